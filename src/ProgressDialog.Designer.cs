namespace WorldSaveTool
{
    partial class ProgressDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressDialog));
            this.tabctrlMain = new System.Windows.Forms.TabControl();
            this.tabPageTournament = new System.Windows.Forms.TabPage();
            this.tabctrlTourrnament = new System.Windows.Forms.TabControl();
            this.tabPageTournamentInfo = new System.Windows.Forms.TabPage();
            this.tlpTournamentNameBelt = new System.Windows.Forms.TableLayoutPanel();
            this.labelTournamentProgressValue = new System.Windows.Forms.Label();
            this.labelTournamentMatchType = new System.Windows.Forms.Label();
            this.labelTournamentProgress = new System.Windows.Forms.Label();
            this.labelTournamentName = new System.Windows.Forms.Label();
            this.labelTournamentGroupTypeValue = new System.Windows.Forms.Label();
            this.labelTournamentGroupType = new System.Windows.Forms.Label();
            this.textBoxTournamentName = new System.Windows.Forms.TextBox();
            this.labelTournamentFrameCount = new System.Windows.Forms.Label();
            this.labelTournamentBelt = new System.Windows.Forms.Label();
            this.labelTournamentFrameCountValue = new System.Windows.Forms.Label();
            this.labelTournamentBeltValue = new System.Windows.Forms.Label();
            this.labelTournamentMatchTypeValue = new System.Windows.Forms.Label();
            this.tlpTournamentFlags = new System.Windows.Forms.TableLayoutPanel();
            this.cbTournamentInit = new System.Windows.Forms.CheckBox();
            this.cbTournamentInProgress = new System.Windows.Forms.CheckBox();
            this.cbTournamentAutoProgress = new System.Windows.Forms.CheckBox();
            this.cbTournamentResultAutoProgress = new System.Windows.Forms.CheckBox();
            this.tabPageTournamentParticipants = new System.Windows.Forms.TabPage();
            this.tlpTournamentParticipantSlot = new System.Windows.Forms.TableLayoutPanel();
            this.cbTournamentParticipantSlots = new System.Windows.Forms.ComboBox();
            this.labelTournamentParticipantSlot = new System.Windows.Forms.Label();
            this.dgvTournamentParticipants = new System.Windows.Forms.DataGridView();
            this.SlotNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wrestler = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Control = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Costume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageTournamentMatches = new System.Windows.Forms.TabPage();
            this.dgvTournamentMatches = new System.Windows.Forms.DataGridView();
            this.BlueSlot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RedSlot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Winner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Finish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rematch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Entry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvTournamentIssue = new System.Windows.Forms.DataGridView();
            this.IssueIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IssueValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageLeague = new System.Windows.Forms.TabPage();
            this.tabctrlLeague = new System.Windows.Forms.TabControl();
            this.tabPageLeagueInfo = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelLeagueProgressValue = new System.Windows.Forms.Label();
            this.labelLeagueMatchType = new System.Windows.Forms.Label();
            this.labelLeagueProgress = new System.Windows.Forms.Label();
            this.labelLeagueName = new System.Windows.Forms.Label();
            this.labelLeagueGroupTypeValue = new System.Windows.Forms.Label();
            this.labelLeagueGroupType = new System.Windows.Forms.Label();
            this.textBoxLeagueName = new System.Windows.Forms.TextBox();
            this.labelLeagueFrameCount = new System.Windows.Forms.Label();
            this.labelLeagueBelt = new System.Windows.Forms.Label();
            this.labelLeagueFrameCountValue = new System.Windows.Forms.Label();
            this.labelLeagueBeltValue = new System.Windows.Forms.Label();
            this.labelLeagueMatchTypeValue = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cbLeagueInit = new System.Windows.Forms.CheckBox();
            this.cbLeagueInProgress = new System.Windows.Forms.CheckBox();
            this.cbLeagueAutoProgress = new System.Windows.Forms.CheckBox();
            this.cbLeagueResultAutoProgress = new System.Windows.Forms.CheckBox();
            this.tabPageLeagueData = new System.Windows.Forms.TabPage();
            this.tabPageLeagueFinal = new System.Windows.Forms.TabPage();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssLabelCurProgressFile = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabctrlMain.SuspendLayout();
            this.tabPageTournament.SuspendLayout();
            this.tabctrlTourrnament.SuspendLayout();
            this.tabPageTournamentInfo.SuspendLayout();
            this.tlpTournamentNameBelt.SuspendLayout();
            this.tlpTournamentFlags.SuspendLayout();
            this.tabPageTournamentParticipants.SuspendLayout();
            this.tlpTournamentParticipantSlot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentParticipants)).BeginInit();
            this.tabPageTournamentMatches.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentMatches)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentIssue)).BeginInit();
            this.tabPageLeague.SuspendLayout();
            this.tabctrlLeague.SuspendLayout();
            this.tabPageLeagueInfo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabctrlMain
            // 
            this.tabctrlMain.Controls.Add(this.tabPageTournament);
            this.tabctrlMain.Controls.Add(this.tabPageLeague);
            resources.ApplyResources(this.tabctrlMain, "tabctrlMain");
            this.tabctrlMain.Name = "tabctrlMain";
            this.tabctrlMain.SelectedIndex = 0;
            // 
            // tabPageTournament
            // 
            this.tabPageTournament.Controls.Add(this.tabctrlTourrnament);
            resources.ApplyResources(this.tabPageTournament, "tabPageTournament");
            this.tabPageTournament.Name = "tabPageTournament";
            this.tabPageTournament.UseVisualStyleBackColor = true;
            // 
            // tabctrlTourrnament
            // 
            this.tabctrlTourrnament.Controls.Add(this.tabPageTournamentInfo);
            this.tabctrlTourrnament.Controls.Add(this.tabPageTournamentParticipants);
            this.tabctrlTourrnament.Controls.Add(this.tabPageTournamentMatches);
            this.tabctrlTourrnament.Controls.Add(this.tabPage1);
            resources.ApplyResources(this.tabctrlTourrnament, "tabctrlTourrnament");
            this.tabctrlTourrnament.Name = "tabctrlTourrnament";
            this.tabctrlTourrnament.SelectedIndex = 0;
            // 
            // tabPageTournamentInfo
            // 
            this.tabPageTournamentInfo.Controls.Add(this.tlpTournamentNameBelt);
            this.tabPageTournamentInfo.Controls.Add(this.tlpTournamentFlags);
            resources.ApplyResources(this.tabPageTournamentInfo, "tabPageTournamentInfo");
            this.tabPageTournamentInfo.Name = "tabPageTournamentInfo";
            this.tabPageTournamentInfo.UseVisualStyleBackColor = true;
            // 
            // tlpTournamentNameBelt
            // 
            resources.ApplyResources(this.tlpTournamentNameBelt, "tlpTournamentNameBelt");
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentProgressValue, 1, 5);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentMatchType, 0, 2);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentProgress, 0, 5);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentName, 0, 0);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentGroupTypeValue, 1, 1);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentGroupType, 0, 1);
            this.tlpTournamentNameBelt.Controls.Add(this.textBoxTournamentName, 1, 0);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentFrameCount, 0, 4);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentBelt, 0, 3);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentFrameCountValue, 1, 4);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentBeltValue, 1, 3);
            this.tlpTournamentNameBelt.Controls.Add(this.labelTournamentMatchTypeValue, 1, 2);
            this.tlpTournamentNameBelt.Name = "tlpTournamentNameBelt";
            // 
            // labelTournamentProgressValue
            // 
            resources.ApplyResources(this.labelTournamentProgressValue, "labelTournamentProgressValue");
            this.labelTournamentProgressValue.Name = "labelTournamentProgressValue";
            // 
            // labelTournamentMatchType
            // 
            resources.ApplyResources(this.labelTournamentMatchType, "labelTournamentMatchType");
            this.labelTournamentMatchType.Name = "labelTournamentMatchType";
            // 
            // labelTournamentProgress
            // 
            resources.ApplyResources(this.labelTournamentProgress, "labelTournamentProgress");
            this.labelTournamentProgress.Name = "labelTournamentProgress";
            // 
            // labelTournamentName
            // 
            resources.ApplyResources(this.labelTournamentName, "labelTournamentName");
            this.labelTournamentName.Name = "labelTournamentName";
            // 
            // labelTournamentGroupTypeValue
            // 
            resources.ApplyResources(this.labelTournamentGroupTypeValue, "labelTournamentGroupTypeValue");
            this.labelTournamentGroupTypeValue.Name = "labelTournamentGroupTypeValue";
            // 
            // labelTournamentGroupType
            // 
            resources.ApplyResources(this.labelTournamentGroupType, "labelTournamentGroupType");
            this.labelTournamentGroupType.Name = "labelTournamentGroupType";
            // 
            // textBoxTournamentName
            // 
            resources.ApplyResources(this.textBoxTournamentName, "textBoxTournamentName");
            this.textBoxTournamentName.Name = "textBoxTournamentName";
            this.textBoxTournamentName.ReadOnly = true;
            // 
            // labelTournamentFrameCount
            // 
            resources.ApplyResources(this.labelTournamentFrameCount, "labelTournamentFrameCount");
            this.labelTournamentFrameCount.Name = "labelTournamentFrameCount";
            // 
            // labelTournamentBelt
            // 
            resources.ApplyResources(this.labelTournamentBelt, "labelTournamentBelt");
            this.labelTournamentBelt.Name = "labelTournamentBelt";
            // 
            // labelTournamentFrameCountValue
            // 
            resources.ApplyResources(this.labelTournamentFrameCountValue, "labelTournamentFrameCountValue");
            this.labelTournamentFrameCountValue.Name = "labelTournamentFrameCountValue";
            // 
            // labelTournamentBeltValue
            // 
            resources.ApplyResources(this.labelTournamentBeltValue, "labelTournamentBeltValue");
            this.labelTournamentBeltValue.Name = "labelTournamentBeltValue";
            // 
            // labelTournamentMatchTypeValue
            // 
            resources.ApplyResources(this.labelTournamentMatchTypeValue, "labelTournamentMatchTypeValue");
            this.labelTournamentMatchTypeValue.Name = "labelTournamentMatchTypeValue";
            // 
            // tlpTournamentFlags
            // 
            resources.ApplyResources(this.tlpTournamentFlags, "tlpTournamentFlags");
            this.tlpTournamentFlags.Controls.Add(this.cbTournamentInit, 0, 0);
            this.tlpTournamentFlags.Controls.Add(this.cbTournamentInProgress, 1, 0);
            this.tlpTournamentFlags.Controls.Add(this.cbTournamentAutoProgress, 2, 0);
            this.tlpTournamentFlags.Controls.Add(this.cbTournamentResultAutoProgress, 3, 0);
            this.tlpTournamentFlags.Name = "tlpTournamentFlags";
            // 
            // cbTournamentInit
            // 
            resources.ApplyResources(this.cbTournamentInit, "cbTournamentInit");
            this.cbTournamentInit.AutoCheck = false;
            this.cbTournamentInit.Name = "cbTournamentInit";
            this.cbTournamentInit.UseVisualStyleBackColor = true;
            // 
            // cbTournamentInProgress
            // 
            resources.ApplyResources(this.cbTournamentInProgress, "cbTournamentInProgress");
            this.cbTournamentInProgress.AutoCheck = false;
            this.cbTournamentInProgress.Name = "cbTournamentInProgress";
            this.cbTournamentInProgress.UseVisualStyleBackColor = true;
            // 
            // cbTournamentAutoProgress
            // 
            resources.ApplyResources(this.cbTournamentAutoProgress, "cbTournamentAutoProgress");
            this.cbTournamentAutoProgress.AutoCheck = false;
            this.cbTournamentAutoProgress.Name = "cbTournamentAutoProgress";
            this.cbTournamentAutoProgress.UseVisualStyleBackColor = true;
            // 
            // cbTournamentResultAutoProgress
            // 
            resources.ApplyResources(this.cbTournamentResultAutoProgress, "cbTournamentResultAutoProgress");
            this.cbTournamentResultAutoProgress.AutoCheck = false;
            this.cbTournamentResultAutoProgress.Name = "cbTournamentResultAutoProgress";
            this.cbTournamentResultAutoProgress.UseVisualStyleBackColor = true;
            // 
            // tabPageTournamentParticipants
            // 
            this.tabPageTournamentParticipants.Controls.Add(this.tlpTournamentParticipantSlot);
            this.tabPageTournamentParticipants.Controls.Add(this.dgvTournamentParticipants);
            resources.ApplyResources(this.tabPageTournamentParticipants, "tabPageTournamentParticipants");
            this.tabPageTournamentParticipants.Name = "tabPageTournamentParticipants";
            this.tabPageTournamentParticipants.UseVisualStyleBackColor = true;
            // 
            // tlpTournamentParticipantSlot
            // 
            resources.ApplyResources(this.tlpTournamentParticipantSlot, "tlpTournamentParticipantSlot");
            this.tlpTournamentParticipantSlot.Controls.Add(this.cbTournamentParticipantSlots, 1, 0);
            this.tlpTournamentParticipantSlot.Controls.Add(this.labelTournamentParticipantSlot, 0, 0);
            this.tlpTournamentParticipantSlot.Name = "tlpTournamentParticipantSlot";
            // 
            // cbTournamentParticipantSlots
            // 
            resources.ApplyResources(this.cbTournamentParticipantSlots, "cbTournamentParticipantSlots");
            this.cbTournamentParticipantSlots.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTournamentParticipantSlots.FormattingEnabled = true;
            this.cbTournamentParticipantSlots.Name = "cbTournamentParticipantSlots";
            this.cbTournamentParticipantSlots.SelectedIndexChanged += new System.EventHandler(this.cbTournamentParticipantSlots_SelectedIndexChanged);
            // 
            // labelTournamentParticipantSlot
            // 
            resources.ApplyResources(this.labelTournamentParticipantSlot, "labelTournamentParticipantSlot");
            this.labelTournamentParticipantSlot.Name = "labelTournamentParticipantSlot";
            // 
            // dgvTournamentParticipants
            // 
            this.dgvTournamentParticipants.AllowUserToAddRows = false;
            this.dgvTournamentParticipants.AllowUserToDeleteRows = false;
            this.dgvTournamentParticipants.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTournamentParticipants.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SlotNum,
            this.Wrestler,
            this.Control,
            this.Costume});
            resources.ApplyResources(this.dgvTournamentParticipants, "dgvTournamentParticipants");
            this.dgvTournamentParticipants.Name = "dgvTournamentParticipants";
            this.dgvTournamentParticipants.ReadOnly = true;
            // 
            // SlotNum
            // 
            this.SlotNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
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
            resources.ApplyResources(this.Control, "Control");
            this.Control.Name = "Control";
            this.Control.ReadOnly = true;
            // 
            // Costume
            // 
            this.Costume.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.Costume, "Costume");
            this.Costume.Name = "Costume";
            this.Costume.ReadOnly = true;
            // 
            // tabPageTournamentMatches
            // 
            this.tabPageTournamentMatches.Controls.Add(this.dgvTournamentMatches);
            resources.ApplyResources(this.tabPageTournamentMatches, "tabPageTournamentMatches");
            this.tabPageTournamentMatches.Name = "tabPageTournamentMatches";
            this.tabPageTournamentMatches.UseVisualStyleBackColor = true;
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
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvTournamentIssue);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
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
            // tabPageLeague
            // 
            this.tabPageLeague.Controls.Add(this.tabctrlLeague);
            resources.ApplyResources(this.tabPageLeague, "tabPageLeague");
            this.tabPageLeague.Name = "tabPageLeague";
            this.tabPageLeague.UseVisualStyleBackColor = true;
            // 
            // tabctrlLeague
            // 
            this.tabctrlLeague.Controls.Add(this.tabPageLeagueInfo);
            this.tabctrlLeague.Controls.Add(this.tabPageLeagueData);
            this.tabctrlLeague.Controls.Add(this.tabPageLeagueFinal);
            resources.ApplyResources(this.tabctrlLeague, "tabctrlLeague");
            this.tabctrlLeague.Name = "tabctrlLeague";
            this.tabctrlLeague.SelectedIndex = 0;
            // 
            // tabPageLeagueInfo
            // 
            this.tabPageLeagueInfo.Controls.Add(this.tableLayoutPanel1);
            this.tabPageLeagueInfo.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.tabPageLeagueInfo, "tabPageLeagueInfo");
            this.tabPageLeagueInfo.Name = "tabPageLeagueInfo";
            this.tabPageLeagueInfo.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueProgressValue, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueMatchType, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueProgress, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueGroupTypeValue, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueGroupType, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxLeagueName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueFrameCount, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueBelt, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueFrameCountValue, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueBeltValue, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelLeagueMatchTypeValue, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelLeagueProgressValue
            // 
            resources.ApplyResources(this.labelLeagueProgressValue, "labelLeagueProgressValue");
            this.labelLeagueProgressValue.Name = "labelLeagueProgressValue";
            // 
            // labelLeagueMatchType
            // 
            resources.ApplyResources(this.labelLeagueMatchType, "labelLeagueMatchType");
            this.labelLeagueMatchType.Name = "labelLeagueMatchType";
            // 
            // labelLeagueProgress
            // 
            resources.ApplyResources(this.labelLeagueProgress, "labelLeagueProgress");
            this.labelLeagueProgress.Name = "labelLeagueProgress";
            // 
            // labelLeagueName
            // 
            resources.ApplyResources(this.labelLeagueName, "labelLeagueName");
            this.labelLeagueName.Name = "labelLeagueName";
            // 
            // labelLeagueGroupTypeValue
            // 
            resources.ApplyResources(this.labelLeagueGroupTypeValue, "labelLeagueGroupTypeValue");
            this.labelLeagueGroupTypeValue.Name = "labelLeagueGroupTypeValue";
            // 
            // labelLeagueGroupType
            // 
            resources.ApplyResources(this.labelLeagueGroupType, "labelLeagueGroupType");
            this.labelLeagueGroupType.Name = "labelLeagueGroupType";
            // 
            // textBoxLeagueName
            // 
            resources.ApplyResources(this.textBoxLeagueName, "textBoxLeagueName");
            this.textBoxLeagueName.Name = "textBoxLeagueName";
            this.textBoxLeagueName.ReadOnly = true;
            // 
            // labelLeagueFrameCount
            // 
            resources.ApplyResources(this.labelLeagueFrameCount, "labelLeagueFrameCount");
            this.labelLeagueFrameCount.Name = "labelLeagueFrameCount";
            // 
            // labelLeagueBelt
            // 
            resources.ApplyResources(this.labelLeagueBelt, "labelLeagueBelt");
            this.labelLeagueBelt.Name = "labelLeagueBelt";
            // 
            // labelLeagueFrameCountValue
            // 
            resources.ApplyResources(this.labelLeagueFrameCountValue, "labelLeagueFrameCountValue");
            this.labelLeagueFrameCountValue.Name = "labelLeagueFrameCountValue";
            // 
            // labelLeagueBeltValue
            // 
            resources.ApplyResources(this.labelLeagueBeltValue, "labelLeagueBeltValue");
            this.labelLeagueBeltValue.Name = "labelLeagueBeltValue";
            // 
            // labelLeagueMatchTypeValue
            // 
            resources.ApplyResources(this.labelLeagueMatchTypeValue, "labelLeagueMatchTypeValue");
            this.labelLeagueMatchTypeValue.Name = "labelLeagueMatchTypeValue";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.cbLeagueInit, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbLeagueInProgress, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbLeagueAutoProgress, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbLeagueResultAutoProgress, 3, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // cbLeagueInit
            // 
            resources.ApplyResources(this.cbLeagueInit, "cbLeagueInit");
            this.cbLeagueInit.AutoCheck = false;
            this.cbLeagueInit.Name = "cbLeagueInit";
            this.cbLeagueInit.UseVisualStyleBackColor = true;
            // 
            // cbLeagueInProgress
            // 
            resources.ApplyResources(this.cbLeagueInProgress, "cbLeagueInProgress");
            this.cbLeagueInProgress.AutoCheck = false;
            this.cbLeagueInProgress.Name = "cbLeagueInProgress";
            this.cbLeagueInProgress.UseVisualStyleBackColor = true;
            // 
            // cbLeagueAutoProgress
            // 
            resources.ApplyResources(this.cbLeagueAutoProgress, "cbLeagueAutoProgress");
            this.cbLeagueAutoProgress.AutoCheck = false;
            this.cbLeagueAutoProgress.Name = "cbLeagueAutoProgress";
            this.cbLeagueAutoProgress.UseVisualStyleBackColor = true;
            // 
            // cbLeagueResultAutoProgress
            // 
            resources.ApplyResources(this.cbLeagueResultAutoProgress, "cbLeagueResultAutoProgress");
            this.cbLeagueResultAutoProgress.AutoCheck = false;
            this.cbLeagueResultAutoProgress.Name = "cbLeagueResultAutoProgress";
            this.cbLeagueResultAutoProgress.UseVisualStyleBackColor = true;
            // 
            // tabPageLeagueData
            // 
            resources.ApplyResources(this.tabPageLeagueData, "tabPageLeagueData");
            this.tabPageLeagueData.Name = "tabPageLeagueData";
            this.tabPageLeagueData.UseVisualStyleBackColor = true;
            // 
            // tabPageLeagueFinal
            // 
            resources.ApplyResources(this.tabPageLeagueFinal, "tabPageLeagueFinal");
            this.tabPageLeagueFinal.Name = "tabPageLeagueFinal";
            this.tabPageLeagueFinal.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssLabelCurProgressFile});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // tssLabelCurProgressFile
            // 
            this.tssLabelCurProgressFile.Name = "tssLabelCurProgressFile";
            resources.ApplyResources(this.tssLabelCurProgressFile, "tssLabelCurProgressFile");
            // 
            // ProgressDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabctrlMain);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressDialog";
            this.tabctrlMain.ResumeLayout(false);
            this.tabPageTournament.ResumeLayout(false);
            this.tabctrlTourrnament.ResumeLayout(false);
            this.tabPageTournamentInfo.ResumeLayout(false);
            this.tlpTournamentNameBelt.ResumeLayout(false);
            this.tlpTournamentNameBelt.PerformLayout();
            this.tlpTournamentFlags.ResumeLayout(false);
            this.tlpTournamentFlags.PerformLayout();
            this.tabPageTournamentParticipants.ResumeLayout(false);
            this.tlpTournamentParticipantSlot.ResumeLayout(false);
            this.tlpTournamentParticipantSlot.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentParticipants)).EndInit();
            this.tabPageTournamentMatches.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentMatches)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTournamentIssue)).EndInit();
            this.tabPageLeague.ResumeLayout(false);
            this.tabctrlLeague.ResumeLayout(false);
            this.tabPageLeagueInfo.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabctrlMain;
        private System.Windows.Forms.TabPage tabPageTournament;
        private System.Windows.Forms.TabPage tabPageLeague;
        private System.Windows.Forms.TabControl tabctrlLeague;
        private System.Windows.Forms.TabPage tabPageLeagueInfo;
        private System.Windows.Forms.TabPage tabPageLeagueFinal;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssLabelCurProgressFile;
        private System.Windows.Forms.TableLayoutPanel tlpTournamentFlags;
        private System.Windows.Forms.CheckBox cbTournamentInit;
        private System.Windows.Forms.CheckBox cbTournamentInProgress;
        private System.Windows.Forms.CheckBox cbTournamentAutoProgress;
        private System.Windows.Forms.CheckBox cbTournamentResultAutoProgress;
        private System.Windows.Forms.TableLayoutPanel tlpTournamentNameBelt;
        private System.Windows.Forms.Label labelTournamentName;
        private System.Windows.Forms.Label labelTournamentBelt;
        private System.Windows.Forms.TextBox textBoxTournamentName;
        private System.Windows.Forms.Label labelTournamentBeltValue;
        private System.Windows.Forms.Label labelTournamentGroupType;
        private System.Windows.Forms.Label labelTournamentGroupTypeValue;
        private System.Windows.Forms.Label labelTournamentFrameCount;
        private System.Windows.Forms.Label labelTournamentProgress;
        private System.Windows.Forms.Label labelTournamentProgressValue;
        private System.Windows.Forms.Label labelTournamentFrameCountValue;
        private System.Windows.Forms.Label labelTournamentMatchType;
        private System.Windows.Forms.Label labelTournamentMatchTypeValue;
        private System.Windows.Forms.TabControl tabctrlTourrnament;
        private System.Windows.Forms.TabPage tabPageTournamentInfo;
        private System.Windows.Forms.TabPage tabPageTournamentParticipants;
        private System.Windows.Forms.TabPage tabPageTournamentMatches;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dgvTournamentIssue;
        private System.Windows.Forms.DataGridViewTextBoxColumn IssueIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn IssueValue;
        private System.Windows.Forms.DataGridView dgvTournamentMatches;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlueSlot;
        private System.Windows.Forms.DataGridViewTextBoxColumn RedSlot;
        private System.Windows.Forms.DataGridViewTextBoxColumn Winner;
        private System.Windows.Forms.DataGridViewTextBoxColumn Finish;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rematch;
        private System.Windows.Forms.DataGridViewTextBoxColumn Entry;
        private System.Windows.Forms.DataGridView dgvTournamentParticipants;
        private System.Windows.Forms.TableLayoutPanel tlpTournamentParticipantSlot;
        private System.Windows.Forms.ComboBox cbTournamentParticipantSlots;
        private System.Windows.Forms.Label labelTournamentParticipantSlot;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlotNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wrestler;
        private System.Windows.Forms.DataGridViewTextBoxColumn Control;
        private System.Windows.Forms.DataGridViewTextBoxColumn Costume;
        private System.Windows.Forms.TabPage tabPageLeagueData;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelLeagueProgressValue;
        private System.Windows.Forms.Label labelLeagueMatchType;
        private System.Windows.Forms.Label labelLeagueProgress;
        private System.Windows.Forms.Label labelLeagueName;
        private System.Windows.Forms.Label labelLeagueGroupTypeValue;
        private System.Windows.Forms.Label labelLeagueGroupType;
        private System.Windows.Forms.TextBox textBoxLeagueName;
        private System.Windows.Forms.Label labelLeagueFrameCount;
        private System.Windows.Forms.Label labelLeagueBelt;
        private System.Windows.Forms.Label labelLeagueFrameCountValue;
        private System.Windows.Forms.Label labelLeagueBeltValue;
        private System.Windows.Forms.Label labelLeagueMatchTypeValue;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.CheckBox cbLeagueInit;
        private System.Windows.Forms.CheckBox cbLeagueInProgress;
        private System.Windows.Forms.CheckBox cbLeagueAutoProgress;
        private System.Windows.Forms.CheckBox cbLeagueResultAutoProgress;
    }
}
