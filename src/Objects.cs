/*
 * Plain value types holding a match card's two slots, winner, flags and entry count, and a league
 * slot's score.
 */
namespace WorldSaveTool
{
    public struct MatchCard
    {
        public int SlotBlue;
        public int SlotRed;
        public int WinSide;
        public bool FinishFlag;
        public bool RematchFlag;
        public int EntryCount;
    }

    public struct LeagueSlotData
    {
        public int SlotNo;
        public int Score;
    }
}
