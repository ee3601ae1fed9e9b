using System;
using System.Linq;
using System.IO;

namespace WorldSaveTool
{
    //==============================================================================
    // Public Class: BaseProgressData
    //   Holds base variables that LeagueProgressData and TournamentProgressData both
    //   have in common.
    //==============================================================================
    public class BaseProgressData
    {
        // File association.
        public string Path;

        // League/tourney objects.
        public TournamentData CurTournament;
        /// <summary>
        /// Both objects are created in the constructor, so LoadFromFile can dereference them
        /// without null checks.
        /// </summary>
        public LeagueData CurLeague;

        // Game version.
        public int GameVersion;

        //==============================================================================
        // Constructor
        //   Prepares some defaults.
        //==============================================================================
        public BaseProgressData()
        {
            Path = null;
            CurTournament = new TournamentData();
            CurLeague = new LeagueData();
            // This is above the 1000 cut-off that LoadFromFile uses, so an instance that was never
            // loaded counts as having a subversion.
            GameVersion = 10000;        // Just picked one during testing, see comment in LoadFromFile.
        }

        //==============================================================================
        // Function: LoadFromFile
        //   Loads progress file data.
        //   This doesn't load everything from progress data, but enough for the
        //   world save tool.
        //==============================================================================
        public void LoadFromFile(string path)
        {
            // Prepare to read the data.
            BinaryReader file = new BinaryReader(new FileStream(path, FileMode.Open, FileAccess.Read));

            // Check league/tourney objects for initialization.
            if (!CurTournament.InitializedFlag)
                CurTournament.Initialize();
            // Initialize runs only the first time. A second load reuses the existing match and
            // register arrays and overwrites their contents.
            if (!CurLeague.InitializedFlag)
                CurLeague.Initialize();

            bool hasSubversion;
            // Older saves have no version field, so this first int is really the
            // tournament-initialized flag. That flag is 0 or 1, which is why anything above 1000
            // counts as a version.
            GameVersion = file.ReadInt32();

            // NEW: Extract subversion, but if it's not found, work the old way.
            if (GameVersion > 1000)
            {
                hasSubversion = true;
                // With a version present, the initialized flag is the next int. Without one, the
                // int already read is that flag.
                CurTournament.InitializedFlag = file.ReadInt32() != 0;
            }
            else
            {
                hasSubversion = false;
                // Older saves have no separate flag here, so the int already read is used as it
                // is. That keeps every later read at the right offset.
                CurTournament.InitializedFlag = GameVersion != 0;       // This is actually the first of these two values in the save... in the current version.
            }

            // Tournament data..
            CurTournament.InProgressFlag = file.ReadInt32() != 0;
            CurTournament.BeltNumber = file.ReadInt32();

            // League data.
            CurLeague.InitializedFlag = file.ReadInt32() != 0;
            CurLeague.InProgressFlag = file.ReadInt32() != 0;
            CurLeague.BeltNumber = file.ReadInt32();

            // Tournament part 2, Tournament type specific data.
            CurTournament.AutoProgress = file.ReadInt32() != 0;
            CurTournament.GroupType = (WrestlerMatchGroupType)file.ReadInt32();
            CurTournament.FrameCount = file.ReadInt32();
            CurTournament.Progress = file.ReadInt32();
            CurTournament.BattleRule = (BattleRuleType)file.ReadInt32();
            // BinaryReader.ReadString expects a 7-bit encoded length prefix followed by UTF-8
            // bytes. A different encoding in the file would misalign everything after it.
            CurTournament.Name = file.ReadString();

            // Tournament part 3, matches and registration data.
            for (int i = 0; i < 32; i++)
            {
                // All 32 match slots are read whether or not they are used, so the file always
                // holds 32 × 5 ints at this point.
                CurTournament.Matches[i].SlotBlue = file.ReadInt32();
                CurTournament.Matches[i].SlotRed = file.ReadInt32();
                CurTournament.Matches[i].WinSide = file.ReadInt32();
                CurTournament.Matches[i].FinishFlag = file.ReadInt32() != 0;
                CurTournament.Matches[i].EntryCount = file.ReadInt32();
            }
            for (int i = 0; i < 32; i++)
            {
                // The subversion flag switches the record layout, so old and new saves both stay
                // aligned.
                CurTournament.RegisterData[i].ReadFromData_Full(file, hasSubversion); // Note that this has a parameter switch to tell the tourney data what sort of read method is being used.
            }

            // League part 1, league type and block information.
            CurLeague.FinalTournamentFlag = file.ReadInt32() != 0;
            CurLeague.AutoProgress = file.ReadInt32() != 0;
            CurLeague.AutoProgress_FinalTournament = file.ReadInt32() != 0;
            CurLeague.FinalLeagueFlag = file.ReadInt32() != 0;
            CurLeague.GroupType = (WrestlerMatchGroupType)file.ReadInt32();
            CurLeague.FrameCount = file.ReadInt32();
            for (int i = 0; i < 4; i++)
            {
                CurLeague.Progress[i] = file.ReadInt32();
            }
            CurLeague.BattleRule = (BattleRuleType)file.ReadInt32();
            CurLeague.BlockNum = file.ReadInt32();
            CurLeague.FinalMatch_EntryNum = file.ReadInt32();
            CurLeague.BufferSize = file.ReadInt32();
            CurLeague.ActiveBlockNumber = file.ReadInt32();
            CurLeague.Name = file.ReadString();
            // This must run after BufferSize and BlockNum are read, because it sizes the arrays
            // filled below from them.
            CurLeague.InitScoreWork(); // Make league score workspace.
            int LeaguebufferSize = CurLeague.BufferSize;

            // League part 2, registration data.
            int blockNum = CurLeague.BlockNum;
            for (int i = 0; i < blockNum; i++)
            {
                for (int j = 0; j < LeaguebufferSize; j++)
                {
                    CurLeague.RegisterData[i][j].ReadFromData_League(file);
                }
            }
            // The score tables are square, BufferSize × BufferSize. A buffer size of 8 gives 64
            // ints per table, and there are four tables.
            int leagueSize = LeaguebufferSize * LeaguebufferSize;

            // League part 3, league score table.
            for (int i = 0; i < leagueSize; i++)
            {
                CurLeague.ScoreTable[0][i] = file.ReadInt32();
            }
            for (int i = 0; i < leagueSize; i++)
            {
                CurLeague.ScoreTable[1][i] = file.ReadInt32();
            }
            for (int i = 0; i < leagueSize; i++)
            {
                CurLeague.ScoreTable[2][i] = file.ReadInt32();
            }
            for (int i = 0; i < leagueSize; i++)
            {
                CurLeague.ScoreTable[3][i] = file.ReadInt32();
            }

            // League part 4, final league data.
            for (int i = 0; i < blockNum; i++)
            {
                for (int j = 0; j < LeaguebufferSize; j++)
                {
                    CurLeague.FinalLeague_RegisterData[i][j].ReadFromData_League(file);
                }
            }
            for (int i = 0; i < leagueSize; i++)
            {
                CurLeague.FinalLeague_ScoreTable[0][i] = file.ReadInt32();
            }
            for (int i = 0; i < leagueSize; i++)
            {
                CurLeague.FinalLeague_ScoreTable[1][i] = file.ReadInt32();
            }
            for (int i = 0; i < leagueSize; i++)
            {
                CurLeague.FinalLeague_ScoreTable[2][i] = file.ReadInt32();
            }
            for (int i = 0; i < leagueSize; i++)
            {
                CurLeague.FinalLeague_ScoreTable[3][i] = file.ReadInt32();
            }
            CurLeague.FinalLeague_StartFlag[0] = file.ReadInt32() != 0;
            CurLeague.FinalLeague_StartFlag[1] = file.ReadInt32() != 0;
            CurLeague.FinalLeague_StartFlag[2] = file.ReadInt32() != 0;
            CurLeague.FinalLeague_StartFlag[3] = file.ReadInt32() != 0;
            CurLeague.FinalLeague_Progress[0] = file.ReadInt32();
            CurLeague.FinalLeague_Progress[1] = file.ReadInt32();
            CurLeague.FinalLeague_Progress[2] = file.ReadInt32();
            CurLeague.FinalLeague_Progress[3] = file.ReadInt32();
            CurLeague.FinalLeague_ActiveBlock = file.ReadInt32();

            // League part 5, final tournament data.
            CurLeague.FinalTournament_Type = (FinalTournamentType)file.ReadInt32();
            // This call comes before the final-tournament reads because they index arrays it
            // prepares from FinalTournament_Type.
            CurLeague.CreateWorkArea_FinalTournament(false); // The false given means this is not the place to make a workspace for final tournaments.

            // League Part 5, part 2, final tournament tree data.
            for (int i = 0; i < 16; i++)
            {
                // The final tournament tree always holds 16 match slots, unlike the 32 used for
                // the regular tournament.
                CurLeague.FinalTournament_Matches[i].SlotBlue = file.ReadInt32();
                CurLeague.FinalTournament_Matches[i].SlotRed = file.ReadInt32();
                CurLeague.FinalTournament_Matches[i].WinSide = file.ReadInt32();
                CurLeague.FinalTournament_Matches[i].FinishFlag = file.ReadInt32() != 0;
                CurLeague.FinalTournament_Matches[i].EntryCount = file.ReadInt32();
            }

            // League part 6, final tournament registration data.
            for (int i = 0; i < CurLeague.CalcFinalTournamentSize(); i++)
            {
                // Slot and issue values are interleaved per entry. The count comes from the final
                // tournament type read above.
                CurLeague.FinalTournament_RegistSlot[i] = file.ReadInt32();
                CurLeague.FinalTournament_Issue[i] = file.ReadInt32();
            }
            for (int i = 0; i < CurLeague.CalcFinalTournamentSize(); i++)
            {
                // A new instance is made for every entry, so no record read from an earlier load
                // stays behind.
                CurLeague.FinalTournament_RegisterData[i] = new TournamentRegisterData();
                CurLeague.FinalTournament_RegisterData[i].ReadFromData_League(file);
            }

            // Data loaded, close the file.
            file.Close();
        }
    };
};
