using System;

namespace WorldSaveTool
{
    public class LeagueData
    {
        public Boolean InitializedFlag;
        public Boolean InProgressFlag;
        public Boolean FinalTournamentFlag;
        public Boolean FinalLeagueFlag;
        public Boolean AutoProgress;
        public Boolean AutoProgress_FinalTournament;
        public Boolean ResultAutoProgress;
        public WrestlerMatchGroupType GroupType;
        public int FrameCount;
        public int[] Progress;
        public BattleRuleType BattleRule;
        public int BlockNum;
        public int FinalMatch_EntryNum;
        public int BufferSize;
        public TournamentRegisterData[][] RegisterData;
        public int[][] ScoreTable;
        public int BeltNumber;
        public int ActiveBlockNumber;
        public string Name;
        public TournamentRegisterData[][] FinalLeague_RegisterData;
        public int[][] FinalLeague_ScoreTable;
        public int[] FinalLeague_Progress;
        public bool[] FinalLeague_StartFlag;
        public int FinalLeague_ActiveBlock;
        public FinalTournamentType FinalTournament_Type;
        public int[] FinalTournament_RegistSlot;
        public int[] FinalTournament_Issue;
        public MatchCard[] FinalTournament_Matches;
        public TournamentRegisterData[] FinalTournament_RegisterData;

        /// <summary>
        /// Resets the league to a single block with no belt (BeltNumber -1). The outer arrays
        /// always have four blocks, and the per-block arrays are left null until InitScoreWork
        /// allocates them.
        /// </summary>
        public void Initialize()
        {
            InitializedFlag = true;
            FinalTournamentFlag = false;
            AutoProgress = false;
            AutoProgress_FinalTournament = false;
            ResultAutoProgress = false;
            GroupType = WrestlerMatchGroupType.Single;
            FrameCount = 64;
            BattleRule = BattleRuleType.Normal;
            BlockNum = 1;
            FinalMatch_EntryNum = 1;
            BufferSize = 16;
            BeltNumber = -1;

            RegisterData = new TournamentRegisterData[4][];

            // There are 16 match cards, enough for the largest bracket (12 entrants).
            FinalTournament_Matches = new MatchCard[16];

            Progress = new int[4];
            ScoreTable = new int[4][];
            Progress[0] = 0;
            Progress[1] = 0;
            Progress[2] = 0;
            Progress[3] = 0;

            Name = string.Empty;
            FinalLeague_RegisterData = new TournamentRegisterData[4][];
            FinalLeague_ScoreTable = new int[4][];
            FinalLeague_StartFlag = new bool[4];
            FinalLeague_Progress = new int[4];
            FinalLeague_ActiveBlock = 0;
        }

        /// <summary>
        /// Replaces the entry at the given block and slot with a freshly initialised league entry.
        /// The inner array for that block must already exist.
        /// </summary>
        public void EraseGroup(int block, int slot, bool finalLeague = false)
        {
            // Lazily sets the league up on first use, so the outer arrays exist before indexing.
            if (RegisterData == null)
            {
                Initialize();
            }

            if (!finalLeague)
            {
                RegisterData[block][slot] = new TournamentRegisterData();
                RegisterData[block][slot].Initialize_League();
            }
            else
            {
                FinalLeague_RegisterData[block][slot] = new TournamentRegisterData();
                FinalLeague_RegisterData[block][slot].Initialize_League();
            }
        }

