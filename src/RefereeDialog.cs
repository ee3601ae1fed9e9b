using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool {
	/// <summary>
	/// Editor for the save's referee list. The list box index is used directly as the index into
	/// Program.CurrentSaveData.Referees, so the two must stay in the same order.
	/// </summary>
	public class RefereeDialog : Form {
		protected bool SelectedWorkshopReferee;
		/// <summary>
		/// Holds the workshop subscription of the referee shown by UpdateDisplay. It is replaced by
		/// an empty item when that referee is local, and the delete handler passes it to
		/// DeleteSubscribedItem.
		/// </summary>
		private SubscribedItem RefereeSub = new SubscribedItem();

		private System.ComponentModel.IContainer components;

		private TableLayoutPanel tableLayoutPanelRefParams;
		private ComboBox comboBoxDownTime;
		private ComboBox comboBoxFallCount;
		private ComboBox comboBoxDQCount;
		private ComboBox comboBoxWalkSpeed;
		private ComboBox comboBoxOutsideCount;
		private ComboBox comboBoxInterfereTime;
		private ComboBox comboBoxRumbleTime;
		private ComboBox comboBoxVoiceType;
		private Label labelVoiceType;
		private Label labelInterfereTime;
		private Label labelRumbleTime;
		private Label labelOutsideCount;
		private Label labelWalkSpeed;
		private Label labelDQCount;
		private Label labelFallCount;
		private Label labelDownTime;
		private Button buttonViewAppearance;
		private GroupBox groupBoxRefereeList;
		private ListBox listBoxReferees;
		private Label labelRefereeID;
		private TableLayoutPanel tableLayoutPanel1;
		private Label labelRefereeName;
		private TextBox textBoxRefereeName;
		private Button buttonDelete;
		private Button buttonClone;
		private Label labelRefereeType;
		private Label labelRefereeTypeValue;
		private LinkLabel linkLabelRefereeWorkshop;
		private GroupBox groupBoxParams;
		private GroupBox groupBoxInfo;

		public RefereeDialog() {
			InitializeComponent();

			//Load the data first
			LoadRefereeList();

			//Select first referee or nothing at all
			if(listBoxReferees.Items.Count > 0) {
				// Setting SelectedIndex raises SelectedIndexChanged, which fills the editors
				// through UpdateDisplay.
				listBoxReferees.SelectedIndex = 0;
			}

			//If the save doesn't support Voice Type, lets erase any new additions that got created when the user
			//added additional voice types, so they're not saved to a save that can't use it.
			if(Program.CurrentSaveData.SaveDataChunkIndex[Define.BTPR_CHUNK_EDIT_REF].ChunkVersion < 1) {
				// Keeps only the first nine voice entries (indexes 0 to 8). With the full list of
				// 20 items, index 9 is removed eleven times. This runs after the first selection,
				// so the first UpdateDisplay sees the full list.
				while(comboBoxVoiceType.Items.Count > 9) {
					comboBoxVoiceType.Items.RemoveAt(9);
				}
			}
		}

		/// <summary>
		/// Function that loads the referee data.
		/// </summary>
		public void LoadRefereeList() {
			//Start our update
			this.listBoxReferees.BeginUpdate();

			//Clear everything first
			this.listBoxReferees.Items.Clear();

			//Loop through the referees within our save
			for(int i = 0; i < Program.CurrentSaveData.Referees.Count; i++) {
				this.listBoxReferees.Items.Add(Program.CurrentSaveData.Referees[i].Params.Name);
			}

			//Let it refresh the display with the updated items
			this.listBoxReferees.EndUpdate();
		}

		/// <summary>
		/// Function that loads the selected referee's data
		/// </summary>
		public void UpdateDisplay() {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Instantiate our selected Referee just for ease of accessing.
			RefereeData referee = Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex];

			//Check what we're loading now
			//First are the names
			this.textBoxRefereeName.Text = referee.Params.Name;
			this.labelRefereeID.Text = String.Format(Program.Resource_GetString("RefereeDialog_RefereeID"), referee.RefereeID);

			//Next the type and related stuff
			//First check if it's a wrokshop referee, and if so get the SubscribedReferee data
			SelectedWorkshopReferee = false;
			//Loop trough the subscribed mods
			foreach(SubscribedItem refsub in Program.CurrentSaveData.Workshop.GetSubscribedReferees()) {
				//Use the ItemID as a reference
				if(refsub.ItemID == this.listBoxReferees.SelectedIndex) {
					// ItemID is compared with the list position, not with RefereeID. It therefore
					// has to match the referee's position in the Referees list.
					RefereeSub = refsub;
					SelectedWorkshopReferee = true;
					break;
				}
			}

			//Check the type
			if(SelectedWorkshopReferee) {
				labelRefereeTypeValue.Text = Program.Resource_GetString("Shared_WorkshopReferee");
				linkLabelRefereeWorkshop.Text = RefereeSub.PublishFileID.ToString();
				linkLabelRefereeWorkshop.Visible = true;
				linkLabelRefereeWorkshop.Enabled = true;
			} else {
				labelRefereeTypeValue.Text = Program.Resource_GetString("Shared_LocalReferee");
				linkLabelRefereeWorkshop.Text = string.Empty;
				linkLabelRefereeWorkshop.Visible = false;
				linkLabelRefereeWorkshop.Enabled = false;
				// Reset so a local referee never carries the subscription of the referee shown
				// before it. Delete would otherwise remove that subscription.
				RefereeSub = new SubscribedItem();
			}

			//Next set the parameters
			comboBoxDownTime.SelectedIndex = referee.Params.DownTime;
			comboBoxFallCount.SelectedIndex = referee.Params.FallCount;
			comboBoxDQCount.SelectedIndex = referee.Params.DQCount;
			comboBoxWalkSpeed.SelectedIndex = referee.Params.WalkSpeed;
			comboBoxOutsideCount.SelectedIndex = referee.Params.OutsideCount;
			comboBoxRumbleTime.SelectedIndex = referee.Params.RumbleTime;
			comboBoxInterfereTime.SelectedIndex = referee.Params.InterfereTime;
			// The enum value and the combo index are the same number, in both directions.
			comboBoxVoiceType.SelectedIndex = (int)referee.Params.VoiceType;
		}

		private void listBoxReferees_SelectedIndexChanged(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change to the items selected
			UpdateDisplay();
		}

		private void textBoxRefereeName_KeyUp(object sender, KeyEventArgs e) {
			//Check that we're not out of bounds first.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}
			//Check for empty string
			if(this.textBoxRefereeName.Text == string.Empty) {
				return;
			}

			// Runs on every key release, so the save and the list entry track the text as it is
			// typed.
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.Name = this.textBoxRefereeName.Text;
			this.listBoxReferees.Items[this.listBoxReferees.SelectedIndex] = this.textBoxRefereeName.Text;
		}

		private void comboBoxDownTime_SelectionChangeCommitted(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change the value
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.DownTime = comboBoxDownTime.SelectedIndex;
		}

		private void comboBoxFallCount_SelectionChangeCommitted(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change the value
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.FallCount = comboBoxFallCount.SelectedIndex;
		}

		private void comboBoxDQCount_SelectionChangeCommitted(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change the value
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.DQCount = comboBoxDQCount.SelectedIndex;
		}

		private void comboBoxWalkSpeed_SelectionChangeCommitted(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change the value
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.WalkSpeed = comboBoxWalkSpeed.SelectedIndex;
		}

		private void comboBoxOutsideCount_SelectionChangeCommitted(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change the value
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.OutsideCount = comboBoxOutsideCount.SelectedIndex;
		}

		private void comboBoxRumbleTime_SelectionChangeCommitted(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change the value
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.RumbleTime = comboBoxRumbleTime.SelectedIndex;
		}

		private void comboBoxInterfereTime_SelectionChangeCommitted(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change the value
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.InterfereTime = comboBoxInterfereTime.SelectedIndex;
		}

		private void comboBoxVoiceType_SelectionChangeCommitted(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Change the value
			Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.VoiceType = (RefereeVoiceType)comboBoxVoiceType.SelectedIndex;
		}

		private void buttonViewAppearance_Click(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//Show the referee's appearance
			AppearanceDialog viewReferee = new AppearanceDialog(Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Appearance, true);

			//Check dialog result
			if(viewReferee.ShowDialog() == DialogResult.OK) {
				//Deep Copy appearance just in case
				Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Appearance.DeepCopy(viewReferee.WorkingAppearance);
			}
		}

		private void buttonClone_Click(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//We create a referee instance and copy the previous one over and then reset the ID and save somewhere that doesn't cause issues
			RefereeData editRef = new RefereeData();
			// The copy is made first, then its ID is overwritten. The clone must not share
			// RefereeID with its source.
			editRef.DeepCopy(Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex]);

			//Now we set the ID and add it to our referee list.
			editRef.RefereeID = Program.CurrentSaveData.Stats.EditRefereeNum;
			//And this one we'll set him off as a referee to be official about it
			editRef.Appearance.Stance = Stances.Referee;
			// Added with the current counter value before the increment. For example, if
			// EditRefereeNum is 5, the clone gets ID 5 and the counter becomes 6.
			Program.CurrentSaveData.Referees.Add(editRef);

			//Now we increment the referee number.
			Program.CurrentSaveData.Stats.EditRefereeNum++;

			//And reload the list.
			LoadRefereeList();
		}

		private void buttonDelete_Click(object sender, EventArgs e) {
			//Check that the selected index is not out of range.
			if(this.listBoxReferees.SelectedIndex < 0) {
				return;
			}

			//We need to know the referee's name for the delete dialog, so first we store it to a string.
			string refName = Program.CurrentSaveData.Referees[this.listBoxReferees.SelectedIndex].Params.Name;

			//Add a note when the referee came from the workshop, since deleting it won't unsubscribe.
			string message = "Are you sure you want to delete referee \"{0}\"?";
			// The message still contains {0} after the prefix is added, so the String.Format below
			// fills in the name in both cases.
			if(Program.CurrentSaveData.Referee_IsWorkshop(this.listBoxReferees.SelectedIndex)) {
				message = "Deleting a Workshop Referee will not unsubscribe from the item on Steam's servers.\n\n" + message;
			}

			//Show confirmation box.
			DialogResult box = MessageBox.Show(String.Format(message, refName),
				"Confirm Delete Referee", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

			//Check for No
			if(box == DialogResult.No) {
				return;
			}

			//Only embark on the next checks if the save has a related progress file and they want to make sure.
			if(!Program.DisableProgressChecks) {
				//Check that a progress file is loaded
				if(Program.CurrentProgressData == null || Program.CurrentProgressData.Path == string.Empty) {
					// While progress checks are on, nothing can be deleted without a loaded
					// progress file. This return ends the handler before any change is made.
					MessageBox.Show(DialogStrings.NoProgressData_Referee, "No Progress File Loaded",
						MessageBoxButtons.OK, MessageBoxIcon.Error);

					return;
				}

				//First we check for the active tournament if it's still in progress due to the fact it overwrites matches.
				if(Program.CurrentProgressData.CurTournament.InProgressFlag == true) {
					//Option 29 holds the referee
					int tournRef = Program.CurrentSaveData.MatchOptions_GetTournamentOption((int)Program.CurrentProgressData.CurTournament.BattleRule, MatchOptionTable.RefereeOption);
					if(tournRef > 0) {
						tournRef--;
						if(tournRef == this.listBoxReferees.SelectedIndex) {
							// This is only a notice. The deletion still goes ahead after it is
							// dismissed.
							MessageBox.Show(string.Format(DialogStrings.RefereeInTournament, Program.CurrentProgressData.CurTournament.Name));
						}
					}
				}

				//Next we do the same for the league.
				if(Program.CurrentProgressData.CurLeague.InProgressFlag == true) {
					// Uses the same + 1 encoding of option 29 as the tournament check.
					int leagueRef = Program.CurrentSaveData.MatchOptions_GetLeagueOption((int)Program.CurrentProgressData.CurLeague.BattleRule, MatchOptionTable.RefereeOption);
					if(leagueRef > 0) {
						leagueRef--;
						if(leagueRef == this.listBoxReferees.SelectedIndex) {
							MessageBox.Show(string.Format(DialogStrings.RefereeInLeague, Program.CurrentProgressData.CurLeague.Name));
						}
					}
				}
			}

			//Check each title curMatchRule for any title which is using our referee and warn about it.
			if(Program.CurrentSaveData.Titles.Count > 0) {
				foreach(TitleData title in Program.CurrentSaveData.Titles) {
					bool found = false;
					// Slot 29 of a title's match rules uses the same + 1 encoding. A value of 0 is
					// skipped.
					int titleRef = title.MatchRules[MatchOptionTable.RefereeOption];
					if(titleRef > 0) {
						titleRef--;
						if(titleRef == this.listBoxReferees.SelectedIndex) {
							MessageBox.Show(string.Format(DialogStrings.RefereeTitleMatch_Normal, title.TitleName),
								"Referee officiating Title Match", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							found = true;
						}
					}
					//After we finish the checks we set it to fallback if it has the match.
					if(found) {
						// The title is switched to a fallback referee before the referee is
						// removed, so it does not keep a number for a deleted entry.
						title.SetFallbackReferee();
					}
				}
			}

			//After the DialogResult.Yes and the warning checks, we delete and refresh display
			Program.CurrentSaveData.EditReferee_Delete(this.listBoxReferees.SelectedIndex);

			//Need to check if it's a workshop item to erase the SubscribedItem info
			if(this.SelectedWorkshopReferee) {
				// SelectedWorkshopReferee and RefereeSub come from the last UpdateDisplay, which
				// ran for this same selection. This runs after EditReferee_Delete.
				Program.CurrentSaveData.Workshop.DeleteSubscribedItem(this.RefereeSub);
			}

			//Refresh UI
			LoadRefereeList();

			//Set the selection back to the first item
			if(this.listBoxReferees.Items.Count > 0) {
				// Reselecting refreshes the editors and the workshop state through UpdateDisplay.
				// When the list is now empty, nothing is selected and the editors keep their old
				// values.
				this.listBoxReferees.SelectedIndex = 0;
			}
		}

		private void linkLabelRefereeWorkshop_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			//Only workshop referees have a link.
			if(!SelectedWorkshopReferee) {
				return;
			}

			//Show the dialog.
			WorkshopInfoDialog info = new WorkshopInfoDialog(2, UInt64.Parse(this.linkLabelRefereeWorkshop.Text));
			info.ShowDialog();

			//In case they unsubscribe we refresh the list.
			LoadRefereeList();
		}




		#region WinForm Boilerplate
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RefereeDialog));
			this.tableLayoutPanelRefParams = new System.Windows.Forms.TableLayoutPanel();
			this.labelVoiceType = new System.Windows.Forms.Label();
			this.labelInterfereTime = new System.Windows.Forms.Label();
			this.labelRumbleTime = new System.Windows.Forms.Label();
			this.labelOutsideCount = new System.Windows.Forms.Label();
			this.labelWalkSpeed = new System.Windows.Forms.Label();
			this.labelDQCount = new System.Windows.Forms.Label();
			this.labelFallCount = new System.Windows.Forms.Label();
			this.comboBoxDownTime = new System.Windows.Forms.ComboBox();
			this.comboBoxFallCount = new System.Windows.Forms.ComboBox();
			this.comboBoxDQCount = new System.Windows.Forms.ComboBox();
			this.comboBoxWalkSpeed = new System.Windows.Forms.ComboBox();
			this.comboBoxOutsideCount = new System.Windows.Forms.ComboBox();
			this.comboBoxInterfereTime = new System.Windows.Forms.ComboBox();
			this.comboBoxRumbleTime = new System.Windows.Forms.ComboBox();
			this.comboBoxVoiceType = new System.Windows.Forms.ComboBox();
			this.labelDownTime = new System.Windows.Forms.Label();
			this.buttonViewAppearance = new System.Windows.Forms.Button();
			this.groupBoxRefereeList = new System.Windows.Forms.GroupBox();
			this.buttonDelete = new System.Windows.Forms.Button();
			this.buttonClone = new System.Windows.Forms.Button();
			this.listBoxReferees = new System.Windows.Forms.ListBox();
			this.labelRefereeID = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.labelRefereeName = new System.Windows.Forms.Label();
			this.textBoxRefereeName = new System.Windows.Forms.TextBox();
			this.labelRefereeType = new System.Windows.Forms.Label();
			this.labelRefereeTypeValue = new System.Windows.Forms.Label();
			this.linkLabelRefereeWorkshop = new System.Windows.Forms.LinkLabel();
			this.groupBoxParams = new System.Windows.Forms.GroupBox();
			this.groupBoxInfo = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanelRefParams.SuspendLayout();
			this.groupBoxRefereeList.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBoxParams.SuspendLayout();
			this.groupBoxInfo.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanelRefParams
			// 
			resources.ApplyResources(this.tableLayoutPanelRefParams, "tableLayoutPanelRefParams");
			this.tableLayoutPanelRefParams.Controls.Add(this.labelVoiceType, 0, 7);
			this.tableLayoutPanelRefParams.Controls.Add(this.labelInterfereTime, 0, 6);
			this.tableLayoutPanelRefParams.Controls.Add(this.labelRumbleTime, 0, 5);
			this.tableLayoutPanelRefParams.Controls.Add(this.labelOutsideCount, 0, 4);
			this.tableLayoutPanelRefParams.Controls.Add(this.labelWalkSpeed, 0, 3);
			this.tableLayoutPanelRefParams.Controls.Add(this.labelDQCount, 0, 2);
			this.tableLayoutPanelRefParams.Controls.Add(this.labelFallCount, 0, 1);
			this.tableLayoutPanelRefParams.Controls.Add(this.comboBoxDownTime, 1, 0);
			this.tableLayoutPanelRefParams.Controls.Add(this.comboBoxFallCount, 1, 1);
			this.tableLayoutPanelRefParams.Controls.Add(this.comboBoxDQCount, 1, 2);
			this.tableLayoutPanelRefParams.Controls.Add(this.comboBoxWalkSpeed, 1, 3);
			this.tableLayoutPanelRefParams.Controls.Add(this.comboBoxOutsideCount, 1, 4);
			this.tableLayoutPanelRefParams.Controls.Add(this.comboBoxInterfereTime, 1, 6);
			this.tableLayoutPanelRefParams.Controls.Add(this.comboBoxRumbleTime, 1, 5);
			this.tableLayoutPanelRefParams.Controls.Add(this.comboBoxVoiceType, 1, 7);
			this.tableLayoutPanelRefParams.Controls.Add(this.labelDownTime, 0, 0);
			this.tableLayoutPanelRefParams.Name = "tableLayoutPanelRefParams";
			// 
			// labelVoiceType
			// 
			resources.ApplyResources(this.labelVoiceType, "labelVoiceType");
			this.labelVoiceType.Name = "labelVoiceType";
			// 
			// labelInterfereTime
			// 
			resources.ApplyResources(this.labelInterfereTime, "labelInterfereTime");
			this.labelInterfereTime.Name = "labelInterfereTime";
			// 
			// labelRumbleTime
			// 
			resources.ApplyResources(this.labelRumbleTime, "labelRumbleTime");
			this.labelRumbleTime.Name = "labelRumbleTime";
			// 
			// labelOutsideCount
			// 
			resources.ApplyResources(this.labelOutsideCount, "labelOutsideCount");
			this.labelOutsideCount.Name = "labelOutsideCount";
			// 
			// labelWalkSpeed
			// 
			resources.ApplyResources(this.labelWalkSpeed, "labelWalkSpeed");
			this.labelWalkSpeed.Name = "labelWalkSpeed";
			// 
			// labelDQCount
			// 
			resources.ApplyResources(this.labelDQCount, "labelDQCount");
			this.labelDQCount.Name = "labelDQCount";
			// 
			// labelFallCount
			// 
			resources.ApplyResources(this.labelFallCount, "labelFallCount");
			this.labelFallCount.Name = "labelFallCount";
			// 
			// comboBoxDownTime
			// 
			resources.ApplyResources(this.comboBoxDownTime, "comboBoxDownTime");
			this.comboBoxDownTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDownTime.FormattingEnabled = true;
			this.comboBoxDownTime.Items.AddRange(new object[] {
            resources.GetString("comboBoxDownTime.Items"),
            resources.GetString("comboBoxDownTime.Items1"),
            resources.GetString("comboBoxDownTime.Items2"),
            resources.GetString("comboBoxDownTime.Items3"),
            resources.GetString("comboBoxDownTime.Items4")});
			this.comboBoxDownTime.Name = "comboBoxDownTime";
			this.comboBoxDownTime.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDownTime_SelectionChangeCommitted);
			// 
			// comboBoxFallCount
			// 
			resources.ApplyResources(this.comboBoxFallCount, "comboBoxFallCount");
			this.comboBoxFallCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFallCount.FormattingEnabled = true;
			this.comboBoxFallCount.Items.AddRange(new object[] {
            resources.GetString("comboBoxFallCount.Items"),
            resources.GetString("comboBoxFallCount.Items1"),
            resources.GetString("comboBoxFallCount.Items2"),
            resources.GetString("comboBoxFallCount.Items3"),
            resources.GetString("comboBoxFallCount.Items4")});
			this.comboBoxFallCount.Name = "comboBoxFallCount";
			this.comboBoxFallCount.SelectionChangeCommitted += new System.EventHandler(this.comboBoxFallCount_SelectionChangeCommitted);
			// 
			// comboBoxDQCount
			// 
			resources.ApplyResources(this.comboBoxDQCount, "comboBoxDQCount");
			this.comboBoxDQCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDQCount.FormattingEnabled = true;
			this.comboBoxDQCount.Items.AddRange(new object[] {
            resources.GetString("comboBoxDQCount.Items"),
            resources.GetString("comboBoxDQCount.Items1"),
            resources.GetString("comboBoxDQCount.Items2"),
            resources.GetString("comboBoxDQCount.Items3"),
            resources.GetString("comboBoxDQCount.Items4")});
			this.comboBoxDQCount.Name = "comboBoxDQCount";
			this.comboBoxDQCount.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDQCount_SelectionChangeCommitted);
			// 
			// comboBoxWalkSpeed
			// 
			resources.ApplyResources(this.comboBoxWalkSpeed, "comboBoxWalkSpeed");
			this.comboBoxWalkSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWalkSpeed.FormattingEnabled = true;
			this.comboBoxWalkSpeed.Items.AddRange(new object[] {
            resources.GetString("comboBoxWalkSpeed.Items"),
            resources.GetString("comboBoxWalkSpeed.Items1"),
            resources.GetString("comboBoxWalkSpeed.Items2"),
            resources.GetString("comboBoxWalkSpeed.Items3"),
            resources.GetString("comboBoxWalkSpeed.Items4")});
			this.comboBoxWalkSpeed.Name = "comboBoxWalkSpeed";
			this.comboBoxWalkSpeed.SelectionChangeCommitted += new System.EventHandler(this.comboBoxWalkSpeed_SelectionChangeCommitted);
			// 
			// comboBoxOutsideCount
			// 
			resources.ApplyResources(this.comboBoxOutsideCount, "comboBoxOutsideCount");
			this.comboBoxOutsideCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxOutsideCount.FormattingEnabled = true;
			this.comboBoxOutsideCount.Items.AddRange(new object[] {
            resources.GetString("comboBoxOutsideCount.Items"),
            resources.GetString("comboBoxOutsideCount.Items1"),
            resources.GetString("comboBoxOutsideCount.Items2"),
            resources.GetString("comboBoxOutsideCount.Items3"),
            resources.GetString("comboBoxOutsideCount.Items4")});
			this.comboBoxOutsideCount.Name = "comboBoxOutsideCount";
			this.comboBoxOutsideCount.SelectionChangeCommitted += new System.EventHandler(this.comboBoxOutsideCount_SelectionChangeCommitted);
			// 
			// comboBoxInterfereTime
			// 
			resources.ApplyResources(this.comboBoxInterfereTime, "comboBoxInterfereTime");
			this.comboBoxInterfereTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxInterfereTime.FormattingEnabled = true;
			this.comboBoxInterfereTime.Items.AddRange(new object[] {
            resources.GetString("comboBoxInterfereTime.Items"),
            resources.GetString("comboBoxInterfereTime.Items1"),
            resources.GetString("comboBoxInterfereTime.Items2"),
            resources.GetString("comboBoxInterfereTime.Items3"),
            resources.GetString("comboBoxInterfereTime.Items4")});
			this.comboBoxInterfereTime.Name = "comboBoxInterfereTime";
			this.comboBoxInterfereTime.SelectionChangeCommitted += new System.EventHandler(this.comboBoxInterfereTime_SelectionChangeCommitted);
			// 
			// comboBoxRumbleTime
			// 
			resources.ApplyResources(this.comboBoxRumbleTime, "comboBoxRumbleTime");
			this.comboBoxRumbleTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxRumbleTime.FormattingEnabled = true;
			this.comboBoxRumbleTime.Items.AddRange(new object[] {
            resources.GetString("comboBoxRumbleTime.Items"),
            resources.GetString("comboBoxRumbleTime.Items1"),
            resources.GetString("comboBoxRumbleTime.Items2"),
            resources.GetString("comboBoxRumbleTime.Items3"),
            resources.GetString("comboBoxRumbleTime.Items4")});
			this.comboBoxRumbleTime.Name = "comboBoxRumbleTime";
			this.comboBoxRumbleTime.SelectionChangeCommitted += new System.EventHandler(this.comboBoxRumbleTime_SelectionChangeCommitted);
			// 
			// comboBoxVoiceType
			// 
			resources.ApplyResources(this.comboBoxVoiceType, "comboBoxVoiceType");
			this.comboBoxVoiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxVoiceType.FormattingEnabled = true;
			this.comboBoxVoiceType.Items.AddRange(new object[] {
            resources.GetString("comboBoxVoiceType.Items"),
            resources.GetString("comboBoxVoiceType.Items1"),
            resources.GetString("comboBoxVoiceType.Items2"),
            resources.GetString("comboBoxVoiceType.Items3"),
            resources.GetString("comboBoxVoiceType.Items4"),
            resources.GetString("comboBoxVoiceType.Items5"),
            resources.GetString("comboBoxVoiceType.Items6"),
            resources.GetString("comboBoxVoiceType.Items7"),
            resources.GetString("comboBoxVoiceType.Items8"),
            resources.GetString("comboBoxVoiceType.Items9"),
            resources.GetString("comboBoxVoiceType.Items10"),
            resources.GetString("comboBoxVoiceType.Items11"),
            resources.GetString("comboBoxVoiceType.Items12"),
            resources.GetString("comboBoxVoiceType.Items13"),
            resources.GetString("comboBoxVoiceType.Items14"),
            resources.GetString("comboBoxVoiceType.Items15"),
            resources.GetString("comboBoxVoiceType.Items16"),
            resources.GetString("comboBoxVoiceType.Items17"),
            resources.GetString("comboBoxVoiceType.Items18"),
            resources.GetString("comboBoxVoiceType.Items19")});
			this.comboBoxVoiceType.Name = "comboBoxVoiceType";
			this.comboBoxVoiceType.SelectionChangeCommitted += new System.EventHandler(this.comboBoxVoiceType_SelectionChangeCommitted);
			// 
			// labelDownTime
			// 
			resources.ApplyResources(this.labelDownTime, "labelDownTime");
			this.labelDownTime.Name = "labelDownTime";
			// 
			// buttonViewAppearance
			// 
			resources.ApplyResources(this.buttonViewAppearance, "buttonViewAppearance");
			this.buttonViewAppearance.Name = "buttonViewAppearance";
			this.buttonViewAppearance.UseVisualStyleBackColor = true;
			this.buttonViewAppearance.Click += new System.EventHandler(this.buttonViewAppearance_Click);
			// 
			// groupBoxRefereeList
			// 
			this.groupBoxRefereeList.Controls.Add(this.buttonDelete);
			this.groupBoxRefereeList.Controls.Add(this.buttonClone);
			this.groupBoxRefereeList.Controls.Add(this.listBoxReferees);
			resources.ApplyResources(this.groupBoxRefereeList, "groupBoxRefereeList");
			this.groupBoxRefereeList.Name = "groupBoxRefereeList";
			this.groupBoxRefereeList.TabStop = false;
			// 
			// buttonDelete
			// 
			resources.ApplyResources(this.buttonDelete, "buttonDelete");
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.UseVisualStyleBackColor = true;
			this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
			// 
			// buttonClone
			// 
			resources.ApplyResources(this.buttonClone, "buttonClone");
			this.buttonClone.Name = "buttonClone";
			this.buttonClone.UseVisualStyleBackColor = true;
			this.buttonClone.Click += new System.EventHandler(this.buttonClone_Click);
			// 
			// listBoxReferees
			// 
			this.listBoxReferees.FormattingEnabled = true;
			resources.ApplyResources(this.listBoxReferees, "listBoxReferees");
			this.listBoxReferees.Name = "listBoxReferees";
			this.listBoxReferees.SelectedIndexChanged += new System.EventHandler(this.listBoxReferees_SelectedIndexChanged);
			// 
			// labelRefereeID
			// 
			resources.ApplyResources(this.labelRefereeID, "labelRefereeID");
			this.labelRefereeID.Name = "labelRefereeID";
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.labelRefereeID, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.labelRefereeName, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.textBoxRefereeName, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.labelRefereeType, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.labelRefereeTypeValue, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.linkLabelRefereeWorkshop, 2, 1);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// labelRefereeName
			// 
			resources.ApplyResources(this.labelRefereeName, "labelRefereeName");
			this.labelRefereeName.Name = "labelRefereeName";
			// 
			// textBoxRefereeName
			// 
			resources.ApplyResources(this.textBoxRefereeName, "textBoxRefereeName");
			this.textBoxRefereeName.Name = "textBoxRefereeName";
			this.textBoxRefereeName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxRefereeName_KeyUp);
			// 
			// labelRefereeType
			// 
			resources.ApplyResources(this.labelRefereeType, "labelRefereeType");
			this.labelRefereeType.Name = "labelRefereeType";
			// 
			// labelRefereeTypeValue
			// 
			resources.ApplyResources(this.labelRefereeTypeValue, "labelRefereeTypeValue");
			this.labelRefereeTypeValue.Name = "labelRefereeTypeValue";
			// 
			// linkLabelRefereeWorkshop
			// 
			resources.ApplyResources(this.linkLabelRefereeWorkshop, "linkLabelRefereeWorkshop");
			this.linkLabelRefereeWorkshop.Name = "linkLabelRefereeWorkshop";
			this.linkLabelRefereeWorkshop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelRefereeWorkshop_LinkClicked);
			// 
			// groupBoxParams
			// 
			this.groupBoxParams.Controls.Add(this.tableLayoutPanelRefParams);
			resources.ApplyResources(this.groupBoxParams, "groupBoxParams");
			this.groupBoxParams.Name = "groupBoxParams";
			this.groupBoxParams.TabStop = false;
			// 
			// groupBoxInfo
			// 
			this.groupBoxInfo.Controls.Add(this.tableLayoutPanel1);
			resources.ApplyResources(this.groupBoxInfo, "groupBoxInfo");
			this.groupBoxInfo.Name = "groupBoxInfo";
			this.groupBoxInfo.TabStop = false;
			// 
			// RefereeDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBoxInfo);
			this.Controls.Add(this.groupBoxParams);
			this.Controls.Add(this.groupBoxRefereeList);
			this.Controls.Add(this.buttonViewAppearance);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RefereeDialog";
			this.tableLayoutPanelRefParams.ResumeLayout(false);
			this.tableLayoutPanelRefParams.PerformLayout();
			this.groupBoxRefereeList.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.groupBoxParams.ResumeLayout(false);
			this.groupBoxInfo.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
