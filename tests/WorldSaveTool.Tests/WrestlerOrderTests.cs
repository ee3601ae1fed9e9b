/*
 * Exercises the wrestler order dialog and the move names dialog, driving private handlers and
 * controls through reflection helpers imported from RefereeTests. Each sort menu handler is
 * checked to keep every wrestler exactly once, in an order that satisfies that sort's own pairwise
 * rule, with the tree view mirroring the save's WrestlerDisplayOrder. Drag and drop, the grouped
 * view, workshop labelling of a selected wrestler and the listing of move renames are tested
 * separately. Order changes are also confirmed to survive SaveAndReopen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static WorldSaveTool.Tests.RefereeTests;

namespace WorldSaveTool.Tests
{
    /// <summary>
    /// Tests in the ProgramState collection are not run in parallel with each other, since they
    /// share the program's current save.
    /// </summary>
    [Collection("ProgramState")]
    public class WrestlerOrderTests
    {
        /// <summary>
        /// IDs below 10000 are preset wrestlers looked up in the preset group table; IDs from 10000
        /// up index EditWrestlers by id - 10000, so 10003 reads EditWrestlers[3].
        /// </summary>
        static int GroupOf(SaveData s, int id) =>
            id < 10000 ? s.PresetWrestlerGroups.GetGroupForWrestlerID(id) : s.EditWrestlers[id - 10000].Params.GroupID;

        /// <summary>
        /// Node names are a four-character prefix followed by the ID, so "Wres1000" yields 1000.
        /// </summary>
        static List<int> NodeIDs(WrestlerOrderDialog dlg) =>
            Get<TreeView>(dlg, "tvWrestlerOrderList").Nodes.Cast<TreeNode>().Select(n => int.Parse(n.Name.Substring(4))).ToList();

        [Fact]
        public void Sorts_KeepEveryWrestlerInExpectedOrder()
        {
            SaveData s = LoadSample();
            for (int id = s.PresetWrestlerGroups.WrestlerEntries.Count; id <= 30; id++) // every built-in wrestler
            {
                // Spreads the added presets over groups 1 to Count - 1 and never group 0; with 5
                // groups, ID 7 gets 1 + 7 % 4 = 4.
                s.PresetWrestlerGroups.WrestlerEntries.Add(new PresetWrestlerGroupEntry(id, 1 + id % (s.Groups.Count - 1)));
            }
            s.PresetWrestlerGroups.WrestlerEntries.Add(new PresetWrestlerGroupEntry(1000, 1)); // the DLC wrestler
            Func<int, string> name = id => id < 10000 ? DefaultWrestlerData.GetName(id) : s.EditWrestlers[id - 10000].Params.GetDisplayName();
            Func<int, int> points = id => id < 10000 ? DefaultWrestlerData.EditPoints[id] : s.EditWrestlers[id - 10000].CalculateEditPointCount();
            // Sort key is organization position times 1000 plus group position, so organization
            // order dominates; organization index 2 with group index 5 gives 2005.
            Func<int, int> orgGroup = id => s.OrgDisplayOrder.IndexOf(s.Groups[GroupOf(s, id)].ParentOrganization) * 1000 + s.GroupDisplayOrder.IndexOf(GroupOf(s, id));
            List<int> presets = s.PresetWrestlerGroups.WrestlerEntries.Select(w => w.WrestlerID).ToList();
            // Expected ID order: preset IDs in table order, then edit IDs 10000 up to 10000 +
            // count - 1.
            List<int> byID = presets.Concat(Enumerable.Range(10000, s.EditWrestlers.Count)).ToList();
            // Each handler name maps to a rule that must hold for every adjacent pair; ties pass
            // for name and points, while ID order is strict because IDs are unique.
            var inOrder = new Dictionary<string, Func<int, int, bool>>
            {
                { "alphabeticalToolStripMenuItem_Click", (a, b) => string.Compare(name(a), name(b), StringComparison.CurrentCultureIgnoreCase) <= 0 },
                { "editPointsAscendingToolStripMenuItem_Click", (a, b) => points(a) <= points(b) },
                { "editPointsDescendingToolStripMenuItem_Click", (a, b) => points(a) >= points(b) },
                { "organizationGroupToolStripMenuItem_Click", (a, b) => orgGroup(a) <= orgGroup(b) },
                { "wrestlerIDToolStripMenuItem_Click", (a, b) => byID.IndexOf(a) < byID.IndexOf(b) },
            };
            using (WrestlerOrderDialog dlg = new WrestlerOrderDialog())
            {
                foreach (var sort in inOrder)
                {
                    // The handler is run with OK answered for any dialog it raises, and
                    // Answering's result must be empty.
                    Assert.Empty(Answering(DialogResult.OK, () => Call(dlg, sort.Key, null, EventArgs.Empty)));
                    List<int> order = s.WrestlerDisplayOrder;
                    // Comparing both lists sorted proves the display order is a permutation of
                    // byID, with no wrestler lost or duplicated.
                    Assert.Equal(byID.OrderBy(i => i), order.OrderBy(i => i));
                    // Checks each neighbouring pair (i - 1, i) for i from 1 to Count - 1, naming
                    // the sort and position on failure.
                    Assert.All(Enumerable.Range(1, order.Count - 1), i => Assert.True(sort.Value(order[i - 1], order[i]), sort.Key + " at " + i));
                    Assert.Equal(order, NodeIDs(dlg));
                }
                // The DLC wrestler with ID 1000 must be shown under the first DLC name.
                Assert.Equal(new DLCInfo().DLCNames[0], Get<TreeView>(dlg, "tvWrestlerOrderList").Nodes["Wres1000"].Text);
            }
            // The wrestler ID sort is the last handler run here, so the saved and reloaded order
            // must equal byID.
            Assert.Equal(byID, SaveAndReopen(s).WrestlerDisplayOrder);
        }

        [Fact]
        public void Drag_PlacesWrestlerRightAfterTarget()
        {
            SaveData s = LoadSample();
            using (WrestlerOrderDialog dlg = new WrestlerOrderDialog())
            {
                TreeNodeCollection nodes = Get<TreeView>(dlg, "tvWrestlerOrderList").Nodes;
                TreeNode dragged = nodes[0], target = nodes[2];
                // Dropping the first node onto the third must put the dragged wrestler directly
                // after the target in the save's order.
                Call(dlg, "DragDrop_FullList", dragged, target);
                List<int> order = s.WrestlerDisplayOrder;
                Assert.Equal(int.Parse(dragged.Name.Substring(4)), order[order.IndexOf(int.Parse(target.Name.Substring(4))) + 1]);
                Assert.Equal(order, NodeIDs(dlg));
                List<int> before = order.ToList();
                Call(dlg, "DragDrop_FullList", target, target); // onto itself: no change
                Assert.Equal(before, s.WrestlerDisplayOrder);
            }
            Assert.Equal(s.WrestlerDisplayOrder, SaveAndReopen(s).WrestlerDisplayOrder);
        }

        [Fact]
        public void GroupedView_ListsEachGroupsWrestlersInDisplayOrder()
        {
            SaveData s = LoadSample();
            using (WrestlerOrderDialog dlg = new WrestlerOrderDialog())
            {
                // Switching to the grouped view fills the group combo box; entry c stands for
                // group c + 1, since group 0 has no entry.
                Get<RadioButton>(dlg, "radioButtonGrouped").Checked = true;
                ComboBox groups = Get<ComboBox>(dlg, "cbGroupList");
                Assert.Equal(s.Groups.Count - 1, groups.Items.Count);
                for (int c = 0; c < groups.Items.Count; c++)
                {
                    groups.SelectedIndex = c;
                    // Each group's list must keep the relative order of WrestlerDisplayOrder,
                    // filtered to that group.
                    Assert.Equal(s.WrestlerDisplayOrder.Where(id => GroupOf(s, id) == c + 1), NodeIDs(dlg));
                }
            }
        }

        [Fact]
        public void SubscribedReferee_DoesNotMarkLocalWrestlerAsWorkshop()
        {
            SaveData s = LoadSample();
            // Takes the first edit slot that no subscribed wrestler uses, then gives a referee
            // subscription that same ItemID, so only the item type tells them apart.
            int slot = Enumerable.Range(0, s.EditWrestlers.Count).First(k => !s.Workshop.GetSubscribedWrestlers().Any(w => w.ItemID == k));
            s.Workshop.SubscribedItems.Add(new SubscribedItem { ItemType = WorkshopItemType.Referee, ItemID = slot });
            using (WrestlerOrderDialog dlg = new WrestlerOrderDialog())
            {
                TreeNode node = Get<TreeView>(dlg, "tvWrestlerOrderList").Nodes["Wres" + (10000 + slot)];
                // The selection handler is invoked directly with the node, without changing the
                // tree's selection.
                Call(dlg, "tvWrestlerOrderList_AfterSelect", null, new TreeViewEventArgs(node));
                Assert.False(dlg.SelectedWorkshopWrestler);
                Assert.Equal(Program.Resource_GetString("Shared_LocalWrestler"), Get<Label>(dlg, "labelWrestlerTypeValue").Text);
            }
        }

        [Fact]
        public void MoveNames_ShowsTheSavesRenames()
        {
            SaveData s = LoadSample();
            // With no renames the grid must be empty; after one rename is added, a new dialog must
            // show exactly one row with the move ID and name.
            s.MoveNames.Clear();
            using (MoveNamesDialog dlg = new MoveNamesDialog())
            {
                Assert.Equal(0, Get<DataGridView>(dlg, "dgvMoveNames").Rows.Count);
            }
            s.MoveNames.Add(new MoveRename { MoveID = 123, NewName = "Test Rename" });
            using (MoveNamesDialog dlg = new MoveNamesDialog())
            {
                DataGridViewRow row = Get<DataGridView>(dlg, "dgvMoveNames").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(new object[] { 123, "Test Rename" }, new[] { row.Cells[0].Value, row.Cells[1].Value });
            }
        }
    }
}
