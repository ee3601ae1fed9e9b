/*
 * Loads a game save into the shared Program.CurrentSaveData, optionally adds a read-only progress
 * file that belongs to that save, opens modal editor dialogs on that shared state, and writes the
 * save back as a zipped or an extracted file. State lives in static Program and ProgramOptions
 * members rather than in the form. The handlers that change that state call UpdateState
 * afterwards, which works out every menu item's enabled or checked state again from what is
 * loaded. Opening a save clears the progress data, so the Progress menu stays disabled until a
 * progress file is opened again for the new save. The form can also write a plain-text summary of
 * the save and load the game DLL.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// The main window: one menu item per job, each enabled once its prerequisite holds.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// The save version this program reads and writes.
        /// </summary>
        public const int SupportedSaveVersion = Define.SAVE_DATA_VER;

        public MainForm()
        {
            InitializeComponent();
            this.Icon = Properties.Resources.WorldSaveTool;
            // Runs once at start-up so that, with nothing loaded, the save-dependent items start
            // disabled and the status label shows the no-file text.
            UpdateState();
        }

        /// <summary>
        /// Shows the open save's path and enables each menu item whose prerequisite holds.
        /// </summary>
        private void UpdateState()
        {
            bool saveLoaded = Program.CurrentSaveData != null;
            bool progressLoaded = Program.CurrentProgressData != null;
            labelStatus.Text = saveLoaded ? Program.CurrentSaveData.Path : Program.Resource_GetString("MainForm_NoFileLoaded");
            // Every Edit item first follows saveLoaded; the Titles line below must come after this
            // loop, or the loop would switch it back on for a save with zero titles.
            foreach (ToolStripItem item in menuEdit.DropDownItems)
            {
                item.Enabled = saveLoaded;
            }
            // TitleDialog opens on the first title, so it needs one.
            menuEditTitles.Enabled = saveLoaded && Program.CurrentSaveData.Titles.Count > 0;
            menuFileSave.Enabled = saveLoaded;
            menuFileSaveAs.Enabled = saveLoaded;
            menuFileInfoDump.Enabled = saveLoaded;
            // Progress dialogs need both files, so closing neither but opening a new save (which
            // nulls the progress data) disables these again.
            menuProgressTournament.Enabled = saveLoaded && progressLoaded;
            menuProgressLeague.Enabled = saveLoaded && progressLoaded;
            menuProgressOverview.Enabled = saveLoaded && progressLoaded;
            menuProgressDisableChecks.Checked = Program.DisableProgressChecks;
            // Game DLL info depends only on the helper, not on any save, so it can be enabled with
            // no file open.
            menuToolsGameDllInfo.Enabled = GameDllHelper.IsLoaded;
        }

        #region File
        private void menuFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = Program.Resource_GetString("OpenFile_SaveData_Caption");
            // The start folder is the one remembered by OpenSaveData after the last successful
            // load.
            ofd.InitialDirectory = ProgramOptions.Get_LoadPath_SaveData();
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                OpenSaveData(ofd.FileName);
            }
        }

        /// <summary>
        /// Loads a save (zipped or extracted) and makes it the current one. A save of another version
        /// than the supported one is reported; a newer one is opened only when the user agrees.
        /// </summary>
        private void OpenSaveData(string path)
        {
            // Loading into a fresh object means a file that throws leaves the current save, its
            // progress data and the remembered folder untouched.
            SaveData sd = new SaveData();
            try
            {
                sd.Load(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Program.Resource_GetString("OpenFile_SaveData_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With a supported version of N, a file reporting N+1 asks Yes/No and a No returns
            // before anything changes; a file reporting N-1 only shows a notice and is loaded
            // anyway; a file reporting N opens with no message.
            if (sd.SaveDataVersion > SupportedSaveVersion)
            {
                string text = string.Format(Program.Resource_GetString("LoadSave_NewerVersion_Text1"), sd.SaveDataVersion, SupportedSaveVersion) + Program.Resource_GetString("LoadSave_NewerVersion_Text2");
                if (MessageBox.Show(text, Program.Resource_GetString("LoadSave_NewerVersion_Caption"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }
            }
            else if (sd.SaveDataVersion < SupportedSaveVersion)
            {
                MessageBox.Show(string.Format(Program.Resource_GetString("LoadSave_OlderVersion_Text"), sd.SaveDataVersion, SupportedSaveVersion), Program.Resource_GetString("LoadSave_OlderVersion_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            Program.CurrentSaveData = sd;
            // A progress file belongs to one save.
            Program.CurrentProgressData = null;
            // The folder is stored and written to the options file only after the save has been
            // accepted.
            ProgramOptions.Set_LoadPath_SaveData(Path.GetDirectoryName(path));
            ProgramOptions.Save();
            UpdateState();
        }

        private void menuFileSave_Click(object sender, EventArgs e)
        {
            // The item is disabled until a save is open, so CurrentSaveData is not null here; the
            // save is written to its own Path in its own FileType.
            WriteSaveData(Program.CurrentSaveData.Path, Program.CurrentSaveData.FileType);
        }

        private void menuFileSaveAs_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = Program.Resource_GetString("SaveFile_SaveData_Caption");
            // Both entries match any file, so the filter chooses only the output format, not an
            // extension.
            sfd.Filter = "Game save data, zipped (*.*)|*.*|Extracted save data (*.*)|*.*";
            // FilterIndex is 1-based: 1 means zipped, 2 means extracted, and the line below maps
            // the chosen index back the same way.
            sfd.FilterIndex = Program.CurrentSaveData.FileType == SaveFileType.Extracted ? 2 : 1;
            sfd.InitialDirectory = ProgramOptions.Get_LoadPath_SaveData();
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                WriteSaveData(sfd.FileName, sfd.FilterIndex == 2 ? SaveFileType.Extracted : SaveFileType.Zipped);
            }
        }

        private void WriteSaveData(string path, SaveFileType type)
        {
            try
            {
                Program.CurrentSaveData.Save(path, type);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Program.Resource_GetString("SaveFile_SaveData_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after success or failure, so the status label shows the save's Path as it
            // stands after the attempt.
            UpdateState();
        }

        private void menuFileOpenProgress_Click(object sender, EventArgs e)
        {
            // UpdateState never disables this item, so the need for an open save is checked here
            // instead.
            if (Program.CurrentSaveData == null)
            {
                MessageBox.Show(Program.Resource_GetString("LoadProgress_NoSaveLoaded_Text"), Program.Resource_GetString("LoadProgress_NoSaveLoaded_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = Program.Resource_GetString("OpenFile_ProgressData_Caption");
            ofd.InitialDirectory = ProgramOptions.Get_LoadPath_SaveData();
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                OpenProgressData(ofd.FileName);
            }
        }

        /// <summary>
        /// Progress data is read-only; a file that fails to load leaves the current one in place.
        /// </summary>
        private void OpenProgressData(string path)
        {
            // As with saves, a fresh object keeps a failed load from replacing the progress data
            // already open.
            BaseProgressData p = new BaseProgressData();
            try
            {
                p.LoadFromFile(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Program.Resource_GetString("OpenFile_ProgressData_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Path is set only after LoadFromFile succeeds.
            p.Path = path;
            Program.CurrentProgressData = p;
            UpdateState();
        }

        private void menuFileInfoDump_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text files (*.txt)|*.txt";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllText(sfd.FileName, BuildInfoDump(Program.CurrentSaveData));
            }
        }

        /// <summary>
        /// The text report of a save: header and chunk table, edit wrestlers, counts of the other
        /// lists, workshop items and DLC names.
        /// </summary>
        public static string BuildInfoDump(SaveData sd)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Program.Resource_GetString("InfoDump_MainHeader"));
            sb.AppendLine(sd.Path);
            sb.AppendLine();
            sb.AppendLine(Program.Resource_GetString("InfoDump_SectionHeader_Header"));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Header_SaveVersion"), sd.SaveDataVersion));
            // A slot whose StartOffset is 0 counts as absent, so it is left out of both the count
            // and the listing below.
            int chunkCount = 0;
            foreach (SaveDataChunk c in sd.SaveDataChunkIndex)
            {
                if (c.StartOffset != 0) chunkCount++;
            }
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Header_NumChunks"), chunkCount));
            // Entries print with their slot index, so with slots 0, 1 and 3 in use and slot 2 at
            // offset 0 the count is 3 and the numbers read 0, 1, 3.
            for (int i = 0; i < sd.SaveDataChunkIndex.Length; i++)
            {
                SaveDataChunk c = sd.SaveDataChunkIndex[i];
                if (c.StartOffset == 0) continue;
                sb.Append(string.Format(Program.Resource_GetString("InfoDump_Header_ChunkEntry"), i, SaveDataChunk.GetChunkTypeString(c.ChunkType), c.ChunkVersion, c.StartOffset));
                // CurChunkVersions is read at the same index as the chunk table, so the two arrays
                // are taken as parallel; a match appends the current-version marker.
                if (c.ChunkVersion == SaveData.CurChunkVersions[i])
                {
                    sb.Append(Program.Resource_GetString("InfoDump_Current"));
                }
                sb.AppendLine();
            }
            sb.AppendLine();
            sb.AppendLine(Program.Resource_GetString("InfoDump_SectionHeader_EditWrestlers"));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_EditWrestlerCount"), sd.EditWrestlers.Count));
            for (int i = 0; i < sd.EditWrestlers.Count; i++)
            {
                // The number shown is the list position plus 10000, so the first edit wrestler is
                // 10000 and the third is 10002.
                sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_EditPoints"), i + 10000, sd.EditWrestlers[i].Params.GetDisplayName(), sd.EditWrestlers[i].EditPoints));
            }
            // Organizations and groups share one section with one summed count, e.g. 4
            // organizations and 6 groups print as 10.
            AppendCount(sb, "InfoDump_SectionHeader_OrgsGroups", sd.Organizations.Count + sd.Groups.Count);
            AppendCount(sb, "InfoDump_SectionHeader_PresetWrestlerGroups", sd.PresetWrestlerGroups.WrestlerEntries.Count);
            AppendCount(sb, "InfoDump_SectionHeader_Titles", sd.Titles.Count);
            AppendCount(sb, "InfoDump_SectionHeader_WrestlerOrder", sd.WrestlerDisplayOrder.Count);
            sb.AppendLine();
            sb.AppendLine(Program.Resource_GetString("InfoDump_SectionHeader_Workshop"));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Workshop_PublishedWrestlerCount"), sd.Workshop.PublishedWrestlers.Count));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Workshop_PublishedRefereeCount"), sd.Workshop.PublishedReferees.Count));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Workshop_PublishedRingTextureCount"), sd.Workshop.PublishedRings.Count));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Workshop_SubscribedItemCount"), sd.Workshop.SubscribedItems.Count));
            // The three subscribed counts come from Workshop getter methods, not from separate
            // lists like the published counts above.
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Workshop_SubscribedWrestlersCount"), sd.Workshop.GetSubscribedWrestlers().Count));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Workshop_SubscribedRefereesCount"), sd.Workshop.GetSubscribedReferees().Count));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Workshop_SubscribedRingTexturesCount"), sd.Workshop.GetSubscribedRings().Count));
            sb.AppendLine();
            sb.AppendLine(Program.Resource_GetString("InfoDump_SectionHeader_DLC"));
            // The DLC names come from a new DLCInfo, not from anything read out of the save.
            foreach (string name in new DLCInfo().DLCNames)
            {
                sb.AppendLine(name);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The header argument is a resource key, not display text; each section opens with a blank
        /// line so the sections stay apart.
        /// </summary>
        private static void AppendCount(StringBuilder sb, string header, int count)
        {
            sb.AppendLine();
            sb.AppendLine(Program.Resource_GetString(header));
            sb.AppendLine(string.Format(Program.Resource_GetString("InfoDump_Generic_Count"), count));
        }

        private void menuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainForm_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect; any other data leaves the effect unset, so the
            // drop is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void MainForm_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // More than one file is refused as a whole rather than opening the first.
            if (files.Length > 1)
            {
                MessageBox.Show(Program.Resource_GetString("DragDrop_TooManyFiles_Text"), Program.Resource_GetString("DragDrop_TooManyFiles_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A single dropped file always goes through the save loader, with the same version
            // checks as File > Open; progress files cannot be dropped.
            OpenSaveData(files[0]);
        }
        #endregion

        #region Edit
        /// <summary>
        /// Every editor changes the open save in memory; File > Save writes it.
        /// </summary>
        private void ShowEditor(Form dialog)
        {
            // Editors work directly on the shared Program state; UpdateState after the dialog
            // closes lets a change such as the number of titles show in the menu.
            dialog.ShowDialog();
            UpdateState();
        }

        private void menuEditWrestlers_Click(object sender, EventArgs e) { ShowEditor(new WrestlerMainDialog()); }
        private void menuEditWrestlerOrder_Click(object sender, EventArgs e) { ShowEditor(new WrestlerOrderDialog()); }
        private void menuEditReferees_Click(object sender, EventArgs e) { ShowEditor(new RefereeDialog()); }
        private void menuEditRings_Click(object sender, EventArgs e) { ShowEditor(new EditRingDialog()); }
        private void menuEditOrgsGroups_Click(object sender, EventArgs e) { ShowEditor(new OrgsGroupsDialog()); }
        private void menuEditTitles_Click(object sender, EventArgs e) { ShowEditor(new TitleDialog()); }
        private void menuEditMoveNames_Click(object sender, EventArgs e) { ShowEditor(new MoveNamesDialog()); }
        private void menuEditMatchOptions_Click(object sender, EventArgs e) { ShowEditor(new MatchOptionsDialog()); }
        private void menuEditGameOptions_Click(object sender, EventArgs e) { ShowEditor(new OptionsDialog()); }
        private void menuEditControls_Click(object sender, EventArgs e) { ShowEditor(new ControlsDialog()); }
        private void menuEditAchievements_Click(object sender, EventArgs e) { ShowEditor(new AchievementDialog()); }
        private void menuEditMissions_Click(object sender, EventArgs e) { ShowEditor(new MissionDialog()); }
        private void menuEditOnlineRecord_Click(object sender, EventArgs e) { ShowEditor(new OnlineRecordDialog()); }
        private void menuEditStatistics_Click(object sender, EventArgs e) { ShowEditor(new StatisticsDialog()); }
        private void menuEditWorkshop_Click(object sender, EventArgs e) { ShowEditor(new WorkshopInfoDialog()); }
        #endregion

        #region Progress
        /// <summary>
        /// These reuse ShowEditor and are reachable only when both a save and its progress data are
        /// loaded.
        /// </summary>
        private void menuProgressTournament_Click(object sender, EventArgs e) { ShowEditor(new TournamentProgressDialog()); }
        private void menuProgressLeague_Click(object sender, EventArgs e) { ShowEditor(new LeagueProgressDialog()); }
        private void menuProgressOverview_Click(object sender, EventArgs e) { ShowEditor(new ProgressDialog()); }

        private void menuProgressDisableChecks_Click(object sender, EventArgs e)
        {
            // The flag is flipped in memory, saved to the options file at once, and UpdateState
            // copies it back to the menu check mark.
            Program.DisableProgressChecks = !Program.DisableProgressChecks;
            ProgramOptions.Set_DisableProgressChecks(Program.DisableProgressChecks);
            ProgramOptions.Save();
            UpdateState();
        }
        #endregion

        #region Tools
        private void menuToolsProgramOptions_Click(object sender, EventArgs e)
        {
            // Shift opens the advanced form of the dialog.
            ShowEditor(new ProgramOptionsDialog((Control.ModifierKeys & Keys.Shift) == Keys.Shift));
        }

        private void menuToolsAuthorDB_Click(object sender, EventArgs e)
        {
            // The author database is written only when the dialog closes with OK.
            if (new AuthorDBDialog().ShowDialog() == DialogResult.OK)
            {
                Program.SaveAuthorDB();
            }
        }

        private void menuToolsWorkshopDB_Click(object sender, EventArgs e)
        {
            if (new WorkshopDBDialog().ShowDialog() == DialogResult.OK)
            {
                // The returned string holds an error message; null or empty means the item
                // database was saved.
                string err = Program.AuthorDB.SaveItemDB_DefaultLocation();
                if (!string.IsNullOrEmpty(err))
                {
                    MessageBox.Show(string.Format(Program.Resource_GetString("SaveError_ItemAuthors_Main_Text"), err), Program.Resource_GetString("SaveError_ItemAuthors_Main_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void menuToolsGameDllInfo_Click(object sender, EventArgs e) { ShowEditor(new GameDllInfoDialog()); }

        private void menuToolsReloadGameDll_Click(object sender, EventArgs e)
        {
            // IsLoaded is read before Load changes it, because this flag decides whether to ask
            // before replacing the DLL and which success message to show; a first load asks
            // nothing.
            bool reload = GameDllHelper.IsLoaded;
            if (reload && MessageBox.Show(Program.Resource_GetString("ReloadGameDLL_ReloadDLL_Text"), Program.Resource_GetString("ReloadGameDLL_ReloadDLL_Caption"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                GameDllHelper.Load(ProgramOptions.GetPath_GameDLL());
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(Program.Resource_GetString("ReloadGameDLL_Error_Text"), ex.Message), Program.Resource_GetString("ReloadGameDLL_Error_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                // UpdateState runs on failure too, so the Game DLL Info item follows whatever
                // IsLoaded reports after the failed attempt.
                UpdateState();
                return;
            }
            if (reload)
            {
                MessageBox.Show(Program.Resource_GetString("ReloadGameDLL_ReloadSuccess_Text"), Program.Resource_GetString("ReloadGameDLL_ReloadSuccess_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(Program.Resource_GetString("ReloadGameDLL_LoadSuccess_Text"), Program.Resource_GetString("ReloadGameDLL_LoadSuccess_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            UpdateState();
        }
        #endregion

        private void menuHelpManual_Click(object sender, EventArgs e)
        {
            // The manual is found relative to the folder of the running assembly, with the rest of
            // the path taken from the resources.
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "/" + Program.Resource_GetString("Manual_Location");
            // The check comes first so that a missing manual gives a message naming the full path,
            // not an exception from Process.Start.
            if (!File.Exists(path))
            {
                MessageBox.Show(string.Format(Program.Resource_GetString("Manual_NotFound_Text"), path), Program.Resource_GetString("Manual_NotFound_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Process.Start(path);
        }
    }
}
