/*
 * Shows the save's wrestler display order in a tree and lets the user reorder it, either as the
 * full list or filtered to one group picked in the combo box. IDs of 10000 and up are edit
 * wrestlers whose slot in EditWrestlers is the ID minus 10000; lower IDs are preset wrestlers, and
 * IDs from 1000 are labelled DLC. Each tree node's Name is "Wres" followed by the ID, and the
 * selection, drag-and-drop and link handlers recover the ID with Substring(4). CurMode records
 * which loader last filled the tree, so drops and resorts rebuild the same view. The sort menu
 * builds a new ID list, replaces WrestlerDisplayOrder with it and reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public class WrestlerOrderDialog : Form
    {
        /// <summary>
        /// The two views the tree can show: every entry of WrestlerDisplayOrder in order, or only
        /// the wrestlers of the group picked in cbGroupList.
        /// </summary>
        private enum ListViewMode
        {
            ListOrder = 0,
            Grouped = 1,
        }
        /// <summary>
        /// Set only by the two loaders, so it always names the view currently in the tree; the drop
        /// handler and AfterResort branch on it.
        /// </summary>
        private WrestlerOrderDialog.ListViewMode CurMode = ListViewMode.ListOrder;

        /// <summary>
        /// Raw ID of the last selected node, including the 10000 offset for edit wrestlers; stays
        /// -1 until the first selection.
        /// </summary>
        protected int SelectedWrestlerID = -1;
        /// <summary>
        /// True only while the selected edit wrestler's slot matches a subscribed item; the
        /// workshop link handler does nothing unless it is set.
        /// </summary>
        public bool SelectedWorkshopWrestler = false;

        private IContainer components = null;
        private GroupBox gbListDisplayMode;
        private RadioButton radioButtonGrouped;
        private RadioButton radioButtonListOrder;
        private TreeView tvWrestlerOrderList;
        private GroupBox gbSelectedWrestlerInfo;
        private TableLayoutPanel tlpWrestlerInfo;
        private Label labelName;
        private Label labelWrestlerID;
        private Label labelCurrentGroup;
        private Label labelWrestlerIDValue;
        private Label labelNameValue;
        private Label labelCurGroupValue;
        private Label labelCurOrgValue;
        private Label labelCurrentOrg;
        private Button buttonViewWrestlerDialog;
        private Label labelWrestlerType;
        private TableLayoutPanel tlpWrestlerType;
        private LinkLabel linkLabelWrestlerWorkshop;
        private Label labelWrestlerTypeValue;
        private TableLayoutPanel tlpSubscriptionInfo;
        private Label labelSubscriptionTitle;
        private Label labelSubscriptionAuthor;
        private Label labelWorkshopTitleValue;
        private Label labelWorkshopAuthorValue;
        private Label labelSortOrder;
        private Label labelSortOrderValue;
        private ComboBox cbGroupList;
        private TableLayoutPanel tableLayoutPanel1;
        private MenuStrip sortMenuStrip;
        private ToolStripMenuItem sortToolStripMenuItem;
        private ToolStripMenuItem alphabeticalToolStripMenuItem;
        private ToolStripMenuItem editPointsAscendingToolStripMenuItem;
        private ToolStripMenuItem organizationGroupToolStripMenuItem;
        private ToolStripMenuItem wrestlerIDToolStripMenuItem;
        private ToolStripMenuItem editPointsDescendingToolStripMenuItem;

        public WrestlerOrderDialog()
        {
            // Setting SelectedIndex inside LoadGroupList raises SelectedIndexChanged, which loads
            // the grouped view and sets CurMode to Grouped. LoadWrestlerList_Order must run after
            // it to put the dialog back into the full-order view that the checked radio button
            // shows.
            InitializeComponent();
            LoadGroupList();
            LoadWrestlerList_Order();
            // Only selecting an edit wrestler enables this button.
            buttonViewWrestlerDialog.Enabled = false;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            Close();
        }
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonViewWrestlerDialog_Click(object sender, EventArgs e)
        {
            // With no selected node, the order-view branch below would have no index to read.
            if (tvWrestlerOrderList.SelectedNode == null)
                return; //no selection

            if (CurMode == ListViewMode.Grouped)
            {
                // Only edit wrestlers can be opened, so preset IDs below 10000 do nothing. For
                // example, 10003 opens edit slot 3. The list is reloaded afterwards so an edited
                // name shows.
                if (SelectedWrestlerID >= 0 && SelectedWrestlerID >= 10000)
                {
                    WrestlerMainDialog wrestlerDialog = new WrestlerMainDialog(SelectedWrestlerID - 10000);
                    wrestlerDialog.ShowDialog();
                    LoadWrestlerList_Group();
                }
            }
            else //order view
            {
                // The node's position is used directly as an index into WrestlerDisplayOrder. This
                // depends on the full-order tree listing the IDs in exactly the order of that
                // list.
                int wrestlerID = Program.CurrentSaveData.WrestlerDisplayOrder[tvWrestlerOrderList.SelectedNode.Index];
                if (wrestlerID >= 10000)
                {
                    WrestlerMainDialog wrestlerDialog = new WrestlerMainDialog(wrestlerID - 10000);
                    wrestlerDialog.ShowDialog();
                    LoadWrestlerList_Order();
                }
            }
        }
        
        private void LoadGroupList()
        {
            cbGroupList.BeginUpdate();
            // Combo index k holds group k+1, because the loop starts at 1. LoadWrestlerList_Group
            // adds the 1 back.
            for (int i = 1; i < Program.CurrentSaveData.Groups.Count; i++) //skip retired section
            {
                GroupData curGroup = Program.CurrentSaveData.Groups[i];
                OrganizationData curOrg = Program.CurrentSaveData.Organizations[Program.CurrentSaveData.Groups[i].ParentOrganization];
                // Each entry reads "#3: org - group", with the org taken from the group's
                // ParentOrganization.
                cbGroupList.Items.Add(string.Format("#{0}: {1} - {2}", i, curOrg.LongName, curGroup.LongName));
            }
            cbGroupList.EndUpdate();
            // Selecting an item raises SelectedIndexChanged. If Groups holds only index 0, the
            // combo is empty and setting index 0 throws.
            cbGroupList.SelectedIndex = 0;
        }

        private void LoadWrestlerList_Order()
        {
            CurMode = ListViewMode.ListOrder;
            tvWrestlerOrderList.Nodes.Clear();
            tvWrestlerOrderList.BeginUpdate();
            
            for (int i = 0; i < Program.CurrentSaveData.WrestlerDisplayOrder.Count; i++)
            {
                int curWrestlerID = Program.CurrentSaveData.WrestlerDisplayOrder[i];
                if (curWrestlerID >= 10000)
                {
                    int ewramIndex = curWrestlerID - 10000;
                    EditWrestlerData wrestlerData = Program.CurrentSaveData.EditWrestlers[ewramIndex];
                    // The key becomes, for example, "Wres10002", and Substring(4) turns it back
                    // into "10002". Edit wrestlers take their name from the save, presets from
                    // DefaultWrestlerData.
                    tvWrestlerOrderList.Nodes.Add(string.Format("Wres{0}", curWrestlerID), wrestlerData.Params.GetDisplayName());
                }
                else
                {
                    tvWrestlerOrderList.Nodes.Add(string.Format("Wres{0}", curWrestlerID), DefaultWrestlerData.GetName(Program.CurrentSaveData.WrestlerDisplayOrder[i]));
                }
            }
            
            tvWrestlerOrderList.EndUpdate();
        }
        private void LoadWrestlerList_Group()
        {
            CurMode = ListViewMode.Grouped;
            tvWrestlerOrderList.Nodes.Clear();
            tvWrestlerOrderList.BeginUpdate();

            // Undoes the offset used in LoadGroupList: combo index 0 selects group 1.
            int groupSelected = cbGroupList.SelectedIndex+1;
            // The group view walks WrestlerDisplayOrder, so it is the full order filtered to one
            // group, with the relative order kept.
            for (int i = 0; i < Program.CurrentSaveData.WrestlerDisplayOrder.Count; i++)
            {
                int curWrestlerID = Program.CurrentSaveData.WrestlerDisplayOrder[i];
                if (curWrestlerID >= 10000)
                {
                    int ewramIndex = curWrestlerID - 10000;
                    EditWrestlerData wrestlerData = Program.CurrentSaveData.EditWrestlers[ewramIndex];
                    if (wrestlerData.Params.GroupID == groupSelected)
                        tvWrestlerOrderList.Nodes.Add(string.Format("Wres{0}", curWrestlerID), wrestlerData.Params.GetDisplayName());
                }
                else
                {
                    // Presets have no group in their own data, so they are looked up in
                    // PresetWrestlerGroups. Those with no entry there are left out of every group
                    // view.
                    PresetWrestlerGroupEntry presetWrestlerInfo = Program.CurrentSaveData.PresetWrestlerGroups.GetEntryForWrestlerID(curWrestlerID);
                    if (presetWrestlerInfo != null && presetWrestlerInfo.GroupID == groupSelected)
                        tvWrestlerOrderList.Nodes.Add(string.Format("Wres{0}", curWrestlerID), DefaultWrestlerData.GetName(curWrestlerID));
                }
            }

            tvWrestlerOrderList.EndUpdate();
        }

        private void radioButtonListOrder_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for both the button that turns on and the one that turns off.
            // Acting only when Checked avoids reloading twice.
            if (radioButtonListOrder.Checked)
            {
                LoadWrestlerList_Order();
                cbGroupList.Enabled = false;
                ClearTextLabels();
            }
        }
        private void radioButtonGrouped_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonGrouped.Checked)
            {
                LoadWrestlerList_Group();
                // The combo box only filters the grouped view, so it is enabled only there.
                cbGroupList.Enabled = true;
                ClearTextLabels();
            }
        }

        private void tvWrestlerOrderList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node != null)
            {
                // Strips the "Wres" prefix to get the ID the node was created with.
                labelWrestlerIDValue.Text = e.Node.Name.Substring(4);
                int i = int.Parse(e.Node.Name.Substring(4));
                SelectedWrestlerID = i;

                // IndexOf gives the zero-based position in the full order, or -1 if the ID is not
                // in it.
                labelSortOrderValue.Text = Program.CurrentSaveData.WrestlerDisplayOrder.IndexOf(SelectedWrestlerID).ToString();

                if (i >= 10000) //This is an EWRAM wrestler!
                {
                    int ewramIndex = i - 10000;
                    EditWrestlerData curWres = Program.CurrentSaveData.EditWrestlers[ewramIndex];
                    labelNameValue.Text = curWres.Params.GetDisplayName();

                    int groupID = curWres.Params.GroupID;
                    // The org is read from the group entry even for group 0, the retired section.
                    int orgID = Program.CurrentSaveData.Groups[groupID].ParentOrganization;

                    string groupName;
                    // Group 0, and org 0 below, are shown as the retired-section text in the
                    // save's display language instead of a stored name.
                    if (groupID == 0)
                        groupName = SharedData.GetRetiredSectionString((int)Program.CurrentSaveData.Options.DisplayLanguage);
                    else
                        groupName = Program.CurrentSaveData.Groups[groupID].LongName;

                    string orgName;
                    if (orgID == 0)
                        orgName = SharedData.GetRetiredSectionString((int)Program.CurrentSaveData.Options.DisplayLanguage);
                    else
                        orgName = Program.CurrentSaveData.Organizations[orgID].LongName;
                    labelCurGroupValue.Text = groupName;
                    labelCurOrgValue.Text = orgName;

                    buttonViewWrestlerDialog.Enabled = true;

                    //See if this wrestler is subscribed!
                    SelectedWorkshopWrestler = false;
                    SubscribedItem subInfo = new SubscribedItem();
                    // subInfo starts as a new empty item, so it is never null. Its fields are read
                    // only once a match has set SelectedWorkshopWrestler.
                    foreach (SubscribedItem item in Program.CurrentSaveData.Workshop.GetSubscribedWrestlers())
                    {
                        // Subscribed wrestlers are matched by edit slot index, not by the 10000-based ID.
                        if (item.ItemID == ewramIndex)
                        {
                            subInfo = item;
                            SelectedWorkshopWrestler = true;
                            break;
                        }
                    }
                    if (SelectedWorkshopWrestler)
                    {
                        labelWrestlerTypeValue.Text = Program.Resource_GetString("Shared_WorkshopWrestler");
                        labelWorkshopTitleValue.Text = subInfo.ItemTitle;
                        // AuthorDB maps a published file ID to an author ID, and a second map
                        // gives that author's name. The link appears only when the file ID is
                        // known, and its text stores the ID that the link handler parses back.
                        if (Program.AuthorDB.WorkshopItems.ContainsKey(subInfo.PublishFileID))
                        {
                            linkLabelWrestlerWorkshop.Text = subInfo.PublishFileID.ToString();
                            linkLabelWrestlerWorkshop.Visible = true;
                            linkLabelWrestlerWorkshop.Enabled = true;
                            ulong authorID = Program.AuthorDB.WorkshopItems[subInfo.PublishFileID];
                            if (Program.AuthorDB.Authors.ContainsKey(authorID))
                            {
                                string authorName = Program.AuthorDB.Authors[authorID];
                                // Shown as "authorID: name". An author ID missing from the name
                                // map falls back to the unknown-author text next to the ID.
                                labelWorkshopAuthorValue.Text = string.Format("{0}: {1}", authorID, authorName);
                            }
                            else
                            {
                                labelWorkshopAuthorValue.Text = string.Format("{0}: ({1})", authorID, Program.Resource_GetString("Shared_UnknownAuthor"));
                            }
                        }
                        else //Unknown Author
                        {
                            labelWorkshopAuthorValue.Text = string.Format("({0})", Program.Resource_GetString("Shared_UnknownAuthor"));
                            linkLabelWrestlerWorkshop.Visible = false;
                            linkLabelWrestlerWorkshop.Enabled = false;
                        }
                        tlpSubscriptionInfo.Visible = true;
                    }
                    else
                    {
                        labelWrestlerTypeValue.Text = Program.Resource_GetString("Shared_LocalWrestler");
                        linkLabelWrestlerWorkshop.Visible = false;
                        linkLabelWrestlerWorkshop.Enabled = false;
                        tlpSubscriptionInfo.Visible = false;
                    }
                }
                else
                {
                    labelNameValue.Text = DefaultWrestlerData.GetName(i);
                    int groupIndex = Program.CurrentSaveData.PresetWrestlerGroups.GetGroupForWrestlerID(i);
                    // A preset with no group entry gets -1 from the lookup, which shows as
                    // placeholder text instead of indexing Groups.
                    if (groupIndex == -1)
                    {
                        labelCurGroupValue.Text = "error -1";
                        labelCurOrgValue.Text = "error -1";
                    }
                    else
                    {
                        int orgIndex = Program.CurrentSaveData.Groups[groupIndex].ParentOrganization;
                        labelCurGroupValue.Text = Program.CurrentSaveData.Groups[groupIndex].LongName;
                        labelCurOrgValue.Text = Program.CurrentSaveData.Organizations[orgIndex].LongName;
                    }

                    // For example, ID 999 is labelled preset and 1000 is labelled DLC.
                    if (i < 1000)
                        labelWrestlerTypeValue.Text = Program.Resource_GetString("Shared_PresetWrestler");
                    else
                        labelWrestlerTypeValue.Text = Program.Resource_GetString("Shared_DLCWrestler");
                    
                    // Presets cannot be opened in the edit dialog and have no workshop data, so
                    // the button, subscription panel and link are all turned off.
                    buttonViewWrestlerDialog.Enabled = false;
                    tlpSubscriptionInfo.Visible = false;
                    linkLabelWrestlerWorkshop.Enabled = false;
                    linkLabelWrestlerWorkshop.Visible = false;
                }
            }
            else
            {
                ClearTextLabels();
            }
        }

        /// <summary>
        /// Resets only the displayed fields. SelectedWrestlerID and SelectedWorkshopWrestler keep
        /// their last values.
        /// </summary>
        private void ClearTextLabels()
        {
            labelNameValue.Text = "";
            labelWrestlerIDValue.Text = "";
            labelSortOrderValue.Text = "";
            labelCurOrgValue.Text = "";
            labelCurGroupValue.Text = "";
            labelWrestlerTypeValue.Text = "";
            linkLabelWrestlerWorkshop.Text = "";
            buttonViewWrestlerDialog.Enabled = false;
            tlpSubscriptionInfo.Visible = false;
        }

        private void linkLabelWrestlerWorkshop_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!SelectedWorkshopWrestler)
                return;

            // The link is only active for an edit wrestler, so the selected node's ID is 10000 or
            // more and this gives its slot.
            int ewramSlot = int.Parse(tvWrestlerOrderList.SelectedNode.Name.Substring(4)) - 10000;
            EditWrestlerData curWres = Program.CurrentSaveData.EditWrestlers[ewramSlot];

            // The link text set in AfterSelect holds the published file ID, which is parsed back
            // here.
            WorkshopInfoDialog workshopDialog = new WorkshopInfoDialog(1, UInt64.Parse(linkLabelWrestlerWorkshop.Text));
            workshopDialog.ShowDialog();
        }

        private void cbGroupList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The old selection may not be in the new group, so the info panel is cleared along
            // with the reload.
            LoadWrestlerList_Group();
            ClearTextLabels();
        }

        #region DRAG AND DROP

        private void tvWrestlerOrderList_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Only a left-button drag starts a move. The dragged item is the TreeNode itself,
            // which DragDrop reads back by type.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.tvWrestlerOrderList.DoDragDrop(e.Item, DragDropEffects.Move | DragDropEffects.Scroll);
            }
        }

        private void tvWrestlerOrderList_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts whatever the source offers, which for drags started here is Move or Scroll.
            e.Effect = e.AllowedEffect;
        }

        private void tvWrestlerOrderList_DragOver(object sender, DragEventArgs e)
        {
            // Drag events give screen coordinates, so they are converted to the tree's client
            // coordinates before hit-testing.
            Point cp = this.tvWrestlerOrderList.PointToClient(new Point(e.X, e.Y));
            TreeNode mouseover = this.tvWrestlerOrderList.GetNodeAt(cp);
            // Selecting the hovered node raises AfterSelect, so the info panel follows the mouse
            // during the drag.
            tvWrestlerOrderList.SelectedNode = mouseover;
            if (mouseover != null)
            {
                // Making the neighbours visible scrolls the tree when the mouse hovers at the top
                // or bottom edge, so the user can reach entries off screen.
                if (mouseover.NextVisibleNode != null)
                {
                    mouseover.NextVisibleNode.EnsureVisible();
                }
                if (mouseover.PrevVisibleNode != null)
                {
                    mouseover.PrevVisibleNode.EnsureVisible();
                }
            }
        }

        private void tvWrestlerOrderList_DragDrop(object sender, DragEventArgs e)
        {
            Point droppoint = this.tvWrestlerOrderList.PointToClient(new Point(e.X, e.Y));
            TreeNode droptarget = this.tvWrestlerOrderList.GetNodeAt(droppoint);
            TreeNode draggedObj = (TreeNode)e.Data.GetData(typeof(TreeNode));

            // Nothing happens when the drop lands on empty space below the last node or the data
            // is not a TreeNode.
            if (droptarget == null || draggedObj == null)
                return;

            // Each view needs its own way to show the result, because the grouped view's node
            // positions do not match WrestlerDisplayOrder.
            if (CurMode == ListViewMode.ListOrder)
            {
                DragDrop_FullList(draggedObj, droptarget);
            }
            else if (CurMode == ListViewMode.Grouped)
            {
                DragDrop_GroupList(draggedObj, droptarget);
            }
        }

        private void DragDrop_FullList(TreeNode draggedNode, TreeNode targetNode)
        {
            int wrestlerID_1 = int.Parse(draggedNode.Name.Substring(4));
            int wrestlerID_2 = int.Parse(targetNode.Name.Substring(4));
            // The save data is updated first, even when the node is dropped onto itself.
            Program.CurrentSaveData.Wrestler_Move(wrestlerID_1, wrestlerID_2, false);

            //dropped onto itself, nothing to move in the list
            if (draggedNode == targetNode)
                return;

            //pop out the node we're dragging
            tvWrestlerOrderList.Nodes.Remove(draggedNode);

            //find the index of the node we're dropping onto
            int targetIndex = tvWrestlerOrderList.Nodes.IndexOf(targetNode);

            //plop it in
            tvWrestlerOrderList.Nodes.Insert(targetIndex + 1, draggedNode);

            return;
        }
        private void DragDrop_GroupList(TreeNode draggedNode, TreeNode targetNode)
        {
            int id1 = int.Parse(draggedNode.Name.Substring(4));
            int id2 = int.Parse(targetNode.Name.Substring(4));
            Program.CurrentSaveData.Wrestler_Move(id1, id2, false);
            // The filtered view is rebuilt from WrestlerDisplayOrder instead of moving nodes by
            // hand, so it shows whatever placement Wrestler_Move produced.
            LoadWrestlerList_Group();
        }
        #endregion

        #region SORTING

        private void AfterResort()
        {
            // The new order invalidates the shown sort position, and the tree is rebuilt, so the
            // selection is gone anyway.
            ClearTextLabels();
            switch (CurMode)
            {
                case ListViewMode.ListOrder:
                    LoadWrestlerList_Order();
                    break;
                case ListViewMode.Grouped:
                    LoadWrestlerList_Group();
                    break;
            }
        }

        /// <summary>
        /// Builds the list from the preset group entries and the edit slots, not from the current
        /// order, so the result holds each listed wrestler once. calcEditPoints chooses between
        /// recomputing edit points and using each edit wrestler's stored value.
        /// </summary>
        private List<WrestlerSortEntry> GetWrestlers(bool calcEditPoints = false)
        {
            List<WrestlerSortEntry> result = new List<WrestlerSortEntry>();
            foreach (PresetWrestlerGroupEntry curWres in Program.CurrentSaveData.PresetWrestlerGroups.WrestlerEntries)
            {
                if (!DefaultWrestlerData.EditPoints.ContainsKey(curWres.WrestlerID))
                {
                    // A preset with no edit-point entry is reported and skipped, so any sort built
                    // from this list leaves it out of the new order.
                    MessageBox.Show(string.Format("Hey, I can't find the edit points for wrestler ID {0}", curWres.WrestlerID));
                    continue;
                }
                int wID = curWres.WrestlerID;
                result.Add(new WrestlerSortEntry(wID, DefaultWrestlerData.GetName(wID), DefaultWrestlerData.EditPoints[wID]));
            }

            for (int i = 0; i < Program.CurrentSaveData.EditWrestlers.Count; i++)
            {
                EditWrestlerData curWres = Program.CurrentSaveData.EditWrestlers[i];
                if (calcEditPoints)
                {
                    // Edit wrestlers get the ID 10000 plus their slot, matching the numbering the
                    // loaders and handlers decode.
                    result.Add(new WrestlerSortEntry(10000 + i, curWres.Params.GetDisplayName(), curWres.CalculateEditPointCount()));
                }
                else
                {
                    result.Add(new WrestlerSortEntry(10000 + i, curWres.Params.GetDisplayName(), curWres.EditPoints));
                }
            }
            return result;
        }

        private void alphabeticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<WrestlerSortEntry> tempList = GetWrestlers();
            // List.Sort is not stable, so wrestlers with equal names may come out in any order.
            tempList.Sort(WrestlerSortEntry.CompareWrestlers_Name);

            List<int> newOrder = new List<int>();
            foreach (WrestlerSortEntry item in tempList)
            {
                newOrder.Add(item.WrestlerID);
            }
            // Replaces the whole order list. AfterResort then rebuilds whichever view is showing.
            Program.CurrentSaveData.WrestlerDisplayOrder = newOrder;
            AfterResort();
        }

        private void editPointsAscendingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Edit wrestler points are recomputed here instead of using the stored value that the
            // alphabetical sort passes in.
            List<WrestlerSortEntry> tempList = GetWrestlers(true);
            tempList.Sort(WrestlerSortEntry.CompareWrestlers_EditPoints_Ascend);

            List<int> newOrder = new List<int>();
            foreach (WrestlerSortEntry item in tempList)
            {
                newOrder.Add(item.WrestlerID);
            }
            Program.CurrentSaveData.WrestlerDisplayOrder = newOrder;
            AfterResort();
        }

        private void editPointsDescendingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<WrestlerSortEntry> tempList = GetWrestlers(true);
            // Same data as the ascending sort, ordered by the descending comparer. Ties again have
            // no fixed order.
            tempList.Sort(WrestlerSortEntry.CompareWrestlers_EditPoints_Descend);

            List<int> newOrder = new List<int>();
            foreach (WrestlerSortEntry item in tempList)
            {
                newOrder.Add(item.WrestlerID);
            }
            Program.CurrentSaveData.WrestlerDisplayOrder = newOrder;
            AfterResort();
        }

        private void organizationGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<int> newOrder = new List<int>();

            //First - iterate through the org ordering
            for (int i = 0; i < Program.CurrentSaveData.Organizations.Count; i++)
            {
                // OrgDisplayOrder is read for as many entries as there are organizations, and
                // GroupDisplayOrder for as many as there are groups. A wrestler whose group is
                // never reached this way is left out of the new order.
                int curOrgID = Program.CurrentSaveData.OrgDisplayOrder[i];
                //Next - iterate through every group
                for (int j = 0; j < Program.CurrentSaveData.Groups.Count; j++)
                {
                    int curGroupID = Program.CurrentSaveData.GroupDisplayOrder[j];
                    // For example, with org order [2,1] and groups 1 and 3 under org 2, the
                    // wrestlers of groups 1 and 3 come first, in the order GroupDisplayOrder lists
                    // those groups. Group 0 is included when its parent matches.
                    if (Program.CurrentSaveData.Groups[curGroupID].ParentOrganization == curOrgID)
                    {
                        //Now find every preset wrestler in this group, then every EWRAM wrestler
                        foreach (PresetWrestlerGroupEntry item in Program.CurrentSaveData.PresetWrestlerGroups.WrestlerEntries)
                        {
                            if (item.GroupID == curGroupID)
                                newOrder.Add(item.WrestlerID);
                        }
                        // Inside each group, presets come first in WrestlerEntries order, then
                        // edit wrestlers by ascending slot.
                        for (int k = 0; k < Program.CurrentSaveData.EditWrestlers.Count; k++)
                        {
                            if (Program.CurrentSaveData.EditWrestlers[k].Params.GroupID == curGroupID)
                                newOrder.Add(10000 + k);
                        }
                    }
                }
            }

            Program.CurrentSaveData.WrestlerDisplayOrder = newOrder;
            AfterResort();
        }

        private void wrestlerIDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<int> newOrder = new List<int>();

            //First - Iterate through preset wrestlers
            foreach (PresetWrestlerGroupEntry item in Program.CurrentSaveData.PresetWrestlerGroups.WrestlerEntries)
            {
                newOrder.Add(item.WrestlerID);
            }
            for (int i = 0; i < Program.CurrentSaveData.EditWrestlers.Count; i++)
            {
                newOrder.Add(10000 + i);
            }

            Program.CurrentSaveData.WrestlerDisplayOrder = newOrder;
            AfterResort();
        }
        #endregion

        #region DESIGNER

        protected override void Dispose(bool disposing)
        {
            // Standard form disposal: the components container is released only when disposing is
            // true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls from the form's resources and wires their events.
        /// radioButtonListOrder is checked before its CheckedChanged handler is attached, so no
        /// load happens here, and AllowDrop on the tree lets the drag handlers receive drops.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WrestlerOrderDialog));
            this.gbListDisplayMode = new GroupBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.radioButtonListOrder = new RadioButton();
            this.radioButtonGrouped = new RadioButton();
            this.tvWrestlerOrderList = new TreeView();
            this.gbSelectedWrestlerInfo = new GroupBox();
            this.tlpSubscriptionInfo = new TableLayoutPanel();
            this.labelSubscriptionTitle = new Label();
            this.labelSubscriptionAuthor = new Label();
            this.labelWorkshopTitleValue = new Label();
            this.labelWorkshopAuthorValue = new Label();
            this.buttonViewWrestlerDialog = new Button();
            this.tlpWrestlerInfo = new TableLayoutPanel();
            this.labelWrestlerIDValue = new Label();
            this.labelName = new Label();
            this.labelWrestlerID = new Label();
            this.labelNameValue = new Label();
            this.tlpWrestlerType = new TableLayoutPanel();
            this.linkLabelWrestlerWorkshop = new LinkLabel();
            this.labelWrestlerTypeValue = new Label();
            this.labelWrestlerType = new Label();
            this.labelCurrentGroup = new Label();
            this.labelCurGroupValue = new Label();
            this.labelCurrentOrg = new Label();
            this.labelCurOrgValue = new Label();
            this.labelSortOrder = new Label();
            this.labelSortOrderValue = new Label();
            this.cbGroupList = new ComboBox();
            this.sortMenuStrip = new MenuStrip();
            this.sortToolStripMenuItem = new ToolStripMenuItem();
            this.alphabeticalToolStripMenuItem = new ToolStripMenuItem();
            this.editPointsAscendingToolStripMenuItem = new ToolStripMenuItem();
            this.editPointsDescendingToolStripMenuItem = new ToolStripMenuItem();
            this.organizationGroupToolStripMenuItem = new ToolStripMenuItem();
            this.wrestlerIDToolStripMenuItem = new ToolStripMenuItem();
            this.gbListDisplayMode.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbSelectedWrestlerInfo.SuspendLayout();
            this.tlpSubscriptionInfo.SuspendLayout();
            this.tlpWrestlerInfo.SuspendLayout();
            this.tlpWrestlerType.SuspendLayout();
            this.sortMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbListDisplayMode
            // 
            resources.ApplyResources(this.gbListDisplayMode, "gbListDisplayMode");
            this.gbListDisplayMode.Controls.Add(this.tableLayoutPanel1);
            this.gbListDisplayMode.Name = "gbListDisplayMode";
            this.gbListDisplayMode.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.radioButtonListOrder, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.radioButtonGrouped, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // radioButtonListOrder
            // 
            resources.ApplyResources(this.radioButtonListOrder, "radioButtonListOrder");
            this.radioButtonListOrder.Checked = true;
            this.radioButtonListOrder.Name = "radioButtonListOrder";
            this.radioButtonListOrder.TabStop = true;
            this.radioButtonListOrder.UseVisualStyleBackColor = true;
            this.radioButtonListOrder.CheckedChanged += new EventHandler(this.radioButtonListOrder_CheckedChanged);
            // 
            // radioButtonGrouped
            // 
            resources.ApplyResources(this.radioButtonGrouped, "radioButtonGrouped");
            this.radioButtonGrouped.Name = "radioButtonGrouped";
            this.radioButtonGrouped.UseVisualStyleBackColor = true;
            this.radioButtonGrouped.CheckedChanged += new EventHandler(this.radioButtonGrouped_CheckedChanged);
            // 
            // tvWrestlerOrderList
            // 
            resources.ApplyResources(this.tvWrestlerOrderList, "tvWrestlerOrderList");
            this.tvWrestlerOrderList.AllowDrop = true;
            this.tvWrestlerOrderList.Name = "tvWrestlerOrderList";
            this.tvWrestlerOrderList.ItemDrag += new ItemDragEventHandler(this.tvWrestlerOrderList_ItemDrag);
            this.tvWrestlerOrderList.AfterSelect += new TreeViewEventHandler(this.tvWrestlerOrderList_AfterSelect);
            this.tvWrestlerOrderList.DragDrop += new DragEventHandler(this.tvWrestlerOrderList_DragDrop);
            this.tvWrestlerOrderList.DragEnter += new DragEventHandler(this.tvWrestlerOrderList_DragEnter);
            this.tvWrestlerOrderList.DragOver += new DragEventHandler(this.tvWrestlerOrderList_DragOver);
            // 
            // gbSelectedWrestlerInfo
            // 
            resources.ApplyResources(this.gbSelectedWrestlerInfo, "gbSelectedWrestlerInfo");
            this.gbSelectedWrestlerInfo.Controls.Add(this.tlpSubscriptionInfo);
            this.gbSelectedWrestlerInfo.Controls.Add(this.buttonViewWrestlerDialog);
            this.gbSelectedWrestlerInfo.Controls.Add(this.tlpWrestlerInfo);
            this.gbSelectedWrestlerInfo.Name = "gbSelectedWrestlerInfo";
            this.gbSelectedWrestlerInfo.TabStop = false;
            // 
            // tlpSubscriptionInfo
            // 
            resources.ApplyResources(this.tlpSubscriptionInfo, "tlpSubscriptionInfo");
            this.tlpSubscriptionInfo.Controls.Add(this.labelSubscriptionTitle, 0, 0);
            this.tlpSubscriptionInfo.Controls.Add(this.labelSubscriptionAuthor, 0, 1);
            this.tlpSubscriptionInfo.Controls.Add(this.labelWorkshopTitleValue, 1, 0);
            this.tlpSubscriptionInfo.Controls.Add(this.labelWorkshopAuthorValue, 1, 1);
            this.tlpSubscriptionInfo.Name = "tlpSubscriptionInfo";
            // 
            // labelSubscriptionTitle
            // 
            resources.ApplyResources(this.labelSubscriptionTitle, "labelSubscriptionTitle");
            this.labelSubscriptionTitle.Name = "labelSubscriptionTitle";
            // 
            // labelSubscriptionAuthor
            // 
            resources.ApplyResources(this.labelSubscriptionAuthor, "labelSubscriptionAuthor");
            this.labelSubscriptionAuthor.Name = "labelSubscriptionAuthor";
            // 
            // labelWorkshopTitleValue
            // 
            resources.ApplyResources(this.labelWorkshopTitleValue, "labelWorkshopTitleValue");
            this.labelWorkshopTitleValue.Name = "labelWorkshopTitleValue";
            // 
            // labelWorkshopAuthorValue
            // 
            resources.ApplyResources(this.labelWorkshopAuthorValue, "labelWorkshopAuthorValue");
            this.labelWorkshopAuthorValue.Name = "labelWorkshopAuthorValue";
            // 
            // buttonViewWrestlerDialog
            // 
            resources.ApplyResources(this.buttonViewWrestlerDialog, "buttonViewWrestlerDialog");
            this.buttonViewWrestlerDialog.Name = "buttonViewWrestlerDialog";
            this.buttonViewWrestlerDialog.UseVisualStyleBackColor = true;
            this.buttonViewWrestlerDialog.Click += new EventHandler(this.buttonViewWrestlerDialog_Click);
            // 
            // tlpWrestlerInfo
            // 
            resources.ApplyResources(this.tlpWrestlerInfo, "tlpWrestlerInfo");
            this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerIDValue, 1, 1);
            this.tlpWrestlerInfo.Controls.Add(this.labelName, 0, 0);
            this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerID, 0, 1);
            this.tlpWrestlerInfo.Controls.Add(this.labelNameValue, 1, 0);
            this.tlpWrestlerInfo.Controls.Add(this.tlpWrestlerType, 1, 5);
            this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerType, 0, 5);
            this.tlpWrestlerInfo.Controls.Add(this.labelCurrentGroup, 0, 4);
            this.tlpWrestlerInfo.Controls.Add(this.labelCurGroupValue, 1, 4);
            this.tlpWrestlerInfo.Controls.Add(this.labelCurrentOrg, 0, 3);
            this.tlpWrestlerInfo.Controls.Add(this.labelCurOrgValue, 1, 3);
            this.tlpWrestlerInfo.Controls.Add(this.labelSortOrder, 0, 2);
            this.tlpWrestlerInfo.Controls.Add(this.labelSortOrderValue, 1, 2);
            this.tlpWrestlerInfo.Name = "tlpWrestlerInfo";
            // 
            // labelWrestlerIDValue
            // 
            resources.ApplyResources(this.labelWrestlerIDValue, "labelWrestlerIDValue");
            this.labelWrestlerIDValue.Name = "labelWrestlerIDValue";
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // labelWrestlerID
            // 
            resources.ApplyResources(this.labelWrestlerID, "labelWrestlerID");
            this.labelWrestlerID.Name = "labelWrestlerID";
            // 
            // labelNameValue
            // 
            resources.ApplyResources(this.labelNameValue, "labelNameValue");
            this.labelNameValue.Name = "labelNameValue";
            // 
            // tlpWrestlerType
            // 
            resources.ApplyResources(this.tlpWrestlerType, "tlpWrestlerType");
            this.tlpWrestlerType.Controls.Add(this.linkLabelWrestlerWorkshop, 1, 0);
            this.tlpWrestlerType.Controls.Add(this.labelWrestlerTypeValue, 0, 0);
            this.tlpWrestlerType.Name = "tlpWrestlerType";
            // 
            // linkLabelWrestlerWorkshop
            // 
            resources.ApplyResources(this.linkLabelWrestlerWorkshop, "linkLabelWrestlerWorkshop");
            this.linkLabelWrestlerWorkshop.Name = "linkLabelWrestlerWorkshop";
            this.linkLabelWrestlerWorkshop.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelWrestlerWorkshop_LinkClicked);
            // 
            // labelWrestlerTypeValue
            // 
            resources.ApplyResources(this.labelWrestlerTypeValue, "labelWrestlerTypeValue");
            this.labelWrestlerTypeValue.Name = "labelWrestlerTypeValue";
            // 
            // labelWrestlerType
            // 
            resources.ApplyResources(this.labelWrestlerType, "labelWrestlerType");
            this.labelWrestlerType.Name = "labelWrestlerType";
            // 
            // labelCurrentGroup
            // 
            resources.ApplyResources(this.labelCurrentGroup, "labelCurrentGroup");
            this.labelCurrentGroup.Name = "labelCurrentGroup";
            // 
            // labelCurGroupValue
            // 
            resources.ApplyResources(this.labelCurGroupValue, "labelCurGroupValue");
            this.labelCurGroupValue.Name = "labelCurGroupValue";
            // 
            // labelCurrentOrg
            // 
            resources.ApplyResources(this.labelCurrentOrg, "labelCurrentOrg");
            this.labelCurrentOrg.Name = "labelCurrentOrg";
            // 
            // labelCurOrgValue
            // 
            resources.ApplyResources(this.labelCurOrgValue, "labelCurOrgValue");
            this.labelCurOrgValue.Name = "labelCurOrgValue";
            // 
            // labelSortOrder
            // 
            resources.ApplyResources(this.labelSortOrder, "labelSortOrder");
            this.labelSortOrder.Name = "labelSortOrder";
            // 
            // labelSortOrderValue
            // 
            resources.ApplyResources(this.labelSortOrderValue, "labelSortOrderValue");
            this.labelSortOrderValue.Name = "labelSortOrderValue";
            // 
            // cbGroupList
            // 
            resources.ApplyResources(this.cbGroupList, "cbGroupList");
            this.cbGroupList.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbGroupList.FormattingEnabled = true;
            this.cbGroupList.Name = "cbGroupList";
            this.cbGroupList.SelectedIndexChanged += new EventHandler(this.cbGroupList_SelectedIndexChanged);
            // 
            // sortMenuStrip
            // 
            resources.ApplyResources(this.sortMenuStrip, "sortMenuStrip");
            this.sortMenuStrip.Items.AddRange(new ToolStripItem[] {
                this.sortToolStripMenuItem});
            this.sortMenuStrip.Name = "sortMenuStrip";
            // 
            // sortToolStripMenuItem
            // 
            resources.ApplyResources(this.sortToolStripMenuItem, "sortToolStripMenuItem");
            this.sortToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.alphabeticalToolStripMenuItem,
                this.editPointsAscendingToolStripMenuItem,
                this.editPointsDescendingToolStripMenuItem,
                this.organizationGroupToolStripMenuItem,
                this.wrestlerIDToolStripMenuItem});
            this.sortToolStripMenuItem.Name = "sortToolStripMenuItem";
            // 
            // alphabeticalToolStripMenuItem
            // 
            resources.ApplyResources(this.alphabeticalToolStripMenuItem, "alphabeticalToolStripMenuItem");
            this.alphabeticalToolStripMenuItem.Name = "alphabeticalToolStripMenuItem";
            this.alphabeticalToolStripMenuItem.Click += new EventHandler(this.alphabeticalToolStripMenuItem_Click);
            // 
            // editPointsAscendingToolStripMenuItem
            // 
            resources.ApplyResources(this.editPointsAscendingToolStripMenuItem, "editPointsAscendingToolStripMenuItem");
            this.editPointsAscendingToolStripMenuItem.Name = "editPointsAscendingToolStripMenuItem";
            this.editPointsAscendingToolStripMenuItem.Click += new EventHandler(this.editPointsAscendingToolStripMenuItem_Click);
            // 
            // editPointsDescendingToolStripMenuItem
            // 
            resources.ApplyResources(this.editPointsDescendingToolStripMenuItem, "editPointsDescendingToolStripMenuItem");
            this.editPointsDescendingToolStripMenuItem.Name = "editPointsDescendingToolStripMenuItem";
            this.editPointsDescendingToolStripMenuItem.Click += new EventHandler(this.editPointsDescendingToolStripMenuItem_Click);
            // 
            // organizationGroupToolStripMenuItem
            // 
            resources.ApplyResources(this.organizationGroupToolStripMenuItem, "organizationGroupToolStripMenuItem");
            this.organizationGroupToolStripMenuItem.Name = "organizationGroupToolStripMenuItem";
            this.organizationGroupToolStripMenuItem.Click += new EventHandler(this.organizationGroupToolStripMenuItem_Click);
            // 
            // wrestlerIDToolStripMenuItem
            // 
            resources.ApplyResources(this.wrestlerIDToolStripMenuItem, "wrestlerIDToolStripMenuItem");
            this.wrestlerIDToolStripMenuItem.Name = "wrestlerIDToolStripMenuItem";
            this.wrestlerIDToolStripMenuItem.Click += new EventHandler(this.wrestlerIDToolStripMenuItem_Click);
            // 
            // WrestlerOrderDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.cbGroupList);
            this.Controls.Add(this.gbSelectedWrestlerInfo);
            this.Controls.Add(this.tvWrestlerOrderList);
            this.Controls.Add(this.gbListDisplayMode);
            this.Controls.Add(this.sortMenuStrip);
            this.Icon = global::WorldSaveTool.Properties.Resources.WorldSaveTool;
            this.MainMenuStrip = this.sortMenuStrip;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WrestlerOrderDialog";
            this.gbListDisplayMode.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.gbSelectedWrestlerInfo.ResumeLayout(false);
            this.tlpSubscriptionInfo.ResumeLayout(false);
            this.tlpSubscriptionInfo.PerformLayout();
            this.tlpWrestlerInfo.ResumeLayout(false);
            this.tlpWrestlerInfo.PerformLayout();
            this.tlpWrestlerType.ResumeLayout(false);
            this.tlpWrestlerType.PerformLayout();
            this.sortMenuStrip.ResumeLayout(false);
            this.sortMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
