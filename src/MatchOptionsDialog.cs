using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Read-only view of the save's tournament and league match options for one battle rule.
    /// </summary>
    public partial class MatchOptionsDialog : Form
    {
        public MatchOptionsDialog()
        {
            InitializeComponent();

            // The combo index is the BattleRuleType value. S1 exists only in S2 saves.
            for (int r = (int)BattleRuleType.Normal; r < (int)BattleRuleType.S1; r++)
            {
                comboBoxBattleRule.Items.Add(((BattleRuleType)r).ToString());
            }
            if (Program.CurrentSaveData.SaveDataVersion > 0)
            {
                comboBoxBattleRule.Items.Add(Program.Resource_GetString("MatchOptionsDialog_S1Rules"));
            }

            // Raises SelectedIndexChanged, which fills the grid.
            comboBoxBattleRule.SelectedIndex = 0;
        }

        private void comboBoxBattleRule_SelectedIndexChanged(object sender, EventArgs e)
        {
            int rule = comboBoxBattleRule.SelectedIndex;
            MatchOptionTable.FillGrid(dgvMatchOptions,
                o => Program.CurrentSaveData.MatchOptions_GetTournamentOption(rule, o),
                o => Program.CurrentSaveData.MatchOptions_GetLeagueOption(rule, o));
        }
    }
}
