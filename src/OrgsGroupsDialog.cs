/*
 * Edits the organizations and groups held in Program.CurrentSaveData through a two-level tree,
 * where root nodes are organizations keyed "Org"+ID and their children are groups keyed "Grp"+ID;
 * every handler reads the ID back from the key by cutting off the first three characters.
 * Selecting a node fills the info panel and the member list, and typing or picking an alignment
 * writes straight into the save data. Drag-drop, add and delete change the IDs or display orders
 * and then mostly rebuild the tree with LoadOrgGroupList. A snapshot is taken when the form opens
 * and compared when it closes, so that changed entries are marked as edits; deletions trim the
 * snapshot so its indices stay in line with the live lists.
 */
namespace WorldSaveTool {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// The form keeps no copy of the data it edits: every handler reads and writes
    /// Program.CurrentSaveData directly, so changes take effect at once and nothing here undoes
    /// them on close.
    /// </summary>
    public class OrgsGroupsDialog : Form {
        /// <summary>
        /// Snapshot of each organization as it was when the form opened, stored at the same index
        /// as in Organizations, for CheckTeamData to compare against at close.
        /// </summary>
        private List<OrganizationData> checkOrgs = new List<OrganizationData>();
        /// <summary>
        /// Snapshot of each group as it was when the form opened, stored at the same index as in
        /// Groups; Delete_CheckGroupOrg removes entries so that later indices keep matching.
        /// </summary>
        private List<GroupData> checkGroups = new List<GroupData>();

        /// <summary>
        /// Changed only through buttonExpandCollapse_UpdateState, so the field and the button text
        /// always change together; a click toggles between the two states.
        /// </summary>
        private SharedData.AllExpandState CurrentExpandState;

        private IContainer components;
        private GroupBox groupBoxMemberWrestlers;
        private ListBox listBoxMemberWrestlers;
        private TreeView treeViewOrgGroups;
        private GroupBox groupBoxInformation;
        private TableLayoutPanel tlpSelectedInfo;
        private Label labelLongName;
        private Label labelShortName;
        private TextBox textBoxLongName;
        private TextBox textBoxShortName;
        private Button buttonExpandCollapse;
        private Label labelGroupAlign;
        private ComboBox comboBoxGroupAlignment;
        private Label labelOrgGroupID;
        private Label labelOrgGroupIDValue;
        private Button buttonMoveWrestlers;
        private Button buttonAdd;
        private Button buttonDelete;
        private Label labelSortOrder;
        private Label labelOrgGroupSortOrderValue;
        private Label labelDropTarget;

        /// <summary>
        /// The order of these steps matters: the snapshot must exist before the user can edit
        /// anything, and the closing handler compares against it.
        /// </summary>
        public OrgsGroupsDialog() {
            this.InitializeComponent();

            this.MakeCheckData();
            // Runs on every close, whatever the close reason, so edits made here are flagged even
            // if the dialog is dismissed.
            this.FormClosing += (s, e) => this.CheckTeamData();

            this.LoadOrgGroupList();
        }

        /// <summary>
        /// A non-empty selection means the list was filled, which UpdateMemberList only does while
        /// a tree node is selected; that node then supplies the source organization or group passed
        /// to the move dialog.
        /// </summary>
        private void buttonMoveWrestlers_Click(object sender, EventArgs e) {
            // Cannot do anything if no valid wrestler has been selected.
            if (this.listBoxMemberWrestlers.SelectedIndices.Count == 0) {
                return;
            }

            // Now we're operating on a valid list and an organization/group is still selected.
            List<int> SelectedWrestlerIDs = new List<int>();

            // Get IDs of all selected items as integers.
            foreach (string Sel in this.listBoxMemberWrestlers.SelectedItems) {
                // Each item starts with "(id)". For "(10003) Name", IndexOf(')') is 6, and
                // Substring(1, 5) yields "10003".
                SelectedWrestlerIDs.Add(int.Parse(Sel.Substring(1, Sel.IndexOf(')') - 1)));
            }

            // Cuts off the "Org" or "Grp" key prefix, so "Grp12" gives 12.
            int CurrentOrgGroupID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));

            MoveWrestlerDialog.MoveSourceType MoveSource;
            // Root nodes are organizations and child nodes are groups; the tree has only these two
            // levels.
            if (this.treeViewOrgGroups.SelectedNode.Level == 0) {
                MoveSource = MoveWrestlerDialog.MoveSourceType.Organization;
            } else {
                MoveSource = MoveWrestlerDialog.MoveSourceType.Group;
            }

