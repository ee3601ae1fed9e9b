/*
 * Exercises MainForm through reflection: it starts the program, opens sample save and progress
 * files, writes a save, builds the info dump, toggles the progress-check setting, handles a file
 * drop, reloads the game DLL and looks for the manual. Get, Call, Answering and LoadSample come
 * from RefereeTests through the static using. Program.CurrentSaveData and
 * Program.CurrentProgressData are global, so each test sets them before creating a form. Message
 * boxes are answered by Answering, so no test waits on a dialog.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static WorldSaveTool.Tests.RefereeTests;

namespace WorldSaveTool.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so these tests and RefereeTests,
    /// which share this collection, never change Program's statics at the same time.
    /// </summary>
    [Collection("ProgramState")]
    public class MainFormTests
    {
        /// <summary>
        /// Resolves sample files in the "data" folder beside the test assembly, so the result does
        /// not depend on the working directory.
        /// </summary>
        static string Data(string name) => Path.Combine(Path.GetDirectoryName(typeof(MainFormTests).Assembly.Location), "data", name);
        /// <summary>
        /// Reads a menu item by its field name. An unknown name makes GetField return null, so
        /// GetValue throws NullReferenceException.
        /// </summary>
        static ToolStripMenuItem Item(MainForm f, string name) => Get<ToolStripMenuItem>(f, name);

        [Fact]
        public void Start_LoadsTheAuthorFilesWithoutError_AndShowsNoFileLoaded()
        {
            // With no save loaded, the status label must show the no-file text and Save must be
            // disabled.
            Program.CurrentSaveData = null;
            MainForm f = null;
            // Start is a private static method taking no arguments, so it is invoked through
            // reflection with null target and arguments. Answering returns every message box
            // raised while the form starts.
            var boxes = Answering(DialogResult.OK, () => f = (MainForm)typeof(Program).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            using (f)
            {
                // No message box means every file Start reads loaded without an error.
                Assert.Empty(boxes);
                Assert.Equal(Program.Resource_GetString("MainForm_NoFileLoaded"), Get<Label>(f, "labelStatus").Text);
                Assert.False(Item(f, "menuFileSave").Enabled);
                Assert.True(Item(f, "menuFileOpen").Enabled);
            }
        }

        [Fact]
        public void OpenSave_EnablesEditors_AndProgressViewsWaitForAProgressFile()
        {
            Program.CurrentSaveData = null;
            Program.CurrentProgressData = null;
            using (MainForm f = new MainForm())
            {
                Assert.False(Item(f, "menuEditWrestlers").Enabled);
                // OpenSaveData is private, so it is invoked by name with the file path as its only
                // argument.
                Call(f, "OpenSaveData", Data("savedata.dat"));
                Assert.Equal(Data("savedata.dat"), Program.CurrentSaveData.Path);
                Assert.True(Item(f, "menuEditWrestlers").Enabled);
                Assert.True(Item(f, "menuEditTitles").Enabled);
                // The tournament view stays disabled after a save is opened, until a progress file
                // is opened too.
                Assert.False(Item(f, "menuProgressTournament").Enabled);

                Call(f, "OpenProgressData", Data("progress.dat"));
                Assert.Equal(Data("progress.dat"), Program.CurrentProgressData.Path);
                Assert.True(Item(f, "menuProgressLeague").Enabled);

                // Opening another save drops the progress file, which belongs to the first one.
                Call(f, "OpenSaveData", Data("savedata.dat"));
                Assert.Null(Program.CurrentProgressData);
            }
        }

        [Fact]
        public void BadFiles_AreReported_AndLeaveTheOpenDataInPlace()
        {
            // A three-byte file is neither a valid save nor a valid progress file, so both open
            // calls must fail.
            string bad = Path.GetTempFileName();
            File.WriteAllBytes(bad, new byte[] { 1, 2, 3 });
            try
            {
                // LoadSample also makes this object Program.CurrentSaveData, so the test can check
                // that a failed open leaves it in place.
                SaveData save = LoadSample();
                Program.CurrentProgressData = null;
                using (MainForm f = new MainForm())
                {
                    // Exactly one message box per failed open: the error is reported once and
                    // nothing else asks the user.
                    Assert.Single(Answering(DialogResult.OK, () => Call(f, "OpenSaveData", bad)));
                    Assert.Single(Answering(DialogResult.OK, () => Call(f, "OpenProgressData", bad)));
                    // Same reference, not just equal data: the failed open must not replace the
                    // current save object.
                    Assert.Same(save, Program.CurrentSaveData);
                    Assert.Null(Program.CurrentProgressData);
                }
            }
            finally
            {
                File.Delete(bad);
            }
        }

        [Fact]
        public void SaveAs_ExtractedForm_ReopensWithTheEdits()
        {
            SaveData save = LoadSample();
            save.EditWrestlers[0].Params.Name1 = "Edited";
            string path = Path.GetTempFileName();
            try
            {
                using (MainForm f = new MainForm())
                {
                    // Only the path and file type are passed. The edit reaches the file through
                    // the save that LoadSample made current.
                    Call(f, "WriteSaveData", path, SaveFileType.Extracted);
                }
                // A zipped file starts with the ZIP signature 'P','K', so a different first byte
                // shows the extracted form was written.
                Assert.NotEqual((byte)'P', File.ReadAllBytes(path)[0]);
                SaveData back = new SaveData();
                back.Load(path);
                Assert.Equal(SaveFileType.Extracted, back.FileType);
                Assert.Equal("Edited", back.EditWrestlers[0].Params.Name1);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void InfoDump_ListsChunksWrestlersAndWorkshopCounts()
        {
            SaveData save = LoadSample();
            string dump = MainForm.BuildInfoDump(save);
            // The dump must contain the header line built from the same resource format, filled
            // with 6.
            Assert.Contains(string.Format(Program.Resource_GetString("InfoDump_Header_SaveVersion"), 6), dump);
            Assert.Contains(SaveDataChunk.GetChunkTypeString(Define.BTPR_CHUNK_EDIT_WRESTLER), dump);
            Assert.Contains(save.EditWrestlers[1].Params.GetDisplayName(), dump);
            Assert.Contains(string.Format(Program.Resource_GetString("InfoDump_Workshop_SubscribedItemCount"), save.Workshop.SubscribedItems.Count), dump);
            Assert.Contains(new DLCInfo().DLCNames[0], dump);
        }

        [Fact]
        public void DisableProgressChecks_TogglesTheSettingTheDeleteJobsRead()
        {
            Program.DisableProgressChecks = true;
            using (MainForm f = new MainForm())
            {
                // The click handler is called directly with a null sender. Starting from true, one
                // click must turn the setting off, both in Program and in the stored options.
                Call(f, "menuProgressDisableChecks_Click", null, EventArgs.Empty);
                Assert.False(Program.DisableProgressChecks);
                Assert.False(ProgramOptions.Get_DisableProgressChecks());
                Assert.False(Item(f, "menuProgressDisableChecks").Checked);
                Call(f, "menuProgressDisableChecks_Click", null, EventArgs.Empty);
                Assert.True(ProgramOptions.Get_DisableProgressChecks());
            }
        }

        [Fact]
        public void DroppingTwoFiles_IsRefused()
        {
            Program.CurrentSaveData = null;
            using (MainForm f = new MainForm())
            {
                // A drop carrying two paths: the form must refuse it with one message and open
                // neither file.
                DataObject data = new DataObject(DataFormats.FileDrop, new[] { Data("savedata.dat"), Data("progress.dat") });
                // Drop position and key state are all zero. Copy is both the allowed and the
                // current effect.
                DragEventArgs e = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                Assert.Single(Answering(DialogResult.OK, () => Call(f, "MainForm_DragDrop", null, e)));
                Assert.Null(Program.CurrentSaveData);
            }
        }

        [Fact]
        public void ReloadGameDll_WithNoGameFolder_ReportsTheError()
        {
            // The game path is a stored option that outlives this test, so it is saved here and
            // restored in finally.
            string oldPath = ProgramOptions.Get_GamePath();
            ProgramOptions.Set_GamePath(Path.Combine(Path.GetTempPath(), "no-such-game-folder"));
            try
            {
                using (MainForm f = new MainForm())
                {
                    bool wasLoaded = GameDllHelper.IsLoaded;
                    // Yes answers any confirmation the reload asks for. The last box collected is
                    // the one checked for the error.
                    var boxes = Answering(DialogResult.Yes, () => Call(f, "menuToolsReloadGameDll_Click", null, EventArgs.Empty));
                    // The error text is a format string. Only the part before its first
                    // placeholder is compared, because the formatted detail is not known here.
                    string errorStart = Program.Resource_GetString("ReloadGameDLL_Error_Text").Split('{')[0];
                    Assert.StartsWith(errorStart, boxes[boxes.Count - 1]);
                    // After a failed reload, the DLL info menu must stay in the state that matches
                    // whether a DLL was loaded before.
                    Assert.Equal(wasLoaded, Item(f, "menuToolsGameDllInfo").Enabled);
                }
            }
            finally
            {
                ProgramOptions.Set_GamePath(oldPath);
            }
        }

        [Fact]
        public void Manual_WhenMissing_IsReportedWithItsPath()
        {
            // The Manual folder beside the assembly is moved aside to make it missing, and moved
            // back in finally.
            string dir = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Manual");
            Directory.Move(dir, dir + ".away");
            try
            {
                using (MainForm f = new MainForm())
                {
                    var boxes = Answering(DialogResult.OK, () => Call(f, "menuHelpManual_Click", null, EventArgs.Empty));
                    // The expected message formats the not-found text with the assembly folder
                    // (the folder path with "Manual" removed) followed by the Manual_Location
                    // resource.
                    Assert.Equal(string.Format(Program.Resource_GetString("Manual_NotFound_Text"), dir.Replace("Manual", "") + Program.Resource_GetString("Manual_Location")), Assert.Single(boxes));
                }
            }
            finally
            {
                Directory.Move(dir + ".away", dir);
            }
        }
    }
}
