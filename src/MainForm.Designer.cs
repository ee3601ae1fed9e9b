namespace WorldSaveTool
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgress = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileOpenProgress = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileInfoDump = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditWrestlers = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditWrestlerOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditReferees = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditRings = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditOrgsGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditTitles = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditMoveNames = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditMatchOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditGameOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditControls = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditAchievements = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditMissions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditOnlineRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditStatistics = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEditWorkshop = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgressTournament = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgressLeague = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgressOverview = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgressDisableChecks = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsProgramOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsAuthorDB = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsWorkshopDB = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsGameDllInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolsReloadGameDll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpManual = new System.Windows.Forms.ToolStripMenuItem();
            this.labelStatus = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuEdit,
            this.menuProgress,
            this.menuTools,
            this.menuHelp});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(584, 24);
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFileOpen,
            this.menuFileSave,
            this.menuFileSaveAs,
            new System.Windows.Forms.ToolStripSeparator(),
            this.menuFileOpenProgress,
            this.menuFileInfoDump,
            new System.Windows.Forms.ToolStripSeparator(),
            this.menuFileExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Text = "&File";
            this.menuFileOpen.Name = "menuFileOpen";
            this.menuFileOpen.Text = "&Open Save Data...";
            this.menuFileOpen.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.menuFileOpen.Click += new System.EventHandler(this.menuFileOpen_Click);
            this.menuFileSave.Name = "menuFileSave";
            this.menuFileSave.Text = "&Save";
            this.menuFileSave.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.menuFileSave.Click += new System.EventHandler(this.menuFileSave_Click);
            this.menuFileSaveAs.Name = "menuFileSaveAs";
            this.menuFileSaveAs.Text = "Save &As...";
            this.menuFileSaveAs.Click += new System.EventHandler(this.menuFileSaveAs_Click);
            this.menuFileOpenProgress.Name = "menuFileOpenProgress";
            this.menuFileOpenProgress.Text = "Open &Progress Data...";
            this.menuFileOpenProgress.Click += new System.EventHandler(this.menuFileOpenProgress_Click);
            this.menuFileInfoDump.Name = "menuFileInfoDump";
            this.menuFileInfoDump.Text = "&Info Dump...";
            this.menuFileInfoDump.Click += new System.EventHandler(this.menuFileInfoDump_Click);
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Text = "E&xit";
            this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
            this.menuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuEditWrestlers,
            this.menuEditWrestlerOrder,
            this.menuEditReferees,
            this.menuEditRings,
            this.menuEditOrgsGroups,
            this.menuEditTitles,
            this.menuEditMoveNames,
            this.menuEditMatchOptions,
            this.menuEditGameOptions,
            this.menuEditControls,
            this.menuEditAchievements,
            this.menuEditMissions,
            this.menuEditOnlineRecord,
            this.menuEditStatistics,
            this.menuEditWorkshop});
            this.menuEdit.Name = "menuEdit";
            this.menuEdit.Text = "&Edit";
            this.menuEditWrestlers.Name = "menuEditWrestlers";
            this.menuEditWrestlers.Text = "&Wrestlers...";
            this.menuEditWrestlers.Click += new System.EventHandler(this.menuEditWrestlers_Click);
            this.menuEditWrestlerOrder.Name = "menuEditWrestlerOrder";
            this.menuEditWrestlerOrder.Text = "Wrestler &Display Order...";
            this.menuEditWrestlerOrder.Click += new System.EventHandler(this.menuEditWrestlerOrder_Click);
            this.menuEditReferees.Name = "menuEditReferees";
            this.menuEditReferees.Text = "&Referees...";
            this.menuEditReferees.Click += new System.EventHandler(this.menuEditReferees_Click);
            this.menuEditRings.Name = "menuEditRings";
            this.menuEditRings.Text = "R&ings...";
            this.menuEditRings.Click += new System.EventHandler(this.menuEditRings_Click);
            this.menuEditOrgsGroups.Name = "menuEditOrgsGroups";
            this.menuEditOrgsGroups.Text = "&Organizations and Groups...";
            this.menuEditOrgsGroups.Click += new System.EventHandler(this.menuEditOrgsGroups_Click);
            this.menuEditTitles.Name = "menuEditTitles";
            this.menuEditTitles.Text = "&Titles...";
            this.menuEditTitles.Click += new System.EventHandler(this.menuEditTitles_Click);
            this.menuEditMoveNames.Name = "menuEditMoveNames";
            this.menuEditMoveNames.Text = "&Move Names...";
            this.menuEditMoveNames.Click += new System.EventHandler(this.menuEditMoveNames_Click);
            this.menuEditMatchOptions.Name = "menuEditMatchOptions";
            this.menuEditMatchOptions.Text = "Match O&ptions...";
            this.menuEditMatchOptions.Click += new System.EventHandler(this.menuEditMatchOptions_Click);
            this.menuEditGameOptions.Name = "menuEditGameOptions";
            this.menuEditGameOptions.Text = "&Game Options...";
            this.menuEditGameOptions.Click += new System.EventHandler(this.menuEditGameOptions_Click);
            this.menuEditControls.Name = "menuEditControls";
            this.menuEditControls.Text = "&Controls...";
            this.menuEditControls.Click += new System.EventHandler(this.menuEditControls_Click);
            this.menuEditAchievements.Name = "menuEditAchievements";
            this.menuEditAchievements.Text = "&Achievements...";
            this.menuEditAchievements.Click += new System.EventHandler(this.menuEditAchievements_Click);
            this.menuEditMissions.Name = "menuEditMissions";
            this.menuEditMissions.Text = "Mi&ssions...";
            this.menuEditMissions.Click += new System.EventHandler(this.menuEditMissions_Click);
            this.menuEditOnlineRecord.Name = "menuEditOnlineRecord";
            this.menuEditOnlineRecord.Text = "O&nline Record...";
            this.menuEditOnlineRecord.Click += new System.EventHandler(this.menuEditOnlineRecord_Click);
            this.menuEditStatistics.Name = "menuEditStatistics";
            this.menuEditStatistics.Text = "Stat&istics...";
            this.menuEditStatistics.Click += new System.EventHandler(this.menuEditStatistics_Click);
            this.menuEditWorkshop.Name = "menuEditWorkshop";
            this.menuEditWorkshop.Text = "Wor&kshop Items...";
            this.menuEditWorkshop.Click += new System.EventHandler(this.menuEditWorkshop_Click);
            this.menuProgress.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuProgressTournament,
            this.menuProgressLeague,
            this.menuProgressOverview,
            new System.Windows.Forms.ToolStripSeparator(),
            this.menuProgressDisableChecks});
            this.menuProgress.Name = "menuProgress";
            this.menuProgress.Text = "&Progress";
            this.menuProgressTournament.Name = "menuProgressTournament";
            this.menuProgressTournament.Text = "&Tournament Progress...";
            this.menuProgressTournament.Click += new System.EventHandler(this.menuProgressTournament_Click);
            this.menuProgressLeague.Name = "menuProgressLeague";
            this.menuProgressLeague.Text = "&League Progress...";
            this.menuProgressLeague.Click += new System.EventHandler(this.menuProgressLeague_Click);
            this.menuProgressOverview.Name = "menuProgressOverview";
            this.menuProgressOverview.Text = "Progress &Overview...";
            this.menuProgressOverview.Click += new System.EventHandler(this.menuProgressOverview_Click);
            this.menuProgressDisableChecks.Name = "menuProgressDisableChecks";
            this.menuProgressDisableChecks.Text = "&Disable Progress Checks";
            this.menuProgressDisableChecks.Click += new System.EventHandler(this.menuProgressDisableChecks_Click);
            this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolsProgramOptions,
            this.menuToolsAuthorDB,
            this.menuToolsWorkshopDB,
            new System.Windows.Forms.ToolStripSeparator(),
            this.menuToolsGameDllInfo,
            this.menuToolsReloadGameDll});
            this.menuTools.Name = "menuTools";
            this.menuTools.Text = "&Tools";
            this.menuToolsProgramOptions.Name = "menuToolsProgramOptions";
            this.menuToolsProgramOptions.Text = "&Program Options...";
            this.menuToolsProgramOptions.Click += new System.EventHandler(this.menuToolsProgramOptions_Click);
            this.menuToolsAuthorDB.Name = "menuToolsAuthorDB";
            this.menuToolsAuthorDB.Text = "&Author Database...";
            this.menuToolsAuthorDB.Click += new System.EventHandler(this.menuToolsAuthorDB_Click);
            this.menuToolsWorkshopDB.Name = "menuToolsWorkshopDB";
            this.menuToolsWorkshopDB.Text = "&Workshop Item Database...";
            this.menuToolsWorkshopDB.Click += new System.EventHandler(this.menuToolsWorkshopDB_Click);
            this.menuToolsGameDllInfo.Name = "menuToolsGameDllInfo";
            this.menuToolsGameDllInfo.Text = "Game &DLL Info...";
            this.menuToolsGameDllInfo.Click += new System.EventHandler(this.menuToolsGameDllInfo_Click);
            this.menuToolsReloadGameDll.Name = "menuToolsReloadGameDll";
            this.menuToolsReloadGameDll.Text = "&Reload Game DLL";
            this.menuToolsReloadGameDll.Click += new System.EventHandler(this.menuToolsReloadGameDll_Click);
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHelpManual});
            this.menuHelp.Name = "menuHelp";
            this.menuHelp.Text = "&Help";
            this.menuHelpManual.Name = "menuHelpManual";
            this.menuHelpManual.Text = "&Manual";
            this.menuHelpManual.Click += new System.EventHandler(this.menuHelpManual_Click);
            this.labelStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AllowDrop = true;
            this.ClientSize = new System.Drawing.Size(584, 161);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.Text = "World Save Tool";
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainForm_DragEnter);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuEdit;
        private System.Windows.Forms.ToolStripMenuItem menuProgress;
        private System.Windows.Forms.ToolStripMenuItem menuTools;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private System.Windows.Forms.ToolStripMenuItem menuFileOpen;
        private System.Windows.Forms.ToolStripMenuItem menuFileSave;
        private System.Windows.Forms.ToolStripMenuItem menuFileSaveAs;
        private System.Windows.Forms.ToolStripMenuItem menuFileOpenProgress;
        private System.Windows.Forms.ToolStripMenuItem menuFileInfoDump;
        private System.Windows.Forms.ToolStripMenuItem menuFileExit;
        private System.Windows.Forms.ToolStripMenuItem menuEditWrestlers;
        private System.Windows.Forms.ToolStripMenuItem menuEditWrestlerOrder;
        private System.Windows.Forms.ToolStripMenuItem menuEditReferees;
        private System.Windows.Forms.ToolStripMenuItem menuEditRings;
        private System.Windows.Forms.ToolStripMenuItem menuEditOrgsGroups;
        private System.Windows.Forms.ToolStripMenuItem menuEditTitles;
        private System.Windows.Forms.ToolStripMenuItem menuEditMoveNames;
        private System.Windows.Forms.ToolStripMenuItem menuEditMatchOptions;
        private System.Windows.Forms.ToolStripMenuItem menuEditGameOptions;
        private System.Windows.Forms.ToolStripMenuItem menuEditControls;
        private System.Windows.Forms.ToolStripMenuItem menuEditAchievements;
        private System.Windows.Forms.ToolStripMenuItem menuEditMissions;
        private System.Windows.Forms.ToolStripMenuItem menuEditOnlineRecord;
        private System.Windows.Forms.ToolStripMenuItem menuEditStatistics;
        private System.Windows.Forms.ToolStripMenuItem menuEditWorkshop;
        private System.Windows.Forms.ToolStripMenuItem menuProgressTournament;
        private System.Windows.Forms.ToolStripMenuItem menuProgressLeague;
        private System.Windows.Forms.ToolStripMenuItem menuProgressOverview;
        private System.Windows.Forms.ToolStripMenuItem menuProgressDisableChecks;
        private System.Windows.Forms.ToolStripMenuItem menuToolsProgramOptions;
        private System.Windows.Forms.ToolStripMenuItem menuToolsAuthorDB;
        private System.Windows.Forms.ToolStripMenuItem menuToolsWorkshopDB;
        private System.Windows.Forms.ToolStripMenuItem menuToolsGameDllInfo;
        private System.Windows.Forms.ToolStripMenuItem menuToolsReloadGameDll;
        private System.Windows.Forms.ToolStripMenuItem menuHelpManual;
        private System.Windows.Forms.Label labelStatus;
    }
}
