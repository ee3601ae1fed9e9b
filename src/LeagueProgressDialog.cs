/*
 * Shows a read-only view of the league in Program.CurrentProgressData.CurLeague, using
 * Program.CurrentSaveData for belt names and edit wrestlers. The constructor fills the information
 * tab, then builds the block lists for the participants and scores tabs. Choosing a block rebuilds
 * that tab's slot list or score grid, and choosing a slot fills the participant grid.
 * ParticipantSlots maps each position in the slot combo back to a RegisterData slot index, because
 * unused slots are skipped. None of the shown code writes back to the data, and every check box
 * has AutoCheck off so clicks don't change it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class LeagueProgressDialog : Form
    {
        // Slot number (RegisterData index) of each entry in cbParticipantSlot.
        List<int> ParticipantSlots = new List<int>();

        public LeagueProgressDialog()
        {
            // The controls must exist before any Load method sets their text. LoadParticipants and
            // LoadScores select index 0, so CurLeague.BlockNum must be at least one.
            this.InitializeComponent();
            this.LoadLeagueData();
            this.LoadParticipants();
            this.LoadScores();
        }

        private void LoadLeagueData()
        {
            // Set attributes
            this.tssLabelFilename.Text = Program.CurrentProgressData.Path;
            this.tbLeagueName.Text = Program.CurrentProgressData.CurLeague.Name;
            this.cbLeagueInit.Checked = Program.CurrentProgressData.CurLeague.InitializedFlag;
            this.labelMemberValue.Text = Program.CurrentProgressData.CurLeague.GroupType.ToString();
            this.labelMatchTypeValue.Text = Program.CurrentProgressData.CurLeague.BattleRule.ToString();
            // -1 means the league has no belt. Any other value is used directly as an index into
            // Titles.
            if (Program.CurrentProgressData.CurLeague.BeltNumber != -1)
            {
                TitleData belt = Program.CurrentSaveData.Titles[Program.CurrentProgressData.CurLeague.BeltNumber];
                this.linkLabelBelt.Text = belt.TitleName;
                this.linkLabelBelt.Enabled = true;
            }
            else
            {
                this.linkLabelBelt.Text = "(No Belt)";
                this.linkLabelBelt.Enabled = false;
            }
            this.labelFrameCountValue.Text = string.Format("{0}", Program.CurrentProgressData.CurLeague.FrameCount);
            this.labelNumBlocksValue.Text = string.Format("{0}", Program.CurrentProgressData.CurLeague.BlockNum);
            this.labelCurBlockValue.Text = string.Format("{0}", Program.CurrentProgressData.CurLeague.ActiveBlockNumber);
            // Progress must hold at least four entries, one for each label in tlpProgress.
            this.labelProgressValue1.Text = string.Format("{0}", Program.CurrentProgressData.CurLeague.Progress[0].ToString());
            this.labelProgressValue2.Text = string.Format("{0}", Program.CurrentProgressData.CurLeague.Progress[1].ToString());
            this.labelProgressValue3.Text = string.Format("{0}", Program.CurrentProgressData.CurLeague.Progress[2].ToString());
            this.labelProgressValue4.Text = string.Format("{0}", Program.CurrentProgressData.CurLeague.Progress[3].ToString());
            this.cbProgress.Checked = Program.CurrentProgressData.CurLeague.InProgressFlag;
            this.cbAutoProgress.Checked = Program.CurrentProgressData.CurLeague.AutoProgress;
            this.cbResultAutoProgress.Checked = Program.CurrentProgressData.CurLeague.ResultAutoProgress;
        }

        private void LoadParticipants()
        {
            // Set up entries
            this.cbParticipantBlock.Items.Clear();
            // BeginUpdate and EndUpdate stop the combo from repainting after each added item.
            this.cbParticipantBlock.BeginUpdate();
            // Block labels are one-based, so block index 0 is listed as "Block 1".
            for (int block = 0; block < Program.CurrentProgressData.CurLeague.BlockNum; block++)
            {
                this.cbParticipantBlock.Items.Add(
                    string.Format("Block {0}", block + 1));
            }
            this.cbParticipantBlock.EndUpdate();

            // Set default
            this.cbParticipantBlock.SelectedIndex = 0;
            // Setting SelectedIndex already raises cbParticipantBlock_SelectedIndexChanged, which
            // rebuilds the slots. This call builds them again with the same result.
            this.UpdateParticipantSlots();
        }

        private void LoadScores()
        {
            // Set up entries
            this.cbLeagueScoreBlock.Items.Clear();
            this.cbLeagueScoreBlock.BeginUpdate();
            for (int block = 0; block < Program.CurrentProgressData.CurLeague.BlockNum; block++)
            {
                this.cbLeagueScoreBlock.Items.Add(
                    string.Format("Block {0}", block + 1));
            }
            this.cbLeagueScoreBlock.EndUpdate();

            // Set default
            this.cbLeagueScoreBlock.SelectedIndex = 0;
            this.UpdateScoreTable();
        }

        private void UpdateParticipantSlots()
        {
            // ParticipantSlots and the combo items are cleared and filled together, so position n
            // in one always matches position n in the other.
            this.ParticipantSlots.Clear();

            this.cbParticipantSlot.Items.Clear();
            // Clearing the slot list raises no change event, so the grid is emptied here; a block
            // with no used slot then shows none.
            this.dgvLeagueParticipants.Rows.Clear();
            this.cbParticipantSlot.BeginUpdate();
            // Only slots with UseFlag set are listed; a block with none (no league run) selects
            // nothing.
            for (int slot = 0; slot < Program.CurrentProgressData.CurLeague.RegisterData[this.cbParticipantBlock.SelectedIndex].Length; slot++)
            {
                if (Program.CurrentProgressData.CurLeague.RegisterData[this.cbParticipantBlock.SelectedIndex][slot].UseFlag)
                {
                    this.cbParticipantSlot.Items.Add(
                        string.Format("Slot {0}", slot + 1));

                    // Example: if only slots 0 and 2 are used, the combo shows "Slot 1" and "Slot
                    // 3" and ParticipantSlots holds [0, 2]. Picking the second entry then reads
                    // RegisterData[block][2].
                    this.ParticipantSlots.Add(slot);
                }
            }
            this.cbParticipantSlot.EndUpdate();

            // Set default
            if (this.cbParticipantSlot.Items.Count > 0)
                this.cbParticipantSlot.SelectedIndex = 0;
        }

        private void UpdateScoreTable()
        {
            // This is -1 when nothing is selected, for example right after Items.Clear.
            int blockIndex = this.cbLeagueScoreBlock.SelectedIndex;

            // Refresh data grid view
            this.dgvLeagueScores.Rows.Clear();
            if (blockIndex < 0)
                return;

            // Add items, one row per used slot of this block
            int numParticipants = 0;
            // The count of used slots only sets how many rows there are. Row i shows i as its slot
            // and reads ScoreTable[blockIndex][i] by position.
            foreach (TournamentRegisterData data in Program.CurrentProgressData.CurLeague.RegisterData[blockIndex])
            {
                if (data.UseFlag)
                    numParticipants++;
            }
            // Rows.Add throws for a count below one, so a block with no used slot adds no rows.
            if (numParticipants > 0)
                this.dgvLeagueScores.Rows.Add(numParticipants);

            // Set items
            for (int i = 0; i < numParticipants; i++)
            {
                this.dgvLeagueScores.Rows[i].Cells[0].Value = i;
                this.dgvLeagueScores.Rows[i].Cells[1].Value = Program.CurrentProgressData.CurLeague.ScoreTable[blockIndex][i];
            }
        }

        private void linkLabelBelt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the title dialog modally for this league's belt index. The link is enabled
            // only when BeltNumber isn't -1.
            TitleDialog dlg = new TitleDialog(Program.CurrentProgressData.CurLeague.BeltNumber);
            dlg.ShowDialog();
        }

        private void cbParticipantBlock_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items.Clear can leave the selection at -1, and the handler then has no block to
            // index.
            if (this.cbParticipantBlock.SelectedIndex < 0)
                return;

            this.UpdateParticipantSlots();
        }

        private void cbParticipantSlot_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Check valid indices
            if (this.cbParticipantBlock.SelectedIndex < 0)
                return;

            // A block with no used slot selects nothing.
            if (this.cbParticipantSlot.SelectedIndex < 0)
                return;

            // Set info
            int blockIndex = this.cbParticipantBlock.SelectedIndex;
            // The combo position is turned into a real slot index through ParticipantSlots before
            // RegisterData is read.
            TournamentRegisterData data = Program.CurrentProgressData.CurLeague.RegisterData[blockIndex][this.ParticipantSlots[this.cbParticipantSlot.SelectedIndex]];

            this.dgvLeagueParticipants.Rows.Clear();

            // Each entry always gets four rows, one for each member position 0 to 3.
            this.dgvLeagueParticipants.Rows.Add(4);
            for (int i = 0; i < 4; i++)
            {
                this.dgvLeagueParticipants.Rows[i].Cells[0].Value = i;

                // Wrestler
                int wrestler = data.GetWrestlerIndexSlot(i);
                // Values below 10000 index the default roster. Values of 10000 or more index
                // EditWrestlers at wrestler - 10000, so 10003 reads EditWrestlers[3]. The cell
                // still shows the raw number.
                if (wrestler < 10000)
                    this.dgvLeagueParticipants.Rows[i].Cells[1].Value = string.Format("{0}: {1}", wrestler, DefaultWrestlerData.GetName(wrestler));
                else
                {
                    int editWrestlerIndex = wrestler - 10000;
                    this.dgvLeagueParticipants.Rows[i].Cells[1].Value = string.Format("{0}: {1}", wrestler, Program.CurrentSaveData.EditWrestlers[editWrestlerIndex].Params.GetDisplayName());
                }

                // Control
                int control = data.GetControlIndexSlot(i);
                string controlName = "";
                // -1 is shown as "N/A", 0 as "CPU", and any other n as "Pn", so a control of 2
                // appears as "2 (P2)".
                if (control == -1)
                    controlName = "N/A";
                else if (control == 0)
                    controlName = "CPU";
                else
                    controlName = string.Format("P{0}", control);
                this.dgvLeagueParticipants.Rows[i].Cells[2].Value = string.Format("{0} ({1})", data.GetControlIndexSlot(i), controlName);

                // Costume
                this.dgvLeagueParticipants.Rows[i].Cells[3].Value = string.Format("{0}", data.GetCostumeIndexSlot(i));
            }
        }

        private void cbLeagueScoreBlock_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also runs when LoadScores selects index 0. UpdateScoreTable itself returns
            // early on -1.
            this.UpdateScoreTable();
        }
    }
}
