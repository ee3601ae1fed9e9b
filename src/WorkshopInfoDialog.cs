/*
 * Shows the Workshop items recorded in the current save in a four-tab dialog: items the user
 * published, and subscribed wrestlers, referees and ring items. Each tab pairs a list box of
 * numeric Workshop IDs with a dictionary from the same ID to the item, so a selection handler
 * turns the selected entry back into its item and fills the read-only fields beside it. The author
 * buttons edit Program.AuthorDB's item-to-author map and write it out at once. The delete buttons
 * change Program.CurrentSaveData, then rebuild that tab's list and dictionary together so the two
 * stay in step. The constructor loads every list before it picks a tab and item, because picking
 * an item fires the selection handler that reads those dictionaries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class WorkshopInfoDialog : Form
    {
        /// <summary>
        /// Each map is keyed by the same UInt64 ID that is put in its list box. A handler reads
        /// Items[SelectedIndex], unboxes it as UInt64 and looks the item up here, so the unboxing
        /// cast needs every list entry to be a boxed UInt64.
        /// </summary>
        Dictionary<ulong, PublishedItem> PublishedItemList = new Dictionary<ulong, PublishedItem>();
        Dictionary<UInt64, SubscribedItem> SubscribedWrestlers = new Dictionary<UInt64, SubscribedItem>();
        Dictionary<UInt64, SubscribedItem> SubscribedReferees = new Dictionary<UInt64, SubscribedItem>();
        Dictionary<UInt64, SubscribedItem> SubscribedRingItems = new Dictionary<UInt64, SubscribedItem>();
        Dictionary<UInt64, SubscribedItem> SubscribedCharaCraftItems = new Dictionary<UInt64, SubscribedItem>();

        /// <summary>
        /// loadType is a tab index (0 published, 1 wrestlers, 2 referees, 3 ring items) and
        /// workshopID is the item to select on that tab. With the defaults -1 and 0, no tab is
        /// chosen here and nothing is selected.
        /// </summary>
        public WorkshopInfoDialog(int loadType = -1, UInt64 workshopID = 0)
        {
            InitializeComponent();

            // The lists are filled before any selection below, because setting SelectedIndex
            // raises SelectedIndexChanged, and that handler looks the ID up in these dictionaries.
            LoadPublishedItemList();
            LoadSubscribedWrestlerList();
            LoadSubscribedRefereeList();
            LoadSubscribedRingItemList();

            // Link texts start empty so nothing shows before a selection. The view-item click
            // handlers skip a link whose text is empty.
            linkLabelSubWresViewItem.Text = string.Empty;
            linkLabelSubWresAuthorID.Text = string.Empty;

            linkLabelSubRefViewItem.Text = string.Empty;
            linkLabelSubRefAuthorID.Text = string.Empty;

            linkLabelSubRingViewItem.Text = string.Empty;
            linkLabelSubRingAuthorID.Text = string.Empty;

            // Values outside 0 to TabPages.Count - 1, including the default -1, leave the tab the
            // designer chose.
            if (loadType >= 0 && loadType < tabControlWorkshop.TabPages.Count)
            {
                tabControlWorkshop.SelectedTab = tabControlWorkshop.TabPages[loadType];
            }

            // A loadType with no case, or a workshopID of 0, selects no item.
            switch (loadType)
            {
                case 0:
                    // Published
                    if (workshopID != 0)
                    {
                        // The loop only confirms that the ID is a key. IndexOf then finds the
                        // equal boxed UInt64 in the list box, since the list holds the same keys.
                        // For example, workshopID 555 in the third list position gives
                        // SelectedIndex 2, which fires the handler that fills the fields.
                        foreach (KeyValuePair<ulong, PublishedItem> i in PublishedItemList)
                        {
                            if (i.Key == workshopID)
                            {
                                listBoxPublishedItems.SelectedIndex = listBoxPublishedItems.Items.IndexOf(workshopID);
                                break;
                            }
                        }
                    }
                    break;

                // Same steps as case 0, over the subscribed wrestler map and list.
                case 1:
                    // Wrestlers
                    if (workshopID != 0)
                    {
                        foreach (KeyValuePair<ulong, SubscribedItem> i in SubscribedWrestlers)
                        {
                            if (i.Key == workshopID)
                            {
                                listBoxSubscribedWres.SelectedIndex = listBoxSubscribedWres.Items.IndexOf(workshopID);
                                break;
                            }
                        }
                    }
                    break;

                // Same steps as case 0, over the subscribed referee map and list.
                case 2:
                    // Referees
                    if (workshopID != 0)
                    {
                        foreach (KeyValuePair<ulong, SubscribedItem> i in SubscribedReferees)
                        {
                            if (i.Key == workshopID)
                            {
                                listBoxSubscribedRefs.SelectedIndex = listBoxSubscribedRefs.Items.IndexOf(workshopID);
                                break;
                            }
                        }
                    }
                    break;

                // Same steps as case 0, over the subscribed ring item map and list.
                case 3:
                    // Ring Items
                    if (workshopID != 0)
                    {
                        foreach (KeyValuePair<ulong, SubscribedItem> i in SubscribedRingItems)
                        {
                            if (i.Key == workshopID)
                            {
                                listBoxSubscribedRings.SelectedIndex = listBoxSubscribedRings.Items.IndexOf(workshopID);
                                break;
                            }
                        }
                    }
                    break;
            }

            // When the game path check fails, the ring texture button is turned off for the life
            // of the dialog. Nothing in this class turns it back on.
            if (!ProgramOptions.ValidatePath_Game())
            {
                buttonViewRingTex.Enabled = false;
            }

        }

        /// <summary>
        /// Published wrestlers, referees and rings are appended in that order, which is the order
        /// the list shows. Dictionary.Add throws ArgumentException if one ItemServerID appears
        /// twice, even across the three lists. Neither collection is cleared first, so this runs
        /// once, from the constructor.
        /// </summary>
        private void LoadPublishedItemList()
        {
            // BeginUpdate and EndUpdate hold off repainting until all the IDs are in.
            listBoxPublishedItems.BeginUpdate();

            foreach (PublishedItem item in Program.CurrentSaveData.Workshop.PublishedWrestlers)
            {
                PublishedItemList.Add(item.ItemServerID, item);
                listBoxPublishedItems.Items.Add(item.ItemServerID);
            }

            foreach (PublishedItem item in Program.CurrentSaveData.Workshop.PublishedReferees)
            {
                PublishedItemList.Add(item.ItemServerID, item);
                listBoxPublishedItems.Items.Add(item.ItemServerID);
            }

            foreach (PublishedItem item in Program.CurrentSaveData.Workshop.PublishedRings)
            {
                PublishedItemList.Add(item.ItemServerID, item);
                listBoxPublishedItems.Items.Add(item.ItemServerID);
            }

            listBoxPublishedItems.EndUpdate();
        }

        private void listBoxPublishedItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the selection is cleared. The fields then keep their last
            // values.
            if (listBoxPublishedItems.SelectedIndex < 0) return;

            PublishedItem temp;
            if (PublishedItemList.TryGetValue((UInt64)listBoxPublishedItems.Items[listBoxPublishedItems.SelectedIndex], out temp))
            {
                textBoxPublishedItemTitle.Text = temp.Title;
                labelPublishedItemLocalIDValue.Text = temp.ItemClientID.ToString();
                // Ring and chara craft items show the numeric SubItem followed by its category
                // name in brackets; for example, SubItem 3 is shown as "3 (" + name + ")". Every
                // other type shows the number alone.
                if (temp.ItemType == WorkshopItemType.RingCraft)
                {
                    labelPublishedItemSubIDValue.Text = string.Format("{0} ({1})", 
                        temp.SubItem, WorkshopTags.WorkshopTagRingItemTypeToString((WorkshopTagRingItemType)temp.SubItem));
                }
                else if (temp.ItemType == WorkshopItemType.CharaCraft)
                {
                    labelPublishedItemSubIDValue.Text = string.Format("{0} ({1})",
                        temp.SubItem, WorkshopTags.WorkshopTagCharaCraftTypeToString((WorkshopCharaCraftType)temp.SubItem));
                }
                else
                {
                    labelPublishedItemSubIDValue.Text = temp.SubItem.ToString();
                }
                
                // The stored text is split with bare "\n", but a Windows TextBox only breaks lines
                // on "\r\n". Description and ChangeNotes must not be null here, since Replace is
                // called on them.
                textBoxPublishedItemDescription.Text = temp.Description.Replace("\n", "\r\n");
                textBoxPublishedItemChangeNotes.Text = temp.ChangeNotes.Replace("\n", "\r\n");

                labelPublishedItemTypeValue.Text = temp.ItemType.ToString();
                labelPublishedItemVisibilityValue.Text = WorkshopTags.WorkshopVisibilityToString(temp.Visibility);

                // Only public items get a link. For any other visibility the label is hidden and
                // emptied, so neither the click handler nor the copy menu can reach a stale URL.
                if (temp.Visibility == WorkshopVisibility.Public)
                {
                    linkLabelPublishedItem.Visible = true;
                    linkLabelPublishedItem.Text = String.Format("https://steamcommunity.com/sharedfiles/filedetails/?id={0}", temp.ItemServerID);
                }
                else
                {
                    linkLabelPublishedItem.Visible = false;
                    linkLabelPublishedItem.Text = string.Empty;
                }

                // Old tags are removed first. Each tag whose name text is empty is then left out,
                // while the weight is always added as its raw ToString() value, so every item
                // shows at least one tag.
                lvPublishedItemTags.Items.Clear();
                lvPublishedItemTags.BeginUpdate();
                
                if (WorkshopTags.WorkshopTagCategoryToString(temp.Tag_Category) != string.Empty) 
                    lvPublishedItemTags.Items.Add(WorkshopTags.WorkshopTagCategoryToString(temp.Tag_Category));
                
                if (WorkshopTags.WorkshopTagStyleToString(temp.Tag_Style) != string.Empty) 
                    lvPublishedItemTags.Items.Add(WorkshopTags.WorkshopTagStyleToString(temp.Tag_Style));
                
                if (WorkshopTags.WorkshopTagAreaToString(temp.Tag_Area) != string.Empty) 
                    lvPublishedItemTags.Items.Add(WorkshopTags.WorkshopTagAreaToString(temp.Tag_Area));

                lvPublishedItemTags.Items.Add(temp.Tag_Weight.ToString());
                
                if (WorkshopTags.WorkshopTagGenderToString(temp.Tag_Gender) != string.Empty) 
                    lvPublishedItemTags.Items.Add(WorkshopTags.WorkshopTagGenderToString(temp.Tag_Gender));
                
                lvPublishedItemTags.EndUpdate();
            }
        }

        /// <summary>
        /// Rebuilds the wrestler list and map from the save's subscribed items, keeping only
        /// ItemType Wrestler. Both are cleared first, so it is also called after a delete to drop
        /// the removed item. After Items.Clear the selection is -1 and the handler returns early,
        /// so callers must reselect or clear the fields themselves.
        /// </summary>
        private void LoadSubscribedWrestlerList()
        {
            listBoxSubscribedWres.Items.Clear();
            SubscribedWrestlers.Clear();

            listBoxSubscribedWres.BeginUpdate();
            foreach (SubscribedItem item in Program.CurrentSaveData.Workshop.SubscribedItems)
            {
                if (item.ItemType == WorkshopItemType.Wrestler)
                {
                    // Dictionary.Add throws ArgumentException if two subscribed wrestlers share a
                    // PublishFileID.
                    SubscribedWrestlers.Add(item.PublishFileID, item);
                    listBoxSubscribedWres.Items.Add(item.PublishFileID);
                }
            }
            listBoxSubscribedWres.EndUpdate();
        }

        private void listBoxSubscribedWres_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection the fields keep whatever they last showed.
            if (listBoxSubscribedWres.SelectedIndex < 0) return;

            SubscribedItem temp;
            if (SubscribedWrestlers.TryGetValue((UInt64)listBoxSubscribedWres.Items[listBoxSubscribedWres.SelectedIndex], out temp))
            {
                textBoxSubscribedWrestlerTitle.Text = temp.ItemTitle;
                linkLabelSubWresViewItem.Text = string.Format("https://steamcommunity.com/sharedfiles/filedetails/?id={0}", temp.PublishFileID);
                labelSubWresLocalIDValue.Text = temp.ItemID.ToString();
                labelSubWresSubItemIDValue.Text = temp.SubItem.ToString();
                
                // The box shows the converted time as a short date and short time, then the raw
                // stored value in brackets.
                DateTime cvtTime = MathHelper.ConvertTimeStamp(temp.FileTimeStamp);
                textBoxSubWresTimeStamp.Text = String.Format("{0} {1} ({2})", cvtTime.ToShortDateString(), cvtTime.ToShortTimeString(), temp.FileTimeStamp);

                // The author is found in two steps: item ID to author Steam ID in WorkshopItems,
                // then Steam ID to name in Authors. A known ID without a name shows "no entry for
                // Steam ID: N". An unmapped item shows the resource's unknown-author and
                // unknown-ID strings.
                if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                {
                    UInt64 authorID = Program.AuthorDB.WorkshopItems[temp.PublishFileID];
                    linkLabelSubWresAuthorID.Text = authorID.ToString();

                    if (Program.AuthorDB.Authors.ContainsKey(authorID))
                    {
                        labelSubWresAuthorName.Text = Program.AuthorDB.Authors[authorID];
                    }
                    else
                    {
                        labelSubWresAuthorName.Text = String.Format("no entry for Steam ID: {0}", authorID);
                    }
                }
                else
                {
                    labelSubWresAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                    linkLabelSubWresAuthorID.Text = Program.Resource_GetString("Shared_UnknownID");
                }

                // Get Additional Data
                EditWrestlerData temp2 = Program.CurrentSaveData.EditWrestlers[temp.ItemID];
                // ItemID indexes EditWrestlers directly. The wrestler's GroupID then indexes
                // Groups, and that group's ParentOrganization indexes Organizations, which gives
                // "organization - group" built from their long names. None of these lookups is
                // checked here.
                textBoxSubWresDisplayName.Text = temp2.Params.GetDisplayName();
                GroupData tempGroup = Program.CurrentSaveData.Groups[temp2.Params.GroupID];
                OrganizationData tempOrg = Program.CurrentSaveData.Organizations[tempGroup.ParentOrganization];
                labelSubWresCurrentLocationValue.Text = string.Format("{0} - {1}", tempOrg.LongName, tempGroup.LongName);
            }
        }

        /// <summary>
        /// Empties every field the wrestler selection handler fills, including the local info
        /// group. It is used when a delete leaves the list empty, because no selection event fires
        /// then to overwrite the old values.
        /// </summary>
        private void SubWrestler_ClearFields()
        {
            textBoxSubscribedWrestlerTitle.Text = string.Empty;
            labelSubWresLocalIDValue.Text = string.Empty;
            labelSubWresSubItemIDValue.Text = string.Empty;
            textBoxSubWresTimeStamp.Text = string.Empty;
            linkLabelSubWresViewItem.Text = string.Empty;
            linkLabelSubWresAuthorID.Text = string.Empty;
            labelSubWresAuthorName.Text = string.Empty;

            // Additional Data
            textBoxSubWresDisplayName.Text = string.Empty;
            labelSubWresCurrentLocationValue.Text = string.Empty;
        }

        /// <summary>
        /// NewAuthorID 0 means clear, and the item's entry is removed from the author map. Any
        /// other value inserts or overwrites the entry. Either way the labels show the result and
        /// the author DB is then written to its default location.
        /// </summary>
        private void buttonSubWresUpdateAuthor_Click(object sender, EventArgs e)
        {
            // SetAuthorDialog gets the selected item and returns NewAuthorID. On any result but
            // OK, neither the author map nor its file changes.
            if (listBoxSubscribedWres.SelectedIndex < 0) return;

            SubscribedItem temp;
            if (SubscribedWrestlers.TryGetValue((UInt64)listBoxSubscribedWres.Items[listBoxSubscribedWres.SelectedIndex], out temp))
            {
                SetAuthorDialog setAuthorBox = new SetAuthorDialog(temp);
                if (setAuthorBox.ShowDialog() == DialogResult.OK)
                {
                    UInt64 author = setAuthorBox.NewAuthorID;

                    if (author == 0)
                    {
                        // Remove author from list
                        if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                        {
                            Program.AuthorDB.WorkshopItems.Remove(temp.PublishFileID);
                        }
                        labelSubWresAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                        linkLabelSubWresAuthorID.Text = Program.Resource_GetString("Shared_UnknownID");
                    }
                    else
                    {
                        if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                        {
                            // Update Author
                            Program.AuthorDB.WorkshopItems[temp.PublishFileID] = author;
                        }
                        else
                        {
                            // Create new item
                            Program.AuthorDB.WorkshopItems.Add(temp.PublishFileID, author);
                        }

                        // When the new ID has no name entry, the label shows the unknown-author
                        // string. Selecting the item again runs the selection handler, which shows
                        // the "no entry for Steam ID" text instead.
                        if (Program.AuthorDB.Authors.ContainsKey(setAuthorBox.NewAuthorID))
                        {
                            labelSubWresAuthorName.Text = Program.AuthorDB.Authors[author];
                        }
                        else
                        {
                            labelSubWresAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                        }
                        linkLabelSubWresAuthorID.Text = author.ToString();
                    }

                    // The author file is written on every OK, including a clear for an item that
                    // had no entry.
                    Program.AuthorDB.SaveItemDB_DefaultLocation();
                }
            }
        }

        private void buttonSubWresDeleteSubOnly_Click(object sender, EventArgs e)
        {
            // Remove SubscribedItem info only
            if (listBoxSubscribedWres.SelectedIndex < 0) return;

            // Removes only the subscription record; the wrestler itself is kept.
            SubscribedItem temp;
            if (SubscribedWrestlers.TryGetValue((UInt64)listBoxSubscribedWres.Items[listBoxSubscribedWres.SelectedIndex], out temp))
            {
                DialogResult result = MessageBox.Show(
                            string.Format("Remove local subscription data for {0}?\nThe wrestler will remain in the save data.",
                            temp.ItemTitle),
                            "Remove Local Wrestler Subscription",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    // Here the second argument is false, matching the prompt that the wrestler
                    // stays in the save. The data-deleting handler calls the same method with its
                    // default.
                    Program.CurrentSaveData.Workshop.DeleteSubscribedItem(temp, false);
                    // Rebuilding drops the removed ID. Selecting index 0 then refills the fields
                    // through the selection handler, and an empty list has its fields cleared by
                    // hand.
                    LoadSubscribedWrestlerList();
                    if (listBoxSubscribedWres.Items.Count > 0)
                    {
                        listBoxSubscribedWres.SelectedIndex = 0;
                    }
                    else
                    {
                        SubWrestler_ClearFields();
                    }
                }
            }
        }

        /// <summary>
        /// Checks before an edit wrestler (ID = index + 10000) is deleted, here and in
        /// WrestlerMainDialog. Returns false, changing nothing, when progress checks are on and no
        /// progress file is loaded; otherwise it warns about the tournament and league and vacates
        /// every title the wrestler holds. A wrestlerName selects the messages that name him.
        /// </summary>
        internal static bool Wrestler_CheckDelete(Int32 wrestlerID, string wrestlerName)
        {
            // With progress checks disabled, neither the progress file test nor the tournament and
            // league warnings run, and only titles are handled.
            if (!Program.DisableProgressChecks)
            {
                // A missing progress file ends the check with false before any title is touched,
                // so the caller deletes nothing.
                if (Program.CurrentProgressData == null || Program.CurrentProgressData.Path == string.Empty)
                {
                    MessageBox.Show(DialogStrings.NoProgressData_Wrestler,
                                    "No Progress File Loaded",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return false;
                }

                // Check Tournament and League brackets
                if (Program.CurrentProgressData.CurTournament.FindWrestler(wrestlerID))
                {
                    MessageBox.Show(string.Format(wrestlerName == null ? DialogStrings.WrestlerInTournament_Normal : DialogStrings.WrestlerInTournament_Named, Program.CurrentProgressData.CurTournament.Name, wrestlerName),
                                    "Wrestler Found in Tournament",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
                if (Program.CurrentProgressData.CurLeague.FindWrestler(wrestlerID))
                {
                    MessageBox.Show(string.Format(wrestlerName == null ? DialogStrings.WrestlerInLeague_Normal : DialogStrings.WrestlerInLeague_Named, Program.CurrentProgressData.CurLeague.Name, wrestlerName), 
                                    "Wrestler Found in League", 
                                    MessageBoxButtons.OK, 
                                    MessageBoxIcon.Warning);
                }
                // Done checking two potential areas
            }

            // Check titles for wrestlerID
            if (Program.CurrentSaveData.Titles.Count > 0)
            {
                foreach (TitleData item in Program.CurrentSaveData.Titles)
                {
                    // Each title is checked on its own, so a wrestler holding several titles gets
                    // one warning and one Vacate per title.
                    Boolean replaceChamp = false;

                    if (item.IsWrestlerIDChampion(wrestlerID))
                    {
                        MessageBox.Show(string.Format(wrestlerName == null ? DialogStrings.WrestlerHoldsTitle_Normal : DialogStrings.WrestlerHoldsTitle_Named, item.TitleName, wrestlerName), 
                            "Wrestler is Champion", 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Warning);
                        replaceChamp = true;
                    }

                    if (replaceChamp)
                    {
                        // Each title the wrestler holds is vacated before the caller deletes
                        // the wrestler itself.
                        item.Vacate();
                    }
                }
            }
            // Returns true even after warnings. False comes only from the missing progress file
            // case.
            return true;
        }

        private void buttonSubWresDeleteSubData_Click(object sender, EventArgs e)
        {
            // Remove SubscribedItem info and wrestler data
            if (listBoxSubscribedWres.SelectedIndex < 0) return;

            SubscribedItem temp;
            if (SubscribedWrestlers.TryGetValue((UInt64)listBoxSubscribedWres.Items[listBoxSubscribedWres.SelectedIndex], out temp))
            {
                // Subscription ItemIDs count from zero, while the save's wrestler IDs take the
                // form used by Wrestler_CheckDelete and Wrestler_Delete; for example, ItemID 5
                // gives wrestler ID 10005.
                Int32 wrestlerID = temp.ItemID + 10000;

                DialogResult result = MessageBox.Show(
                            string.Format("Remove local subscription and local wrestler data for {0}?",
                            temp.ItemTitle),
                            "Remove Local Wrestler Subscription and Data",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning);
                // The box offers only Yes and No, so any other result goes on.
                if (result == DialogResult.No) return;

                // On false nothing has changed. On true, the titles the wrestler held are already
                // vacated.
                if (!Wrestler_CheckDelete(wrestlerID, null)) return;

                // The wrestler is removed before its subscription record. The list is rebuilt last
                // so that it no longer holds the deleted ID.
                Program.CurrentSaveData.Wrestler_Delete(wrestlerID);
                Program.CurrentSaveData.Workshop.DeleteSubscribedItem(temp);
                LoadSubscribedWrestlerList();

                if (listBoxSubscribedWres.Items.Count > 0)
                {
                    listBoxSubscribedWres.SelectedIndex = 0;
                }
                else
                {
                    SubWrestler_ClearFields();
                }
            }
        }

        /// <summary>
        /// Same rebuild as the wrestler list, keeping only ItemType Referee. Both collections are
        /// cleared first, and Add throws ArgumentException on a duplicate PublishFileID.
        /// </summary>
        private void LoadSubscribedRefereeList()
        {
            listBoxSubscribedRefs.Items.Clear();
            SubscribedReferees.Clear();

            listBoxSubscribedRefs.BeginUpdate();
            foreach (SubscribedItem item in Program.CurrentSaveData.Workshop.SubscribedItems)
            {
                if (item.ItemType == WorkshopItemType.Referee)
                {
                    SubscribedReferees.Add(item.PublishFileID, item);
                    listBoxSubscribedRefs.Items.Add(item.PublishFileID);
                }
            }
            listBoxSubscribedRefs.EndUpdate();
        }

        /// <summary>
        /// Referees have no local info group, so only the subscription and author fields are
        /// emptied.
        /// </summary>
        private void SubReferee_ClearFields()
        {
            textBoxSubscribedRefereeTitle.Text = string.Empty;
            labelSubRefLocalIDValue.Text = string.Empty;
            labelSubRefSubItemIDValue.Text = string.Empty;
            textBoxSubRefTimeStamp.Text = string.Empty;
            linkLabelSubRefViewItem.Text = string.Empty;
            linkLabelSubRefAuthorID.Text = string.Empty;
            labelSubRefAuthorName.Text = string.Empty;
        }

        private void listBoxSubscribedRefs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection the fields keep whatever they last showed.
            if (listBoxSubscribedRefs.SelectedIndex < 0) return;

            SubscribedItem temp;
            if (SubscribedReferees.TryGetValue((UInt64)listBoxSubscribedRefs.Items[listBoxSubscribedRefs.SelectedIndex], out temp))
            {
                textBoxSubscribedRefereeTitle.Text = temp.ItemTitle;
                linkLabelSubRefViewItem.Text = string.Format("https://steamcommunity.com/sharedfiles/filedetails/?id={0}", temp.PublishFileID);
                labelSubRefLocalIDValue.Text = temp.ItemID.ToString();
                labelSubRefSubItemIDValue.Text = temp.SubItem.ToString();

                // FileTimeStamp is counted as seconds after the 1970 epoch; for example, 86400
                // gives the epoch plus one day. The result has DateTimeKind.Unspecified and is
                // shown without any time-zone conversion.
                DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                dtDateTime = dtDateTime.AddSeconds(temp.FileTimeStamp);
                textBoxSubRefTimeStamp.Text = String.Format("{0} {1} ({2})", dtDateTime.ToShortDateString(), dtDateTime.ToShortTimeString(), temp.FileTimeStamp);

                // Same two-step author lookup as for wrestlers: item ID to Steam ID, then Steam ID
                // to name.
                if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                {
                    UInt64 authorID = Program.AuthorDB.WorkshopItems[temp.PublishFileID];
                    linkLabelSubRefAuthorID.Text = authorID.ToString();

                    if (Program.AuthorDB.Authors.ContainsKey(authorID))
                    {
                        labelSubRefAuthorName.Text = Program.AuthorDB.Authors[authorID];
                    }
                    else
                    {
                        labelSubRefAuthorName.Text = String.Format("no entry for Steam ID: {0}", authorID);
                    }
                }
                else
                {
                    labelSubRefAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                    linkLabelSubRefAuthorID.Text = Program.Resource_GetString("Shared_UnknownID");
                }
            }
        }

        private void buttonSubRefUpdateAuthor_Click(object sender, EventArgs e)
        {
            // Same steps as the wrestler author button, against the referee map, labels and list.
            if (listBoxSubscribedRefs.SelectedIndex < 0) return;

            SubscribedItem temp;
            if (SubscribedReferees.TryGetValue((UInt64)listBoxSubscribedRefs.Items[listBoxSubscribedRefs.SelectedIndex], out temp))
            {
                SetAuthorDialog setAuthorBox = new SetAuthorDialog(temp);
                if (setAuthorBox.ShowDialog() == DialogResult.OK)
                {
                    UInt64 author = setAuthorBox.NewAuthorID;

                    if (author == 0)
                    {
                        // Remove author from list
                        if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                        {
                            Program.AuthorDB.WorkshopItems.Remove(temp.PublishFileID);
                        }
                        labelSubRefAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                        linkLabelSubRefAuthorID.Text = Program.Resource_GetString("Shared_UnknownID");
                    }
                    else
                    {
                        if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                        {
                            // Update Author
                            Program.AuthorDB.WorkshopItems[temp.PublishFileID] = author;
                        }
                        else
                        {
                            // Create new item
                            Program.AuthorDB.WorkshopItems.Add(temp.PublishFileID, author);
                        }

                        // As for wrestlers, an ID with no name entry shows the unknown-author
                        // string here.
                        if (Program.AuthorDB.Authors.ContainsKey(setAuthorBox.NewAuthorID))
                        {
                            labelSubRefAuthorName.Text = Program.AuthorDB.Authors[author];
                        }
                        else
                        {
                            labelSubRefAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                        }
                        linkLabelSubRefAuthorID.Text = author.ToString();
                    }

                    // The author file is written on every OK.
                    Program.AuthorDB.SaveItemDB_DefaultLocation();
                }
            }
        }

        private void buttonSubRefDeleteSubOnly_Click(object sender, EventArgs e)
        {
            // Remove SubscribedItem info only
            if (listBoxSubscribedRefs.SelectedIndex < 0) return;

            SubscribedItem temp;
            // Removes only the subscription record; the referee stays in the save.
            if (SubscribedReferees.TryGetValue((UInt64)listBoxSubscribedRefs.Items[listBoxSubscribedRefs.SelectedIndex], out temp))
            {
                DialogResult result = MessageBox.Show(
                    string.Format("Remove local subscription data for {0}?\nThe referee will remain in the save data.", temp.ItemTitle),
                    "Remove Local Referee Subscription",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    // Called with false as in the wrestler version, then the list is rebuilt and
                    // reselected the same way.
                    Program.CurrentSaveData.Workshop.DeleteSubscribedItem(temp, false);
                    LoadSubscribedRefereeList();
                    if (listBoxSubscribedRefs.Items.Count > 0)
                    {
                        listBoxSubscribedRefs.SelectedIndex = 0;
                    }
                    else
                    {
                        SubReferee_ClearFields();
                    }
                }
            }
        }

        private void buttonSubRefDeleteSubData_Click(object sender, EventArgs e)
        {
            // Remove SubscribedItem info and referee data
            if (listBoxSubscribedRefs.SelectedIndex < 0) return;

            SubscribedItem temp;
            // Removes the subscription and the referee entry itself, after the progress and title
            // checks below.
            if (SubscribedReferees.TryGetValue((UInt64)listBoxSubscribedRefs.Items[listBoxSubscribedRefs.SelectedIndex], out temp))
            {
                DialogResult result = MessageBox.Show(
                    string.Format("Remove local subscription data for {0}?\nThe referee will be removed from the save data.", temp.ItemTitle),
                    "Remove Local Referee Subscription",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning);
                // Only Yes and No are offered, so any result other than No goes on.
                if (result == DialogResult.No) return;

                if (!Program.DisableProgressChecks)
                {
                    // Without a loaded progress file the handler stops before anything is changed.
                    if (Program.CurrentProgressData == null || Program.CurrentProgressData.Path == string.Empty)
                    {
                        MessageBox.Show(DialogStrings.NoProgressData_Referee,
                                        "No Progress File Loaded",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        return;
                    }

                    // Check Tournament and League brackets
                    if (Program.CurrentProgressData.CurTournament.InProgressFlag)
                    {
                        // The option stores referee index + 1, so values of 0 or less never match.
                        // For example, a stored 4 matches ItemID 3.
                        Int32 outVal = Program.CurrentSaveData.MatchOptions_GetTournamentOption(
                            (Int32)Program.CurrentProgressData.CurTournament.BattleRule, MatchOptionTable.RefereeOption);
                        if (outVal > 0)
                        {
                            if (outVal - 1 == temp.ItemID)
                            {
                                // This is a warning only. The delete continues, and the
                                // tournament's option is left as it is.
                                MessageBox.Show(string.Format(DialogStrings.RefereeInTournament, Program.CurrentProgressData.CurTournament.Name));
                            }
                        }
                    }

                    if (Program.CurrentProgressData.CurLeague.InProgressFlag)
                    {
                        Int32 outVal = Program.CurrentSaveData.MatchOptions_GetLeagueOption(
                            (Int32)Program.CurrentProgressData.CurLeague.BattleRule, MatchOptionTable.RefereeOption);
                        if (outVal > 0)
                        {
                            // Same +1 rule as for the tournament, and again only a warning.
                            if (outVal - 1 == temp.ItemID)
                            {
                                MessageBox.Show(string.Format(DialogStrings.RefereeInLeague, Program.CurrentProgressData.CurLeague.Name));
                            }
                        }
                    }
                    // Done checking two potential areas
                }

                // Check titles for refereeID
                if (Program.CurrentSaveData.Titles.Count > 0) 
                {
                    foreach (TitleData item in Program.CurrentSaveData.Titles)
                    {
                        Boolean replaceFallback = false;

                        // Titles use the same +1 rule. A title whose referee option equals ItemID
                        // + 1 gets a warning and is switched to its fallback referee by
                        // SetFallbackReferee, while other titles are left alone.
                        Int32 outVal = item.MatchRules[MatchOptionTable.RefereeOption];
                        if (outVal > 0)
                        {
                            if (outVal - 1 == temp.ItemID)
                            {
                                MessageBox.Show(string.Format(DialogStrings.RefereeTitleMatch_Normal, item.TitleName),
                                    "Referee officiating Title Match",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);

                                replaceFallback = true;
                            }
                        }

                        if (replaceFallback)
                        {
                            // Set to Title's Fallback Referee
                            item.SetFallbackReferee();
                        }
                    }
                }

                // ItemID is used directly as the position in Referees. As in RefereeDialog, the
                // referee is deleted before its subscription.
                Program.CurrentSaveData.EditReferee_Delete(temp.ItemID);
                // The subscription is removed with the method's default second argument. The list
                // is then rebuilt and reselected as in the other delete handlers.
                Program.CurrentSaveData.Workshop.DeleteSubscribedItem(temp);
                LoadSubscribedRefereeList();
                if (listBoxSubscribedRefs.Items.Count > 0)
                {
                    listBoxSubscribedRefs.SelectedIndex = 0;
                }
                else
                {
                    SubReferee_ClearFields();
                }
            }
        }

        /// <summary>
        /// Same rebuild as the other subscribed lists, keeping only ItemType RingCraft.
        /// </summary>
        private void LoadSubscribedRingItemList()
        {
            listBoxSubscribedRings.Items.Clear();
            SubscribedRingItems.Clear();

            listBoxSubscribedRings.BeginUpdate();
            foreach(SubscribedItem item in Program.CurrentSaveData.Workshop.SubscribedItems)
            {
                if (item.ItemType == WorkshopItemType.RingCraft)
                {
                    SubscribedRingItems.Add(item.PublishFileID, item);
                    listBoxSubscribedRings.Items.Add(item.PublishFileID);
                }
            }
            listBoxSubscribedRings.EndUpdate();
        }

        /// <summary>
        /// Empties every ring field the selection handler fills, including the item name box.
        /// </summary>
        private void SubRingItem_ClearFields()
        {
            tbSubRingTitle.Text = string.Empty;
            labelSubRingLocalIDValue.Text = string.Empty;
            labelSubRingSubItemIDValue.Text = string.Empty;
            tbSubRingTimeStamp.Text = string.Empty;
            tbSubRingItemName.Text = string.Empty;
            linkLabelSubRingViewItem.Text = string.Empty;
            linkLabelSubRingAuthorID.Text = string.Empty;
            labelSubRingAuthorName.Text = string.Empty;
        }

        private void listBoxSubscribedRings_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection the fields keep whatever they last showed.
            if (listBoxSubscribedRings.SelectedIndex < 0) return;

            SubscribedItem temp;
            if (SubscribedRingItems.TryGetValue((UInt64)listBoxSubscribedRings.Items[listBoxSubscribedRings.SelectedIndex], out temp))
            {
                tbSubRingTitle.Text = temp.ItemTitle;
                linkLabelSubRingViewItem.Text = string.Format("https://steamcommunity.com/sharedfiles/filedetails/?id={0}", temp.PublishFileID);
                labelSubRingLocalIDValue.Text = temp.ItemID.ToString();
                
                // For ring items, SubItem is cast to WorkshopTagRingItemType, and the category
                // name is shown after the number, as "3 (" + name + ")" for SubItem 3.
                string itemCategory = WorkshopTags.WorkshopTagRingItemTypeToString((WorkshopTagRingItemType)temp.SubItem);
                labelSubRingSubItemIDValue.Text = String.Format("{0} ({1})", temp.SubItem.ToString(), itemCategory);

                tbSubRingItemName.Text = temp.ItemName;

                // Same epoch conversion as for referees: seconds after 1970, shown without any
                // time-zone conversion.
                DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                dtDateTime = dtDateTime.AddSeconds(temp.FileTimeStamp);
                tbSubRingTimeStamp.Text = string.Format("{0} {1} ({2})",
                    dtDateTime.ToShortDateString(), dtDateTime.ToShortTimeString(), temp.FileTimeStamp);

                // Same two-step author lookup as the other subscribed tabs.
                if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                {
                    UInt64 authorID = Program.AuthorDB.WorkshopItems[temp.PublishFileID];
                    linkLabelSubRingAuthorID.Text = authorID.ToString();

                    if (Program.AuthorDB.Authors.ContainsKey(authorID))
                    {
                        labelSubRingAuthorName.Text = Program.AuthorDB.Authors[authorID];
                    }
                    else
                    {
                        labelSubRingAuthorName.Text = String.Format("no entry for Steam ID: {0}", authorID);
                    }
                }
                else
                {
                    labelSubRingAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                    linkLabelSubRingAuthorID.Text = Program.Resource_GetString("Shared_UnknownID");
                }
            }
        }

        private void buttonSubRingUpdateAuthor_Click(object sender, EventArgs e)
        {
            // Same steps as the wrestler author button, against the ring item map and labels.
            if (listBoxSubscribedRings.SelectedIndex < 0) return;

            SubscribedItem temp;
            if (SubscribedRingItems.TryGetValue((UInt64)listBoxSubscribedRings.Items[listBoxSubscribedRings.SelectedIndex], out temp))
            {
                SetAuthorDialog setAuthorBox = new SetAuthorDialog(temp);
                if (setAuthorBox.ShowDialog() == DialogResult.OK)
                {
                    UInt64 author = setAuthorBox.NewAuthorID;

                    if (author == 0)
                    {
                        // Remove author from list
                        if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                        {
                            Program.AuthorDB.WorkshopItems.Remove(temp.PublishFileID);
                        }
                        labelSubRingAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                        linkLabelSubRingAuthorID.Text = Program.Resource_GetString("Shared_UnknownID");
                    }
                    else
                    {
                        if (Program.AuthorDB.WorkshopItems.ContainsKey(temp.PublishFileID))
                        {
                            // Update Author
                            Program.AuthorDB.WorkshopItems[temp.PublishFileID] = author;
                        }
                        else
                        {
                            // Create new item
                            Program.AuthorDB.WorkshopItems.Add(temp.PublishFileID, author);
                        }

                        if (Program.AuthorDB.Authors.ContainsKey(setAuthorBox.NewAuthorID))
                        {
                            labelSubRingAuthorName.Text = Program.AuthorDB.Authors[author];
                        }
                        else
                        {
                            labelSubRingAuthorName.Text = Program.Resource_GetString("Shared_UnknownAuthor");
                        }
                        linkLabelSubRingAuthorID.Text = author.ToString();
                    }

                    // The author file is written on every OK.
                    Program.AuthorDB.SaveItemDB_DefaultLocation();
                }
            }
        }

        /// <summary>
        /// Opens the texture whose file name starts with the item's PublishFileID in its category
        /// folder. If several files match, the last one enumerated is used, and if none match
        /// nothing is shown.
        /// </summary>
        private void buttonViewRingTex_Click(object sender, EventArgs e)
        {
            if (listBoxSubscribedRings.SelectedIndex < 0) return;

            SubscribedItem temp;
            if (SubscribedRingItems.TryGetValue((UInt64)listBoxSubscribedRings.Items[listBoxSubscribedRings.SelectedIndex], out temp))
            {
                // The folder is chosen by the item's ring item type, taken from SubItem.
                string folder = ProgramOptions.GetPath_DecalSpecific((WorkshopTagRingItemType)temp.SubItem);

                string texLocation = string.Empty;
                // The pattern is a prefix match, so for ID 123 a file named 1234_x matches as well
                // as 123_x, and the one enumerated later wins. EnumerateFiles throws
                // DirectoryNotFoundException if the folder does not exist.
                foreach (string file in Directory.EnumerateFiles(folder, string.Format("{0}*", temp.PublishFileID)))
                {
                    texLocation = file;
                }
                if (texLocation.Length == 0) return;

                // The texture path and ring item type are handed to a modal viewer.
                ViewRingTextureDialog viewRing = new ViewRingTextureDialog(texLocation, (WorkshopTagRingItemType)temp.SubItem);
                viewRing.ShowDialog();
            }
        }

        private void LoadSubscribedCharaCraftItemList()
        {
        }

        private void copyLinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Added to any workshop link
            LinkLabel linkLabel = contextMenuWorkshopLink.SourceControl as LinkLabel;
            if(linkLabel != null)
            {
                Clipboard.SetText(linkLabel.Text);
            }
        }

        private void linkLabelPublishedItem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only a left click opens the page; a right click is left to the context menu.
            // Process.Start with a URL opens it through the shell. This label's text is set only
            // for public items.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                System.Diagnostics.Process.Start(linkLabelPublishedItem.Text);
            }
        }

        private void linkLabelSubWresAuthorID_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // A text of exactly "unknown ID" stops the call. Any other text is put into a
                // Steam profile workshop URL as the profile ID.
                if (linkLabelSubWresAuthorID.Text == "unknown ID") return;

                System.Diagnostics.Process.Start(string.Format("https://steamcommunity.com/profiles/{0}/myworkshopfiles/?appid=STEAM_APP_ID",
                    linkLabelSubWresAuthorID.Text));
            }
        }

        private void linkLabelSubWresViewItem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // The text is empty before any selection and after a clear, and then no page is
                // opened.
                if (linkLabelSubWresViewItem.Text != string.Empty)
                {
                    System.Diagnostics.Process.Start(linkLabelSubWresViewItem.Text);
                }
            }
        }

        private void linkLabelSubRefAuthorID_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Same rule as the wrestler author link: the literal "unknown ID" text opens
                // nothing.
                if (linkLabelSubRefAuthorID.Text == "unknown ID") return;

                System.Diagnostics.Process.Start(string.Format("https://steamcommunity.com/profiles/{0}/myworkshopfiles/?appid=STEAM_APP_ID",
                    linkLabelSubRefAuthorID.Text));
            }
        }

        private void linkLabelSubRefViewItem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // An empty text, before a selection or after a clear, opens nothing.
                if (linkLabelSubRefViewItem.Text != string.Empty)
                {
                    System.Diagnostics.Process.Start(linkLabelSubRefViewItem.Text);
                }
            }
        }

        private void linkLabelSubRingAuthorID_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Same rule as the other author links: the literal "unknown ID" text opens
                // nothing.
                if (linkLabelSubRingAuthorID.Text == "unknown ID") return;

                System.Diagnostics.Process.Start(string.Format("https://steamcommunity.com/profiles/{0}/myworkshopfiles/?appid=STEAM_APP_ID",
                    linkLabelSubRingAuthorID.Text));
            }
        }

        private void linkLabelSubRingViewItem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // An empty text, before a selection or after a clear, opens nothing.
                if (linkLabelSubRingViewItem.Text != string.Empty)
                {
                    System.Diagnostics.Process.Start(linkLabelSubRingViewItem.Text);
                }
            }
        }

        private void buttonSubManager_Click(object sender, EventArgs e)
        {
        }

    }
}
