/*
 * Shows the match history of one title: a drop-down lists every record and a group of labels shows
 * the fields of the chosen one. The constructor builds the controls, stores the given TitleData,
 * fills the list and then selects the first entry, and that selection change is what fills the
 * labels. A list position is also the record's position, which is how the handler finds the
 * record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public class TitleHistoryDialog : Form
    {
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Label labelTitleHistoryFor;
        private Label labelTitleName;
        private ComboBox comboBoxTitleHistory;
        private Label labelHistoryEntry;
        private GroupBox groupBoxHistoryEntryData;
        private TableLayoutPanel tableLayoutPanel2;
        private Label labelHistoryChampion;
        private Label labelHistoryDate;
        private Label labelHistoryUsername;
        private Label labelHistoryDefenses;
        private Label labelHistoryDateValue;
        private Label labelHistoryChampionValue;
        private Label labelHistoryUsernameValue;
        private Label labelHistoryDefensesValue;

        /// <summary>
        /// Replaced by the constructor's argument before any method reads it.
        /// </summary>
        TitleData Title = new TitleData();

        public TitleHistoryDialog(TitleData t)
        {
            // Must run first: it creates the controls and hooks SelectedIndexChanged, which the
            // next steps use.
            this.InitializeComponent();

            Title = t;
            LoadRecordData();
            // Raises SelectedIndexChanged, which fills the labels with the first record. This
            // needs at least one record, since setting index 0 on an empty combo box throws.
            comboBoxTitleHistory.SelectedIndex = 0;
        }

        private void LoadRecordData()
        {
            labelTitleName.Text = Title.TitleName;

            // Redraw is held off until EndUpdate, so the items are added without repainting the
            // list each time.
            comboBoxTitleHistory.BeginUpdate();
            for (int i = 0; i < Title.TitleMatch_RecordData.Count; i++)
            {
                TitleMatchRecordData m = Title.TitleMatch_RecordData[i];
                // The first five Date values fill placeholders {0} to {4} of the shared format
                // string.
                string matchDate = string.Format(Program.Resource_GetString("Shared_DateTimeFormat"),
                    m.Date[0], m.Date[1], m.Date[2], m.Date[3], m.Date[4]);

                // Entries are numbered from 1, so record 0 with champion A and user B shows as
                // "#1: A (B; date)".
                comboBoxTitleHistory.Items.Add(string.Format("#{0}: {1} ({2}; {3})",
                    i + 1, m.Champion, m.Username, matchDate));
            }
            comboBoxTitleHistory.EndUpdate();
        }

        private void comboBoxTitleHistory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen, which would be an invalid list index.
            if (comboBoxTitleHistory.SelectedIndex < 0)
                return;

            TitleMatchRecordData m = Title.TitleMatch_RecordData[comboBoxTitleHistory.SelectedIndex];

            labelHistoryDateValue.Text = string.Format(Program.Resource_GetString("Shared_DateTimeFormat"),
                    m.Date[0], m.Date[1], m.Date[2], m.Date[3], m.Date[4]);
            labelHistoryChampionValue.Text = m.Champion;
            labelHistoryUsernameValue.Text = m.Username;
            labelHistoryDefensesValue.Text = m.DefenseCount.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TitleHistoryDialog));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelTitleHistoryFor = new System.Windows.Forms.Label();
            this.labelTitleName = new System.Windows.Forms.Label();
            this.comboBoxTitleHistory = new System.Windows.Forms.ComboBox();
            this.labelHistoryEntry = new System.Windows.Forms.Label();
            this.groupBoxHistoryEntryData = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelHistoryChampion = new System.Windows.Forms.Label();
            this.labelHistoryDate = new System.Windows.Forms.Label();
            this.labelHistoryUsername = new System.Windows.Forms.Label();
            this.labelHistoryDefenses = new System.Windows.Forms.Label();
            this.labelHistoryDateValue = new System.Windows.Forms.Label();
            this.labelHistoryChampionValue = new System.Windows.Forms.Label();
            this.labelHistoryUsernameValue = new System.Windows.Forms.Label();
            this.labelHistoryDefensesValue = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxHistoryEntryData.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelTitleHistoryFor, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxTitleHistory, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelHistoryEntry, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelTitleHistoryFor
            // 
            resources.ApplyResources(this.labelTitleHistoryFor, "labelTitleHistoryFor");
            this.labelTitleHistoryFor.Name = "labelTitleHistoryFor";
            // 
            // labelTitleName
            // 
            resources.ApplyResources(this.labelTitleName, "labelTitleName");
            this.labelTitleName.Name = "labelTitleName";
            // 
            // comboBoxTitleHistory
            // 
            resources.ApplyResources(this.comboBoxTitleHistory, "comboBoxTitleHistory");
            this.comboBoxTitleHistory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTitleHistory.FormattingEnabled = true;
            this.comboBoxTitleHistory.Name = "comboBoxTitleHistory";
            this.comboBoxTitleHistory.SelectedIndexChanged += new System.EventHandler(this.comboBoxTitleHistory_SelectedIndexChanged);
            // 
            // labelHistoryEntry
            // 
            resources.ApplyResources(this.labelHistoryEntry, "labelHistoryEntry");
            this.labelHistoryEntry.Name = "labelHistoryEntry";
            // 
            // groupBoxHistoryEntryData
            // 
            resources.ApplyResources(this.groupBoxHistoryEntryData, "groupBoxHistoryEntryData");
            this.groupBoxHistoryEntryData.Controls.Add(this.tableLayoutPanel2);
            this.groupBoxHistoryEntryData.Name = "groupBoxHistoryEntryData";
            this.groupBoxHistoryEntryData.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.labelHistoryChampion, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelHistoryDate, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelHistoryUsername, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelHistoryDefenses, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelHistoryDateValue, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelHistoryChampionValue, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelHistoryUsernameValue, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelHistoryDefensesValue, 1, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // labelHistoryChampion
            // 
            resources.ApplyResources(this.labelHistoryChampion, "labelHistoryChampion");
            this.labelHistoryChampion.Name = "labelHistoryChampion";
            // 
            // labelHistoryDate
            // 
            resources.ApplyResources(this.labelHistoryDate, "labelHistoryDate");
            this.labelHistoryDate.Name = "labelHistoryDate";
            // 
            // labelHistoryUsername
            // 
            resources.ApplyResources(this.labelHistoryUsername, "labelHistoryUsername");
            this.labelHistoryUsername.Name = "labelHistoryUsername";
            // 
            // labelHistoryDefenses
            // 
            resources.ApplyResources(this.labelHistoryDefenses, "labelHistoryDefenses");
            this.labelHistoryDefenses.Name = "labelHistoryDefenses";
            // 
            // labelHistoryDateValue
            // 
            resources.ApplyResources(this.labelHistoryDateValue, "labelHistoryDateValue");
            this.labelHistoryDateValue.Name = "labelHistoryDateValue";
            // 
            // labelHistoryChampionValue
            // 
            resources.ApplyResources(this.labelHistoryChampionValue, "labelHistoryChampionValue");
            this.labelHistoryChampionValue.Name = "labelHistoryChampionValue";
            // 
            // labelHistoryUsernameValue
            // 
            resources.ApplyResources(this.labelHistoryUsernameValue, "labelHistoryUsernameValue");
            this.labelHistoryUsernameValue.Name = "labelHistoryUsernameValue";
            // 
            // labelHistoryDefensesValue
            // 
            resources.ApplyResources(this.labelHistoryDefensesValue, "labelHistoryDefensesValue");
            this.labelHistoryDefensesValue.Name = "labelHistoryDefensesValue";
            // 
            // TitleHistoryDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxHistoryEntryData);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TitleHistoryDialog";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBoxHistoryEntryData.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