        public void InitScoreWork()
        {
            int bufferSize = 0;
            int blockNum;
            // Clears all four blocks before rebuilding, so no arrays from the previous block
            // layout survive. ScoreTable and RegisterData must be allocated (done by Initialize)
            // before this runs.
            for (blockNum = 0; blockNum < 4; blockNum++)
            {
                ScoreTable[blockNum] = null;
                RegisterData[blockNum] = null;
            }

            // Block counts other than 1, 2 or 4 leave bufferSize at 0, which gives empty slot
            // arrays and score tables.
            switch (BlockNum)
            {
                case 1:
                    // Fewer blocks means more slots per block: 1x64, 2x32 and 4x16 each give 64
                    // slots in all.
                    bufferSize = 64;
                    break;
                case 2:
                    bufferSize = 32;
                    break;
                case 4:
                    bufferSize = 16;
                    break;
            }

            BufferSize = bufferSize;
            for (blockNum = 0; blockNum < 4; blockNum++)
            {
                RegisterData[blockNum] = new TournamentRegisterData[bufferSize];
            }

            // All four blocks of the main league get fresh entries, since the loader and
            // FindWrestler read entries in every block below BlockNum.
            for (int slot = 0; slot < bufferSize; slot++)
            {
                EraseGroup(0, slot); EraseGroup(1, slot); EraseGroup(2, slot); EraseGroup(3, slot);
            }

            for (blockNum = 0; blockNum < 4; blockNum++)
            {
                // Each block gets a bufferSize by bufferSize grid, one cell per pair of slots.
                // With BlockNum 2, that is 32*32 = 1024 cells.
                ScoreTable[blockNum] = new int[bufferSize * bufferSize];
            }

            for (int slot = 0; slot < (bufferSize * bufferSize); slot++)
            {
                // A value of -1 marks a pairing that has no result yet.
                ScoreTable[0][slot] = -1;
                ScoreTable[1][slot] = -1;
                ScoreTable[2][slot] = -1;
                ScoreTable[3][slot] = -1;
            }

            for (blockNum = 0; blockNum < 4; blockNum++)
            {
                FinalLeague_RegisterData[blockNum] = new TournamentRegisterData[bufferSize];
            }

            // As in the main league, all four final-league blocks get fresh entries.
            for (int slot = 0; slot < bufferSize; slot++)
            {
                EraseGroup(0, slot, true);
                EraseGroup(1, slot, true);
                EraseGroup(2, slot, true);
                EraseGroup(3, slot, true);
            }

            for (blockNum = 0; blockNum < 4; blockNum++)
            {
                FinalLeague_ScoreTable[blockNum] = new int[bufferSize * bufferSize];
            }

            for (int slot = 0; slot < (bufferSize * bufferSize); slot++)
            {
                FinalLeague_ScoreTable[0][slot] = -1;
                FinalLeague_ScoreTable[1][slot] = -1;
                FinalLeague_ScoreTable[2][slot] = -1;
                FinalLeague_ScoreTable[3][slot] = -1;
            }

            for (blockNum = 0; blockNum < 4; blockNum++)
            {
                FinalLeague_StartFlag[blockNum] = false;
                FinalLeague_Progress[blockNum] = 0;
            }

            FinalLeague_ActiveBlock = 0;
        }

