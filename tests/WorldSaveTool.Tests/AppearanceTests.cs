/*
 * Drives the appearance, colour, swap and wrestler-import dialogs end to end by calling their
 * private handlers through reflection and answering each modal window they open. Then queues a
 * matcher with an action, and a per-thread timer ticking inside the running modal loop posts the
 * head entry's action to the first visible form it accepts. Entries are therefore served strictly
 * in queued order, and each must be queued before the call that opens its window. PickFile answers
 * Mono's file dialog through its private controls, and WriteFpwEdit builds .fpwedit files byte by
 * byte. Open reloads the bundled save into Program.CurrentSaveData and clears leftover queue
 * entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WorldSaveTool.Tests
{
    /// <summary>
    /// Program.CurrentSaveData and the program options are static, so xUnit never runs this class
    /// in parallel with other tests in the same named collection.
    /// </summary>
    [Collection("ProgramState")]
    public class AppearanceTests
    {
        /// <summary>
        /// Covers public and non-public instance members, so Get and Call reach designer fields and
        /// private event handlers.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        /// <summary>
        /// Only the head entry is ever tested, so an entry whose window never appears blocks every
        /// entry behind it.
        /// </summary>
        static Queue<Tuple<Func<Form, bool>, Action<Form>>> Pending = new Queue<Tuple<Func<Form, bool>, Action<Form>>>();
        /// <summary>
        /// Kept per thread because a Windows Forms timer ticks on the thread that created it. Once
        /// started it is never stopped, so later Then calls only enqueue.
        /// </summary>
        [ThreadStatic] static Timer Ticker;

        /// <summary>
        /// Walks up the base types because GetField on a derived type does not return a private
        /// field declared on a base class. The name must exist somewhere in that chain.
        /// </summary>
        static T Get<T>(object o, string name)
        {
            Type t = o.GetType();
            while (t.GetField(name, Any) == null) t = t.BaseType;
            return (T)t.GetField(name, Any).GetValue(o);
        }
        static void Call(object o, string name, params object[] args)
        {
            // With no arguments it passes (null, EventArgs.Empty), the shape of a standard event
            // handler, so click handlers can be called by name.
            o.GetType().GetMethod(name, Any).Invoke(o, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
        }

        // Runs act on the next visible form that match accepts, from a timer ticking inside the modal loop.
        static void Then(Func<Form, bool> match, Action<Form> act)
        {
            Pending.Enqueue(Tuple.Create(match, act));
            if (Ticker != null) return;
            Ticker = new Timer { Interval = 50 };
            Ticker.Tick += (s, e) =>
            {
                // The open forms are copied to a list first because an action can open or close
                // forms. After one action the tick returns, so each tick serves at most one entry.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (Pending.Count > 0 && f.Visible && Pending.Peek().Item1(f))
                    {
                        // Run outside the tick, so a dialog the action opens gets ticks too.
                        var act2 = Pending.Dequeue().Item2;
                        f.BeginInvoke((Action)(() => act2(f)));
                        return;
                    }
            };
            Ticker.Start();
        }

        /// <summary>
        /// Matches by runtime type; for example, Then&lt;ImportAppearanceDialog&gt;(...) acts on
        /// the next such dialog that becomes visible.
        /// </summary>
        static void Then<T>(Action<T> act) where T : Form { Then(f => f is T, f => act((T)f)); }

        // Picks filter n (1-based) and path in the next open/save file dialog.
        static void PickFile(string path, int filter)
        {
            Then(f => f.GetType().Name == "DialogForm", f =>
            {
                // The visible window is an inner form. Its owner field leads to the object holding
                // the file type list, the name box, the folder reader and the open/save button.
                object fd = Get<object>(f, "owner");
                // The filter argument is 1-based, so filter 1 selects list index 0.
                Get<ComboBox>(fd, "fileTypeComboBox").SelectedIndex = filter - 1;
                Get<ComboBox>(fd, "fileNameComboBox").Text = path;
                // Mono's folder reader thread crashes the process if the dialog closes before it ends.
                Get<System.Threading.Thread>(Get<object>(fd, "vfs"), "worker")?.Join();
                // Runs only after the folder reader has ended, so the dialog closes with the typed
                // path once nothing is left running.
                Get<Button>(fd, "openSaveButton").PerformClick();
            });
        }

        // A folder of its own, so the file dialogs list no images (Mono's thumbnail thread can
        // crash when a dialog closes quickly).
        static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "appearance-tests")).FullName;
        /// <summary>
        /// A new 32-hex-digit GUID name per call keeps each test's files apart. An empty ext gives
        /// a name with no extension.
        /// </summary>
        static string TempPath(string ext) { return Path.Combine(Dir, Guid.NewGuid().ToString("N") + ext); }

        static AppearanceDialog Open(int wrestler, bool referee = false)
        {
            // The save is loaded fresh on every call, so changes earlier tests made to the shared
            // save do not carry over.
            var save = new SaveData();
            save.Load(Path.Combine(Path.GetDirectoryName(typeof(AppearanceTests).Assembly.Location), "data", "savedata.dat"));
            Program.CurrentSaveData = save;
            ProgramOptions.Set_LoadPath_AppearanceExport(Dir);
            // Drops entries left by an earlier test whose window never opened, which would
            // otherwise block the head of the queue.
            Pending.Clear();
            // The dialog is built but never shown. Tests call its handlers directly, and only the
            // windows those handlers open run modally.
            return new AppearanceDialog(save.EditWrestlers[wrestler].Appearance, referee);
        }

        // Test-side writer of the .fpwedit layout documented in FPWEditFile.ReadFromFile.
        static string WriteFpwEdit(string name, int voice, byte stance, byte bodySize, int scaleFields, int recordLength = 0x2CA)
        {
            string path = TempPath(".fpwedit");
            byte[] rec = new byte[recordLength];
            // A record shorter than 0x2CA stays all zeros, which is used for the short-record
            // failure. The 4-byte field at 0x2C6 ends exactly at 0x2CA.
            if (recordLength >= 0x2CA)
            {
                rec[0x28E] = stance;
                rec[0x28F] = bodySize;
                // The scale fields are packed bits. With 10 in the low bits, the imported head
                // scale is 1.1, as ImportFromWrestlerList_ProfileAndAppearanceOpen_SurviveSave
                // checks.
                BitConverter.GetBytes(scaleFields).CopyTo(rec, 0x2C6);
            }
            using (var w = new BinaryWriter(File.Create(path)))
            {
                // After the four signature chars come four length-prefixed strings, the voice as
                // an int, and then the record length and bytes. FpwEdit_ReadGoodFile reads the
                // first, second and fourth strings back as WrestlerName, CreatorName and Notes.
                w.Write("FPWE".ToCharArray());
                w.Write(name); w.Write(""); w.Write("A bio"); w.Write("line1\nline2");
                w.Write(voice);
                w.Write(rec.Length); w.Write(rec);
            }
            return path;
        }

        // Exports wrestler 0's costume 1 (foot scale 1.5, a red head base, notes) with the export
        // filter given, then imports the file into wrestler 1 with the import filter given.
        static Tuple<CostumeData, CostumeData, string, string> ExportThenImport(int exportFilter, int importFilter)
        {
            var src = Open(0);
            // The spin box shows the scale times 100, so 150 stores 1.5 in PartsScale[8].
            Get<NumericUpDown>(src, "nudFootScale").Value = 150;
            src.WorkingAppearance.Costumes[0].Colors[0, 0].DeepCopy(new UnityColor(1f, 0f, 0f));
            src.WorkingAppearance.BodySize = BodySizes.Female;
            src.WorkingAppearance.Stance = Stances.Koppo;
            // Filter 1 writes a .fpwapx file. For filter 2 the path has no extension, and the
            // import side then uses filter 3.
            string path = TempPath(exportFilter == 1 ? ".fpwapx" : "");
            // Queued before the export click below, which blocks until this dialog closes. Inside
            // it, PickFile is queued before buttonExport_Click so the save dialog that click opens
            // gets answered.
            Then<ExportAppearanceDialog>(e =>
            {
                Get<CheckBox>(e, "cbCostume1").Checked = true;
                Get<TextBox>(e, "textBoxExportNotes").Text = exportFilter == 1 ? "my notes" : "";
                PickFile(path, exportFilter);
                Call(e, "buttonExport_Click");
            });
            Call(src, "buttonExportAppearance_Click");

            var dst = new AppearanceDialog(Program.CurrentSaveData.EditWrestlers[1].Appearance);
            string notes = null;
            // buttonImportAppearance_Click opens the file dialog before the import dialog, so the
            // entries are queued in that order.
            PickFile(path, importFilter);
            Then<ImportAppearanceDialog>(i =>
            {
                notes = Get<TextBox>(i, "textBoxImportNotes").Text;
                Get<CheckBox>(i, "cbCostume1").Checked = true;
                // Setting Checked from code raises no Click, so the click handler is called by
                // hand.
                Call(i, "cbCostume1_Click");
                Call(i, "buttonImportAppearances_Click");
            });
            Call(dst, "buttonImportAppearance_Click");
            // Body size and stance were set on the source appearance, not the costume, so these
            // checks show they travel through the file too.
            Assert.Equal((int)BodySizes.Female, Get<ComboBox>(dst, "comboBoxBodySize").SelectedIndex);
            Assert.Equal((int)Stances.Koppo, Get<ComboBox>(dst, "comboBoxStance").SelectedIndex);
            return Tuple.Create(src.WorkingAppearance.Costumes[0], dst.WorkingAppearance.Costumes[0], notes, path);
        }

        [Fact]
        public void ExportFpwapx_ImportIntoOtherWrestler_GivesSameCostume()
        {
            var r = ExportThenImport(1, 1);
            Assert.Equal("my notes", r.Item3);
            Assert.Equal(r.Item1.PartsScale, r.Item2.PartsScale);
            // The 150 typed into the foot spin box arrives as 1.5.
            Assert.Equal(1.5f, r.Item2.PartsScale[8]);
            Assert.Equal(r.Item1.LayerTex[3, 0], r.Item2.LayerTex[3, 0]);
            // Green 0 remains from the red head base colour set before export.
            Assert.Equal(0f, r.Item2.Colors[0, 0].g);
        }

        [Fact]
        public void ExportXCos_Import_KeepsFiveScalesAndShowsPathNote()
        {
            var r = ExportThenImport(2, 3);
            // For this format the notes box shows the imported file's path.
            Assert.Contains(r.Item4, r.Item3);
            // Only the first five scales carry over; the foot scale reads 1 instead of the
            // exported 1.5.
            Assert.Equal(r.Item1.PartsScale.Take(5), r.Item2.PartsScale.Take(5));
            Assert.Equal(1f, r.Item2.PartsScale[8]);
            Assert.Equal(0f, r.Item2.Colors[0, 0].g);
        }

        [Fact]
        public void FpwapxImport_IntoAUsedSlotAndPastTheUsedOnes()
        {
            // Wrestler 0 exports costumes 2 and 3, told apart by their foot scales.
            var src = Open(0);
            src.WorkingAppearance.Costumes[1].PartsScale[8] = 1.2f;
            src.WorkingAppearance.Costumes[2].PartsScale[8] = 1.3f;
            string path = TempPath(".fpwapx");
            Then<ExportAppearanceDialog>(e =>
            {
                Get<CheckBox>(e, "cbCostume2").Checked = true;
                Get<CheckBox>(e, "cbCostume3").Checked = true;
                PickFile(path, 1);
                Call(e, "buttonExport_Click");
            });
            Call(src, "buttonExportAppearance_Click");

            // Wrestler 1 uses costumes 1 and 2; costume 2 goes into slot 2 and costume 3 into slot 4.
            var dst = new AppearanceDialog(Program.CurrentSaveData.EditWrestlers[1].Appearance);
            var costumes = dst.WorkingAppearance.Costumes;
            costumes[1].IsValid = true;
            costumes[2].IsValid = false;
            costumes[3].IsValid = false;
            PickFile(path, 1);
            Then<ImportAppearanceDialog>(i =>
            {
                foreach (string cb in new[] { "cbCostume2", "cbCostume3" })
                {
                    Get<CheckBox>(i, cb).Checked = true;
                    Call(i, cb + "_Click");
                }
                // List index 3 asks for slot 4 for costume 3.
                Get<ComboBox>(i, "comboBoxSlot3").SelectedIndex = 3;
                Call(i, "buttonImportAppearances_Click");
            });
            Call(dst, "buttonImportAppearance_Click");
            // Costume 3 is packed into the first unused slot, after the used ones.
            Assert.Equal(new[] { 1.2f, 1.3f }, costumes.Skip(1).Take(2).Select(c => c.PartsScale[8]));
            // Slot 4 stays unused even though it was asked for.
            Assert.True(costumes[2].IsValid && !costumes[3].IsValid);
        }

        [Fact]
        public void OlderSave_ShowsEachOfItsFiveScalesAndKeepsThem()
        {
            Open(0);
            // On a version 3 save the dialog shows a warning when opened, and the Then below
            // records that message and dismisses it.
            Program.CurrentSaveData.SaveDataVersion = 3;
            float[] five = { 1.0f, 1.1f, 1.2f, 1.3f, 1.4f };
            five.CopyTo(Program.CurrentSaveData.EditWrestlers[0].Appearance.Costumes[0].PartsScale, 0);
            string warning = null;
            // The message box window's text is read from its private msgbox_text field, and its
            // first button closes it.
            Then(f => f.GetType().Name == "MessageBoxForm", f => { warning = Get<string>(f, "msgbox_text"); f.Controls.OfType<Button>().First().PerformClick(); });
            var dlg = new AppearanceDialog(Program.CurrentSaveData.EditWrestlers[0].Appearance);
            Assert.NotNull(warning);
            // five[2] = 1.2 shows as 120 on the forearm and five[4] = 1.4 shows as 140 on the
            // foot, so the five values spread over the nine part spin boxes.
            Assert.Equal(120, Get<NumericUpDown>(dlg, "nudFArmScale").Value);
            Assert.Equal(140, Get<NumericUpDown>(dlg, "nudFootScale").Value);
            // Opening the dialog leaves the five stored values unchanged.
            Assert.Equal(five, dlg.WorkingAppearance.Costumes[0].PartsScale.Take(5));
        }

        // The same .fpwedit costume, imported into a version 3 and a version 4 save, shows the
        // same scale on each part: field 1 (31, the top of a field) on the head, field 4 on the
        // hand, field 5 on shin, thigh and foot.
        [Fact]
        public void FprCostumeImport_ScalesShowAlikeInOlderAndNewerSaves()
        {
            // 31 | 10 << 18 | 20 << 24 = 338165791. Field 1 holds 31 in the lowest bits, field 4
            // holds 10 from bit 18 and field 5 holds 20 from bit 24. The assert expects 131, 110
            // and 120 from these, and 100 on the other parts.
            string path = WriteFpwEdit("Star", 3, 0, 0, 31 | 10 << 18 | 20 << 24);
            string[] parts = { "Head", "Chest", "Waist", "UArm", "FArm", "Hand", "Thigh", "Shin", "Foot" };
            foreach (int version in new[] { 3, 4 })
            {
                Open(0);
                Program.CurrentSaveData.SaveDataVersion = version;
                // Only the version 3 dialog warns. An entry queued for version 4 would stay at the
                // head of the queue and keep the file dialog from being answered.
                if (version < 4)
                    Then(f => f.GetType().Name == "MessageBoxForm", f => f.Controls.OfType<Button>().First().PerformClick());
                var dlg = new AppearanceDialog(Program.CurrentSaveData.EditWrestlers[0].Appearance);
                PickFile(path, 2);
                Then<ImportFPRAppearanceDialog>(i => Call(i, "buttonImport_Click"));
                Call(dlg, "buttonImportAppearance_Click");
                Assert.Equal(new decimal[] { 131, 100, 100, 100, 100, 110, 120, 120, 120 },
                    parts.Select(p => Get<NumericUpDown>(dlg, "nud" + p + "Scale").Value));
            }
        }

        [Fact]
        public void ColorDialog_ReturnsFreshCopy_AndEditSurvivesCostumeSwitch()
        {
            var dlg = Open(0);
            var clp = Get<CostumeLayerPanel>(dlg, "clpHeadBase");
            UnityColorDialog shown = null;
            Then<UnityColorDialog>(c =>
            {
                shown = c;
                Get<NumericUpDown>(c, "nudRed").Value = 0.25m;
                Call(c, "buttonOK_Click");
            });
            // Passing the panel as sender with a left click makes the handler open the colour
            // dialog as a real click would.
            Call(clp, "panelColor_MouseClick", clp.panelColor, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            // The dialog edits its own copy of the part colour, not the colour object itself.
            Assert.NotSame(clp.PartColor, shown.WorkColor);
            Assert.Equal(0.25f, shown.WorkColor.r);
            // Switching costumes and back reloads the panels from WorkingAppearance, so the 0.25
            // read afterwards was stored there by OK.
            Get<ComboBox>(dlg, "comboBoxCostumeNumber").SelectedIndex = 1;
            Get<ComboBox>(dlg, "comboBoxCostumeNumber").SelectedIndex = 0;
            Assert.Equal(0.25f, dlg.WorkingAppearance.Costumes[0].Colors[0, 0].r);

            var initial = new UnityColor(0.1f, 0.2f, 0.3f);
            // Built without showing it, to check that a spin box change alters WorkColor while the
            // colour passed in keeps b = 0.3.
            var cd = new UnityColorDialog(initial);
            Get<NumericUpDown>(cd, "nudBlue").Value = 0.9m;
            Assert.NotSame(initial, cd.WorkColor);
            Assert.Equal(0.3f, initial.b);
            // Compared to 3 decimal places because 0.9 as a decimal converts to a float that is
            // not exactly 0.9.
            Assert.Equal(0.9f, cd.WorkColor.b, 3);
        }

        [Fact]
        public void ValidCheckbox_MarksCostumeUsed_SwapExchangesCostumes()
        {
            var dlg = Open(0);
            var costumes = dlg.WorkingAppearance.Costumes;
            Get<ComboBox>(dlg, "comboBoxCostumeNumber").SelectedIndex = 1;
            var cb = Get<CheckBox>(dlg, "checkBoxValidCostume");
            bool before = costumes[1].IsValid;
            // OnClick raises Click and toggles the box as a user click would. Setting Checked from
            // code would skip the Click handler that marks the costume.
            typeof(CheckBox).GetMethod("OnClick", Any).Invoke(cb, new object[] { EventArgs.Empty });
            Assert.Equal(!before, costumes[1].IsValid);

            // Costumes 1, 2 and 4 used: the third entry is costume 4.
            costumes[1].IsValid = true;
            costumes[2].IsValid = false;
            costumes[3].IsValid = true;
            costumes[0].PartsScale[0] = 0.9f;
            costumes[3].PartsScale[0] = 1.2f;
            Then<SwapAppearanceDialog>(s =>
            {
                Get<ComboBox>(s, "comboBoxSwap1").SelectedIndex = 0;
                Get<ComboBox>(s, "comboBoxSwap2").SelectedIndex = 2;
                Call(s, "buttonSwap_Click");
            });
            Call(dlg, "buttonSwapCostumes_Click");
            // The scales 0.9 and 1.2 trade places between costumes 1 and 4, while costume 3 stays
            // unused.
            Assert.Equal(1.2f, costumes[0].PartsScale[0]);
            Assert.Equal(0.9f, costumes[3].PartsScale[0]);
            Assert.True(costumes[0].IsValid && !costumes[2].IsValid);
        }

        [Fact]
        public void Stance_RefereeForced_WrestlerListHasNoReferee()
        {
            var wres = Open(0);
            // A wrestler's stance list has 11 entries. The referee dialog is built on a blank
            // AppearanceData.
            Assert.Equal(11, Get<ComboBox>(wres, "comboBoxStance").Items.Count);
            var refDlg = new AppearanceDialog(new AppearanceData(), true);
            Get<ComboBox>(refDlg, "comboBoxStance").SelectedIndex = 1;
            // SelectionChangeCommitted fires only on user changes, so it is called by hand. Even
            // with index 1 picked, the stance stays Referee.
            Call(refDlg, "comboBoxStance_SelectionChangeCommitted");
            Assert.Equal(Stances.Referee, refDlg.WorkingAppearance.Stance);
        }

        [Fact]
        public void FpwEdit_ReadGoodFile()
        {
            var f = new FPWEditFile();
            string err;
            // Stance 1, body size 2 and scale 10 are arbitrary here; only the strings and the
            // record length are checked.
            Assert.True(f.ReadFromFile(WriteFpwEdit("Star", 3, 1, 2, 10), out err));
            Assert.Equal("Star", f.WrestlerName);
            Assert.Equal("", f.CreatorName);
            Assert.Equal("line1\nline2", f.Notes);
            Assert.Equal(0x2CA, f.WrestlerData.Length);
        }

        [Fact]
        public void FpwEdit_BadFiles_FailWithMessage()
        {
            string notEdit = TempPath(".fpwedit");
            File.WriteAllText(notEdit, "hello world, not an edit");
            string cut = TempPath(".fpwedit");
            File.WriteAllBytes(cut, File.ReadAllBytes(WriteFpwEdit("Star", 3, 1, 2, 10)).Take(20).ToArray());
            // Four failing inputs: plain text, the good file cut to 20 bytes, a 0x100-byte record
            // and a path that does not exist. Each must return false and fill err.
            foreach (string path in new[] { notEdit, cut, WriteFpwEdit("Short", 3, 1, 2, 10, 0x100), TempPath(".none") })
            {
                string err;
                Assert.False(new FPWEditFile().ReadFromFile(path, out err));
                Assert.False(string.IsNullOrEmpty(err));
            }
        }

        // Edit > Wrestlers > Import, with one file and then two (the mass import): each new
        // wrestler's Profile and Appearance open, and the converted values survive a save.
        [Fact]
        public void ImportFromWrestlerList_ProfileAndAppearanceOpen_SurviveSave()
        {
            Open(0);
            var main = new WrestlerMainDialog();
            var list = Get<ListBox>(main, "listBoxEditWrestlerList");
            int n = list.Items.Count;
            // Voice 40 is not a voice of this game; body size 5 is the older game's Builder.
            PickFile(WriteFpwEdit("Star", 40, (byte)Stances.Lucha, 5, 10), 1);
            string warning = null;
            // The warning box appears before the single-file import dialog, so its entry is queued
            // first.
            Then(f => f.GetType().Name == "MessageBoxForm", f => { warning = Get<string>(f, "msgbox_text"); f.Controls.OfType<Button>().First().PerformClick(); });
            Then<SingleWrestlerImportDialog>(d => Call(d, "buttonImport_Click"));
            Call(main, "buttonImportWrestlerData_Click");
            Assert.Contains("removed", warning);
            // Two quoted, space-separated paths in the name box pick two files, which opens the
            // mass import dialog instead of the single one.
            PickFile("\"" + WriteFpwEdit("One", 0, 0, (byte)BodySizes.Female, 0) + "\" \"" + WriteFpwEdit("Two", 0, 0, 6, 0) + "\"", 1);
            Then<MassWrestlerImportDialog>(d => Call(d, "buttonImport_Click"));
            Call(main, "buttonImportWrestlerData_Click");
            // One wrestler comes from the first import and two from the second.
            Assert.Equal(n + 3, list.Items.Count);
            for (int i = n; i < n + 3; i++)
            {
                list.SelectedIndex = i;
                // Each new wrestler's profile and appearance dialogs are opened and closed with
                // OK, as a user would, before the save.
                Then<WrestlerProfileDialog>(d => Call(d, "buttonOK_Click"));
                Call(main, "buttonWrestlerProfile_Click");
                Then<AppearanceDialog>(d => Call(d, "buttonOK_Click"));
                Call(main, "buttonWrestlerAppearance_Click");
            }
            string path = TempPath(".dat");
            // The save is written and loaded back so the asserts see what reached the file.
            Program.CurrentSaveData.Save(path, Program.CurrentSaveData.FileType);
            var back = new SaveData();
            back.Load(path);
            var added = back.EditWrestlers.Skip(n).ToList();
            Assert.Equal(new[] { "Star", "One", "Two" }, added.Select(w => w.Params.GetDisplayName()));
            // Body size 5 became Male_Large and 6 became Male_Giant, while Female stayed as
            // written.
            Assert.Equal(new[] { BodySizes.Male_Large, BodySizes.Female, BodySizes.Male_Giant }, added.Select(w => w.Appearance.BodySize).ToArray());
            Assert.Equal(Stances.Lucha, added[0].Appearance.Stance);
            // Scale field 10 in the record gives head scale 1.1.
            Assert.Equal(1.1f, added[0].Appearance.Costumes[0].PartsScale[0]);
            // All three wrestlers read back the same height, weight and birth date.
            Assert.All(added, w => Assert.Equal(new[] { 241, 251, 1899, 1, 1 }, new[] { w.Params.Height, w.Params.Weight, w.Params.BirthYear, w.Params.BirthMonth, w.Params.BirthDay }));
        }

        [Fact]
        public void MassImport_ListsFailures_AddsTickedOnly()
        {
            Open(0);
            string bad = TempPath(".fpwedit");
            File.WriteAllText(bad, "nope");
            // Built directly from the paths. The unreadable file goes to the error text and the
            // other two go to the checked list.
            var dlg = new MassWrestlerImportDialog(new[] { WriteFpwEdit("One", 0, 0, 0, 0), bad, WriteFpwEdit("Two", 0, 0, 0, 0) });
            Assert.Contains(bad, Get<TextBox>(dlg, "textBoxErrors").Text);
            var list = Get<CheckedListBox>(dlg, "checkedListBoxWrestlers");
            Assert.Equal(2, list.Items.Count);
            // Unticking One leaves only Two in OutputWrestlers after the import.
            list.SetItemChecked(0, false);
            Call(dlg, "buttonImport_Click");
            Assert.Equal(new[] { "Two" }, dlg.OutputWrestlers.Select(w => w.Params.GetDisplayName()));
        }

        [Fact]
        public void FprCostumeImport_IntoFirstUnusedSlot()
        {
            var dlg = Open(0);
            var costumes = dlg.WorkingAppearance.Costumes;
            costumes[1].IsValid = false;
            costumes[2].IsValid = false;
            costumes[3].IsValid = true;
            PickFile(WriteFpwEdit("Star", 3, (byte)Stances.Koppo, 0, 10), 2);
            Then<ImportFPRAppearanceDialog>(i =>
            {
                var slots = Get<ComboBox>(i, "cbTargetCostumeSlot");
                // With costumes 2 and 3 unused and 4 used, three targets are offered. The second
                // is slot 2 marked unused, and index 2 below is the one that lands in costume 4.
                Assert.Equal(3, slots.Items.Count);
                Assert.EndsWith("2 (unused)", (string)slots.Items[1]);
                slots.SelectedIndex = 2;
                Call(i, "buttonImport_Click");
            });
            Call(dlg, "buttonImportAppearance_Click");
            // Slot 3 stays unused, and costume 4 takes the file's head scale of 1.1; the stance
            // also comes from the file.
            Assert.False(costumes[2].IsValid);
            Assert.Equal(1.1f, costumes[3].PartsScale[0]);
            Assert.Equal((int)Stances.Koppo, Get<ComboBox>(dlg, "comboBoxStance").SelectedIndex);
        }
    }
}
