/*
 * Holds one wolf's name and renders it as "Name: " followed by that name.
 */
using System;

namespace WolvesPack
{
    class Wolvs
    {
        public String Name { get; set; }

        public Wolvs() { }
        public Wolvs(string name)
        {
            this.Name = name;

        }

        public override String ToString() =>                           
            "Name: " + this.Name;
       
    }
}