        /// <summary>
        /// Builds the bracket. Every card first pairs adjacent slots (card n gets slots 2n and
        /// 2n+1). The three-round types then override specific cards, where -1 marks a side filled
        /// later by a winner.
        /// </summary>
        public void InitMatch_FinalTournament()
        {
            int size = CalcFinalTournamentSize();
            // Loops over the entrant count, not the match count. For Type_4_3 that is 12, so cards
            // 0 to 11 are set, and the card array must hold at least that many.
            for (int slot = 0; slot < size; slot++)
            {
                FinalTournament_Matches[slot].WinSide = -1;
                FinalTournament_Matches[slot].FinishFlag = false;
                // EntryCount is set to 0 and then overwritten with 2 below, so every card ends
                // with two entries.
                FinalTournament_Matches[slot].EntryCount = 0;
                FinalTournament_Matches[slot].SlotBlue = slot * 2;
                FinalTournament_Matches[slot].SlotRed = slot * 2 + 1;
                FinalTournament_Matches[slot].EntryCount = 2;
            }

            switch (FinalTournament_Type)
            {
                // In this layout, slots 0 and 5 skip the first round. Slot 0 waits on card 2, and
                // slot 5 waits on card 3.
                case FinalTournamentType.Type_2_3:
                    FinalTournament_Matches[0].SlotBlue = 1;
                    FinalTournament_Matches[0].SlotRed = 2;
                    FinalTournament_Matches[1].SlotBlue = 3;
                    FinalTournament_Matches[1].SlotRed = 4;
                    FinalTournament_Matches[2].SlotBlue = 0;
                    FinalTournament_Matches[2].SlotRed = -1;
                    FinalTournament_Matches[3].SlotBlue = -1;
                    FinalTournament_Matches[3].SlotRed = 5;
                    break;
                case FinalTournamentType.Type_4_3:
                    FinalTournament_Matches[0].SlotBlue = 1;
                    FinalTournament_Matches[0].SlotRed = 2;
                    FinalTournament_Matches[1].SlotBlue = 3;
                    FinalTournament_Matches[1].SlotRed = 4;
                    FinalTournament_Matches[2].SlotBlue = 7;
                    FinalTournament_Matches[2].SlotRed = 8;
                    FinalTournament_Matches[3].SlotBlue = 9;
                    FinalTournament_Matches[3].SlotRed = 10;
                    FinalTournament_Matches[4].SlotBlue = 0;
                    FinalTournament_Matches[4].SlotRed = -1;
                    FinalTournament_Matches[5].SlotBlue = -1;
                    FinalTournament_Matches[5].SlotRed = 5;
                    FinalTournament_Matches[6].SlotBlue = 6;
                    FinalTournament_Matches[6].SlotRed = -1;
                    FinalTournament_Matches[7].SlotBlue = -1;
                    FinalTournament_Matches[7].SlotRed = 11;
                    break;
            }
        }

        /// <summary>
        /// Returns the number of entrants for the final tournament type. Any type not listed gives
        /// 0.
        /// </summary>
        public int CalcFinalTournamentSize()
        {
            int num = 0;
            switch (FinalTournament_Type)
            {
                case FinalTournamentType.Type_2_1:
                    num = 2;
                    break;
                case FinalTournamentType.Type_2_2:
                    num = 4;
                    break;
                case FinalTournamentType.Type_2_3:
                    num = 6;
                    break;
                case FinalTournamentType.Type_4_1:
                    num = 4;
                    break;
                case FinalTournamentType.Type_4_2:
                    num = 8;
                    break;
                case FinalTournamentType.Type_4_3:
                    num = 12;
                    break;
            }
            return num;
        }

        /// <summary>
        /// Allocates the per-entrant arrays only when missing, unless force is set. The bracket is
        /// rebuilt only if something was reallocated, so forcing after a type change resizes the
        /// arrays to match.
        /// </summary>
        public void CreateWorkArea_FinalTournament(bool force = false)
        {
            int size = CalcFinalTournamentSize();
            bool changed = false;
            if (force || FinalTournament_RegistSlot == null)
            {
                FinalTournament_RegistSlot = new int[size];
                changed = true;
            }

            if (force || FinalTournament_Issue == null)
            {
                FinalTournament_Issue = new int[size];
                changed = true;
            }

            if (force || FinalTournament_RegisterData == null)
            {
                FinalTournament_RegisterData = new TournamentRegisterData[size];
                changed = true;
            }

            if (changed)
            {
                InitMatch_FinalTournament();
            }
        }

        /// <summary>
        /// Searches the active blocks for a wrestler in any of the four member positions. It
        /// assumes every slot below BufferSize holds an entry.
        /// </summary>
        public Boolean FindWrestler(int wresID)
        {
            int blockNum = BlockNum;
            int bufferSize = BufferSize;
            for (int block = 0; block < blockNum; block++)
            {
                for (int slot = 0; slot < bufferSize; slot++)
                {
                    if (RegisterData != null && RegisterData[block] != null)
                    {
                        if (RegisterData[block][slot].WrestlerIndex0 == wresID)
                            return true;
                        if (RegisterData[block][slot].WrestlerIndex1 == wresID)
                            return true;
                        if (RegisterData[block][slot].WrestlerIndex2 == wresID)
                            return true;
                        if (RegisterData[block][slot].WrestlerIndex3 == wresID)
                            return true;
                    }
                }
            }
            return false;
        }
    }
}
