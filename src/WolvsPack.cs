/*
 * Groups wolves under a pack name and renders the name followed by each member's name. Both
 * constructors create the member list, so adding works immediately.
 */
using System;
using System.Collections.Generic;

namespace WolvesPack
{
    class WolvsPack
    {
        public String Name { get; set; }
        public List<Wolvs> Wolvses { get; set; }

        public WolvsPack()
        {
            this.Name = "Not defined yet";
            this.Wolvses = new List<Wolvs>();
        }

        public WolvsPack(string name)
        {
            this.Name = name;
            this.Wolvses = new List<Wolvs>();
        }

        public void AddWolvsToPack(Wolvs wolvs) => 
            this.Wolvses.Add(wolvs);

        public override String ToString()
        {
            String str = "";
            // Each name gets one trailing space, so "Store stygge Ulv" and "Lille stygge Ulv" give
            // "Store stygge Ulv Lille stygge Ulv ".
            foreach (Wolvs wolves in this.Wolvses)
                str += wolves.Name + " ";

           
            return "Name: " + this.Name + "  Wolves: " + str;
        }
    }
}
