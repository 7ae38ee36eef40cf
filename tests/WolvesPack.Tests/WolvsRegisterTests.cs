/*
 * Two xUnit tests check the text of a wolf register: one runs the program's entry point with
 * console output captured, the other builds a register directly and compares its ToString result.
 */
using System;
using System.IO;
using Xunit;

namespace WolvesPack
{
    public class WolvsRegisterTests
    {
        [Fact]
        public void ProgramPrintsItsRegister()
        {
            // The original writer is kept so the finally block can restore it even if the entry
            // point throws.
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // The entry point is invoked with one empty string array as its argument.
                typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new String[0] });
            }
            finally
            {
                Console.SetOut(original);
            }

            // Literal \n separators come from the register's text, while the final line break is
            // the platform's own newline.
            Assert.Equal("WolvsRegister: \n" +
                "WolvsList: Name: Store stygge Ulv Name: Lille stygge Ulv Name: Peter \n" +
                ", WolvsPackList: Name: Not defined yet  Wolves: Store stygge Ulv Lille stygge Ulv \n" +
                Environment.NewLine, output.ToString());
        }

        [Fact]
        public void RegisterPrintsNamedAndUnnamedPacksAndANamelessWolf()
        {
            WolvsRegister reg = new WolvsRegister();
            Wolvs grey = new Wolvs("Grey");
            // A wolf built without a name prints "Name: " followed by an empty name, hence the
            // double space before the next entry.
            reg.AddWolvsToList(new Wolvs());
            reg.AddWolvsToList(grey);
            WolvsPack north = new WolvsPack("North");
            north.AddWolvsToPack(grey);
            reg.AddWolvsPackToList(north);
            // A pack built without a name shows "Not defined yet" and an empty wolf list.
            reg.AddWolvsPackToList(new WolvsPack());

            Assert.Equal("WolvsRegister: \n" +
                "WolvsList: Name:  Name: Grey \n" +
                ", WolvsPackList: Name: North  Wolves: Grey Name: Not defined yet  Wolves: \n",
                reg.ToString());
        }
    }
}
