using System;

namespace WorldSaveTool
{
    /// <summary>
    /// One wrestler as the display-order sorts see it: ID, display name and edit points.
    /// The comparisons fall back to the wrestler ID, so the unstable List.Sort gives one order.
    /// </summary>
    public class WrestlerSortEntry
    {
        public int WrestlerID;
        public string Name;
        public int EditPoints;

        public WrestlerSortEntry(int wrestlerID, string name, int editPoints)
        {
            this.WrestlerID = wrestlerID;
            this.Name = name;
            this.EditPoints = editPoints;
        }

        public static int CompareWrestlers_Name(WrestlerSortEntry a, WrestlerSortEntry b)
        {
            int result = string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase);
            return result != 0 ? result : a.WrestlerID.CompareTo(b.WrestlerID);
        }

        public static int CompareWrestlers_EditPoints_Ascend(WrestlerSortEntry a, WrestlerSortEntry b)
        {
            int result = a.EditPoints.CompareTo(b.EditPoints);
            return result != 0 ? result : CompareWrestlers_Name(a, b);
        }

        public static int CompareWrestlers_EditPoints_Descend(WrestlerSortEntry a, WrestlerSortEntry b)
        {
            int result = b.EditPoints.CompareTo(a.EditPoints);
            return result != 0 ? result : CompareWrestlers_Name(a, b);
        }
    }
}
