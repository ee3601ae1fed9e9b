using System;
using System.IO;

namespace WorldSaveTool
{
    //==============================================================================
    // Public Class: TournamentData
    //   The tournament part of a progress file. BaseProgressData.LoadFromFile
    //   fills it; the progress dialogs and the delete checks read it.
    //==============================================================================
    public class TournamentData
    {
        public bool InitializedFlag;
        public bool InProgressFlag;
        public bool AutoProgress;
        // Not held in the progress file; it stays false.
        public bool ResultAutoProgress;
        // -1 = no belt, else an index into SaveData.Titles.
        public int BeltNumber;
        public int FrameCount;
        public int Progress;
        public WrestlerMatchGroupType GroupType;
        public BattleRuleType BattleRule;
        public string Name;
        public MatchCard[] Matches;
        public TournamentRegisterData[] RegisterData;
        // Not held in the progress file; it keeps the zeroes Initialize gives it.
        public int[] IssueTable;

        /// <summary>
        /// Empty tournament: 32 match cards, 32 unused entries and 32 issue values, no belt.
        /// </summary>
        public void Initialize()
        {
            InitializedFlag = true;
            InProgressFlag = false;
            AutoProgress = false;
            ResultAutoProgress = false;
            BeltNumber = -1;
            FrameCount = 0;
            Progress = 0;
            GroupType = WrestlerMatchGroupType.Single;
            BattleRule = BattleRuleType.Normal;
            Name = string.Empty;
            Matches = new MatchCard[32];
            RegisterData = new TournamentRegisterData[32];
            for (int i = 0; i < RegisterData.Length; i++)
            {
                RegisterData[i] = new TournamentRegisterData();
                RegisterData[i].Initialize_League();
            }
            IssueTable = new int[32];
        }

        /// <summary>
        /// True if any member of any entry is the given wrestler (edit wrestlers are index + 10000).
        /// An instance that was never initialized holds no entries.
        /// </summary>
        public bool FindWrestler(int wresID)
        {
            if (RegisterData == null)
            {
                return false;
            }
            for (int i = 0; i < RegisterData.Length; i++)
            {
                for (int slot = 0; slot < 4; slot++)
                {
                    if (RegisterData[i].GetWrestlerIndexSlot(slot) == wresID)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }

    //==============================================================================
    // Public Class: TournamentRegisterData
    //   One entry (up to four members) of a tournament or league.
    //==============================================================================
    public class TournamentRegisterData
    {
        public bool UseFlag;
        // Per member: <10000 default wrestler, >=10000 edit wrestler (index + 10000), -1 not used.
        public int WrestlerIndex0;
        public int WrestlerIndex1;
        public int WrestlerIndex2;
        public int WrestlerIndex3;
        // Per member: -1 N/A, 0 CPU, n player n.
        public int[] ControlIndex = new int[4];
        public int[] CostumeIndex = new int[4];

        public int GetWrestlerIndexSlot(int slot)
        {
            switch (slot)
            {
                case 0: return WrestlerIndex0;
                case 1: return WrestlerIndex1;
                case 2: return WrestlerIndex2;
                default: return WrestlerIndex3;
            }
        }

        public int GetControlIndexSlot(int slot)
        {
            return ControlIndex[slot];
        }

        public int GetCostumeIndexSlot(int slot)
        {
            return CostumeIndex[slot];
        }

        /// <summary>
        /// Empty entry: not used, no wrestlers, no control, costume 0.
        /// </summary>
        public void Initialize_League()
        {
            UseFlag = false;
            WrestlerIndex0 = -1;
            WrestlerIndex1 = -1;
            WrestlerIndex2 = -1;
            WrestlerIndex3 = -1;
            for (int i = 0; i < 4; i++)
            {
                ControlIndex[i] = -1;
                CostumeIndex[i] = 0;
            }
        }

        //==============================================================================
        // Function: ReadFromData_Full
        //   Tournament entry. Layout: the league entry (see ReadFromData_League); files
        //   with a game version (hasSubversion) then hold 4 bools, one per member
        //   (second flags), which the tool does not show and skips.
        //==============================================================================
        public void ReadFromData_Full(BinaryReader br, bool hasSubversion)
        {
            ReadFromData_League(br);
            if (hasSubversion)
            {
                br.ReadBytes(4);
            }
        }

        //==============================================================================
        // Function: ReadFromData_League
        //   League entry, 13 Int32 (little-endian):
        //   int UseFlag (!=0), 4 x int wrestler index, 4 x int control index,
        //   4 x int costume index (members 0..3 in each group).
        //==============================================================================
        public void ReadFromData_League(BinaryReader br)
        {
            UseFlag = br.ReadInt32() != 0;
            WrestlerIndex0 = br.ReadInt32();
            WrestlerIndex1 = br.ReadInt32();
            WrestlerIndex2 = br.ReadInt32();
            WrestlerIndex3 = br.ReadInt32();
            for (int i = 0; i < 4; i++)
            {
                ControlIndex[i] = br.ReadInt32();
            }
            for (int i = 0; i < 4; i++)
            {
                CostumeIndex[i] = br.ReadInt32();
            }
        }
    }
}
