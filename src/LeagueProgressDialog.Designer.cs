namespace WorldSaveTool
{
    partial class LeagueProgressDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeagueProgressDialog));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssLabelFilename = new System.Windows.Forms.ToolStripStatusLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelName = new System.Windows.Forms.Label();
            this.tbLeagueName = new System.Windows.Forms.TextBox();
            this.cbLeagueInit = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpInformation = new System.Windows.Forms.TabPage();
            this.tpParticipants = new System.Windows.Forms.TabPage();
            this.tpScores = new System.Windows.Forms.TabPage();
            this.tpFinals = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelMemberType = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cbProgress = new System.Windows.Forms.CheckBox();
            this.cbAutoProgress = new System.Windows.Forms.CheckBox();
            this.cbResultAutoProgress = new System.Windows.Forms.CheckBox();
            this.labelMatchType = new System.Windows.Forms.Label();
            this.labelBelt = new System.Windows.Forms.Label();
            this.labelFrameCount = new System.Windows.Forms.Label();
            this.labelProgress = new System.Windows.Forms.Label();
            this.tlpProgress = new System.Windows.Forms.TableLayoutPanel();
            this.labelProgressValue1 = new System.Windows.Forms.Label();
            this.labelProgressValue2 = new System.Windows.Forms.Label();
            this.labelProgressValue3 = new System.Windows.Forms.Label();
            this.labelProgressValue4 = new System.Windows.Forms.Label();
            this.labelMemberValue = new System.Windows.Forms.Label();
            this.labelMatchTypeValue = new System.Windows.Forms.Label();
            this.linkLabelBelt = new System.Windows.Forms.LinkLabel();
            this.labelFrameCountValue = new System.Windows.Forms.Label();
            this.labelCurBlock = new System.Windows.Forms.Label();
            this.labelCurBlockValue = new System.Windows.Forms.Label();
            this.labelNumBlocks = new System.Windows.Forms.Label();
            this.labelNumBlocksValue = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.labelParticipantBlock = new System.Windows.Forms.Label();
            this.labelParticipantSlot = new System.Windows.Forms.Label();
            this.cbParticipantBlock = new System.Windows.Forms.ComboBox();
            this.cbParticipantSlot = new System.Windows.Forms.ComboBox();
            this.dgvLeagueParticipants = new System.Windows.Forms.DataGridView();
            this.SlotNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wrestler = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Control = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Costume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.labelLeagueScoresBlock = new System.Windows.Forms.Label();
            this.cbLeagueScoreBlock = new System.Windows.Forms.ComboBox();
            this.dgvLeagueScores = new System.Windows.Forms.DataGridView();
            this.Slot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Score = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpInformation.SuspendLayout();
            this.tpParticipants.SuspendLayout();
            this.tpScores.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tlpProgress.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeagueParticipants)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeagueScores)).BeginInit();
            this.SuspendLayout();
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
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbLeagueName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbLeagueInit, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // tbLeagueName
            // 
            resources.ApplyResources(this.tbLeagueName, "tbLeagueName");
            this.tbLeagueName.Name = "tbLeagueName";
            this.tbLeagueName.ReadOnly = true;
            // 
            // cbLeagueInit
            // 
            resources.ApplyResources(this.cbLeagueInit, "cbLeagueInit");
            this.cbLeagueInit.AutoCheck = false;
            this.cbLeagueInit.Name = "cbLeagueInit";
            this.cbLeagueInit.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tpInformation);
            this.tabControl1.Controls.Add(this.tpParticipants);
            this.tabControl1.Controls.Add(this.tpScores);
            this.tabControl1.Controls.Add(this.tpFinals);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tpInformation
            // 
            this.tpInformation.Controls.Add(this.tableLayoutPanel3);
            this.tpInformation.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.tpInformation, "tpInformation");
            this.tpInformation.Name = "tpInformation";
            this.tpInformation.UseVisualStyleBackColor = true;
            // 
            // tpParticipants
            // 
            this.tpParticipants.Controls.Add(this.dgvLeagueParticipants);
            this.tpParticipants.Controls.Add(this.tableLayoutPanel4);
            resources.ApplyResources(this.tpParticipants, "tpParticipants");
            this.tpParticipants.Name = "tpParticipants";
            this.tpParticipants.UseVisualStyleBackColor = true;
            // 
            // tpScores
            // 
            this.tpScores.Controls.Add(this.dgvLeagueScores);
            this.tpScores.Controls.Add(this.tableLayoutPanel5);
            resources.ApplyResources(this.tpScores, "tpScores");
            this.tpScores.Name = "tpScores";
            this.tpScores.UseVisualStyleBackColor = true;
            // 
            // tpFinals
            // 
            resources.ApplyResources(this.tpFinals, "tpFinals");
            this.tpFinals.Name = "tpFinals";
            this.tpFinals.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.labelFrameCountValue, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.linkLabelBelt, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelMatchTypeValue, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelMemberValue, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelMemberType, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelMatchType, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelBelt, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelFrameCount, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelProgress, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.labelCurBlock, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.tlpProgress, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.labelCurBlockValue, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.labelNumBlocks, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.labelNumBlocksValue, 1, 4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // labelMemberType
            // 
            resources.ApplyResources(this.labelMemberType, "labelMemberType");
            this.labelMemberType.Name = "labelMemberType";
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
            // tlpProgress
            // 
            resources.ApplyResources(this.tlpProgress, "tlpProgress");
            this.tlpProgress.Controls.Add(this.labelProgressValue1, 0, 0);
            this.tlpProgress.Controls.Add(this.labelProgressValue2, 1, 0);
            this.tlpProgress.Controls.Add(this.labelProgressValue3, 2, 0);
            this.tlpProgress.Controls.Add(this.labelProgressValue4, 3, 0);
            this.tlpProgress.Name = "tlpProgress";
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
            // linkLabelBelt
            // 
            resources.ApplyResources(this.linkLabelBelt, "linkLabelBelt");
            this.linkLabelBelt.Name = "linkLabelBelt";
            this.linkLabelBelt.TabStop = true;
            this.linkLabelBelt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBelt_LinkClicked);
            // 
            // labelFrameCountValue
            // 
            resources.ApplyResources(this.labelFrameCountValue, "labelFrameCountValue");
            this.labelFrameCountValue.Name = "labelFrameCountValue";
            // 
            // labelCurBlock
            // 
            resources.ApplyResources(this.labelCurBlock, "labelCurBlock");
            this.labelCurBlock.Name = "labelCurBlock";
            // 
            // labelCurBlockValue
            // 
            resources.ApplyResources(this.labelCurBlockValue, "labelCurBlockValue");
            this.labelCurBlockValue.Name = "labelCurBlockValue";
            // 
            // labelNumBlocks
            // 
            resources.ApplyResources(this.labelNumBlocks, "labelNumBlocks");
            this.labelNumBlocks.Name = "labelNumBlocks";
            // 
            // labelNumBlocksValue
            // 
            resources.ApplyResources(this.labelNumBlocksValue, "labelNumBlocksValue");
            this.labelNumBlocksValue.Name = "labelNumBlocksValue";
            // 
            // labelProgressValue1
            // 
            resources.ApplyResources(this.labelProgressValue1, "labelProgressValue1");
            this.labelProgressValue1.Name = "labelProgressValue1";
            // 
            // labelProgressValue2
            // 
            resources.ApplyResources(this.labelProgressValue2, "labelProgressValue2");
            this.labelProgressValue2.Name = "labelProgressValue2";
            // 
            // labelProgressValue3
            // 
            resources.ApplyResources(this.labelProgressValue3, "labelProgressValue3");
            this.labelProgressValue3.Name = "labelProgressValue3";
            // 
            // labelProgressValue4
            // 
            resources.ApplyResources(this.labelProgressValue4, "labelProgressValue4");
            this.labelProgressValue4.Name = "labelProgressValue4";
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.labelParticipantBlock, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.labelParticipantSlot, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.cbParticipantBlock, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.cbParticipantSlot, 1, 1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // labelParticipantBlock
            // 
            resources.ApplyResources(this.labelParticipantBlock, "labelParticipantBlock");
            this.labelParticipantBlock.Name = "labelParticipantBlock";
            // 
            // labelParticipantSlot
            // 
            resources.ApplyResources(this.labelParticipantSlot, "labelParticipantSlot");
            this.labelParticipantSlot.Name = "labelParticipantSlot";
            // 
            // cbParticipantBlock
            // 
            resources.ApplyResources(this.cbParticipantBlock, "cbParticipantBlock");
            this.cbParticipantBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParticipantBlock.FormattingEnabled = true;
            this.cbParticipantBlock.Name = "cbParticipantBlock";
            this.cbParticipantBlock.SelectedIndexChanged += new System.EventHandler(this.cbParticipantBlock_SelectedIndexChanged);
            // 
            // cbParticipantSlot
            // 
            resources.ApplyResources(this.cbParticipantSlot, "cbParticipantSlot");
            this.cbParticipantSlot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParticipantSlot.FormattingEnabled = true;
            this.cbParticipantSlot.Name = "cbParticipantSlot";
            this.cbParticipantSlot.SelectedIndexChanged += new System.EventHandler(this.cbParticipantSlot_SelectedIndexChanged);
            // 
            // dgvLeagueParticipants
            // 
            this.dgvLeagueParticipants.AllowUserToAddRows = false;
            this.dgvLeagueParticipants.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgvLeagueParticipants, "dgvLeagueParticipants");
            this.dgvLeagueParticipants.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLeagueParticipants.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SlotNum,
            this.Wrestler,
            this.Control,
            this.Costume});
            this.dgvLeagueParticipants.Name = "dgvLeagueParticipants";
            this.dgvLeagueParticipants.ReadOnly = true;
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
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.labelLeagueScoresBlock, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.cbLeagueScoreBlock, 1, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // labelLeagueScoresBlock
            // 
            resources.ApplyResources(this.labelLeagueScoresBlock, "labelLeagueScoresBlock");
            this.labelLeagueScoresBlock.Name = "labelLeagueScoresBlock";
            // 
            // cbLeagueScoreBlock
            // 
            resources.ApplyResources(this.cbLeagueScoreBlock, "cbLeagueScoreBlock");
            this.cbLeagueScoreBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLeagueScoreBlock.FormattingEnabled = true;
            this.cbLeagueScoreBlock.Name = "cbLeagueScoreBlock";
            this.cbLeagueScoreBlock.SelectedIndexChanged += new System.EventHandler(this.cbLeagueScoreBlock_SelectedIndexChanged);
            // 
            // dgvLeagueScores
            // 
            this.dgvLeagueScores.AllowUserToAddRows = false;
            this.dgvLeagueScores.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgvLeagueScores, "dgvLeagueScores");
            this.dgvLeagueScores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLeagueScores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Slot,
            this.Score});
            this.dgvLeagueScores.Name = "dgvLeagueScores";
            this.dgvLeagueScores.ReadOnly = true;
            // 
            // Slot
            // 
            this.Slot.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.Slot, "Slot");
            this.Slot.Name = "Slot";
            this.Slot.ReadOnly = true;
            // 
            // Score
            // 
            this.Score.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.Score, "Score");
            this.Score.Name = "Score";
            this.Score.ReadOnly = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "LeagueProgressDialog";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpInformation.ResumeLayout(false);
            this.tpParticipants.ResumeLayout(false);
            this.tpScores.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tlpProgress.ResumeLayout(false);
            this.tlpProgress.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeagueParticipants)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeagueScores)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssLabelFilename;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox tbLeagueName;
        private System.Windows.Forms.CheckBox cbLeagueInit;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpInformation;
        private System.Windows.Forms.TabPage tpParticipants;
        private System.Windows.Forms.TabPage tpScores;
        private System.Windows.Forms.TabPage tpFinals;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label labelMemberType;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.CheckBox cbProgress;
        private System.Windows.Forms.CheckBox cbAutoProgress;
        private System.Windows.Forms.CheckBox cbResultAutoProgress;
        private System.Windows.Forms.Label labelMatchType;
        private System.Windows.Forms.Label labelBelt;
        private System.Windows.Forms.Label labelFrameCount;
        private System.Windows.Forms.Label labelProgress;
        private System.Windows.Forms.TableLayoutPanel tlpProgress;
        private System.Windows.Forms.Label labelMemberValue;
        private System.Windows.Forms.Label labelMatchTypeValue;
        private System.Windows.Forms.LinkLabel linkLabelBelt;
        private System.Windows.Forms.Label labelFrameCountValue;
        private System.Windows.Forms.Label labelCurBlock;
        private System.Windows.Forms.Label labelCurBlockValue;
        private System.Windows.Forms.Label labelNumBlocks;
        private System.Windows.Forms.Label labelNumBlocksValue;
        private System.Windows.Forms.Label labelProgressValue1;
        private System.Windows.Forms.Label labelProgressValue2;
        private System.Windows.Forms.Label labelProgressValue3;
        private System.Windows.Forms.Label labelProgressValue4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label labelParticipantBlock;
        private System.Windows.Forms.Label labelParticipantSlot;
        private System.Windows.Forms.ComboBox cbParticipantBlock;
        private System.Windows.Forms.ComboBox cbParticipantSlot;
        private System.Windows.Forms.DataGridView dgvLeagueParticipants;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlotNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wrestler;
        private System.Windows.Forms.DataGridViewTextBoxColumn Control;
        private System.Windows.Forms.DataGridViewTextBoxColumn Costume;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label labelLeagueScoresBlock;
        private System.Windows.Forms.ComboBox cbLeagueScoreBlock;
        private System.Windows.Forms.DataGridView dgvLeagueScores;
        private System.Windows.Forms.DataGridViewTextBoxColumn Slot;
        private System.Windows.Forms.DataGridViewTextBoxColumn Score;
    }
}
