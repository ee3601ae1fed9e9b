namespace WorldSaveTool
{
    /// <summary>
    /// Point cost tables for wrestler edit options, indexed by the option's level. Index 0 costs
    /// nothing in every table.
    /// </summary>
    public static class EditPointsTables
    {
        /// <summary>
        /// Critical costs 20 at level 1, rising to 30 at levels 4 and 5.
        /// </summary>
        public static int[] Critical = new int[]
        {
            0, 20, 20, 25, 30, 30
        };

        /// <summary>
        /// Special skills cost 15 at levels 1 to 12, 25 at levels 13 to 17 and 35 at levels 18 to
        /// 21.
        /// </summary>
        public static int[] SpecialSkills = new int[]
        {
            0, 15, 15, 15, 15, 15, 15, 15, 15, 15, 15, 15, 15,
            25, 25, 25, 25, 25, 35, 35, 35, 35
        };

        public static int[] RBS_Normal = new int[]
        {
            0, 6, 12
        };

        public static int[] RBS_Bleeding = new int[]
        {
            0, 3, 6
        };

        public static int[] PartEndurance = new int[]
        {
            0, 2, 5
        };

        public static int[] WalkSpeed = new int[]
        {
            0, 2, 6, 12, 20
        };

        public static int[] ClimbSpeed = new int[]
        {
            0, 1, 2, 3, 4
        };

        public static int[] AscentStyle = new int[]
        {
            0, 2, 4
        };
    }
}
