/*
 * Exercises the workshop dialogs: setting and adding item authors, editing the author and item
 * databases, removing subscriptions with or without their data, viewing a ring texture, game DLL
 * version info and the program's folder options. As in EditorTests, modal dialogs are answered by
 * a polling WinForms timer, and private handlers are called by name. Many tests change
 * process-wide state: Program.AuthorDB, the ExtData text files beside the program, and the
 * configured game and workshop folders. Each such test saves that state first and restores it in a
 * finally block, so a failing assert does not leak into later tests.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.CSharp;
using Xunit;
using static WorldSaveTool.Tests.RefereeTests;

namespace WorldSaveTool.Tests
{
    [Collection("ProgramState")]
    public class WorkshopTests
    {
        /// <summary>
        /// ExtData files are read and written next to the program's assembly. The test assembly's
        /// folder holds stubs/ and serves as an existing folder in the options test.
        /// </summary>
        static readonly string ExeDir = Path.GetDirectoryName(typeof(Program).Assembly.Location);
        static readonly string TestDir = Path.GetDirectoryName(typeof(WorkshopTests).Assembly.Location);

        static string ExtData(string file) => Path.Combine(ExeDir, "ExtData", file);

        static void Click(object form, string handler) => Call(form, handler, null, EventArgs.Empty);

        /// <summary>Runs action; once a modal T opens, drive(T) runs on it (it must close it).</summary>
        static void Driving<T>(Action<T> drive, Action action) where T : Form
        {
            Timer timer = new Timer { Interval = 20 };
            // Unlike Handling, the timer stops at the first visible T, so drive runs once per call
            // and must close the form itself, or action never returns.
            timer.Tick += (s, e) => { T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible); if (f != null) { timer.Stop(); drive(f); } };
            timer.Start();
            // Disposing in finally also covers an action that throws before any form was found.
            try { action(); } finally { timer.Dispose(); }
        }

        /// <summary>Runs action with a fresh author DB and restores the ExtData files afterwards.</summary>
        static void WithAuthorDB(Action action)
        {
            // Both files are read before the database is replaced, and the finally block writes
            // the bytes back, so every test starts from and leaves the original files.
            string[] files = { ExtData("AuthorDB.txt"), ExtData("ItemAuthors.txt") };
            byte[][] old = files.Select(File.ReadAllBytes).ToArray();
            Program.AuthorDB = new WorkshopAuthorDB();
            // Author 111, "Alice", is the one existing author the tests select, duplicate or refer
            // to.
            Program.AuthorDB.Authors.Add(111, "Alice");
            try { action(); }
            finally { for (int i = 0; i < files.Length; i++) File.WriteAllBytes(files[i], old[i]); }
        }

        static WorkshopAuthorDB ReloadExtData()
        {
            WorkshopAuthorDB db = new WorkshopAuthorDB();
            string err;
            // A fresh database loaded from disk shows what was written to the files rather than
            // what is in memory. The && loads the item file only if the author file loaded.
            Assert.True(db.LoadAuthorDBFromFile(ExtData("AuthorDB.txt"), out err) && db.LoadWorkshopItemDBFromFile(ExtData("ItemAuthors.txt"), out err));
            return db;
        }

        /// <summary>Adds a subscription of the given type for the last save slot no subscription uses.</summary>
        static SubscribedItem Subscribe(SaveData save, WorkshopItemType type, int slots, ulong fileID)
        {
            // Picks the highest slot below slots that no subscription of that type uses; with
            // slots 5 and IDs 4 and 2 taken it returns 3. Last throws when every slot is taken.
            int id = Enumerable.Range(0, slots).Last(k => !save.Workshop.GetSubscribedItemsOfType(type).Any(s => s.ItemID == k));
            SubscribedItem item = new SubscribedItem { ItemType = type, ItemID = id, PublishFileID = fileID, FilePath = "", ItemTitle = "Test item", ItemName = "" };
            save.Workshop.SubscribedItems.Add(item);
            return item;
        }

        /// <summary>Sets the named text boxes (name, text, name, text...) and clicks OK; returns the message boxes shown.</summary>
        static List<string> FillAndOK(Form dlg, params string[] boxes)
        {
            // The arguments come in pairs, box name then text, so their count must be even.
            for (int i = 0; i < boxes.Length; i += 2) Get<TextBox>(dlg, boxes[i]).Text = boxes[i + 1];
            return Answering(DialogResult.OK, () => Click(dlg, "buttonOK_Click"));
        }

        [Fact]
        public void SetAndClearAuthor_UpdateItemAuthorsFile()
        {
            SaveData save = LoadSample();
            WithAuthorDB(() =>
            {
                // Using the edit wrestler count as the slot count gives the highest wrestler slot
                // still free.
                SubscribedItem item = Subscribe(save, WorkshopItemType.Wrestler, save.EditWrestlers.Count, 990001);
                using (WorkshopInfoDialog dlg = new WorkshopInfoDialog(1, item.PublishFileID))
                {
                    // Per the assertions, combo index 1 selects Alice, the only author, and index
                    // 0 clears the author.
                    Action<int> setAuthor = index => Driving<SetAuthorDialog>(d => { Get<ComboBox>(d, "comboBoxAuthor").SelectedIndex = index; Click(d, "buttonOK_Click"); },
                        () => Click(dlg, "buttonSubWresUpdateAuthor_Click"));
                    setAuthor(1);
                    Assert.Equal(111UL, ReloadExtData().WorkshopItems[item.PublishFileID]);
                    Assert.Equal("Alice", Get<Label>(dlg, "labelSubWresAuthorName").Text);

                    setAuthor(0); // clearing must reach ItemAuthors.txt too
                    Assert.False(ReloadExtData().WorkshopItems.ContainsKey(item.PublishFileID));
                    Assert.Equal(Program.Resource_GetString("Shared_UnknownAuthor"), Get<Label>(dlg, "labelSubWresAuthorName").Text);
                }
            });
        }

        [Fact]
        public void AddAuthor_FromSetAuthorDialog_IsSavedAndSelected_BlankOrDuplicateRefused()
        {
            WithAuthorDB(() =>
            {
                using (SetAuthorDialog dlg = new SetAuthorDialog(new SubscribedItem { PublishFileID = 990002, ItemTitle = "T" }))
                {
                    // The add dialog is closed by its own OK; the set-author dialog's OK then
                    // reports the new author as chosen.
                    Driving<AddAuthorDialog>(a => FillAndOK(a, "textBoxSteamID", "222", "textBoxAuthorName", "Bob"), () => Click(dlg, "buttonAddAuthor_Click"));
                    Click(dlg, "buttonOK_Click");
                    Assert.Equal(222UL, dlg.NewAuthorID);
                }
                Assert.Equal("Bob", ReloadExtData().Authors[222]);

                // Refused inputs: a blank ID, an ID Alice already has, a name Alice already has,
                // and ID 0. Each must show exactly one message box.
                foreach (string[] input in new[] { new[] { "", "Carol" }, new[] { "111", "Carol" }, new[] { "333", "Alice" }, new[] { "0", "Carol" } })
                {
                    Assert.Single(FillAndOK(new AddAuthorDialog(), "textBoxSteamID", input[0], "textBoxAuthorName", input[1]));
                }
            });
        }

        [Fact]
        public void AddWorkshopItem_AddsPairToDatabase_DuplicateOrBadIDRefused()
        {
            WithAuthorDB(() =>
            {
                using (WorkshopDBDialog db = new WorkshopDBDialog())
                {
                    // Adds item 990003 for author 111; the grid is expected to show the author's
                    // name in column 2.
                    Driving<AddWorkshopItemDialog>(a => FillAndOK(a, "textBoxItemID", "990003", "textBoxAuthorID", "111"), () => Click(db, "buttonAddItem_Click"));
                    Assert.Equal(111UL, Program.AuthorDB.WorkshopItems[990003]);
                    Assert.Equal("Alice", Get<DataGridView>(db, "dgvWorkshopItems").Rows[0].Cells[2].Value);

                    // Refused inputs: an item already listed, a non-numeric item ID, a blank
                    // author ID and author ID 0.
                    foreach (string[] input in new[] { new[] { "990003", "5" }, new[] { "abc", "5" }, new[] { "990004", "" }, new[] { "990004", "0" } })
                    {
                        Assert.Single(FillAndOK(new AddWorkshopItemDialog(), "textBoxItemID", input[0], "textBoxAuthorID", input[1]));
                    }
                    DataGridView grid = Get<DataGridView>(db, "dgvWorkshopItems");
                    grid.Rows.Add(990004UL, "abc", ""); // an author ID typed as text: the name shows unknown, and OK refuses and keeps the table
                    db.UpdateRowAuthorName(1);
                    Assert.Equal("(unknown author)", grid.Rows[1].Cells[2].Value);
                    // One message box, and the stored pair is unchanged, so nothing from the
                    // refused table was committed.
                    Assert.Single(Answering(DialogResult.OK, () => Click(db, "buttonOK_Click")));
                    Assert.Equal(111UL, Program.AuthorDB.WorkshopItems[990003]);
                    grid.Rows.RemoveAt(1);
                    Click(db, "buttonOK_Click");
                    // With the bad row removed, OK commits, and the table holds exactly the one
                    // pair.
                    Assert.Equal(new Dictionary<ulong, ulong> { { 990003, 111 } }, Program.AuthorDB.WorkshopItems);
                }
            });
        }

        [Fact]
        public void AuthorDatabase_DialogEditsAndFilesRoundTrip()
        {
            WithAuthorDB(() =>
            {
                using (AuthorDBDialog dlg = new AuthorDBDialog())
                {
                    DataGridView grid = Get<DataGridView>(dlg, "dgvAuthors");
                    // A name containing " = " checks that the file round trip keeps it whole.
                    grid.Rows.Add(444UL, "Dan = the man");
                    grid.Rows.Add(111UL, "Alice again"); // a duplicate ID row keeps the last name, not a half-emptied list
                    grid.Rows.Add("abc", "Eve"); // a Steam ID typed as text is refused before the table is cleared
                    // One message box, and Alice's name is unchanged, so the refused table
                    // committed nothing.
                    Assert.Single(Answering(DialogResult.OK, () => Click(dlg, "buttonOK_Click")));
                    Assert.Equal("Alice", Program.AuthorDB.Authors[111]);
                    // Rows are Alice from the database at 0, then 444, 111 again and "abc" at 3;
                    // removing row 3 leaves only valid rows.
                    grid.Rows.RemoveAt(3);
                    Click(dlg, "buttonOK_Click");
                }
                Program.AuthorDB.WorkshopItems.Add(5, 444);
                // Item 6 points to an author not in the author table and must still round-trip.
                Program.AuthorDB.WorkshopItems.Add(6, 999);
                // Concatenating both results checks both saves at once; each is expected to return
                // an empty string on success.
                Assert.Equal("", Program.AuthorDB.SaveAuthorDB_DefaultLocation() + Program.AuthorDB.SaveItemDB_DefaultLocation());
                WorkshopAuthorDB back = ReloadExtData();
                Assert.Equal(new Dictionary<ulong, string> { { 111, "Alice again" }, { 444, "Dan = the man" } }, back.Authors);
                Assert.Equal(Program.AuthorDB.WorkshopItems, back.WorkshopItems);
            });
        }

        /// <summary>
        /// "Only" removes just the subscription, "Data" also deletes the edit data; the handler
        /// names are built from this word.
        /// </summary>
        [Theory, InlineData("Only"), InlineData("Data")]
        public void RemoveSubscription_OnlyOrWithWrestlerAndRefereeData(string what)
        {
            SaveData save = LoadSample();
            Program.DisableProgressChecks = true;
            // Two copies of referee 0 give the referee subscriptions free slots.
            save.Referees.Add(save.Referees[0]);
            save.Referees.Add(save.Referees[0]);
            SubscribedItem wres = Subscribe(save, WorkshopItemType.Wrestler, save.EditWrestlers.Count, 990005);
            // refe is limited to the slots below the last, and later may use any, so later takes a
            // higher slot than refe; the data delete must shift later's ID down.
            SubscribedItem refe = Subscribe(save, WorkshopItemType.Referee, save.Referees.Count - 1, 990006);
            SubscribedItem later = Subscribe(save, WorkshopItemType.Referee, save.Referees.Count, 990007);
            // gone is how many wrestlers and referees the "Data" case removes.
            int wrestlers = save.EditWrestlers.Count, referees = save.Referees.Count, laterID = later.ItemID, gone = what == "Data" ? 1 : 0;
            using (WorkshopInfoDialog dlg = new WorkshopInfoDialog(1, wres.PublishFileID))
            {
                Answering(DialogResult.Yes, () => Click(dlg, "buttonSubWresDeleteSub" + what + "_Click"));
                // The subscribed referee list holds publish IDs, so the item is selected by its
                // ID.
                Get<ListBox>(dlg, "listBoxSubscribedRefs").SelectedItem = refe.PublishFileID;
                Answering(DialogResult.Yes, () => Click(dlg, "buttonSubRefDeleteSub" + what + "_Click"));
            }
            Assert.Equal(laterID - gone, later.ItemID); // a data delete shifts it once; removing only the subscription, not at all
            SaveData back = SaveAndReopen(save);
            Assert.DoesNotContain(back.Workshop.SubscribedItems, s => s.PublishFileID == 990005 || s.PublishFileID == 990006);
            Assert.Equal(wrestlers - gone, back.EditWrestlers.Count);
            Assert.Equal(referees - gone, back.Referees.Count);
        }

        [Fact]
        public void ViewRingTexture_OpensTheItemsPngFromItsDecalFolder()
        {
            SaveData save = LoadSample();
            string gameDir = Path.Combine(Path.GetTempPath(), "workshoptest-decal"), oldPath = ProgramOptions.Get_GamePath();
            Directory.CreateDirectory(Path.Combine(gameDir, "Decal", "Mat"));
            // A 4 by 2 image named after the publish ID; reading back width 4 shows this exact
            // file was opened.
            new System.Drawing.Bitmap(4, 2).Save(Path.Combine(gameDir, "Decal", "Mat", "990008.png"));
            ProgramOptions.Set_GamePath(gameDir);
            SubscribedItem ring = Subscribe(save, WorkshopItemType.RingCraft, 1, 990008); // SubItem 0: a ring mat
            int width = 0;
            try
            {
                using (WorkshopInfoDialog dlg = new WorkshopInfoDialog(3, ring.PublishFileID))
                    Driving<ViewRingTextureDialog>(v => { width = Get<PictureBox>(v, "pbTexture").Image.Width; v.Close(); }, () => Click(dlg, "buttonViewRingTex_Click"));
            }
            finally
            {
                // The game path and temp folder are restored even if the dialog or assert fails.
                ProgramOptions.Set_GamePath(oldPath);
                Directory.Delete(gameDir, true);
            }
            Assert.Equal(4, width);
        }

        /// <summary>Builds the stand-in game DLL (stubs/, linked into the test folder) under gameDir, after change.</summary>
        static void BuildStandIn(string gameDir, Func<string, string> change)
        {
            Directory.CreateDirectory(gameDir);
            ProgramOptions.Set_GamePath(gameDir);
            // The configured DLL path uses backslashes; they are replaced with the platform's
            // separator before any folder is created.
            string dll = ProgramOptions.GetPath_GameDLL().Replace('\\', Path.DirectorySeparatorChar);
            Directory.CreateDirectory(Path.GetDirectoryName(dll));
            // The source in stubs/AssemblyCSharp.cs beside the test assembly is passed through
            // change and compiled with CodeDom straight to the DLL path.
            string source = change(File.ReadAllText(Path.Combine(TestDir, "stubs", "AssemblyCSharp.cs")));
            CompilerResults r = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { OutputAssembly = dll }, source);
            Assert.False(r.Errors.HasErrors);
        }

        static string[] InfoRow(GameDllInfoDialog dlg, int row)
        {
            DataGridViewCellCollection cells = Get<DataGridView>(dlg, "dgvInfo").Rows[row].Cells;
            // Returns the texts of columns 1 and 2 and the names of their background colours, so
            // values and highlighting are checked together.
            return new[] { (string)cells[1].Value, (string)cells[2].Value, cells[1].Style.BackColor.Name, cells[2].Style.BackColor.Name };
        }

        [Fact]
        public void GameDll_StandInShowsVersions_ReloadPicksUpChangedFile_MissingFileThrows()
        {
            string gameDir = Path.Combine(Path.GetTempPath(), "workshoptest-game");
            string oldPath = ProgramOptions.Get_GamePath();
            try
            {
                BuildStandIn(gameDir, s => s);
                GameDllHelper.Load(ProgramOptions.GetPath_GameDLL());
                using (GameDllInfoDialog dlg = new GameDllInfoDialog())
                {
                    // Row 0 shows the version text and row 1 the save data version; LightGreen
                    // marks both cells when they match.
                    Assert.Equal(new[] { "1 (10000)", "1 (10000)", "LightGreen", "LightGreen" }, InfoRow(dlg, 0));
                    Assert.Equal(new[] { "6", "6", "LightGreen", "LightGreen" }, InfoRow(dlg, 1));
                }

                // Changing "return 10000" and "SaveDataVer = 6" makes column 1 differ from column
                // 2 in both rows, which changes the highlighting.
                BuildStandIn(gameDir, s => s.Replace("return 10000;", "return 9999;").Replace("SaveDataVer = 6", "SaveDataVer = 7"));
                GameDllHelper.Load(ProgramOptions.GetPath_GameDLL());
                using (GameDllInfoDialog dlg = new GameDllInfoDialog())
                {
                    Assert.Equal(new[] { "1 (9999)", "1 (10000)", "Salmon", "White" }, InfoRow(dlg, 0));
                    Assert.Equal(new[] { "7", "6", "White", "Salmon" }, InfoRow(dlg, 1));
                }

                File.Delete(ProgramOptions.GetPath_GameDLL());
                // With the file deleted, Load must throw some IOException type.
                Assert.ThrowsAny<IOException>(() => GameDllHelper.Load(ProgramOptions.GetPath_GameDLL()));
            }
            finally
            {
                ProgramOptions.Set_GamePath(oldPath);
                Directory.Delete(gameDir, true);
            }
        }

        [Fact]
        public void ProgramOptions_OkSavesFolders_CancelDiscards()
        {
            string oldGame = ProgramOptions.Get_GamePath(), oldWorkshop = ProgramOptions.Get_WorkshopPath();
            try
            {
                // The first dialog's OK stores the test folder as the game folder and the program
                // folder as the workshop folder.
                FillAndOK(new ProgramOptionsDialog(), "tbPathFPW", TestDir, "tbPathWorkshop", ExeDir);
                using (ProgramOptionsDialog dlg = new ProgramOptionsDialog())
                using (Timer ok = new Timer { Interval = 20 })
                {
                    // Browse, then OK in the folder browser without a change, keeps each folder.
                    ok.Tick += (s, e) =>
                    {
                        // The folder browser is found by its form type name, and the OK button on
                        // its owner is clicked with no change made.
                        Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().Name == "DialogForm");
                        if (f != null) Get<Button>(Get<object>(f, "owner"), "okButton").PerformClick();
                    };
                    ok.Start();
                    Click(dlg, "buttonBrowsePathFPW_Click");
                    Click(dlg, "buttonBrowsePathWorkshop_Click");
                    Assert.Equal(ExeDir, Get<TextBox>(dlg, "tbPathWorkshop").Text);
                    Assert.Equal(TestDir, Get<TextBox>(dlg, "tbPathFPW").Text);
                    Get<TextBox>(dlg, "tbPathFPW").Text = "/nowhere";
                    Click(dlg, "buttonCancel_Click");
                }
                ((System.Configuration.ApplicationSettingsBase)typeof(Program).Assembly.GetType("WorldSaveTool.Properties.Settings").GetProperty("Default").GetValue(null)).Reload();
                Assert.Equal(TestDir, ProgramOptions.Get_GamePath());
                Assert.Equal(ExeDir, ProgramOptions.Get_WorkshopPath());
                // The DLL path is expected to be built under the saved game folder.
                Assert.StartsWith(TestDir, ProgramOptions.GetPath_GameDLL());
            }
            finally
            {
                ProgramOptions.Set_GamePath(oldGame);
                ProgramOptions.Set_WorkshopPath(oldWorkshop);
                // Restores both folders and saves them, so the settings on disk are also back as
                // they were.
                ProgramOptions.Save();
            }
        }
    }
}
