/*
 * Shows the wrestlers about to be moved and lets the user choose a destination group. The
 * constructor labels the source organization or group, then fills the unselectable wrestler list
 * and the group combo box from Program.CurrentSaveData. Combo box items are added in group index
 * order, so the selected index doubles as the group ID and is copied to DestinationGroupID when OK
 * is pressed. Callers read that field after the dialog returns DialogResult.OK; the dialog itself
 * changes no save data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class MoveWrestlerDialog : Form
    {
        /// <summary>
        /// Tells the constructor whether _srcID indexes Organizations or Groups.
        /// </summary>
        public enum MoveSourceType
        {
            Organization = 0,
            Group = 1
        };

        /// <summary>
        /// Held by reference as passed in; read only by MakeWrestlerList.
        /// </summary>
        private List<int> WrestlerIDs;
        /// <summary>
        /// Set only by buttonOK_Click, so it is meaningful only after an OK result.
        /// </summary>
        public int DestinationGroupID;

        public MoveWrestlerDialog(List<int> _wid, MoveSourceType _moveType, int _srcID)
        {
            InitializeComponent();

            WrestlerIDs = _wid;

            switch (_moveType)
            {
                case MoveSourceType.Organization:
                    OrganizationData source_org = Program.CurrentSaveData.Organizations[_srcID];
                    // Argument {2}, the localized label, prints first, giving "label ID: name".
                    labelOriginalGroupValue.Text = String.Format("{2} {0}: {1}", _srcID, source_org.LongName, Program.Resource_GetString("Shared_Organization_Short"));
                    break;
                case MoveSourceType.Group:
                    GroupData source_grp = Program.CurrentSaveData.Groups[_srcID];
                    // A group source also shows its parent organization, giving "label ID: org -
                    // group".
                    OrganizationData parent_org_1 = Program.CurrentSaveData.Organizations[source_grp.ParentOrganization];
                    labelOriginalGroupValue.Text = String.Format("{3} {0}: {1} - {2}", _srcID, parent_org_1.LongName, source_grp.LongName, Program.Resource_GetString("Shared_Group_Long"));
                    break;
            }

            // Both lists are built after InitializeComponent, since they fill designer-created
            // controls.
            MakeWrestlerList();
            MakeGroupList();
        }

        private void MakeWrestlerList()
        {
            lbWrestlersToMove.BeginUpdate();

            foreach (int wid in WrestlerIDs)
            {
                // IDs from 10000 up index EditWrestlers after subtracting 10000, so ID 10003 reads
                // entry 3; lower IDs are named through DefaultWrestlerData.
                if (wid >= 10000)
                {
                    EditWrestlerData s_edit_wrestler = Program.CurrentSaveData.EditWrestlers[wid - 10000];

                    if (Program.CurrentSaveData.Wrestler_IsWorkshop(wid))
                    {
                        // The first matching subscribed item is copied in; if none matches, the
                        // freshly constructed instance is used as is for the lookups below.
                        SubscribedItem s_subscribed_wrestler = new SubscribedItem();

                        foreach (SubscribedItem i in Program.CurrentSaveData.Workshop.SubscribedItems)
                        {
                            if (i.ItemType == WorkshopItemType.Wrestler && i.ItemID == wid - 10000)
                            {
                                s_subscribed_wrestler.DeepCopy(i);
                                break;
                            }
                        }

                        // The author name is appended only when the author database knows the file
                        // and holds a nonzero author ID; otherwise only the item title follows the
                        // name.
                        if (Program.AuthorDB.WorkshopItems.ContainsKey(s_subscribed_wrestler.PublishFileID))
                        {
                            // We know the author ID!
                            if (Program.AuthorDB.GetItemAuthorID(s_subscribed_wrestler.PublishFileID) != 0)
                            {
                                ulong s_author_id = Program.AuthorDB.GetItemAuthorID(s_subscribed_wrestler.PublishFileID);
                                lbWrestlersToMove.Items.Add(String.Format("({0}) {1} ({2}) by {3}", wid, s_edit_wrestler.Params.GetDisplayName(), 
                                    s_subscribed_wrestler.ItemTitle, Program.AuthorDB.GetAuthorNameFromID(s_author_id)));
                            }
                            // We don't, for whatever reason
                            else
                            {
                                lbWrestlersToMove.Items.Add(String.Format("({0}) {1} ({2})", wid, s_edit_wrestler.Params.GetDisplayName(),
                                    s_subscribed_wrestler.ItemTitle));
                            }
                        }
                        else
                        {
                            lbWrestlersToMove.Items.Add(String.Format("({0}) {1} ({2})", wid, s_edit_wrestler.Params.GetDisplayName(), 
                                s_subscribed_wrestler.ItemTitle));
                        }
                    }
                    else
                    {
                        lbWrestlersToMove.Items.Add(String.Format("({0}) {1}", wid, s_edit_wrestler.Params.GetDisplayName().Trim()));
                    }
                }
                else
                {
                    lbWrestlersToMove.Items.Add(String.Format("({0}) {1}", wid, DefaultWrestlerData.GetName(wid)));
                }
            }

            lbWrestlersToMove.EndUpdate();
        }

        /// <summary>
        /// Item i in the combo box stands for group i, which buttonOK_Click relies on, so no group
        /// may be skipped or reordered here.
        /// </summary>
        private void MakeGroupList()
        {
            comboBoxGroupList.BeginUpdate();

            for (int i = 0; i < Program.CurrentSaveData.Groups.Count; ++i)
            {
                GroupData grp = Program.CurrentSaveData.Groups[i];
                OrganizationData org = Program.CurrentSaveData.Organizations[grp.ParentOrganization];

                // Group 0 shows the retired section text, in the save's display language, as both
                // its organization and group name instead of the stored names.
                if (i == 0)
                {
                    // Make this "Retired".
                    string retired = SharedData.GetRetiredSectionString((int)Program.CurrentSaveData.Options.DisplayLanguage);
                    comboBoxGroupList.Items.Add(String.Format("{3} {0}: {1} - {2}", i, retired, retired,
                        Program.Resource_GetString("Shared_Group_Long")));
                }
                else
                {
                    comboBoxGroupList.Items.Add(String.Format("{3} {0}: {1} - {2}", i, org.LongName, grp.LongName,
                        Program.Resource_GetString("Shared_Group_Long")));
                }
            }

            comboBoxGroupList.EndUpdate();

            // Selecting index 0 makes the retired group the default destination; Groups is
            // expected to hold at least one entry for this to succeed.
            comboBoxGroupList.SelectedIndex = 0;
            comboBoxGroupList.MaxDropDownItems = 15;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Because items were added in group order, the selected index is the destination group
            // ID.
            DestinationGroupID = comboBoxGroupList.SelectedIndex;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
