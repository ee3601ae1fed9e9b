/*
 * Shows a read-only view of the tournament and league held in Program.CurrentProgressData, looking
 * up belt titles and edited wrestlers in Program.CurrentSaveData. The constructor fills the status
 * bar and both tab groups once. After that, the only thing that changes is the participant grid,
 * which is rebuilt each time a slot is picked in the combo box. ParticipantSlots is filled while
 * loading the tournament and is the shared state that lets the handler turn a combo position back
 * into a register slot number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class ProgressDialog : Form
    {
        // Slot number (RegisterData index) of each entry in cbTournamentParticipantSlots.
        List<int> ParticipantSlots = new List<int>();

        /// <summary>
        /// Builds the dialog from whatever progress and save data are current when it is created;
        /// later changes to that data are not shown.
        /// </summary>
        public ProgressDialog()
        {
            // This call must come first: it creates every control, so any assignment to a control
            // field before it would hit a null reference.
            InitializeComponent();

            this.tssLabelCurProgressFile.Text = Program.CurrentProgressData.Path;
            // The version is shown after a "0." prefix only when it exceeds 1000. For example,
            // 1234 shows as "path (game ver. 0.1234)", while 1000 or less shows the bare path.
            if (Program.CurrentProgressData.GameVersion > 1000)
            {
                this.tssLabelCurProgressFile.Text += string.Format(" (game ver. 0.{0})", Program.CurrentProgressData.GameVersion);
            }
            this.LoadTournamentData();
            this.LoadLeagueData();
        }

        /// <summary>
        /// Fills the tournament tabs from CurTournament: info labels, flag boxes, the slot list,
        /// the match grid and the issue grid. The participant grid is left empty until a slot is
        /// chosen.
        /// </summary>
        private void LoadTournamentData()
        {
            // Info
            this.textBoxTournamentName.Text = Program.CurrentProgressData.CurTournament.Name;
            this.labelTournamentGroupTypeValue.Text = Program.CurrentProgressData.CurTournament.GroupType.ToString();
            this.labelTournamentMatchTypeValue.Text = Program.CurrentProgressData.CurTournament.BattleRule.ToString();
            // A belt number of -1 means no title. Any other value is used directly as an index
            // into the save's Titles array.
            if (Program.CurrentProgressData.CurTournament.BeltNumber == -1)
            {
                this.labelTournamentBeltValue.Text = "N/A";
            }
            else
            {
                TitleData title = Program.CurrentSaveData.Titles[Program.CurrentProgressData.CurTournament.BeltNumber];
                this.labelTournamentBeltValue.Text = string.Format("{0}: {1}", Program.CurrentProgressData.CurTournament.BeltNumber, title.TitleName);
            }
            this.labelTournamentFrameCountValue.Text = Program.CurrentProgressData.CurTournament.FrameCount.ToString();
            this.labelTournamentProgressValue.Text = Program.CurrentProgressData.CurTournament.Progress.ToString();

            // These boxes have AutoCheck turned off, so clicking them never changes the state;
            // they only mirror the stored flags.
            this.cbTournamentInit.Checked = Program.CurrentProgressData.CurTournament.InitializedFlag;
            this.cbTournamentInProgress.Checked = Program.CurrentProgressData.CurTournament.InProgressFlag;
            this.cbTournamentAutoProgress.Checked = Program.CurrentProgressData.CurTournament.AutoProgress;
            this.cbTournamentResultAutoProgress.Checked = Program.CurrentProgressData.CurTournament.ResultAutoProgress;

            // Participants
            this.cbTournamentParticipantSlots.Items.Clear();
            this.cbTournamentParticipantSlots.BeginUpdate();
            // Only slots whose UseFlag is set get a combo entry. For example, if slots 0 and 2 are
            // in use, the combo holds "Slot 0" and "Slot 2" and ParticipantSlots holds [0, 2], so
            // the second entry maps back to slot 2.
            for (int slotNum = 0; slotNum < Program.CurrentProgressData.CurTournament.RegisterData.Length; slotNum++)
            {
                if (Program.CurrentProgressData.CurTournament.RegisterData[slotNum].UseFlag)
                {
                    this.cbTournamentParticipantSlots.Items.Add(string.Format("Slot {0}", slotNum));
                    this.ParticipantSlots.Add(slotNum);
                }
            }
            this.cbTournamentParticipantSlots.EndUpdate();

            // Matches
            this.dgvTournamentMatches.Rows.Clear();
            // Adding all rows in one call creates blank rows that the loop then fills by position.
            // Cell indexes 0 to 5 follow the designer's column order (blue, red, winner, finish,
            // rematch, entry), so reordering the columns would misplace values.
            this.dgvTournamentMatches.Rows.Add(Program.CurrentProgressData.CurTournament.Matches.Length);
            for (int i = 0; i < Program.CurrentProgressData.CurTournament.Matches.Length; i++)
            {
                MatchCard curMatch = Program.CurrentProgressData.CurTournament.Matches[i];
                this.dgvTournamentMatches.Rows[i].Cells[0].Value = curMatch.SlotBlue;
                this.dgvTournamentMatches.Rows[i].Cells[1].Value = curMatch.SlotRed;
                this.dgvTournamentMatches.Rows[i].Cells[2].Value = curMatch.WinSide;
                this.dgvTournamentMatches.Rows[i].Cells[3].Value = curMatch.FinishFlag;
                this.dgvTournamentMatches.Rows[i].Cells[4].Value = curMatch.RematchFlag;
                this.dgvTournamentMatches.Rows[i].Cells[5].Value = curMatch.EntryCount;
            }

            // Issue
            this.dgvTournamentIssue.Rows.Clear();
            this.dgvTournamentIssue.Rows.Add(Program.CurrentProgressData.CurTournament.IssueTable.Length);
            for (int i = 0; i < Program.CurrentProgressData.CurTournament.IssueTable.Length; i++)
            {
                // The first column shows the array position and the second shows the stored value
                // at that position.
                this.dgvTournamentIssue.Rows[i].Cells[0].Value = i;
                this.dgvTournamentIssue.Rows[i].Cells[1].Value = Program.CurrentProgressData.CurTournament.IssueTable[i];
            }
        }

        private void cbTournamentParticipantSlots_SelectedIndexChanged(object sender, EventArgs e)
        {
            // update participant info
            if (this.cbTournamentParticipantSlots.SelectedIndex < 0)
            {
                return;
            }

            TournamentRegisterData curRegisterData = Program.CurrentProgressData.CurTournament.RegisterData[this.ParticipantSlots[this.cbTournamentParticipantSlots.SelectedIndex]];
            this.dgvTournamentParticipants.Rows.Clear();
            // The grid always has four rows, numbered 0 to 3, and each row number is the index
            // passed to the per-slot getters.
            this.dgvTournamentParticipants.Rows.Add(4);
            for (int i = 0; i < 4; i++)
            {
                this.dgvTournamentParticipants.Rows[i].Cells[0].Value = i;

                int wrestlerIndex = curRegisterData.GetWrestlerIndexSlot(i);
                // Values below 10000 are built-in wrestlers named through DefaultWrestlerData.
                // Values of 10000 and above index EditWrestlers from zero, so 10003 reads
                // EditWrestlers[3]. The cell still shows the raw value, e.g. "10003: name".
                if (wrestlerIndex < 10000)
                {
                    this.dgvTournamentParticipants.Rows[i].Cells[1].Value = string.Format("{0}: {1}", wrestlerIndex, DefaultWrestlerData.GetName(wrestlerIndex));
                }
                else
                {
                    int editWrestlerIndex = wrestlerIndex - 10000;
                    this.dgvTournamentParticipants.Rows[i].Cells[1].Value = string.Format("{0}: {1}", wrestlerIndex, Program.CurrentSaveData.EditWrestlers[editWrestlerIndex].Params.GetDisplayName());
                }

                int controlIndex = curRegisterData.GetControlIndexSlot(i);
                string controlName = "";
                // A control value of -1 shows "N/A", 0 shows "CPU", and any other value n shows
                // "Pn". For example, 2 is displayed as "2 (P2)".
                switch(controlIndex)
                {
                    case -1:
                        controlName = "N/A";
                        break;
                    case 0:
                        controlName = "CPU";
                        break;
                    default:
                        controlName = string.Format("P{0}", controlIndex);
                        break;
                }
                this.dgvTournamentParticipants.Rows[i].Cells[2].Value = string.Format("{0} ({1})", curRegisterData.GetControlIndexSlot(i), controlName);

                // The costume is shown as its raw index with no name lookup.
                this.dgvTournamentParticipants.Rows[i].Cells[3].Value = string.Format("{0}", curRegisterData.GetCostumeIndexSlot(i));
            }
        }

        /// <summary>
        /// Fills only the league info page, in the same way as the tournament info page. The data
        /// and final tabs get no content.
        /// </summary>
        private void LoadLeagueData()
        {
            // Info
            this.textBoxLeagueName.Text = Program.CurrentProgressData.CurLeague.Name;
            this.labelLeagueGroupTypeValue.Text = Program.CurrentProgressData.CurLeague.GroupType.ToString();
            this.labelLeagueMatchTypeValue.Text = Program.CurrentProgressData.CurLeague.BattleRule.ToString();
            if (Program.CurrentProgressData.CurLeague.BeltNumber == -1)
            {
                this.labelLeagueBeltValue.Text = "N/A";
            }
            else
            {
                TitleData title = Program.CurrentSaveData.Titles[Program.CurrentProgressData.CurLeague.BeltNumber];
                this.labelLeagueBeltValue.Text = string.Format("{0}: {1}", Program.CurrentProgressData.CurLeague.BeltNumber, title.TitleName);
            }
            this.labelLeagueFrameCountValue.Text = Program.CurrentProgressData.CurLeague.FrameCount.ToString();
            // Progress is joined with commas, so a sequence such as [1, 3] is displayed as "1, 3".
            // An empty sequence leaves the label blank.
            this.labelLeagueProgressValue.Text = string.Join(", ", Program.CurrentProgressData.CurLeague.Progress);

            this.cbLeagueInit.Checked = Program.CurrentProgressData.CurLeague.InitializedFlag;
            this.cbLeagueInProgress.Checked = Program.CurrentProgressData.CurLeague.InProgressFlag;
            this.cbLeagueAutoProgress.Checked = Program.CurrentProgressData.CurLeague.AutoProgress;
            this.cbLeagueResultAutoProgress.Checked = Program.CurrentProgressData.CurLeague.ResultAutoProgress;
        }
    }
}
