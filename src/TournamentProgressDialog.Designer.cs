namespace WorldSaveTool
{
    partial class TournamentProgressDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TournamentProgressDialog));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelName = new System.Windows.Forms.Label();
            this.tbTournamentName = new System.Windows.Forms.TextBox();
            this.cbTournamentInit = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpInfo = new System.Windows.Forms.TabPage();
            this.tpParticipants = new System.Windows.Forms.TabPage();
            this.tpMatches = new System.Windows.Forms.TabPage();
            this.tpIssueTable = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelMemberType = new System.Windows.Forms.Label();
            this.labelMatchType = new System.Windows.Forms.Label();
            this.labelBelt = new System.Windows.Forms.Label();
            this.labelFrameCount = new System.Windows.Forms.Label();
            this.labelProgress = new System.Windows.Forms.Label();
            this.linkLabelBelt = new System.Windows.Forms.LinkLabel();
            this.labelMemberValue = new System.Windows.Forms.Label();
            this.labelMatchTypeValue = new System.Windows.Forms.Label();
            this.labelFrameCountValue = new System.Windows.Forms.Label();
            this.labelProgressValue = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssLabelFilename = new System.Windows.Forms.ToolStripStatusLabel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cbProgress = new System.Windows.Forms.CheckBox();
            this.cbAutoProgress = new System.Windows.Forms.CheckBox();
            this.cbResultAutoProgress = new System.Windows.Forms.CheckBox();
            this.cbParticipants = new System.Windows.Forms.ComboBox();
            this.dgvTournamentParticipants = new System.Windows.Forms.DataGridView();
            this.SlotNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wrestler = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Control = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Costume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTournamentMatches = new System.Windows.Forms.DataGridView();
            this.BlueSlot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RedSlot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Winner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Finish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rematch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Entry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTournamentIssue = new System.Windows.Forms.DataGridView();
            this.IssueIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IssueValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpInfo.SuspendLayout();
            this.tpParticipants.SuspendLayout();
            this.tpMatches.SuspendLayout();
            this.tpIssueTable.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentParticipants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentMatches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentIssue)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbTournamentName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbTournamentInit, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // tbTournamentName
            // 
            resources.ApplyResources(this.tbTournamentName, "tbTournamentName");
            this.tbTournamentName.Name = "tbTournamentName";
            this.tbTournamentName.ReadOnly = true;
            // 
            // cbTournamentInit
            // 
            resources.ApplyResources(this.cbTournamentInit, "cbTournamentInit");
            this.cbTournamentInit.AutoCheck = false;
            this.cbTournamentInit.Name = "cbTournamentInit";
            this.cbTournamentInit.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tpInfo);
            this.tabControl1.Controls.Add(this.tpParticipants);
            this.tabControl1.Controls.Add(this.tpMatches);
            this.tabControl1.Controls.Add(this.tpIssueTable);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tpInfo
            // 
            this.tpInfo.Controls.Add(this.tableLayoutPanel3);
            this.tpInfo.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.tpInfo, "tpInfo");
            this.tpInfo.Name = "tpInfo";
            this.tpInfo.UseVisualStyleBackColor = true;
            // 
            // tpParticipants
            // 
            this.tpParticipants.Controls.Add(this.dgvTournamentParticipants);
            this.tpParticipants.Controls.Add(this.cbParticipants);
            resources.ApplyResources(this.tpParticipants, "tpParticipants");
            this.tpParticipants.Name = "tpParticipants";
            this.tpParticipants.UseVisualStyleBackColor = true;
            // 
            // tpMatches
            // 
            this.tpMatches.Controls.Add(this.dgvTournamentMatches);
            resources.ApplyResources(this.tpMatches, "tpMatches");
            this.tpMatches.Name = "tpMatches";
            this.tpMatches.UseVisualStyleBackColor = true;
            // 
            // tpIssueTable
            // 
            this.tpIssueTable.Controls.Add(this.dgvTournamentIssue);
            resources.ApplyResources(this.tpIssueTable, "tpIssueTable");
            this.tpIssueTable.Name = "tpIssueTable";
            this.tpIssueTable.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.labelMemberType, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelMatchType, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelBelt, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelFrameCount, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelProgress, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.linkLabelBelt, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelMemberValue, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelMatchTypeValue, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelFrameCountValue, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelProgressValue, 1, 4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // labelMemberType
            // 
            resources.ApplyResources(this.labelMemberType, "labelMemberType");
            this.labelMemberType.Name = "labelMemberType";
            // 
            // labelMatchType
            // 
            resources.ApplyResources(this.labelMatchType, "labelMatchType");
            this.labelMatchType.Name = "labelMatchType";
            // 
            // labelBelt
            // 
            resources.ApplyResources(this.labelBelt, "labelBelt");
            this.labelBelt.Name = "labelBelt";
            // 
            // labelFrameCount
            // 
            resources.ApplyResources(this.labelFrameCount, "labelFrameCount");
            this.labelFrameCount.Name = "labelFrameCount";
            // 
            // labelProgress
            // 
            resources.ApplyResources(this.labelProgress, "labelProgress");
            this.labelProgress.Name = "labelProgress";
            // 
            // linkLabelBelt
            // 
            resources.ApplyResources(this.linkLabelBelt, "linkLabelBelt");
            this.linkLabelBelt.Name = "linkLabelBelt";
            this.linkLabelBelt.TabStop = true;
            this.linkLabelBelt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBelt_LinkClicked);
            // 
            // labelMemberValue
            // 
            resources.ApplyResources(this.labelMemberValue, "labelMemberValue");
            this.labelMemberValue.Name = "labelMemberValue";
            // 
            // labelMatchTypeValue
            // 
            resources.ApplyResources(this.labelMatchTypeValue, "labelMatchTypeValue");
            this.labelMatchTypeValue.Name = "labelMatchTypeValue";
            // 
            // labelFrameCountValue
            // 
            resources.ApplyResources(this.labelFrameCountValue, "labelFrameCountValue");
            this.labelFrameCountValue.Name = "labelFrameCountValue";
            // 
            // labelProgressValue
            // 
            resources.ApplyResources(this.labelProgressValue, "labelProgressValue");
            this.labelProgressValue.Name = "labelProgressValue";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssLabelFilename});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // tssLabelFilename
            // 
            this.tssLabelFilename.Name = "tssLabelFilename";
            resources.ApplyResources(this.tssLabelFilename, "tssLabelFilename");
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.cbProgress, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.cbAutoProgress, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.cbResultAutoProgress, 2, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // cbProgress
            // 
            resources.ApplyResources(this.cbProgress, "cbProgress");
            this.cbProgress.AutoCheck = false;
            this.cbProgress.Name = "cbProgress";
            this.cbProgress.UseVisualStyleBackColor = true;
            // 
            // cbAutoProgress
            // 
            resources.ApplyResources(this.cbAutoProgress, "cbAutoProgress");
            this.cbAutoProgress.AutoCheck = false;
            this.cbAutoProgress.Name = "cbAutoProgress";
            this.cbAutoProgress.UseVisualStyleBackColor = true;
            // 
            // cbResultAutoProgress
            // 
            resources.ApplyResources(this.cbResultAutoProgress, "cbResultAutoProgress");
            this.cbResultAutoProgress.AutoCheck = false;
            this.cbResultAutoProgress.Name = "cbResultAutoProgress";
            this.cbResultAutoProgress.UseVisualStyleBackColor = true;
            // 
            // cbParticipants
            // 
            resources.ApplyResources(this.cbParticipants, "cbParticipants");
            this.cbParticipants.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParticipants.FormattingEnabled = true;
            this.cbParticipants.Name = "cbParticipants";
            this.cbParticipants.SelectedIndexChanged += new System.EventHandler(this.cbParticipants_SelectionChangeCommitted);
            this.cbParticipants.SelectionChangeCommitted += new System.EventHandler(this.cbParticipants_SelectionChangeCommitted);
            // 
            // dgvTournamentParticipants
            // 
            this.dgvTournamentParticipants.AllowUserToAddRows = false;
            this.dgvTournamentParticipants.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgvTournamentParticipants, "dgvTournamentParticipants");
            this.dgvTournamentParticipants.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTournamentParticipants.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SlotNum,
            this.Wrestler,
            this.Control,
            this.Costume});
            this.dgvTournamentParticipants.Name = "dgvTournamentParticipants";
            this.dgvTournamentParticipants.ReadOnly = true;
            // 
            // SlotNum
            // 
            this.SlotNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SlotNum.FillWeight = 25F;
            resources.ApplyResources(this.SlotNum, "SlotNum");
            this.SlotNum.Name = "SlotNum";
            this.SlotNum.ReadOnly = true;
            // 
            // Wrestler
            // 
            this.Wrestler.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.Wrestler, "Wrestler");
            this.Wrestler.Name = "Wrestler";
            this.Wrestler.ReadOnly = true;
            // 
            // Control
            // 
            this.Control.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Control.FillWeight = 50F;
            resources.ApplyResources(this.Control, "Control");
            this.Control.Name = "Control";
            this.Control.ReadOnly = true;
            // 
            // Costume
            // 
            this.Costume.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Costume.FillWeight = 25F;
            resources.ApplyResources(this.Costume, "Costume");
            this.Costume.Name = "Costume";
            this.Costume.ReadOnly = true;
            // 
            // dgvTournamentMatches
            // 
            this.dgvTournamentMatches.AllowUserToAddRows = false;
            this.dgvTournamentMatches.AllowUserToDeleteRows = false;
            this.dgvTournamentMatches.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTournamentMatches.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BlueSlot,
            this.RedSlot,
            this.Winner,
            this.Finish,
            this.Rematch,
            this.Entry});
            resources.ApplyResources(this.dgvTournamentMatches, "dgvTournamentMatches");
            this.dgvTournamentMatches.Name = "dgvTournamentMatches";
            this.dgvTournamentMatches.ReadOnly = true;
            this.dgvTournamentMatches.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTournamentMatches_CellDoubleClick);
            // 
            // BlueSlot
            // 
            this.BlueSlot.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.BlueSlot.FillWeight = 16F;
            resources.ApplyResources(this.BlueSlot, "BlueSlot");
            this.BlueSlot.Name = "BlueSlot";
            this.BlueSlot.ReadOnly = true;
            // 
            // RedSlot
            // 
            this.RedSlot.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.RedSlot.FillWeight = 16F;
            resources.ApplyResources(this.RedSlot, "RedSlot");
            this.RedSlot.Name = "RedSlot";
            this.RedSlot.ReadOnly = true;
            // 
            // Winner
            // 
            this.Winner.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Winner.FillWeight = 16F;
            resources.ApplyResources(this.Winner, "Winner");
            this.Winner.Name = "Winner";
            this.Winner.ReadOnly = true;
            // 
            // Finish
            // 
            this.Finish.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Finish.FillWeight = 16F;
            resources.ApplyResources(this.Finish, "Finish");
            this.Finish.Name = "Finish";
            this.Finish.ReadOnly = true;
            // 
            // Rematch
            // 
            this.Rematch.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Rematch.FillWeight = 16F;
            resources.ApplyResources(this.Rematch, "Rematch");
            this.Rematch.Name = "Rematch";
            this.Rematch.ReadOnly = true;
            // 
            // Entry
            // 
            this.Entry.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Entry.FillWeight = 16F;
            resources.ApplyResources(this.Entry, "Entry");
            this.Entry.Name = "Entry";
            this.Entry.ReadOnly = true;
            // 
            // dgvTournamentIssue
            // 
            this.dgvTournamentIssue.AllowUserToAddRows = false;
            this.dgvTournamentIssue.AllowUserToDeleteRows = false;
            this.dgvTournamentIssue.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTournamentIssue.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IssueIndex,
            this.IssueValue});
            resources.ApplyResources(this.dgvTournamentIssue, "dgvTournamentIssue");
            this.dgvTournamentIssue.Name = "dgvTournamentIssue";
            this.dgvTournamentIssue.ReadOnly = true;
            // 
            // IssueIndex
            // 
            this.IssueIndex.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.IssueIndex.FillWeight = 50F;
            resources.ApplyResources(this.IssueIndex, "IssueIndex");
            this.IssueIndex.Name = "IssueIndex";
            this.IssueIndex.ReadOnly = true;
            // 
            // IssueValue
            // 
            this.IssueValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.IssueValue.FillWeight = 50F;
            resources.ApplyResources(this.IssueValue, "IssueValue");
            this.IssueValue.Name = "IssueValue";
            this.IssueValue.ReadOnly = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "TournamentProgressDialog";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpInfo.ResumeLayout(false);
            this.tpParticipants.ResumeLayout(false);
            this.tpMatches.ResumeLayout(false);
            this.tpIssueTable.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentParticipants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentMatches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentIssue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox tbTournamentName;
        private System.Windows.Forms.CheckBox cbTournamentInit;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpInfo;
        private System.Windows.Forms.TabPage tpParticipants;
        private System.Windows.Forms.TabPage tpMatches;
        private System.Windows.Forms.TabPage tpIssueTable;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label labelMemberType;
        private System.Windows.Forms.Label labelMatchType;
        private System.Windows.Forms.Label labelBelt;
        private System.Windows.Forms.Label labelFrameCount;
        private System.Windows.Forms.Label labelProgress;
        private System.Windows.Forms.LinkLabel linkLabelBelt;
        private System.Windows.Forms.Label labelMemberValue;
        private System.Windows.Forms.Label labelMatchTypeValue;
        private System.Windows.Forms.Label labelFrameCountValue;
        private System.Windows.Forms.Label labelProgressValue;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssLabelFilename;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.CheckBox cbProgress;
        private System.Windows.Forms.CheckBox cbAutoProgress;
        private System.Windows.Forms.CheckBox cbResultAutoProgress;
        private System.Windows.Forms.ComboBox cbParticipants;
        private System.Windows.Forms.DataGridView dgvTournamentParticipants;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlotNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wrestler;
        private System.Windows.Forms.DataGridViewTextBoxColumn Control;
        private System.Windows.Forms.DataGridViewTextBoxColumn Costume;
        private System.Windows.Forms.DataGridView dgvTournamentMatches;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlueSlot;
        private System.Windows.Forms.DataGridViewTextBoxColumn RedSlot;
        private System.Windows.Forms.DataGridViewTextBoxColumn Winner;
        private System.Windows.Forms.DataGridViewTextBoxColumn Finish;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rematch;
        private System.Windows.Forms.DataGridViewTextBoxColumn Entry;
        private System.Windows.Forms.DataGridView dgvTournamentIssue;
        private System.Windows.Forms.DataGridViewTextBoxColumn IssueIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn IssueValue;
    }
}
