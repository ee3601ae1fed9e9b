/*
 * Exercises the editor dialogs without a user: each test loads a sample save, builds a dialog,
 * sets its controls and calls its private event handlers by name, then usually saves and reopens
 * the save to check that the edits persisted. The dialogs take no save argument yet change the
 * loaded one, so they work on shared state, and the xUnit collection keeps these tests from
 * running in parallel with others in it. Modal dialogs opened by a handler are answered by a
 * WinForms timer that polls Application.OpenForms. This works because ShowDialog blocks the test
 * but keeps pumping messages, so the timer's ticks still arrive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static WorldSaveTool.Tests.RefereeTests;

namespace WorldSaveTool.Tests
{
    [Collection("ProgramState")]
    public class EditorTests
    {
        /// <summary>
        /// Reflection flags that reach both public and private instance members, used to read the
        /// framework's own FileDialog fields below.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>Runs action, handing each modal form of type T it opens to handle.</summary>
        static void Handling<T>(Action<T> handle, Action action) where T : Form
        {
            // A WinForms timer ticks on the UI message loop, and the nested loop of a modal
            // ShowDialog keeps it ticking every 20 ms while action is blocked.
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                // Only visible modal forms with no DialogResult yet are handled, so a form
                // answered on one tick and still closing is not handled again on the next. ToList
                // snapshots the forms because handle may close them while the loop runs.
                foreach (T f in Application.OpenForms.OfType<T>().Where(f => f.Visible && f.Modal && f.DialogResult == DialogResult.None).ToList())
                    handle(f);
            };
            timer.Start();
            // Disposing in finally stops the timer even when action throws, so it cannot fire into
            // a later test.
            try { action(); } finally { timer.Dispose(); }
        }

        /// <summary>Runs action, typing path into the file dialog it opens and confirming it.</summary>
        static void ChoosingFile(string path, Action action) => Handling<Form>(f =>
        {
            // Every open form is offered here, but only one whose private owner field holds a
            // FileDialog is driven; for any other form the ?. yields null and the handler returns.
            FileDialog fd = f.GetType().GetField("owner", Any)?.GetValue(f) as FileDialog;
            if (fd == null) return;
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(fd)).Text = path;
            // Mono's folder reader thread crashes the process if the dialog closes before it ends.
            object vfs = typeof(FileDialog).GetField("vfs", Any).GetValue(fd);
            ((System.Threading.Thread)vfs.GetType().GetField("worker", Any).GetValue(vfs))?.Join();
            ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(fd)).PerformClick();
        }, action);

        /// <summary>
        /// The handler named is called with a null sender and EventArgs.Empty.
        /// </summary>
        static void Click(object dlg, string handler) => Call(dlg, handler, null, EventArgs.Empty);

        /// <summary>
        /// Setting Text from code raises no key events, so the box's KeyUp handler, where these
        /// dialogs pick up typed text, is called by hand with an arbitrary key.
        /// </summary>
        static void Type(Form dlg, string box, string text)
        {
            Get<TextBox>(dlg, box).Text = text;
            Call(dlg, box + "_KeyUp", null, new KeyEventArgs(Keys.A));
        }

        /// <summary>
        /// A SelectedIndex set from code does not raise SelectionChangeCommitted, which WinForms
        /// raises only for user changes, so the handler is called directly.
        /// </summary>
        static void Choose(Form dlg, string combo, int index)
        {
            Get<ComboBox>(dlg, combo).SelectedIndex = index;
            Click(dlg, combo + "_SelectionChangeCommitted");
        }

        /// <summary>
        /// Nodes.Find searches all levels by node key, so "Grp3" or "Org1" names a node by ID;
        /// indexing [0] throws when no node has that key.
        /// </summary>
        static TreeView Select(OrgsGroupsDialog dlg, string node)
        {
            TreeView tree = Get<TreeView>(dlg, "treeViewOrgGroups");
            tree.SelectedNode = tree.Nodes.Find(node, true)[0];
            return tree;
        }

        static string R(string name) => Program.Resource_GetString(name);

        /// <summary>
        /// Returns the raw cell value, not its formatted text.
        /// </summary>
        static object Cell(Form dlg, string grid, int row, int col) => Get<DataGridView>(dlg, grid).Rows[row].Cells[col].Value;

        [Fact]
        public void Rings_RenameNewDeleteExportImport_SurviveSave()
        {
            SaveData save = LoadSample();
            // next is the ID the next created ring is expected to receive; if the sample has N
            // rings and a counter K, the import becomes ring N with ID K.
            int rings = save.EditRings.Count, next = save.Stats.EditRingNum;
            string path = Path.Combine(Path.GetTempPath(), "editors-test.ring");
            File.Delete(path);
            using (EditRingDialog dlg = new EditRingDialog())
            {
                // Exports the currently selected ring and imports the same file back, so the copy
                // lands at index rings with ring 0's name.
                ChoosingFile(path, () => Click(dlg, "buttonExportRingData_Click"));
                ChoosingFile(path, () => Click(dlg, "buttonImportRingData_Click"));
                // The file is removed before the asserts, so a failing assert does not leave it
                // behind.
                File.Delete(path);
                Assert.Equal(save.EditRings[0].Name, save.EditRings[rings].Name);
                Assert.Equal(next++, save.EditRings[rings++].RingID); // an import gets a fresh ID
                ListBox list = Get<ListBox>(dlg, "listBoxRings");
                list.SelectedIndex = 0;
                Type(dlg, "textBoxRingName", "Renamed Ring");
                Type(dlg, "textBoxCustomTex1", "tex.png");
                Assert.Equal("Renamed Ring", list.Items[0]);
                // With next now K + 1 and rings N + 1, the new ring is expected at index N + 1
                // with ID K + 1.
                Click(dlg, "buttonNew_Click");
                Assert.Equal(next, save.EditRings[rings].RingID);
                list.SelectedIndex = rings;
                // Answering No to the confirmation keeps the ring, so the count stays at rings +
                // 1.
                Answering(DialogResult.No, () => Click(dlg, "buttonDelete_Click"));
                Assert.Equal(rings + 1, save.EditRings.Count);
                Answering(DialogResult.Yes, () => Click(dlg, "buttonDelete_Click"));
                Assert.Equal(rings, list.Items.Count);
            }
            SaveData back = SaveAndReopen(save);
            Assert.Equal("Renamed Ring", back.EditRings[0].Name);
            Assert.Equal("tex.png", back.EditRings[0].CustomTextures[0]);
            // Two IDs were used, K for the import and K + 1 for the deleted new ring, so the
            // counter ends at K + 2.
            Assert.Equal(next + 1, back.Stats.EditRingNum); // a deleted ring's ID is not handed out again
        }

        [Fact]
        public void Rings_EveryColourPanelEditsItsOwnColour()
        {
            SaveData save = LoadSample();
            using (EditRingDialog dlg = new EditRingDialog())
            {
                // IndexToPanel maps each colour index to its panel; OnMouseClick is protected on
                // Control, so it is invoked through reflection to raise the MouseClick each panel
                // handles.
                var panels = Get<List<Panel>>(dlg, "IndexToPanel");
                MethodInfo onClick = typeof(Control).GetMethod("OnMouseClick", Any);
                for (int i = 0; i < panels.Count; i++)
                {
                    // Panel i is given red i / 20, for example 0.15 for panel 3, so each colour
                    // slot ends with a value unique to its panel.
                    float red = i / 20f;
                    Handling<UnityColorDialog>(d => { d.WorkColor = new UnityColor(red, 0f, 0f); d.DialogResult = DialogResult.OK; },
                        () => onClick.Invoke(panels[i], new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) }));
                }
            }
            // Expects exactly fifteen colours on ring 0, each red value equal to its index over
            // twenty; a panel writing into another slot shows up as a repeated or missing value.
            Assert.Equal(Enumerable.Range(0, 15).Select(i => i / 20f), save.EditRings[0].Colors.Select(c => c.r));
        }

        [Fact]
        public void OrgsGroups_AddRenameMoveDelete_SurviveSave()
        {
            SaveData save = LoadSample();
            int orgs = save.Organizations.Count, groups = save.Groups.Count;
            // A preset mark on organization 1 lets the test see whether closing the dialog turns
            // it into an edit mark after the rename.
            save.Organizations[1].PresetOrgID = PresetOrganizationID.SWA;
            using (OrgsGroupsDialog dlg = new OrgsGroupsDialog())
            {
                // Shown so that dlg.Close at the end raises the dialog's closing logic.
                dlg.Show();
                Handling<AddOrgGroupDialog>(d => { Get<TextBox>(d, "textBoxLongName").Text = "New Org"; Click(d, "buttonOK_Click"); }, () => Click(dlg, "buttonAdd_Click"));
                // The new organization takes ID orgs and is appended to the display order.
                Assert.Equal(orgs, save.OrgDisplayOrder.Last());
                Handling<AddOrgGroupDialog>(d =>
                {
                    Get<RadioButton>(d, "rbGroup").Checked = true;
                    Get<TextBox>(d, "textBoxLongName").Text = "New Group";
                    // Per the assertion that follows, combo index orgs - 1 is expected to be the
                    // organization just added with ID orgs.
                    Get<ComboBox>(d, "comboBoxParentOrg").SelectedIndex = orgs - 1;
                    Click(d, "buttonOK_Click");
                }, () => Click(dlg, "buttonAdd_Click"));
                Assert.Equal(orgs, save.Groups[groups].ParentOrganization);

                // Tree nodes are keyed "Org" plus the organization ID and "Grp" plus the group ID.
                Select(dlg, "Grp" + save.EditWrestlers[0].Params.GroupID); // move the first edit wrestler into the new group
                ListBox members = Get<ListBox>(dlg, "listBoxMemberWrestlers");
                // Member entries begin with the wrestler ID in brackets; the one starting
                // "(10000)" is taken as the first edit wrestler.
                members.SelectedIndex = members.Items.Cast<string>().ToList().FindIndex(s => s.StartsWith("(10000)"));
                // Index groups in the move dialog's list is the group just added.
                Handling<MoveWrestlerDialog>(d => { Get<ComboBox>(d, "comboBoxGroupList").SelectedIndex = groups; Click(d, "buttonOK_Click"); },
                    () => Click(dlg, "buttonMoveWrestlers_Click"));
                Assert.Equal(groups, save.EditWrestlers[0].Params.GroupID);

                TreeView tree = Select(dlg, "Org1");
                Type(dlg, "textBoxLongName", "Renamed Org");
                Assert.Equal("Renamed Org", tree.SelectedNode.Text);
                dlg.Close();
            }
            Assert.Equal(PresetOrganizationID.Edit, save.Organizations[1].PresetOrgID); // marked as edited on closing
            SaveData back = SaveAndReopen(save);
            Assert.Equal("Renamed Org", back.Organizations[1].LongName);
            Assert.Equal("New Group", back.Groups[groups].LongName);
            Assert.Equal(groups, back.EditWrestlers[0].Params.GroupID);
        }

        // A new group goes after its organization's last group in the display order, not after
        // the one with the highest group ID.
        [Fact]
        public void OrgsGroups_AddGroup_GoesLastInItsOrganization()
        {
            SaveData save = LoadSample();
            // Swaps display entries 1 and 2, giving 0, 2, 1. A new group 3 must go after group 1,
            // the last in its organization's order, giving 0, 2, 1, 3; placing it after the
            // highest ID, 2, would give 0, 2, 3, 1.
            save.GroupDisplayOrder.Reverse(1, 2);
            using (OrgsGroupsDialog dlg = new OrgsGroupsDialog())
            {
                Handling<AddOrgGroupDialog>(d => { Get<RadioButton>(d, "rbGroup").Checked = true; Click(d, "buttonOK_Click"); }, () => Click(dlg, "buttonAdd_Click"));
            }
            Assert.Equal(new[] { 0, 2, 1, 3 }, SaveAndReopen(save).GroupDisplayOrder);
        }

        [Fact]
        public void OrgsGroups_Delete_RetiresMembersAndKeepsPresetMarks()
        {
            SaveData save = LoadSample();
            // w1 is the first edit wrestler in group 1 and w2 the first in group 2.
            int w1 = save.EditWrestlers.FindIndex(w => w.Params.GroupID == 1), w2 = save.EditWrestlers.FindIndex(w => w.Params.GroupID == 2);
            // Group 2 carries a preset mark; once group 1 is deleted it becomes group 1 and must
            // keep that mark.
            save.Groups[2].PresetGrpID = PresetGroupID.SWA_Heel;
            using (OrgsGroupsDialog dlg = new OrgsGroupsDialog())
            {
                dlg.Show();
                Select(dlg, "Grp1");
                Answering(DialogResult.Yes, () => Click(dlg, "buttonDelete_Click"));
                Type(dlg, "textBoxLongName", "Stale"); // no selection is left, so no other group is renamed
                Assert.Empty(Get<ListBox>(dlg, "listBoxMemberWrestlers").Items); // nor members to move from it
                dlg.Close();
            }
            Assert.DoesNotContain(save.Groups, g => g.LongName == "Stale");
            Assert.Equal(0, save.EditWrestlers[w1].Params.GroupID); // members of a deleted group retire
            Assert.Equal(1, save.EditWrestlers[w2].Params.GroupID); // later group IDs move down
            Assert.Equal(PresetGroupID.SWA_Heel, save.Groups[1].PresetGrpID); // the closing check compares the right groups
            // Adds a third organization so that the deleted Org1 sits between two others.
            save.OrgDisplayOrder.Add(save.Organization_Create(new OrganizationData())); // Org1 is then not the last
            using (OrgsGroupsDialog dlg = new OrgsGroupsDialog())
            {
                dlg.Show();
                TreeView tree = Select(dlg, "Org1");
                Answering(DialogResult.Yes, () => Click(dlg, "buttonDelete_Click"));
                Assert.Equal(2, tree.Nodes.Count); // the whole list is shown again
            }
            // By the next assertion, w2's group, now ID 1, belongs to Org1 and goes with it, so w2
            // retires to group 0 as well.
            Assert.Equal(2, save.Organizations.Count);
            Assert.Equal(0, save.EditWrestlers[w2].Params.GroupID);
        }

        [Fact]
        public void Titles_EditsSurviveSave_AndHistoryShowsRecords()
        {
            SaveData save = LoadSample();
            // One title with history records and one without are picked, so both paths of the
            // history button run.
            int withHistory = save.Titles.FindIndex(t => t.TitleMatch_RecordData.Count > 0);
            int without = save.Titles.FindIndex(t => t.TitleMatch_RecordData.Count == 0);
            // The negation of the stored value, so ticking the check box really changes it.
            bool second = !save.Titles[withHistory].IsSecond[3];
            using (TitleDialog dlg = new TitleDialog(withHistory))
            {
                Type(dlg, "textBoxTitleName", "Renamed Belt");
                Choose(dlg, "comboBoxWeightClass", 1);
                Choose(dlg, "comboBoxMatchType", 6); // S1, offered because the sample is an S2 save
                // Controls are numbered from one and arrays from zero: nudChampControl1 maps to
                // ControllerNum[0], nudChampCos2 to CostumeNum[1] and cbChampSecond4 to
                // IsSecond[3].
                Get<NumericUpDown>(dlg, "nudChampControl1").Value = 2;
                Get<NumericUpDown>(dlg, "nudChampCos2").Value = 3;
                Get<CheckBox>(dlg, "cbChampSecond4").Checked = second;
                int entries = 0;
                string champion = null;
                // The history dialog is read and then closed from the timer tick, which lets the
                // modal call return.
                Handling<TitleHistoryDialog>(h =>
                {
                    entries = Get<ComboBox>(h, "comboBoxTitleHistory").Items.Count;
                    champion = Get<Label>(h, "labelHistoryChampionValue").Text;
                    h.Close();
                }, () => Click(dlg, "buttonTitleHistory_Click"));
                Assert.Equal(save.Titles[withHistory].TitleMatch_RecordData.Count, entries);
                Assert.Equal(save.Titles[withHistory].TitleMatch_RecordData[0].Champion, champion);
                Get<ListBox>(dlg, "listBoxTitles").SelectedIndex = without;
                // A title with no history shows one message box instead of the history dialog.
                Assert.Single(Answering(DialogResult.OK, () => Click(dlg, "buttonTitleHistory_Click")));
            }
            TitleData back = SaveAndReopen(save).Titles[withHistory];
            Assert.Equal("Renamed Belt", back.TitleName);
            // Weight class index 1 is expected to be Junior.
            Assert.Equal(WeightClasses.Junior, back.WeightClass);
            Assert.Equal(TitleMatchType.S1, back.MatchType);
            // Packing the three values into object arrays lets a single assert compare them all.
            Assert.Equal(new object[] { 2, 3, second }, new object[] { back.ControllerNum[0], back.CostumeNum[1], back.IsSecond[3] });
        }

        [Fact]
        public void MatchOptions_ShowFortyRulesWithRefereeNamed()
        {
            SaveData save = LoadSample();
            TitleData title = save.Titles[0];
            // Rule 0 set to 1 shows the tag match text. By the assertions, rule 29 holds a referee
            // number where n names Referees[n - 1] and 0 names the default referee.
            title.MatchRules[0] = 1;
            title.MatchRules[29] = 1;
            using (TitleMatchOptionsDialog dlg = new TitleMatchOptionsDialog(title))
            {
                Assert.Equal(40, Get<DataGridView>(dlg, "dgvMatchOptions").Rows.Count);
                Assert.Equal(R("MatchOption_MatchType_Tag"), Cell(dlg, "dgvMatchOptions", 0, 2));
                Assert.Equal(save.Referees[0].Params.Name, Cell(dlg, "dgvMatchOptions", 29, 2));
            }
            // By the assertions, column 2 of rule set 6 shows the tournament value and column 3
            // the league value.
            save.MatchOptions_Tournament[6][29] = 1;
            save.MatchOptions_League[6][29] = 0;
            using (MatchOptionsDialog dlg = new MatchOptionsDialog())
            {
                ComboBox rules = Get<ComboBox>(dlg, "comboBoxBattleRule");
                Assert.Equal(R("MatchOptionsDialog_S1Rules"), rules.Items[6]);
                rules.SelectedIndex = 6;
                Assert.Equal(save.Referees[0].Params.Name, Cell(dlg, "dgvMatchOptions", 29, 2));
                Assert.Equal(R("DefaultRefereeName"), Cell(dlg, "dgvMatchOptions", 29, 3));
            }
            // With version 0 the S1 rule set is dropped, leaving six entries.
            save.SaveDataVersion = 0; // S1 rules exist only in S2 saves
            using (MatchOptionsDialog dlg = new MatchOptionsDialog())
                Assert.Equal(6, Get<ComboBox>(dlg, "comboBoxBattleRule").Items.Count);
        }

        [Fact]
        public void Options_ChangesApplyAndSurviveSave()
        {
            SaveData save = LoadSample();
            using (OptionsDialog dlg = new OptionsDialog())
            {
                // No OK is clicked: the changes are expected to reach the save as soon as each
                // control changes.
                Get<NumericUpDown>(dlg, "nudVolumeSFX").Value = 3;
                Choose(dlg, "comboBoxLanguage", 0);
            }
            SaveData back = SaveAndReopen(save);
            Assert.Equal(3, back.Options.Volume_SoundEffects);
            Assert.Equal(Language.Japanese, back.Options.DisplayLanguage);
        }

        [Fact]
        public void ViewDialogs_ShowTheSavesValues()
        {
            SaveData save = LoadSample();
            using (ControlsDialog dlg = new ControlsDialog())
            {
                // The GUID is expected as its bytes in uppercase two-digit hex, joined without
                // separators.
                Assert.Equal(string.Concat(save.GamepadControls[0].GUID.Select(b => b.ToString("X2"))), Get<TextBox>(dlg, "textBoxControllerGUID").Text);
                Assert.Equal(string.Format(R("ControlsDialog_ButtonEntry"), save.GamepadControls[0].RemapData[6]), Cell(dlg, "dgvControllerControls", 6, 2));
            }
            using (AchievementDialog dlg = new AchievementDialog())
                Assert.Equal(save.Achievements, Enumerable.Range(0, 32).Select(i => (bool)Cell(dlg, "dgvAchievements", i, 1)));
            using (MissionDialog dlg = new MissionDialog())
                Assert.Equal(save.MissionClearStatus.Select(MissionData.ClearRankString), Enumerable.Range(0, 56).Select(i => (string)Cell(dlg, "dgvMissionStatus", i, 1)));
            using (OnlineRecordDialog dlg = new OnlineRecordDialog())
            {
                Assert.Equal(save.OnlineRecord.ProWres_Manual + "%", Get<Label>(dlg, "labelProWresRatingPlayer").Text);
            }
            using (StatisticsDialog dlg = new StatisticsDialog())
            {
                // Row 1 shows the stored ring counter in column 1 and the actual ring count,
                // formatted by a resource string, in column 2.
                Assert.Equal(save.Stats.EditRingNum, Cell(dlg, "dgvStatistics", 1, 1));
                Assert.Equal(string.Format(R("StatisticsDialog_RealCount"), save.EditRings.Count), Cell(dlg, "dgvStatistics", 1, 2));
            }
        }
    }
}
