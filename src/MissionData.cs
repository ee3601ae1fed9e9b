namespace WorldSaveTool
{
    public static class MissionData
    {
        /// <summary>
        /// Only NotCleared has a resource string. Every other rank shows its enum name.
        /// </summary>
        public static string ClearRankString(MissionClearRank r)
        {
            if (r == MissionClearRank.NotCleared)
            {
                return Program.Resource_GetString("MissionClearRank_NotCleared");
            }
            return r.ToString();
        }
    }
}
