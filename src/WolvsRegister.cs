/*
 * Keeps separate lists of wolves and packs, fed by the two add methods, and renders both as a
 * multi-line text block. The same wolf object may sit in both the wolf list and a pack, since
 * nothing links them.
 */
using System.Collections.Generic;

namespace WolvesPack
{
    class WolvsRegister
    {
        public List<Wolvs> WolvsList { get; set; }
        public List<WolvsPack> WolvsPackList { get; set; }

        public WolvsRegister()
        {
            this.WolvsList = new List<Wolvs>();
            this.WolvsPackList = new List<WolvsPack>();
        }
        public void AddWolvsToList(Wolvs wolvs) => this.WolvsList.Add(wolvs);
        public void AddWolvsPackToList(WolvsPack wolvsPack) => this.WolvsPackList.Add(wolvsPack);
        public override string ToString()
        {
            string wolvsText = "";
            foreach (Wolvs wolves in this.WolvsList)
            {
                // String concatenation calls the wolf's ToString, giving "Name: X " per entry.
                wolvsText += wolves + " ";
            }
            wolvsText += "\n";
            string packsText="";
            foreach (WolvsPack wolvsPack in this.WolvsPackList)
            {
                // Packs are joined with no separator, so several packs run together on one line.
                packsText += wolvsPack;
            }
            packsText += "\n";
            return "WolvsRegister: \n" +
                "WolvsList: " + wolvsText +
                ", WolvsPackList: " + packsText;

            
        }
    }
}
