namespace WorldSaveTool
{
    /// <summary>
    /// One move of the move name database: its names indexed by (int)Language (0 Japanese,
    /// 1 English) and whether it comes from a DLC.
    /// </summary>
    public class MoveDataEntry
    {
        public string[] MoveName;
        public bool DLCFlag;

        public MoveDataEntry(string nameJp, string nameEn, bool dlc)
        {
            MoveName = new string[] { nameJp, nameEn };
            DLCFlag = dlc;
        }
    }

    /// <summary>
    /// A move renamed in the save, by move ID.
    /// </summary>
    public class MoveRename
    {
        public int MoveID;
        public string NewName = "";
    }
}
