using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// The 40 match options as this program orders them, shared by MatchOptionsDialog and
    /// TitleMatchOptionsDialog. The same order applies to TitleData.MatchRules and to the
    /// tournament and league tables of the save. Only option 29 (the referee) is known from the
    /// files; the other labels are this program's own assignment.
    /// </summary>
    public static class MatchOptionTable
    {
        public const int OptionCount = 40;

        /// <summary>
        /// Stored as local referee index + 1; 0 is the default referee.
        /// </summary>
        public const int RefereeOption = 29;

        /// <summary>
        /// Per option: the MatchOptionEntry_* label, then the MatchOption_* names of its values
        /// by value (0, 1, ...). A single value name is a format that takes the value as {0}.
        /// No value names shows the number. Options 34 to 39 have no known label.
        /// </summary>
        private static readonly string[][] Options = new string[][]
        {
            new string[] { "Format", "MatchType_Single", "MatchType_Tag", "MatchType_6Man", "MatchType_8Man", "MatchType_Mixed" },
            new string[] { "Time", "BattleTime_3Minutes", "BattleTime_5Minutes", "BattleTime_10Minutes", "BattleTime_15Minutes", "BattleTime_20Minutes", "BattleTime_30Minutes", "BattleTime_45Minutes", "BattleTime_60Minutes", "BattleTime_Unlimited" },
            new string[] { "Settle1", "Settle_3Count", "Settle_2Count", "Settle_FallOnly", "Settle_GiveUpOnly", "Settle_Escape" },
            new string[] { "Settle2", "Generic_None", "Settle_3Count", "Settle_2Count", "Settle_FallOnly", "Settle_GiveUpOnly", "Settle_Escape" },
            new string[] { "RoundCount", "RoundCount_1", "RoundCount_2", "RoundCount_3", "RoundCount_5", "RoundCount_10", "RoundCount_12", "RoundCount_15" },
            new string[] { "RingOutCount" },
            new string[] { "DQCount" },
            new string[] { "TKOCount" },
            new string[] { "RopeBreak" },
            new string[] { "Elimination" },
            new string[] { "OverTheTopRope" },
            new string[] { "Lumberjack" },
            new string[] { "Tornado" },
            new string[] { "CutPlay" },
            new string[] { "CornerWeapon" },
            new string[] { "NumWeapons" },
            new string[] { "ExplosionTime", "ExplodeTime_1Minute", "BattleTime_3Minutes", "BattleTime_5Minutes" },
            new string[] { "CriticalLevel", "Critical_Low", "Critical_Normal", "Critical_High" },
            new string[] { "PointType", "PointType" },
            new string[] { "BlockCount" },
            new string[] { "MatchCount" },
            new string[] { "TournamentFinalMatchNum" },
            new string[] { "ComLevel", "ComLevel" },
            new string[] { "ComSkip" },
            new string[] { "GameSpeed" },
            new string[] { "Arena" },
            new string[] { "Ring" },
            new string[] { "EntranceMode", "EntranceMode_Individual", "EntranceMode_Team" },
            new string[] { "EntranceScene" },
            new string[] { "Referee" },
            new string[] { "Title" },
            new string[] { "EntranceBGM" },
            new string[] { "MatchBGM", "Generic_None", "MatchBGM_Custom" },
            new string[] { "MenuBGM" },
        };

        public static string GetLabel(int option)
        {
            return option < Options.Length ? Program.Resource_GetString("MatchOptionEntry_" + Options[option][0]) : string.Empty;
        }

        public static string GetValueText(int option, int value)
        {
            if (option == RefereeOption)
            {
                if (value == 0)
                    return Program.Resource_GetString("DefaultRefereeName");
                if (value > 0 && value <= Program.CurrentSaveData.Referees.Count)
                    return Program.CurrentSaveData.Referees[value - 1].Params.Name;
            }
            else if (option < Options.Length && Options[option].Length == 2)
            {
                return string.Format(Program.Resource_GetString("MatchOption_" + Options[option][1]), value);
            }
            else if (option < Options.Length && value >= 0 && value + 1 < Options[option].Length)
            {
                return Program.Resource_GetString("MatchOption_" + Options[option][value + 1]);
            }

            // Values past the known names (and unnamed options) show the number.
            return value.ToString();
        }

        /// <summary>
        /// Fills the grid with one row per option: number, label, then one value column per
        /// source (each gets the option index and returns the stored value).
        /// </summary>
        public static void FillGrid(DataGridView grid, params Func<int, int>[] valueSources)
        {
            grid.Rows.Clear();
            for (int i = 0; i < OptionCount; i++)
            {
                object[] cells = new object[2 + valueSources.Length];
                cells[0] = i;
                cells[1] = GetLabel(i);
                for (int s = 0; s < valueSources.Length; s++)
                {
                    cells[2 + s] = GetValueText(i, valueSources[s](i));
                }
                grid.Rows.Add(cells);
            }
        }
    }
}
