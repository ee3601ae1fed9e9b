/*
 * Fills a read-only tournament viewer from Program.CurrentProgressData.CurTournament, with belt
 * names from Program.CurrentSaveData.Titles and edited wrestlers from EditWrestlers. The
 * constructor fills the info tab, the participant list, the match grid and the issue grid once.
 * ParticipantSlots maps each combo box entry back to its RegisterData index, and both the combo
 * box handler and the match double-click handler depend on it. Double-clicking a slot cell in the
 * match grid selects that participant and switches to the participants tab.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
	public partial class TournamentProgressDialog : Form
	{
		/// <summary>
		/// Slot number (RegisterData index) of each entry added to cbParticipants. It only grows,
		/// so LoadParticipants is run once per dialog.
		/// </summary>
		private List<int> ParticipantSlots = new List<int>();
		public TournamentProgressDialog()
		{
			// Controls must exist before the loaders write to them, and LoadParticipants must fill
			// ParticipantSlots before any selection or double-click can read it.
			InitializeComponent();
			LoadTournamentData();
			LoadParticipants();
			LoadMatches();
			LoadIssueTable();
		}

		private void LoadTournamentData()
		{
			tssLabelFilename.Text = Program.CurrentProgressData.Path;
			tbTournamentName.Text = Program.CurrentProgressData.CurTournament.Name;
			cbTournamentInit.Checked = Program.CurrentProgressData.CurTournament.InitializedFlag;
			labelMemberValue.Text = Program.CurrentProgressData.CurTournament.GroupType.ToString();
			labelMatchTypeValue.Text = Program.CurrentProgressData.CurTournament.BattleRule.ToString();
			// A BeltNumber of -1 disables the link; any other value indexes Titles directly.
			if (Program.CurrentProgressData.CurTournament.BeltNumber != -1)
			{
				TitleData tl = Program.CurrentSaveData.Titles[Program.CurrentProgressData.CurTournament.BeltNumber];
				linkLabelBelt.Text = tl.TitleName;
				linkLabelBelt.Enabled = true;
			}
			else
			{
				linkLabelBelt.Text = "(No Belt)";
				linkLabelBelt.Enabled = false;
			}
			labelFrameCountValue.Text = Program.CurrentProgressData.CurTournament.FrameCount.ToString();
			labelProgressValue.Text = Program.CurrentProgressData.CurTournament.Progress.ToString();
			cbProgress.Checked = Program.CurrentProgressData.CurTournament.InProgressFlag;
			cbAutoProgress.Checked = Program.CurrentProgressData.CurTournament.AutoProgress;
			cbResultAutoProgress.Checked = Program.CurrentProgressData.CurTournament.ResultAutoProgress;
		}

		private void LoadParticipants()
		{
			cbParticipants.Items.Clear();
			cbParticipants.BeginUpdate();
			for (int i = 0; i < Program.CurrentProgressData.CurTournament.RegisterData.Length; i++)
			{
				if (Program.CurrentProgressData.CurTournament.RegisterData[i].UseFlag)
				{
					// The label is one-based while ParticipantSlots stores the zero-based index,
					// so RegisterData[0] shows as "Slot 1".
					cbParticipants.Items.Add(string.Format("Slot {0}", i + 0x1));
					ParticipantSlots.Add(i);
				}
			}
			cbParticipants.EndUpdate();
		}

		private void LoadMatches()
		{
			dgvTournamentMatches.Rows.Clear();
			// All rows are created first and then filled by position, with cells addressed by
			// column Name.
			dgvTournamentMatches.Rows.Add(Program.CurrentProgressData.CurTournament.Matches.Length);
			for (int i = 0x0; i < Program.CurrentProgressData.CurTournament.Matches.Length; i++)
			{
				MatchCard cur = Program.CurrentProgressData.CurTournament.Matches[i];
				dgvTournamentMatches.Rows[i].Cells["BlueSlot"].Value = cur.SlotBlue;
				dgvTournamentMatches.Rows[i].Cells["RedSlot"].Value = cur.SlotRed;
				dgvTournamentMatches.Rows[i].Cells["Winner"].Value = cur.WinSide;
				dgvTournamentMatches.Rows[i].Cells["Finish"].Value = cur.FinishFlag;
				dgvTournamentMatches.Rows[i].Cells["Rematch"].Value = cur.RematchFlag;
				dgvTournamentMatches.Rows[i].Cells["Entry"].Value = cur.EntryCount;
			}
		}

		private void LoadIssueTable()
		{
			dgvTournamentIssue.Rows.Clear();
			dgvTournamentIssue.Rows.Add(Program.CurrentProgressData.CurTournament.IssueTable.Length);
			for (int i = 0x0; i < Program.CurrentProgressData.CurTournament.IssueTable.Length; i++)
			{
				// The index column is the row's position in IssueTable.
				dgvTournamentIssue.Rows[i].Cells["IssueIndex"].Value = i;
				dgvTournamentIssue.Rows[i].Cells["IssueValue"].Value = Program.CurrentProgressData.CurTournament.IssueTable[i];
			}
		}

		private void linkLabelBelt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TitleDialog dlg = new TitleDialog(Program.CurrentProgressData.CurTournament.BeltNumber);
			dlg.ShowDialog();
		}

		/// <summary>
		/// The designer wires this to both SelectedIndexChanged and SelectionChangeCommitted, so
		/// setting SelectedIndex in code also refreshes the grid.
		/// </summary>
		private void cbParticipants_SelectionChangeCommitted(object sender, EventArgs e)
		{
			dgvTournamentParticipants.Rows.Clear();
			// The grid is already cleared, so no selection leaves it empty.
			if (cbParticipants.SelectedIndex < 0) { return; }
			// The combo box position is mapped through ParticipantSlots to find the real
			// RegisterData entry.
			TournamentRegisterData trd = Program.CurrentProgressData.CurTournament.RegisterData[ParticipantSlots[cbParticipants.SelectedIndex]];
			dgvTournamentParticipants.Rows.Clear();
			dgvTournamentParticipants.Rows.Add(0x4);
			// Each register entry is shown as four member rows, slots 0 to 3.
			for (int i = 0x0; i < 0x4; i++)
			{
				dgvTournamentParticipants.Rows[i].Cells["SlotNum"].Value = i;
				int wrestlerindex = trd.GetWrestlerIndexSlot(i);
				if (wrestlerindex < 0x2710) { dgvTournamentParticipants.Rows[i].Cells["Wrestler"].Value = string.Format("{0}: {1}", wrestlerindex, DefaultWrestlerData.GetName(wrestlerindex)); }
				else
				{
					// Indexes from 0x2710 (10000) upward refer to edited wrestlers, so 10003 reads
					// EditWrestlers[3].
					int editWrestlerIndex = wrestlerindex - 0x2710;
					dgvTournamentParticipants.Rows[i].Cells["Wrestler"].Value = string.Format("{0}: {1}", wrestlerindex, Program.CurrentSaveData.EditWrestlers[editWrestlerIndex].Params.GetDisplayName());
				}
				int controller = trd.GetControlIndexSlot(i);
				string controllertext = "";
				// A value of -1 gives "N/A", 0 gives "CPU" and 2 gives "P2"; the cell then shows
				// "2 (P2)".
				if (controller == -0x1) { controllertext = "N/A"; }
				else if (controller == 0x0) { controllertext = "CPU"; }
				else { controllertext = string.Format("P{0}", controller); }
				dgvTournamentParticipants.Rows[i].Cells["Control"].Value = string.Format("{0} ({1})", trd.GetControlIndexSlot(i), controllertext);
				dgvTournamentParticipants.Rows[i].Cells["Costume"].Value = string.Format("{0}", trd.GetCostumeIndexSlot(i));
			}
		}

		private void dgvTournamentMatches_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Only the first two columns (BlueSlot, RedSlot) hold slot numbers that can be looked
			// up as participants; Winner holds a side.
			if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && e.ColumnIndex < 0x2)
			{
				// The cell holds a slot number stored by LoadMatches, and int.Parse turns its text
				// back into an int.
				int destslot = int.Parse(dgvTournamentMatches.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
				if (ParticipantSlots.Contains(destslot))
				{
					// Setting SelectedIndex raises SelectedIndexChanged, which refills the
					// participant grid; tab 1 is tpParticipants.
					cbParticipants.SelectedIndex = ParticipantSlots.IndexOf(destslot);
					tabControl1.SelectTab(0x1);
				}
			}
		}
	}
}
