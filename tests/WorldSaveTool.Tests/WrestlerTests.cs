/*
 * Drives the edit-wrestler dialog and its child dialogs end to end against the sample save,
 * reaching private fields and handlers through reflection. Modal dialogs block the call that opens
 * them, so each test queues its steps with Then before triggering a handler; timers running in the
 * modal loop then act on each expected form in the order the steps were queued. Most tests edit a
 * wrestler, call Reopen to save and reload, and check that the change persisted along with
 * recomputed edit points. Message boxes and the save-file dialog are answered through Mono's
 * internal form fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WorldSaveTool;
using Xunit;

namespace WorldSaveTool.Tests
{
    [Collection("ProgramState")]
    public class WrestlerTests
    {
        /// <summary>
        /// Flags for finding both public and private instance members.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        /// <summary>
        /// FIFO of pending form steps shared by every timer; only the step at the head may fire,
        /// which makes steps run in the order they were queued.
        /// </summary>
        static Queue<Func<Form, bool>> Pending = new Queue<Func<Form, bool>>();

        /// <summary>
        /// Checks each class from the runtime type upward with DeclaredOnly, so private fields
        /// declared on base classes are found too.
        /// </summary>
        static T Get<T>(object o, string name)
        {
            Type t = o.GetType();
            while (t.GetField(name, Any | BindingFlags.DeclaredOnly) == null) t = t.BaseType;
            return (T)t.GetField(name, Any | BindingFlags.DeclaredOnly).GetValue(o);
        }
        /// <summary>
        /// Invokes an event-handler-shaped method with a null sender and EventArgs.Empty.
        /// </summary>
        static void Call(object o, string name) { o.GetType().GetMethod(name, Any).Invoke(o, new object[] { null, EventArgs.Empty }); }

        // Opens the sample save and the wrestler dialog as Edit > Wrestlers does, with wrestler i selected.
        static WrestlerMainDialog Open(int i = 0)
        {
            var save = new SaveData();
            save.Load("data/savedata.dat");
            // The dialogs read the save from Program.CurrentSaveData, so it must be set before the
            // dialog is built.
            Program.CurrentSaveData = save;
            Program.DisableProgressChecks = true;
            // Discards steps left over from an earlier test so they cannot match this test's
            // forms.
            Pending.Clear();
            var dlg = new WrestlerMainDialog();
            Get<ListBox>(dlg, "listBoxEditWrestlerList").SelectedIndex = i;
            return dlg;
        }

        /// <summary>
        /// Index i is wrestler ID 10000 + i, as the summary test shows with index 1 reading
        /// "10001".
        /// </summary>
        static EditWrestlerData W(int i) { return Program.CurrentSaveData.EditWrestlers[i]; }

        // Saves and loads the save again, as File > Save and a later open would.
        static void Reopen()
        {
            string path = Path.GetTempFileName();
            // Writes in the file type the save was loaded with.
            Program.CurrentSaveData.Save(path, Program.CurrentSaveData.FileType);
            Program.CurrentSaveData = new SaveData();
            Program.CurrentSaveData.Load(path);
        }

        // Runs act on the next modal form of this thread that match accepts, from a timer ticking in
        // the handler's modal loop; one timer per step, as a timer does not tick inside its own act.
        static void Then(Func<Form, bool> match, Action<Form> act)
        {
            // Wraps match in a fresh delegate so each step has its own identity for the
            // head-of-queue reference check, even when the same match is queued twice.
            Func<Form, bool> step = f => match(f);
            Pending.Enqueue(step);
            var t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // Copies the open forms first because act may open or close forms while they are
                // being looped over.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (Pending.Count > 0 && Pending.Peek() == step && f.Visible && !f.InvokeRequired && match(f))
                    { Pending.Dequeue(); t.Dispose(); act(f); return; }
            };
            t.Start();
        }

        static void Then<T>(Action<T> act) where T : Form { Then(f => f is T, f => act((T)f)); }

        static void Click(Control root, string text)
        {
            // Searches the control tree depth first, comparing button text with '&' mnemonic
            // markers removed, so "&Yes" matches "Yes".
            foreach (Control c in root.Controls)
            {
                if (c is Button && c.Text.Replace("&", "") == text) { ((Button)c).PerformClick(); return; }
                Click(c, text);
            }
        }

        // Answers the next message box; returns a list that receives its text.
        static List<string> Answer(string button)
        {
            var seen = new List<string>();
            // Records the message text before clicking, so the caller can inspect it after the
            // modal call returns.
            Then(f => f.GetType().Name == "MessageBoxForm", f => { seen.Add(Get<string>(f, "msgbox_text")); Click(f, button); });
            return seen;
        }

        // Enters path in the next save-file dialog and presses Save.
        static void SaveAs(string path)
        {
            Then(f => f.GetType().Name == "DialogForm", f =>
            {
                // The dialog's "owner" field holds the file dialog object that owns the name box
                // and Save button.
                object fd = Get<object>(f, "owner");
                Get<ComboBox>(fd, "fileNameComboBox").Text = path;
                // Mono's folder reader thread crashes the process if the dialog closes before it ends.
                Get<System.Threading.Thread>(Get<object>(fd, "vfs"), "worker")?.Join();
                Get<Button>(fd, "openSaveButton").PerformClick();
            });
        }

        [Fact]
        public void SelectingShowsSummary()
        {
            // Index 1 is shown as ID 10001, with its display name and edit points.
            var dlg = Open(1);
            Assert.Equal("10001", Get<TextBox>(dlg, "textBoxWrestlerID").Text);
            Assert.Equal(W(1).Params.GetDisplayName(), Get<TextBox>(dlg, "textBoxWrestlerDisplayName").Text);
            Assert.Equal(W(1).EditPoints.ToString(), Get<Label>(dlg, "labelWrestlerEditPointsValue").Text);
        }

        [Fact]
        public void ProfileWrittenBackWithWeightClassAndLeapDayBirthday()
        {
            var dlg = Open(1);
            // Picks a weight class different from the current one, so the assertion can only pass
            // if the edit was written back.
            WeightClasses wc = W(1).Params.WeightClass == WeightClasses.Heavy ? WeightClasses.Junior : WeightClasses.Heavy;
            // A 29 February birthday is set before the profile opens and must come back as day 29
            // after the reload.
            W(1).Params.BirthMonth = 2;
            W(1).Params.BirthDay = 29;
            // Queued before the button click, because the click blocks until the modal profile
            // dialog closes.
            Then<WrestlerProfileDialog>(p =>
            {
                Get<TextBox>(p, "textBoxShortName").Text = "Renamed";
                Get<ComboBox>(p, "comboBoxWeightClass").SelectedIndex = (int)wc;
                Call(p, "buttonOK_Click");
            });
            Call(dlg, "buttonWrestlerProfile_Click");
            Reopen();
            Assert.Equal("Renamed", W(1).Params.Name1);
            Assert.Equal(wc, W(1).Params.WeightClass);
            Assert.Equal(29, W(1).Params.BirthDay);
        }

        [Fact]
        public void SkillsWrittenBackAndPointsRecomputed()
        {
            var dlg = Open(0);
            // Voice type 40 is one the game no longer has: the dialog warns as it opens and keeps it.
            W(0).Params.VoiceType[1] = (WrestlerVoiceTypes)40;
            // The warning appears before the skills dialog, so it is queued ahead of the skills
            // step.
            var warning = Answer("OK");
            Then<WrestlerSkillsDialog>(s =>
            {
                Get<ComboBox>(s, "comboBoxSpecialSkill").SelectedIndex = (int)SpecialSkillTypes.Reborn;
                Get<TextBox>(s, "textBoxThemeMusicFilename").Text = "theme.ogg";
                Call(s, "buttonOK_Click");
            });
            Call(dlg, "buttonWrestlerSkills_Click");
            Assert.Contains("Voice 2: 40", Assert.Single(warning));
            Reopen();
            Assert.Equal((WrestlerVoiceTypes)40, W(0).Params.VoiceType[1]);
            Assert.Equal(SpecialSkillTypes.Reborn, W(0).Params.SpecialSkill);
            Assert.Equal("theme.ogg", W(0).ThemeMusicFilename);
            // Edit points stored in the save must equal a fresh calculation after the skill
            // change.
            Assert.Equal(W(0).CalculateEditPointCount(), W(0).EditPoints);
        }

        [Fact]
        public void ParametersWrittenBackAndPointsRecomputed()
        {
            var dlg = Open(1);
            // A punch value of 10 entered in the dialog is stored as 9 in AttackParams[0].
            Then<WrestlerParamsDialog>(p => { Get<NumericUpDown>(p, "nudOffensePunch").Value = 10; Call(p, "buttonOK_Click"); });
            Call(dlg, "buttonWrestlerParameters_Click");
            Reopen();
            Assert.Equal(9, W(1).Params.AttackParams[0]);
            Assert.Equal(W(1).CalculateEditPointCount(), W(1).EditPoints);
        }

        [Fact]
        public void MovesetFlagsWrittenBack()
        {
            var dlg = Open(0);
            Then<WrestlerMovesetDialog>(m =>
            {
                var grid = Get<DataGridView>(m, "dgvMoveset");
                for (int i = 0; i < grid.Rows.Count; i++)
                    grid.Rows[i].Cells[2].Value = Program.Resource_GetString(i == 5 ? "WrestlerMovesetDialog_MoveAttrib_Finisher" : "WrestlerMovesetDialog_MoveAttrib_None");
                // A voice typed into the grid is stored, clamped to -1..1.
                grid.CurrentCell = grid.Rows[3].Cells[1];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "5";
                // EndEdit commits the typed 5, which must come back as the clamped value 1.
                Assert.True(grid.EndEdit());
                Get<TextBox>(m, "textBoxFinisherName").Text = "Big Finish";
                Call(m, "buttonOK_Click");
            });
            Call(dlg, "buttonWrestlerMoveset_Click");
            // The main dialog shows the new finisher name as soon as the moveset dialog closes,
            // before any reload.
            Assert.Equal("Big Finish", Get<TextBox>(dlg, "textBoxWrestlerFinisherName").Text);
            Reopen();
            Assert.Equal(MoveAttribute.Finisher, W(0).Params.MoveAttrib[5]);
            Assert.Equal(1, W(0).Params.MoveVoice[3]);
            Assert.Equal(1, W(0).Params.MoveAttrib.Count(a => a != MoveAttribute.None));
        }

        [Fact]
        public void LogicViewShowsCategoriesAndWarnsChangesNotWritten()
        {
            var dlg = Open(0);
            List<string> warning = null;
            int rows = 0;
            Then<WrestlerLogicDialog>(l =>
            {
                var cats = Get<ListBox>(l, "lbLogicCategories");
                // The logic dialog lists 39 categories, and selecting index 17 must show 8 rows in
                // the grid.
                Assert.Equal(39, cats.Items.Count);
                cats.SelectedIndex = 17;
                rows = Get<DataGridView>(l, "dgvCPULogic").Rows.Count;
                // Queued only once the logic dialog is open, so it answers the message shown when
                // OK is pressed.
                warning = Answer("OK");
                Call(l, "buttonOK_Click");
            });
            Call(dlg, "buttonWrestlerLogic_Click");
            Assert.Equal(8, rows);
            Assert.Single(warning);
        }

        [Fact]
        public void CopyPasteBetweenWrestlers()
        {
            var dlg = Open(0);
            // Distinctive values are set on wrestler 0 in each copied section so the paste into
            // wrestler 1 can be detected after the reload.
            W(0).Params.SpecialSkill = SpecialSkillTypes.Monster;
            W(0).Params.AttackParams[3] = 7;
            W(0).Params.MoveSet[2] = 1234;
            W(0).Params.Logic.PrioritySlots[0] = new PrioritySlot(4, PriorityAction.TurnOver);
            foreach (string s in new[] { "Skills", "Parameters", "Moveset", "CPULogic" })
                Call(dlg, "copy" + s + "ToolStripMenuItem_Click");
            // A copy enables the matching paste item.
            Assert.True(Get<ToolStripMenuItem>(dlg, "pasteMovesetToolStripMenuItem").Enabled);
            Get<ListBox>(dlg, "listBoxEditWrestlerList").SelectedIndex = 1;
            foreach (string s in new[] { "Skills", "Parameters", "Moveset", "CPULogic" })
                Call(dlg, "paste" + s + "ToolStripMenuItem_Click");
            Reopen();
            Assert.Equal(SpecialSkillTypes.Monster, W(1).Params.SpecialSkill);
            Assert.Equal(7, W(1).Params.AttackParams[3]);
            Assert.Equal(1234, W(1).Params.MoveSet[2]);
            Assert.Equal(4, W(1).Params.Logic.PrioritySlots[0].MoveSlot);
            Assert.Equal(W(1).CalculateEditPointCount(), W(1).EditPoints);
        }

        [Fact]
        public void CloneAppendsCopyWithClearedTextureCache()
        {
            var dlg = Open(1);
            int n = Program.CurrentSaveData.EditWrestlers.Count;
            // The clone goes to the end of the list at index n while the selection stays on the
            // source at index 1.
            Call(dlg, "buttonCloneWrestler_Click");
            Assert.Equal(1, Get<ListBox>(dlg, "listBoxEditWrestlerList").SelectedIndex);
            Reopen();
            Assert.Equal(n + 1, Program.CurrentSaveData.EditWrestlers.Count);
            Assert.Equal(W(1).Params.GetDisplayName(), W(n).Params.GetDisplayName());
            // The clone must carry the invalidate flag and an all-zero TexCacheID.
            Assert.True(W(n).InvalidateTexCache);
            Assert.All(W(n).TexCacheID, b => Assert.Equal(0, b));
        }

        [Fact]
        public void DeleteRemovesWrestler()
        {
            var dlg = Open(0);
            int n = Program.CurrentSaveData.EditWrestlers.Count;
            string next = W(1).Params.GetDisplayName();
            // Sample wrestler 0 is published and holds the first title; wrestler 2 is subscribed.
            Answer("Yes");
            var champ = Answer("OK");
            Call(dlg, "buttonDeleteWrestler_Click");
            Assert.Single(champ);
            Assert.Equal(n - 1, Get<ListBox>(dlg, "listBoxEditWrestlerList").Items.Count);
            Reopen();
            Assert.Equal(n - 1, Program.CurrentSaveData.EditWrestlers.Count);
            // After deletion the former wrestler 1 moves up to index 0, and the title and publish
            // records no longer refer to it.
            Assert.Equal(next, W(0).Params.GetDisplayName());
            Assert.False(Program.CurrentSaveData.Titles[0].IsWrestlerIDChampion(10000));
            Assert.Empty(Program.CurrentSaveData.Workshop.PublishedWrestlers);
            Assert.Equal(n - 2, Program.CurrentSaveData.Workshop.GetSubscribedWrestlers()[0].ItemID);
        }

        [Fact]
        public void FindSelectsMatchByButtonAndCtrlF()
        {
            var dlg = Open(0);
            string name = W(1).Params.GetDisplayName();
            // The first pass opens search with the Find button, the second with Ctrl+F through the
            // KeyDown handler.
            for (int k = 0; k < 2; k++)
            {
                Get<ListBox>(dlg, "listBoxEditWrestlerList").SelectedIndex = 0;
                Then<FindWrestlerDialog>(f =>
                {
                    // Searching for the uppercased name without its first character requires a
                    // case-insensitive substring match.
                    Get<TextBox>(f, "textBoxFind").Text = name.Substring(1).ToUpperInvariant();
                    var results = Get<ListBox>(f, "listBoxResults");
                    // Selects the result row starting with "10001", so the main list must move to
                    // index 1.
                    results.SelectedIndex = results.Items.Cast<string>().ToList().FindIndex(s => s.StartsWith("10001"));
                    Call(f, "buttonOK_Click");
                });
                if (k == 0)
                    Call(dlg, "buttonFindWrestler_Click");
                else
                    dlg.GetType().GetMethod("WrestlerMainDialog_KeyDown", Any).Invoke(dlg, new object[] { dlg, new KeyEventArgs(Keys.Control | Keys.F) });
                Assert.Equal(1, Get<ListBox>(dlg, "listBoxEditWrestlerList").SelectedIndex);
            }
        }

        [Fact]
        public void HashesShownAndExported()
        {
            var dlg = Open(0);
            string path = Path.GetTempFileName() + ".txt", main = null;
            Then<WrestlerHashDialog>(h =>
            {
                main = Get<TextBox>(h, "textBoxHashMain").Text;
                // The save-file step is queued inside the hash dialog step, so it matches the save
                // dialog that the export opens.
                SaveAs(path);
                Call(h, "buttonExportAllHash_Click");
                h.Close();
            });
            Call(dlg, "buttonViewHashes_Click");
            // The main hash text box must hold 64 characters, and the exported file must contain
            // that same text.
            Assert.Equal(64, main.Length);
            Assert.Contains(main, File.ReadAllText(path));
        }

        [Fact]
        public void ListExports()
        {
            var dlg = Open(0);
            string byId = Path.GetTempFileName() + ".txt", byOrg = Path.GetTempFileName() + ".txt";
            // Each save-file answer is queued just before the export that opens that dialog.
            SaveAs(byId);
            Call(dlg, "exportByIDToolStripMenuItem_Click");
            SaveAs(byOrg);
            Call(dlg, "exportByGroupOrgToolStripMenuItem_Click");
            string[] lines = File.ReadAllLines(byId);
            // The by-ID export writes one line per edit wrestler, the first starting with "ID
            // 10000 [" and containing its display name.
            Assert.Equal(Program.CurrentSaveData.EditWrestlers.Count, lines.Length);
            Assert.StartsWith("ID 10000 [", lines[0]);
            Assert.Contains(W(0).Params.GetDisplayName(), lines[0]);
            string org = File.ReadAllText(byOrg);
            Assert.Contains("Organization ID ", org);
            Assert.Contains(W(0).Params.GetDisplayName(), org);
        }
    }
}