            // We have the list of wrestlers to move, so we can open the Move dialog.
            MoveWrestlerDialog RemoveW = new MoveWrestlerDialog(SelectedWrestlerIDs, MoveSource, CurrentOrgGroupID);
            // Any result other than OK leaves every wrestler unchanged.
            if (RemoveW.ShowDialog() == DialogResult.OK) {
                // OK was clicked, need to process.
                int DestID = RemoveW.DestinationGroupID;

                foreach (int Wr in SelectedWrestlerIDs) {
                    // IDs of 10000 and above are edit wrestlers stored at ID minus 10000, so 10003
                    // updates EditWrestlers[3]. Lower IDs are presets whose group lives in
                    // PresetWrestlerGroups; a preset with no entry there is skipped.
                    if (Wr >= 10000) {
                        // Edit wrestler, update GroupID.
                        int DestWr = Wr - 10000;
                        Program.CurrentSaveData.EditWrestlers[DestWr].Params.GroupID = DestID;
                    } else {
                        // Preset, update the existing group entry.
                        PresetWrestlerGroupEntry Entry = Program.CurrentSaveData.PresetWrestlerGroups.GetEntryForWrestlerID(Wr);
                        if (Entry != null) {
                            Entry.GroupID = DestID;
                        }
                    }
                }

                // Rebuilt from the save data, so moved wrestlers drop out of the list when the
                // destination is outside the selected node.
                this.UpdateMemberList();
            }
        }

        /// <summary>
        /// Rebuilds the whole tree from OrgDisplayOrder and GroupDisplayOrder. Each organization in
        /// display order gets a root node, and then the full group order is scanned for that
        /// organization's children, so groups keep their display order within each parent. The
        /// rebuilt tree starts collapsed and with no selection.
        /// </summary>
        private void LoadOrgGroupList() {
            this.treeViewOrgGroups.BeginUpdate();

            // Cleared first, with the member list: under Mono, Nodes.Clear() would otherwise select
            // the next, stale node.
            this.treeViewOrgGroups.SelectedNode = null;
            // With the selection now null, this only empties the member list.
            this.UpdateMemberList();
            this.treeViewOrgGroups.Nodes.Clear();

            // O is the display position and OrgNum is the organization ID; node keys always use
            // the ID.
            for (int O = 0; O < Program.CurrentSaveData.OrgDisplayOrder.Count; O++) {
                int OrgNum = Program.CurrentSaveData.OrgDisplayOrder[O];
                // OrgDisplayOrder holds IDs, so this indexes Organizations by ID rather than by
                // position.
                OrganizationData Org = Program.CurrentSaveData.Organizations[OrgNum];

                // If Org is 0, use the "RETIRED" name since it shouldn't be edited.
                if (O == 0) {
                    string RetiredString = SharedData.GetRetiredSectionString((int)Program.CurrentSaveData.Options.DisplayLanguage);
                    this.treeViewOrgGroups.Nodes.Add("Org" + OrgNum, RetiredString);
                } else {
                    this.treeViewOrgGroups.Nodes.Add("Org" + OrgNum, Org.LongName);
                }

                // Iterate display order, get lower level groups by group's parent organization.
                for (int G = 0; G < Program.CurrentSaveData.GroupDisplayOrder.Count; G++) {
                    int GroupNum = Program.CurrentSaveData.GroupDisplayOrder[G];
                    GroupData GrpData = Program.CurrentSaveData.Groups[GroupNum];

                    // Add this group if it is a child of the current org in the top loop.
                    if (GrpData.ParentOrganization == OrgNum) {
                        // If this is Org 0 and it is the first occurance of a group in the group display order
                        // the name should show to be RETIRED as it cannot be renamed.
                        if (O == 0 && G == 0) {
                            string RetiredString = SharedData.GetRetiredSectionString((int)Program.CurrentSaveData.Options.DisplayLanguage);
                            this.treeViewOrgGroups.Nodes["Org" + OrgNum].Nodes.Add("Grp" + GroupNum, RetiredString);
                        } else {
                            this.treeViewOrgGroups.Nodes["Org" + OrgNum].Nodes.Add("Grp" + GroupNum, GrpData.LongName);
                        }
                    }
                }
            }

            // Ends the update started above, so the tree repaints once after all nodes are added
            // rather than once per added node.
            this.treeViewOrgGroups.EndUpdate();

            // Newly added nodes are collapsed, so the button text and the stored state are reset
            // to match.
            this.buttonExpandCollapse_UpdateState(SharedData.AllExpandState.Collapsed);
        }

        /// <summary>
        /// Lists the wrestlers of the selected node in WrestlerDisplayOrder order. An organization
        /// node takes every wrestler whose group's parent is that organization; a group node takes
        /// only exact group matches. Each item starts with "(id) ", which buttonMoveWrestlers_Click
        /// parses back. Workshop wrestlers also show the subscription title, and the author name
        /// when it is known.
        /// </summary>
        private void UpdateMemberList() {
            // Find all wrestlers that belong to the selected group node.
            this.listBoxMemberWrestlers.Items.Clear();

            // With nothing selected, the list stays empty.
            if (this.treeViewOrgGroups.SelectedNode == null) {
                return;
            }

            // Selected node is an Organization.
            if (this.treeViewOrgGroups.SelectedNode.Level == 0) {
                // Get the OrgID from the node name.
                int OrgID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));

                for (int W = 0; W < Program.CurrentSaveData.WrestlerDisplayOrder.Count; W++) {
                    // Check if Edit wrestler.
                    if (Program.CurrentSaveData.IsValidEditWrestlerID(Program.CurrentSaveData.WrestlerDisplayOrder[W])) {
                        // For example, display entry 10007 maps to EditWrestlers[7].
                        int EditWrestlerNumber = Program.CurrentSaveData.WrestlerDisplayOrder[W] - 10000;
                        EditWrestlerData Wr = Program.CurrentSaveData.EditWrestlers[EditWrestlerNumber];

                        // If wrestler's group belongs to this Org, add it.
                        if (Program.CurrentSaveData.Groups[Wr.Params.GroupID].ParentOrganization == OrgID) {
                            // Check if workshop wrestler.
                            if (Program.CurrentSaveData.Wrestler_IsWorkshop(Program.CurrentSaveData.WrestlerDisplayOrder[W])) {
                                // If no subscription matches, SI keeps its default values, and the
                                // title and author lookups below use those defaults.
                                SubscribedItem SI = new SubscribedItem();
                                foreach (SubscribedItem S in Program.CurrentSaveData.Workshop.SubscribedItems) {
                                    if (S.ItemType == WorkshopItemType.Wrestler && S.ItemID == EditWrestlerNumber) {
                                        // Copies the first subscription of wrestler type whose
                                        // ItemID equals the edit-wrestler index, not the full
                                        // wrestler ID.
                                        SI.DeepCopy(S);
                                        break;
                                    }
                                }

                                // Find the author name if author is known.
                                if (Program.AuthorDB.WorkshopItems.ContainsKey(SI.PublishFileID)) {
                                    if (Program.AuthorDB.GetItemAuthorID(SI.PublishFileID) != 0) {
                                        ulong AuthorID = Program.AuthorDB.GetItemAuthorID(SI.PublishFileID);
                                        this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1} ({2}) by {3}", Program.CurrentSaveData.WrestlerDisplayOrder[W], Wr.Params.GetDisplayName(), SI.ItemTitle, Program.AuthorDB.GetAuthorNameFromID(AuthorID)));
                                    } else {
                                        this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1} ({2})", Program.CurrentSaveData.WrestlerDisplayOrder[W], Wr.Params.GetDisplayName(), SI.ItemTitle));
                                    }
                                } else {
                                    this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1} ({2})", Program.CurrentSaveData.WrestlerDisplayOrder[W], Wr.Params.GetDisplayName(), SI.ItemTitle));
                                }
                            } else {
                                this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1}", Program.CurrentSaveData.WrestlerDisplayOrder[W], Wr.Params.GetDisplayName()));
                            }
                        }
                    } else {
                        int WrID = Program.CurrentSaveData.WrestlerDisplayOrder[W];
                        int GroupNum = Program.CurrentSaveData.PresetWrestlerGroups.GetGroupForWrestlerID(WrID);
                        // -1 means the preset has no group entry, so it is shown under no
                        // organization.
                        if (GroupNum != -1 && Program.CurrentSaveData.Groups[GroupNum].ParentOrganization == OrgID) {
                            this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1}", Program.CurrentSaveData.WrestlerDisplayOrder[W], DefaultWrestlerData.GetName(WrID)));
                        }
                    }
                }
            } else if (this.treeViewOrgGroups.SelectedNode.Level == 1) {
                // Show wrestlers in the selected group.
                int GroupID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));

                // Same walk as the organization branch, but it matches the wrestler's group ID
                // exactly instead of the group's parent.
                for (int W = 0; W < Program.CurrentSaveData.WrestlerDisplayOrder.Count; W++) {
                    // Check if Edit wrestler.
                    if (Program.CurrentSaveData.IsValidEditWrestlerID(Program.CurrentSaveData.WrestlerDisplayOrder[W])) {
                        int EditWrestlerNumber = Program.CurrentSaveData.WrestlerDisplayOrder[W] - 10000;
                        EditWrestlerData Wr = Program.CurrentSaveData.EditWrestlers[EditWrestlerNumber];

                        // If wrestler belongs to this group, add it.
                        if (Program.CurrentSaveData.EditWrestlers[EditWrestlerNumber].Params.GroupID == GroupID) {
                            // Check if workshop wrestler.
                            if (Program.CurrentSaveData.Wrestler_IsWorkshop(Program.CurrentSaveData.WrestlerDisplayOrder[W])) {
                                SubscribedItem SI = new SubscribedItem();
                                foreach (SubscribedItem S in Program.CurrentSaveData.Workshop.SubscribedItems) {
                                    if (S.ItemType == WorkshopItemType.Wrestler && S.ItemID == EditWrestlerNumber) {
                                        SI.DeepCopy(S);
                                        break;
                                    }
                                }

                                // Find the author name if author is known.
                                if (Program.AuthorDB.WorkshopItems.ContainsKey(SI.PublishFileID)) {
                                    if (Program.AuthorDB.GetItemAuthorID(SI.PublishFileID) != 0) {
                                        ulong AuthorID = Program.AuthorDB.GetItemAuthorID(SI.PublishFileID);
                                        this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1} ({2}) by {3}", Program.CurrentSaveData.WrestlerDisplayOrder[W], Wr.Params.GetDisplayName(), SI.ItemTitle, Program.AuthorDB.GetAuthorNameFromID(AuthorID)));
                                    } else {
                                        this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1} ({2})", Program.CurrentSaveData.WrestlerDisplayOrder[W], Wr.Params.GetDisplayName(), SI.ItemTitle));
                                    }
                                } else {
                                    this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1} ({2})", Program.CurrentSaveData.WrestlerDisplayOrder[W], Wr.Params.GetDisplayName(), SI.ItemTitle));
                                }
                            } else {
                                // This is the only format in this method that trims the display
                                // name.
                                this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1}", Program.CurrentSaveData.WrestlerDisplayOrder[W], Wr.Params.GetDisplayName().Trim()));
                            }
                        }
                    } else {
                        int WrID = Program.CurrentSaveData.WrestlerDisplayOrder[W];
                        int GroupNum = Program.CurrentSaveData.PresetWrestlerGroups.GetGroupForWrestlerID(WrID);
                        // Presets without a group entry (-1) never match any group node.
                        if (GroupNum != -1) {
                            if (GroupNum == GroupID) {
                                this.listBoxMemberWrestlers.Items.Add(string.Format("({0}) {1}", Program.CurrentSaveData.WrestlerDisplayOrder[W], DefaultWrestlerData.GetName(Program.CurrentSaveData.WrestlerDisplayOrder[W])));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Setting SelectedNode in code also raises this event, as treeViewOrgGroups_DragOver does,
        /// so the panel and the member list follow the hovered node during a drag.
        /// </summary>
        private void treeViewOrgGroups_AfterSelect(object sender, TreeViewEventArgs e) {
            if (this.treeViewOrgGroups.SelectedNode == null) {
                return;
            }

            // Make sure the edit boxes and combobox are valid for the selected node.
            if (this.treeViewOrgGroups.SelectedNode.Level == 0) {
                // For an organization, the alignment controls are hidden because only groups carry
                // an alignment.
                int OrgID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));
                this.textBoxLongName.Text = Program.CurrentSaveData.Organizations[OrgID].LongName;
                this.textBoxShortName.Text = Program.CurrentSaveData.Organizations[OrgID].ShortName;

                this.labelGroupAlign.Visible = false;
                this.comboBoxGroupAlignment.Enabled = false;
                this.comboBoxGroupAlignment.Visible = false;

                // The label text is the localized resource word followed by the ID, for example
                // "<word> 3".
                this.labelOrgGroupIDValue.Text = string.Format(Program.Resource_GetString("Shared_Organization_Long") + " {0}", OrgID);
                // The sort order shown is the index in OrgDisplayOrder; IndexOf gives -1 if the ID
                // is not listed.
                this.labelOrgGroupSortOrderValue.Text = string.Format("{0}", Program.CurrentSaveData.OrgDisplayOrder.IndexOf(OrgID));
            } else if (this.treeViewOrgGroups.SelectedNode.Level == 1) {
                int GroupID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));
                this.textBoxLongName.Text = Program.CurrentSaveData.Groups[GroupID].LongName;
                this.textBoxShortName.Text = Program.CurrentSaveData.Groups[GroupID].ShortName;

                this.labelGroupAlign.Visible = true;
                this.comboBoxGroupAlignment.Enabled = true;
                this.comboBoxGroupAlignment.Visible = true;
                // The enum value is used directly as the combo index, so the three combo items
                // must stay in the same order as the GroupAlignment values.
                this.comboBoxGroupAlignment.SelectedIndex = (int)Program.CurrentSaveData.Groups[GroupID].Alignment;

                this.labelOrgGroupIDValue.Text = string.Format(Program.Resource_GetString("Shared_Group_Long") + " {0}", GroupID);
                // The sort order shown is the group's position in GroupDisplayOrder, with -1 if
                // the ID is absent.
                this.labelOrgGroupSortOrderValue.Text = string.Format("{0}", Program.CurrentSaveData.GroupDisplayOrder.IndexOf(GroupID));
            }

            // No editing of the retired org/group names.
            if (this.treeViewOrgGroups.SelectedNode.Name.Equals("Org0") || this.treeViewOrgGroups.SelectedNode.Name.Equals("Grp0")) {
                this.textBoxLongName.ReadOnly = true;
                this.textBoxShortName.ReadOnly = true;
                this.buttonDelete.Enabled = false;
            } else {
                this.textBoxLongName.ReadOnly = false;
                this.textBoxShortName.ReadOnly = false;
                this.buttonDelete.Enabled = true;
            }

            // Refreshed last, after the panel, for the newly selected node.
            this.UpdateMemberList();
        }

        /// <summary>
        /// Each click flips between ExpandAll and CollapseAll and then records the new state.
        /// BeginUpdate and EndUpdate make the tree repaint once for the whole change.
        /// </summary>
        private void buttonExpandCollapse_Click(object sender, EventArgs e) {
            if (this.CurrentExpandState == SharedData.AllExpandState.Collapsed) {
                this.treeViewOrgGroups.BeginUpdate();
                this.treeViewOrgGroups.ExpandAll();
                this.treeViewOrgGroups.EndUpdate();
                this.buttonExpandCollapse_UpdateState(SharedData.AllExpandState.Expanded);
            } else if (this.CurrentExpandState == SharedData.AllExpandState.Expanded) {
                this.treeViewOrgGroups.BeginUpdate();
                this.treeViewOrgGroups.CollapseAll();
                this.treeViewOrgGroups.EndUpdate();
                this.buttonExpandCollapse_UpdateState(SharedData.AllExpandState.Collapsed);
            }
        }

        /// <summary>
        /// ExpandListStrings[0] is shown while collapsed and [1] while expanded. Values other than
        /// these two change the stored state but leave the text alone.
        /// </summary>
        private void buttonExpandCollapse_UpdateState(SharedData.AllExpandState newState) {
            // Update the button text to correspond to the new state.
            switch (newState) {
                case SharedData.AllExpandState.Collapsed:
                    this.buttonExpandCollapse.Text = SharedData.ExpandListStrings[0];
                    break;
                case SharedData.AllExpandState.Expanded:
                    this.buttonExpandCollapse.Text = SharedData.ExpandListStrings[1];
                    break;
            }

            this.CurrentExpandState = newState;
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only by user changes, so the programmatic
        /// SelectedIndex set in AfterSelect does not write back into the save data.
        /// </summary>
        private void comboBoxGroupAlignment_SelectionChangeCommitted(object sender, EventArgs e) {
            if (this.treeViewOrgGroups.SelectedNode != null) {
                if (this.treeViewOrgGroups.SelectedNode.Level == 1) {
                    int GroupID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));
                    // The inverse of the cast in AfterSelect: the combo index becomes the
                    // GroupAlignment value.
                    Program.CurrentSaveData.Groups[GroupID].Alignment = (GroupAlignment)this.comboBoxGroupAlignment.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// Every key release copies the whole text box into the save data and the node label, so
        /// the tree updates as the user types. Empty text is ignored, which leaves the last
        /// non-empty name stored.
        /// </summary>
        private void textBoxLongName_KeyUp(object sender, KeyEventArgs e) {
            if (this.textBoxLongName.Text == string.Empty) {
                return;
            }

            if (this.treeViewOrgGroups.SelectedNode != null) {
                // Level 1 is a group; any other level is treated as an organization.
                if (this.treeViewOrgGroups.SelectedNode.Level == 1) {
                    int GroupID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));
                    Program.CurrentSaveData.Groups[GroupID].LongName = this.textBoxLongName.Text;
                    this.treeViewOrgGroups.SelectedNode.Text = this.textBoxLongName.Text;
                } else {
                    int OrgID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));
                    Program.CurrentSaveData.Organizations[OrgID].LongName = this.textBoxLongName.Text;
                    this.treeViewOrgGroups.SelectedNode.Text = this.textBoxLongName.Text;
                }
            }
        }

        /// <summary>
        /// Works like the long-name handler, but the tree is not touched because nodes display the
        /// long name only.
        /// </summary>
        private void textBoxShortName_KeyUp(object sender, KeyEventArgs e) {
            if (this.textBoxShortName.Text == string.Empty) {
                return;
            }

            if (this.treeViewOrgGroups.SelectedNode != null) {
                if (this.treeViewOrgGroups.SelectedNode.Level == 1) {
                    int GroupID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));
                    Program.CurrentSaveData.Groups[GroupID].ShortName = this.textBoxShortName.Text;
                } else {
                    int OrgID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));
                    Program.CurrentSaveData.Organizations[OrgID].ShortName = this.textBoxShortName.Text;
                }
            }
        }

        #region Drag Drop for TreeView
        // Shows where the dragged node will be placed at drop.
        private void ShowDragDropLine(Point targetPoint, TreeNode targetNode) {
            if (targetNode == null) {
                this.labelDropTarget.Visible = false;
                return;
            }

            this.labelDropTarget.Visible = true;

            // Offset for the indent of the node's level.
            int XOffset = targetNode.Level * 32;

            // Offset the Y for the height of the label being used.
            this.labelDropTarget.Location = new Point(this.treeViewOrgGroups.Location.X + 8 + XOffset, targetPoint.Y + 16);
        }

        /// <summary>
        /// Only a left-button drag starts a drag-drop, and the TreeNode itself becomes the drag
        /// data that DragEnter, DragOver and DragDrop read back by type.
        /// </summary>
        private void treeViewOrgGroups_ItemDrag(object sender, ItemDragEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                this.treeViewOrgGroups.DoDragDrop(e.Item, DragDropEffects.Move | DragDropEffects.Scroll);
            }
        }

        private void treeViewOrgGroups_DragEnter(object sender, DragEventArgs e) {
            // Gives null when the data is not a TreeNode, which the check below rejects.
            TreeNode DraggedNode = (TreeNode)e.Data.GetData(typeof(TreeNode));

            // Disallow dragging the Retired top node.
            if (DraggedNode == null || DraggedNode.Name.Equals("Org0") || DraggedNode.Name.Equals("Grp0")) {
                e.Effect = DragDropEffects.None;
                this.labelDropTarget.Visible = false;
                return;
            }

            // Scroll is added to the allowed effects so the tree can scroll while the cursor is
            // over it.
            e.Effect = e.AllowedEffect | DragDropEffects.Scroll;
        }

        /// <summary>
        /// Converts the drop point from screen to tree coordinates, finds the node under it, and
        /// dispatches on the dragged node's level. Dropping on empty space, or data that is not a
        /// node, changes nothing.
        /// </summary>
        private void treeViewOrgGroups_DragDrop(object sender, DragEventArgs e) {
            Point TargetPoint = this.treeViewOrgGroups.PointToClient(new Point(e.X, e.Y));
            TreeNode TargetNode = this.treeViewOrgGroups.GetNodeAt(TargetPoint);
            TreeNode DraggedNode = (TreeNode)e.Data.GetData(typeof(TreeNode));

            if (TargetNode == null || DraggedNode == null) {
                return;
            }

            // Drag/drop each node by type.
            if (DraggedNode.Level == 0) {
                // Dragging an organization.
                this.DragDrop_Organization(DraggedNode, TargetNode);
            } else if (DraggedNode.Level == 1) {
                // Dragging a group.
                this.DragDrop_Group(DraggedNode, TargetNode);
            }

            // The marker is hidden even when neither helper changed anything.
            this.labelDropTarget.Visible = false;
        }

        /// <summary>
        /// Reorders organizations only: a drop on a group node is ignored. After
        /// Organization_Insert, the group display order is remade and the tree is rebuilt from both
        /// orders.
        /// </summary>
        private void DragDrop_Organization(TreeNode draggedNode, TreeNode targetNode) {
            this.labelDropTarget.Visible = false;

            // Can only drop orgs onto orgs.
            if (targetNode.Level != 0) {
                return;
            }

            // Both IDs come from the node keys, not from the node positions.
            int OrgID = int.Parse(draggedNode.Name.Substring(3));
            int TargetID = int.Parse(targetNode.Name.Substring(3));
            Program.CurrentSaveData.Organization_Insert(OrgID, TargetID);

            // Need to remake group display order after the inserting.
            Program.CurrentSaveData.Group_RemakeDisplayOrder();

            // The rebuild collapses the tree and clears the selection.
            this.LoadOrgGroupList();
        }

        /// <summary>
        /// Handles two kinds of target. On an organization node, the group goes relative to that
        /// organization's first child, or becomes its first group if it has none. On a group node,
        /// it is inserted relative to that group. StepUp is false when the dragged group already
        /// shares the target's parent and true otherwise.
        /// </summary>
        private void DragDrop_Group(TreeNode draggedNode, TreeNode targetNode) {
            this.labelDropTarget.Visible = false;

            // Group is being dragged.
            int GroupID = int.Parse(draggedNode.Name.Substring(3));
            int TargetID = int.Parse(targetNode.Name.Substring(3));

            // Handle cases where target is organization for Insert.
            if (targetNode.Level == 0) {
                // Position among the root nodes equals display position, so index 0 is the
                // organization listed first, which carries the retired label.
                int TargetIndex = this.treeViewOrgGroups.Nodes.IndexOf(targetNode);

                // Get out of the function if the Retired group is the target.
                if (TargetIndex == 0) {
                    return;
                }

                if (this.treeViewOrgGroups.Nodes[TargetIndex].Nodes.Count > 0) {
                    // Target org has child groups, use the first one.
                    int ChildTargetID = int.Parse(this.treeViewOrgGroups.Nodes[TargetIndex].Nodes[0].Name.Substring(3));

                    if (draggedNode.Parent == targetNode) {
                        // If the current group is inside of the target org, move within.
                        Program.CurrentSaveData.Group_Insert(GroupID, ChildTargetID, /* StepUp */ false);
                    } else {
                        // If the current group is in another org entirely, move outside target.
                        Program.CurrentSaveData.Group_Insert(GroupID, ChildTargetID, /* StepUp */ true);
                    }
                    // The swap with that first child runs after the insert in both cases, with
                    // UseChild false.
                    Program.CurrentSaveData.Group_Swap(GroupID, ChildTargetID, /* UseChild */ false);
                } else {
                    // Move into the target org with no groups (will have to create first group since a group cannot be empty)
                    Program.CurrentSaveData.Group_TransferToNewOrg(GroupID, TargetID);
                }

                // Rebuilt for both organization-target cases.
                this.LoadOrgGroupList();
            } else if (targetNode.Level == 1) {
                // Target is a group.
                if (TargetID == 0) {
                    // Cannot use Retired group as target.
                    return;
                }

                // Parents are compared as tree nodes; both are root nodes, so equal parents mean
                // the same organization.
                if (draggedNode.Parent == targetNode.Parent) {
                    // Both lie in the same org, so no StepUp.
                    Program.CurrentSaveData.Group_Insert(GroupID, TargetID, false);

                    // Remake the list.
                    this.LoadOrgGroupList();
                } else {
                    // Both lie in different orgs, so there is potential to move the group to another
                    // org, so the current group should land after the target group but one org up.
                    Program.CurrentSaveData.Group_Insert(GroupID, TargetID, true);

                    // Remake the list.
                    this.LoadOrgGroupList();
                }
            }
        }

        /// <summary>
        /// Runs repeatedly during a drag. It refuses the retired nodes, selects the hovered node
        /// (which refreshes the panel through AfterSelect), moves the marker, and scrolls the
        /// neighbouring nodes into view. It then sets the effect: Scroll only for an organization
        /// over a group or for a retired target, and the allowed effects otherwise.
        /// </summary>
        private void treeViewOrgGroups_DragOver(object sender, DragEventArgs e) {
            TreeNode DraggedNode = (TreeNode)e.Data.GetData(typeof(TreeNode));

            // Disallow dragging the Retired top node.
            if (DraggedNode == null || DraggedNode.Name.Equals("Org0") || DraggedNode.Name.Equals("Grp0")) {
                e.Effect = DragDropEffects.None;
                return;
            }

            Point TargetPoint = this.treeViewOrgGroups.PointToClient(new Point(e.X, e.Y));
            TreeNode TargetNode = this.treeViewOrgGroups.GetNodeAt(TargetPoint);

            this.treeViewOrgGroups.SelectedNode = TargetNode;
            this.ShowDragDropLine(TargetPoint, TargetNode);

            // Scroll the tree according to the nodes around the selected node.
            if (TargetNode != null) {
                // Making both the next and the previous visible node visible scrolls the tree
                // whenever the cursor nears its top or bottom edge.
                if (TargetNode.NextVisibleNode != null)
                    TargetNode.NextVisibleNode.EnsureVisible();
                if (TargetNode.PrevVisibleNode != null)
                    TargetNode.PrevVisibleNode.EnsureVisible();
            }

            // SelectedNode was just set to TargetNode, so this null check also covers TargetNode
            // below.
            if (this.treeViewOrgGroups.SelectedNode != null) {
                // Org being dragged to not Org.
                if (DraggedNode.Level == 0 && this.treeViewOrgGroups.SelectedNode.Level != 0) {
                    e.Effect = DragDropEffects.Scroll;
                } else if (TargetNode.Name.Equals("Org0")) {
                    e.Effect = DragDropEffects.Scroll;
                } else if (TargetNode.Name.Equals("Grp0")) {
                    e.Effect = DragDropEffects.Scroll;
                } else {
                    e.Effect = e.AllowedEffect;
                }
            } else {
                // Over empty space the marker is hidden and the effect is left as it was.
                this.labelDropTarget.Visible = false;
            }
        }
        #endregion Drag Drop for TreeView

        // returns sort order based on group number
        private int GetSortNum(int grpID) {
            for (int i = 0; i < Program.CurrentSaveData.GroupDisplayOrder.Count; i++) {
                if (grpID == Program.CurrentSaveData.GroupDisplayOrder[i]) {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Creates an organization or a group from the values in AddOrgGroupDialog. Unlike the
        /// other edits, it updates the tree in place instead of rebuilding it, so the expand state
        /// and the selection are kept.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e) {
            AddOrgGroupDialog AOD = new AddOrgGroupDialog();
            if (AOD.ShowDialog() == DialogResult.OK) {
                if (AOD.NewItemType == AddOrgGroupDialog.NewItemTypes.Organization) {
                    // Create a new org.
                    OrganizationData OrgData = new OrganizationData();
                    OrgData.LongName = AOD.NewLongName;
                    OrgData.ShortName = AOD.NewShortName;
                    // The ID returned by Organization_Create is used for both the display order
                    // and the node key.
                    int NewOrgNum = Program.CurrentSaveData.Organization_Create(OrgData);
                    // A new organization always goes last in the display order, matching its node
                    // added at the end of the root.
                    Program.CurrentSaveData.OrgDisplayOrder.Add(NewOrgNum);

                    this.treeViewOrgGroups.Nodes.Add("Org" + NewOrgNum, OrgData.LongName);
                } else if (AOD.NewItemType == AddOrgGroupDialog.NewItemTypes.Group) {
                    GroupData GrpData = new GroupData();
                    GrpData.LongName = AOD.NewLongName;
                    GrpData.ShortName = AOD.NewShortName;
                    GrpData.Alignment = AOD.NewAlignment;
                    GrpData.ParentOrganization = AOD.NewParentOrgID;

                    // OrgSortPos ends as the last display position among the parent's groups, and
                    // the new group goes right after it. OrgChildCount says whether the parent has
                    // any group at all.
                    int OrgSortPos = 0;
                    int OrgChildCount = 0;
                    // Loops over group IDs and uses IndexOf for the display position. For example,
                    // if the parent's groups sit at positions 3 and 5, then OrgSortPos is 5, the
                    // count is 2, and the new group is inserted at 6.
                    for (int G = 0; G < Program.CurrentSaveData.Groups.Count; G++) {
                        if (Program.CurrentSaveData.Groups[G].ParentOrganization == AOD.NewParentOrgID) {
                            OrgSortPos = Math.Max(OrgSortPos, Program.CurrentSaveData.GroupDisplayOrder.IndexOf(G));
                            OrgChildCount++;
                        }
                    }

                    // Created only after the scan, so the scan counts only the groups the parent
                    // already had.
                    int NewGroupNum = Program.CurrentSaveData.Group_Create(GrpData);

                    // We want to add this in the right place in the display order.
                    if (OrgChildCount == 0) {
                        // We need to find the TOP LEVEL org above ours in the order list.

                        // Find the sort num of the org above this one.
                        int AboveSortNum = Program.CurrentSaveData.OrgDisplayOrder.IndexOf(AOD.NewParentOrgID) - 1;

                        // Get the Org at that sort num.
                        int AboveOrgNum = Program.CurrentSaveData.OrgDisplayOrder[AboveSortNum];

                        // Now figure out where to insert this group in the OD list.
                        int MaxAbove = 0;
                        int AboveChildCount = 0;
                        for (int G = 0; G < Program.CurrentSaveData.GroupDisplayOrder.Count; G++) {
                            int GID = Program.CurrentSaveData.GroupDisplayOrder[G];
                            if (Program.CurrentSaveData.Groups[GID].ParentOrganization == AboveOrgNum) {
                                if (G > MaxAbove) {
                                    MaxAbove = G;
                                }

                                AboveChildCount++;
                            }
                        }

                        // If that organization has no groups either, the new group is appended at
                        // the end of the group order.
                        if (AboveChildCount != 0) {
                            Program.CurrentSaveData.GroupDisplayOrder.Insert(MaxAbove + 1, NewGroupNum);
                        } else {
                            Program.CurrentSaveData.GroupDisplayOrder.Add(NewGroupNum);
                        }
                    } else {
                        Program.CurrentSaveData.GroupDisplayOrder.Insert(OrgSortPos + 1, NewGroupNum);
                    }

                    // Appended as the parent's last child, which matches where the display order
                    // put it; the parent node must exist under the key "Org"+ID.
                    this.treeViewOrgGroups.Nodes["Org" + AOD.NewParentOrgID].Nodes.Add("Grp" + NewGroupNum, GrpData.LongName);
                }
            }
        }

        /// <summary>
        /// Refuses a null selection and the retired entries, asks for confirmation, and then
        /// deletes a single group, or an organization with all of its groups. Every removal also
        /// trims the snapshot at the same index, and the tree is rebuilt afterwards.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e) {
            // Cannot remove Retired organization or group.
            if (this.treeViewOrgGroups.SelectedNode == null) {
                return;
            }

            // Compared by the ID in the key, like the read-only check in AfterSelect.
            if (this.treeViewOrgGroups.SelectedNode.Name == "Org0" || this.treeViewOrgGroups.SelectedNode.Name == "Grp0") {
                MessageBox.Show(Program.Resource_GetString("OrgsGroupsDialog_DeleteRetired_Text"), Program.Resource_GetString("OrgsGroupsDialog_DeleteRetired_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Make sure the user knows they are deleting something.
            if (MessageBox.Show(string.Format(Program.Resource_GetString("OrgsGroupsDialog_RemoveOrgGroup_Text"), this.treeViewOrgGroups.SelectedNode.Text), Program.Resource_GetString("OrgsGroupsDialog_RemoveOrgGroup_Caption"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) {
                return;
            }

            // Okay, we can proceed with removing an organization or group.
            if (this.treeViewOrgGroups.SelectedNode.Level == 1) {
                // Get group ID to remove.
                int RemID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));

                // Before removing, put wrestlers in the Retired group (0).
                Program.CurrentSaveData.Group_Delete(RemID);

                // Remove the group at the current index.
                Program.CurrentSaveData.Groups.RemoveAt(RemID);
                // Removes the same index from the group snapshot. For example, after removing
                // group 4 of 10, the old group 5 is compared at index 4 on both sides when the
                // form closes.
                this.Delete_CheckGroupOrg(RemID, false);
                // List.Remove drops the first entry equal to the ID, not the entry at that
                // position.
                Program.CurrentSaveData.GroupDisplayOrder.Remove(RemID);

                // Re-sort the display order.
                Program.CurrentSaveData.Group_SetSort(RemID);

                this.LoadOrgGroupList();
            } else if (this.treeViewOrgGroups.SelectedNode.Level == 0) {
                // First get the ID of the organization itself.
                int OrgRemID = int.Parse(this.treeViewOrgGroups.SelectedNode.Name.Substring(3));
                
                // Delete all groups within the organization first.
                List<int> GroupIDs = Program.CurrentSaveData.Organization_GetGroupList(OrgRemID);

                // GroupIDs.Count never changes inside the loop, so it ends through the break once
                // TmpGrpCnt drops below 0. An empty list skips the loop entirely. Going from the
                // end of the list means that, if the list is ascending, higher indices are removed
                // before the lower ones still waiting in it.
                int TmpGrpCnt = GroupIDs.Count - 1;
                while (GroupIDs.Count > 0) {
                    // Before removing, put wrestlers in the Retired group (0).
                    Program.CurrentSaveData.Group_Delete(GroupIDs[TmpGrpCnt]);

                    // Remove the group at the current index.
                    Program.CurrentSaveData.Groups.RemoveAt(GroupIDs[TmpGrpCnt]);
                    this.Delete_CheckGroupOrg(GroupIDs[TmpGrpCnt], false);
                    Program.CurrentSaveData.GroupDisplayOrder.Remove(GroupIDs[TmpGrpCnt]);

                    // Re-sort the display order.
                    Program.CurrentSaveData.Group_SetSort(GroupIDs[TmpGrpCnt]);

                    TmpGrpCnt--;
                    if (TmpGrpCnt < 0) {
                        break;
                    }
                }

                // Remove the organization at the current index.
                Program.CurrentSaveData.Organization_Delete(OrgRemID);
                this.Delete_CheckGroupOrg(OrgRemID, true);
                Program.CurrentSaveData.OrgDisplayOrder.Remove(OrgRemID);

                // Iterate through all the remaining groups to decrement their ParentOrg.
                for (int ORG = 0; ORG <= Program.CurrentSaveData.Organizations.Count; ORG++) {
                    if (ORG > OrgRemID) {
                        foreach (int GRP in Program.CurrentSaveData.Organization_GetGroupList(ORG)) {
                            Program.CurrentSaveData.Groups[GRP].ParentOrganization--;
                        }
                    }
                }

                // Remake the org display order with the adjusted organization IDs.
                List<int> NewList = new List<int>();
                // Renumbers the display order the same way: for example, [0,3,1,4,2] minus ID 2 is
                // [0,3,1,4], which becomes [0,2,1,3].
                for (int ORDOR = 0; ORDOR < Program.CurrentSaveData.OrgDisplayOrder.Count; ORDOR++) {
                    int ORDORI = Program.CurrentSaveData.OrgDisplayOrder[ORDOR];
                    if (ORDORI > OrgRemID) {
                        NewList.Add(ORDORI - 1);
                    } else {
                        NewList.Add(ORDORI);
                    }
                }

                // The whole list is replaced, so any reference to the old list no longer follows
                // the display order.
                Program.CurrentSaveData.OrgDisplayOrder = NewList;

                this.LoadOrgGroupList();
            }
        }

        /// <summary>
        /// Builds one snapshot entry per live organization and group, in the same index order,
        /// using the types' constructors that take an existing entry.
        /// </summary>
        private void MakeCheckData() {
            for (int o = 0; o < Program.CurrentSaveData.Organizations.Count; o++) {
                OrganizationData Org = new OrganizationData(Program.CurrentSaveData.Organizations[o]);
                this.checkOrgs.Add(Org);
            }

            for (int g = 0; g < Program.CurrentSaveData.Groups.Count; g++) {
                GroupData Grp = new GroupData(Program.CurrentSaveData.Groups[g]);
                this.checkGroups.Add(Grp);
            }
        }

        /// <summary>
        /// Compares by position; each removal also drops its snapshot entry (Delete_CheckGroupOrg),
        /// so the pairs stay aligned. An entry whose index is now past the live list's end is
        /// skipped. Orgs are flagged on name changes; groups also on alignment.
        /// </summary>
        private void CheckTeamData() {
            // Check Org/Group data differences.
            for (int o = 0; o < this.checkOrgs.Count; o++) {
                if (o < Program.CurrentSaveData.Organizations.Count) {
                    bool IsModified = false;

                    // String != compares values, and case counts, so only a real change in the
                    // text sets the flag; a name typed back to its original value stays unflagged.
                    if (this.checkOrgs[o].ShortName != Program.CurrentSaveData.Organizations[o].ShortName) {
                        IsModified = true;
                    }

                    if (this.checkOrgs[o].LongName != Program.CurrentSaveData.Organizations[o].LongName) {
                        IsModified = true;
                    }

                    if (IsModified) {
                        // Only ever sets Edit; this method never resets an entry to its earlier
                        // preset value.
                        Program.CurrentSaveData.Organizations[o].PresetOrgID = PresetOrganizationID.Edit;
                    }
                }
            }

            for (int g = 0; g < this.checkGroups.Count; g++) {
                if (g < Program.CurrentSaveData.Groups.Count) {
                    bool IsModified = false;

                    if (this.checkGroups[g].ShortName != Program.CurrentSaveData.Groups[g].ShortName) {
                        IsModified = true;
                    }

                    if (this.checkGroups[g].LongName != Program.CurrentSaveData.Groups[g].LongName) {
                        IsModified = true;
                    }

                    // Groups are also flagged when the alignment picked in the combo box differs
                    // from the snapshot.
                    if (this.checkGroups[g].Alignment != Program.CurrentSaveData.Groups[g].Alignment) {
                        IsModified = true;
                    }

                    if (IsModified) {
                        // Same rule as for organizations: a group is flagged only when at least
                        // one compared field differs.
                        Program.CurrentSaveData.Groups[g].PresetGrpID = PresetGroupID.Edit;
                    }
                }
            }
        }

        /// <summary>
        /// Removes the snapshot entry at the deleted index from the organization or group list.
        /// Indices past the snapshot's end belong to entries created after the form opened and are
        /// ignored: with 5 groups at open, deleting the new group 5 removes nothing.
        /// </summary>
        private void Delete_CheckGroupOrg(int id, bool isOrg) {
            if (isOrg) {
                if (id < this.checkOrgs.Count) {
                    this.checkOrgs.RemoveAt(id);
                }
            } else {
                if (id < this.checkGroups.Count) {
                    this.checkGroups.RemoveAt(id);
                }
            }
        }

        /// <summary>
        /// Frees the container's components before the base Form cleanup when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and applies their localized properties from the form's resources. It
        /// also hooks up the tree's selection and drag-drop events, the key-up events of both text
        /// boxes, and the button clicks. The alignment combo gets three items whose order is cast
        /// to and from GroupAlignment.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OrgsGroupsDialog));
            this.Icon = WorldSaveTool.Properties.Resources.WorldSaveTool;
            this.groupBoxMemberWrestlers = new GroupBox();
            this.buttonMoveWrestlers = new Button();
            this.listBoxMemberWrestlers = new ListBox();
            this.treeViewOrgGroups = new TreeView();
            this.groupBoxInformation = new GroupBox();
            this.tlpSelectedInfo = new TableLayoutPanel();
            this.labelOrgGroupID = new Label();
            this.labelOrgGroupIDValue = new Label();
            this.comboBoxGroupAlignment = new ComboBox();
            this.labelGroupAlign = new Label();
            this.textBoxShortName = new TextBox();
            this.labelShortName = new Label();
            this.labelLongName = new Label();
            this.textBoxLongName = new TextBox();
            this.labelSortOrder = new Label();
            this.labelOrgGroupSortOrderValue = new Label();
            this.buttonExpandCollapse = new Button();
            this.buttonAdd = new Button();
            this.buttonDelete = new Button();
            this.labelDropTarget = new Label();
            this.groupBoxMemberWrestlers.SuspendLayout();
            this.groupBoxInformation.SuspendLayout();
            this.tlpSelectedInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxMemberWrestlers
            // 
            resources.ApplyResources(this.groupBoxMemberWrestlers, "groupBoxMemberWrestlers");
            this.groupBoxMemberWrestlers.Controls.Add(this.buttonMoveWrestlers);
            this.groupBoxMemberWrestlers.Controls.Add(this.listBoxMemberWrestlers);
            this.groupBoxMemberWrestlers.Name = "groupBoxMemberWrestlers";
            this.groupBoxMemberWrestlers.TabStop = false;
            // 
            // buttonMoveWrestlers
            // 
            resources.ApplyResources(this.buttonMoveWrestlers, "buttonMoveWrestlers");
            this.buttonMoveWrestlers.Name = "buttonMoveWrestlers";
            this.buttonMoveWrestlers.UseVisualStyleBackColor = true;
            this.buttonMoveWrestlers.Click += new EventHandler(this.buttonMoveWrestlers_Click);
            // 
            // listBoxMemberWrestlers
            // 
            resources.ApplyResources(this.listBoxMemberWrestlers, "listBoxMemberWrestlers");
            this.listBoxMemberWrestlers.FormattingEnabled = true;
            this.listBoxMemberWrestlers.Name = "listBoxMemberWrestlers";
            this.listBoxMemberWrestlers.SelectionMode = SelectionMode.MultiExtended;
            // 
            // treeViewOrgGroups
            // 
            resources.ApplyResources(this.treeViewOrgGroups, "treeViewOrgGroups");
            this.treeViewOrgGroups.AllowDrop = true;
            this.treeViewOrgGroups.HideSelection = false;
            this.treeViewOrgGroups.Name = "treeViewOrgGroups";
            this.treeViewOrgGroups.ItemDrag += new ItemDragEventHandler(this.treeViewOrgGroups_ItemDrag);
            this.treeViewOrgGroups.AfterSelect += new TreeViewEventHandler(this.treeViewOrgGroups_AfterSelect);
            this.treeViewOrgGroups.DragDrop += new DragEventHandler(this.treeViewOrgGroups_DragDrop);
            this.treeViewOrgGroups.DragEnter += new DragEventHandler(this.treeViewOrgGroups_DragEnter);
            this.treeViewOrgGroups.DragOver += new DragEventHandler(this.treeViewOrgGroups_DragOver);
            // 
            // groupBoxInformation
            // 
            resources.ApplyResources(this.groupBoxInformation, "groupBoxInformation");
            this.groupBoxInformation.Controls.Add(this.tlpSelectedInfo);
            this.groupBoxInformation.Name = "groupBoxInformation";
            this.groupBoxInformation.TabStop = false;
            // 
            // tlpSelectedInfo
            // 
            resources.ApplyResources(this.tlpSelectedInfo, "tlpSelectedInfo");
            this.tlpSelectedInfo.Controls.Add(this.labelOrgGroupID, 0, 0);
            this.tlpSelectedInfo.Controls.Add(this.labelOrgGroupIDValue, 1, 0);
            this.tlpSelectedInfo.Controls.Add(this.comboBoxGroupAlignment, 1, 4);
            this.tlpSelectedInfo.Controls.Add(this.labelGroupAlign, 0, 4);
            this.tlpSelectedInfo.Controls.Add(this.textBoxShortName, 1, 3);
            this.tlpSelectedInfo.Controls.Add(this.labelShortName, 0, 3);
            this.tlpSelectedInfo.Controls.Add(this.labelLongName, 0, 2);
            this.tlpSelectedInfo.Controls.Add(this.textBoxLongName, 1, 2);
            this.tlpSelectedInfo.Controls.Add(this.labelSortOrder, 0, 1);
            this.tlpSelectedInfo.Controls.Add(this.labelOrgGroupSortOrderValue, 1, 1);
            this.tlpSelectedInfo.Name = "tlpSelectedInfo";
            // 
            // labelOrgGroupID
            // 
            resources.ApplyResources(this.labelOrgGroupID, "labelOrgGroupID");
            this.labelOrgGroupID.Name = "labelOrgGroupID";
            // 
            // labelOrgGroupIDValue
            // 
            resources.ApplyResources(this.labelOrgGroupIDValue, "labelOrgGroupIDValue");
            this.labelOrgGroupIDValue.Name = "labelOrgGroupIDValue";
            // 
            // comboBoxGroupAlignment
            // 
            resources.ApplyResources(this.comboBoxGroupAlignment, "comboBoxGroupAlignment");
            this.comboBoxGroupAlignment.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGroupAlignment.FormattingEnabled = true;
            this.comboBoxGroupAlignment.Items.AddRange(new object[] {
                resources.GetString("comboBoxGroupAlignment.Items"),
                resources.GetString("comboBoxGroupAlignment.Items1"),
                resources.GetString("comboBoxGroupAlignment.Items2")});
            this.comboBoxGroupAlignment.Name = "comboBoxGroupAlignment";
            this.comboBoxGroupAlignment.SelectionChangeCommitted += new EventHandler(this.comboBoxGroupAlignment_SelectionChangeCommitted);
            // 
            // labelGroupAlign
            // 
            resources.ApplyResources(this.labelGroupAlign, "labelGroupAlign");
            this.labelGroupAlign.Name = "labelGroupAlign";
            // 
            // textBoxShortName
            // 
            resources.ApplyResources(this.textBoxShortName, "textBoxShortName");
            this.textBoxShortName.Name = "textBoxShortName";
            this.textBoxShortName.KeyUp += new KeyEventHandler(this.textBoxShortName_KeyUp);
            // 
            // labelShortName
            // 
            resources.ApplyResources(this.labelShortName, "labelShortName");
            this.labelShortName.Name = "labelShortName";
            // 
            // labelLongName
            // 
            resources.ApplyResources(this.labelLongName, "labelLongName");
            this.labelLongName.Name = "labelLongName";
            // 
            // textBoxLongName
            // 
            resources.ApplyResources(this.textBoxLongName, "textBoxLongName");
            this.textBoxLongName.Name = "textBoxLongName";
            this.textBoxLongName.KeyUp += new KeyEventHandler(this.textBoxLongName_KeyUp);
            // 
            // labelSortOrder
            // 
            resources.ApplyResources(this.labelSortOrder, "labelSortOrder");
            this.labelSortOrder.Name = "labelSortOrder";
            // 
            // labelOrgGroupSortOrderValue
            // 
            resources.ApplyResources(this.labelOrgGroupSortOrderValue, "labelOrgGroupSortOrderValue");
            this.labelOrgGroupSortOrderValue.Name = "labelOrgGroupSortOrderValue";
            // 
            // buttonExpandCollapse
            // 
            resources.ApplyResources(this.buttonExpandCollapse, "buttonExpandCollapse");
            this.buttonExpandCollapse.Name = "buttonExpandCollapse";
            this.buttonExpandCollapse.UseVisualStyleBackColor = true;
            this.buttonExpandCollapse.Click += new EventHandler(this.buttonExpandCollapse_Click);
            // 
            // buttonAdd
            // 
            resources.ApplyResources(this.buttonAdd, "buttonAdd");
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
            // 
            // buttonDelete
            // 
            resources.ApplyResources(this.buttonDelete, "buttonDelete");
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new EventHandler(this.buttonDelete_Click);
            // 
            // labelDropTarget
            // 
            resources.ApplyResources(this.labelDropTarget, "labelDropTarget");
            this.labelDropTarget.BorderStyle = BorderStyle.FixedSingle;
            this.labelDropTarget.Name = "labelDropTarget";
            // 
            // OrgsGroupsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.labelDropTarget);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonExpandCollapse);
            this.Controls.Add(this.groupBoxInformation);
            this.Controls.Add(this.treeViewOrgGroups);
            this.Controls.Add(this.groupBoxMemberWrestlers);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OrgsGroupsDialog";
            this.groupBoxMemberWrestlers.ResumeLayout(false);
            this.groupBoxInformation.ResumeLayout(false);
            this.tlpSelectedInfo.ResumeLayout(false);
            this.tlpSelectedInfo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
