/*
 * Builds a register of three wolves, groups the first two into an unnamed pack, stores that pack
 * in the register too, then prints the register's combined text.
 */
using System;

namespace WolvesPack
{
    class Program
    {
        static void Main(string[] args)
        {
            WolvsRegister reg = new WolvsRegister();
            Wolvs niceWolvs = new Wolvs("Store stygge Ulv");
            reg.AddWolvsToList(niceWolvs);
            Wolvs nicerWolvs = new Wolvs("Lille stygge Ulv");
            reg.AddWolvsToList(nicerWolvs);
            Wolvs nicestWolvs = new Wolvs("Peter");
            reg.AddWolvsToList(nicestWolvs);

            // The parameterless constructor leaves the pack name as its placeholder text.
            WolvsPack wolvsPack = new WolvsPack();
            wolvsPack.AddWolvsToPack(niceWolvs);
            wolvsPack.AddWolvsToPack(nicerWolvs);
            reg.AddWolvsPackToList(wolvsPack);

            Console.WriteLine(reg);
        }
    }
}
