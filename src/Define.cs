namespace WorldSaveTool
{
    /// <summary>
    /// Save file constants. The chunk numbers equal the SaveChunkType values and are the positions in
    /// the chunk table.
    /// </summary>
    public static class Define
    {
        public const int BTPR_CHUNK_OPTION = 0;
        public const int BTPR_CHUNK_REMAP = 1;
        public const int BTPR_CHUNK_EXT_UI = 2;
        public const int BTPR_CHUNK_STATISTICS = 3;
        public const int BTPR_CHUNK_EDIT_WRESTLER = 4;
        public const int BTPR_CHUNK_EDIT_REF = 5;
        public const int BTPR_CHUNK_EDIT_STAGE = 6;
        public const int BTPR_CHUNK_EDIT_ORG = 7;
        public const int BTPR_CHUNK_EDIT_GROUP = 8;
        public const int BTPR_CHUNK_EDIT_GROUP_PRESET = 9;
        public const int BTPR_CHUNK_DISP_ORDER = 10;
        public const int BTPR_CHUNK_MOVE_NAME = 11;
        public const int BTPR_CHUNK_TITLE_MATCH = 12;
        public const int BTPR_CHUNK_ACHIEVEMENT = 13;
        public const int BTPR_CHUNK_MISSION = 14;
        public const int BTPR_CHUNK_RECORD = 15;
        public const int BTPR_CHUNK_WORKSHOP = 16;
        public const int BTPR_CHUNK_DLC = 17;
        public const int BTPR_CHUNK_NUM = 18;

        /// <summary>
        /// The save version this program supports.
        /// </summary>
        public const int SAVE_DATA_VER = 6;
    }
}
