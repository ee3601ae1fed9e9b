namespace WorldSaveTool
{
    public static class AchievementData
    {
        /// <summary>
        /// The files hold no achievement texts, so each achievement is named by its number.
        /// </summary>
        public static string GetAchievementString(int i)
        {
            return string.Format("Achievement {0}", i + 1);
        }
    }
}
