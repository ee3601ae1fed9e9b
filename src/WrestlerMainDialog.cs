/*
 * Drives the wrestler editing landing page: the list box mirrors
 * Program.CurrentSaveData.EditWrestlers one entry per wrestler, and selecting an entry fills the
 * read-only panels through UpdateWrestlerDisplay. The section buttons open modal sub-dialogs and,
 * on OK, copy the edited fields back into the live save data before refreshing the panels.
 * UpdateWrestlerDisplay also sets SelectedWrestlerType, WrestlerSub and WrestlerPub, which the
 * link and delete handlers read later, so they always describe the wrestler shown last. The copy
 * and paste menu items move field groups through the shared Program.ClipboardWrestler buffer and
 * its four Program.ClipboardWrestlerContents flags. The list menu writes plain-text wrestler
 * listings to a file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using WorldSaveTool.Properties;

namespace WorldSaveTool
{	
	/// <summary>
	/// The main (landing page) dialog for wrestler editing.
	/// </summary>
	public partial class WrestlerMainDialog : Form
	{
		/// <summary>
		/// Whether the shown wrestler is local, a subscribed Workshop item or a locally published
		/// one; it is set only by UpdateWrestlerDisplay and read by the link and delete handlers.
		/// </summary>
		protected SharedData.EditWrestlerTypes SelectedWrestlerType;
		
		/// <summary>
		/// Subscription record of the shown wrestler, or an empty SubscribedItem when it is not a
		/// subscribed Workshop wrestler; each display update replaces it.
		/// </summary>
		private SubscribedItem WrestlerSub = new SubscribedItem();
		/// <summary>
		/// Published-item record of the shown wrestler, or an empty PublishedItem when it is not
		/// published; each display update replaces it.
		/// </summary>
		private PublishedItem WrestlerPub = new PublishedItem();
		
		/// <summary>Constructor</summary>
		public WrestlerMainDialog(int selectID = -1)
		{
			// The designer controls must exist before the list is filled or any control property
			// is touched.
			InitializeComponent();
			// The list must be filled before selectID is applied, because SelectedIndex can only
			// point at an existing item.
			LoadWrestlerList();
			// Paste items reflect clipboard flags kept on Program, so anything copied in an
			// earlier instance of this dialog can be pasted here.
			UpdatePasteContext();
			
			// The texture cache controls are shown only when the edit wrestler chunk version is
			// above zero; UpdateWrestlerDisplay repeats this check for each selection.
			if (Program.CurrentSaveData.SaveDataChunkIndex[Define.BTPR_CHUNK_EDIT_WRESTLER].ChunkVersion > 0)
			{
				labelWrestlerTexCacheID.Visible = true;
				textBoxTextureCacheID.Visible = true;
				labelWrestlerInvalidateTexCache.Visible = true;
				labelInvalidateTexCacheValue.Visible = true;
			}
			else
			{
				labelWrestlerTexCacheID.Visible = false;
				textBoxTextureCacheID.Visible = false;
				labelWrestlerInvalidateTexCache.Visible = false;
				labelInvalidateTexCacheValue.Visible = false;
			}

			// Setting SelectedIndex raises SelectedIndexChanged, which fills the panels; with the
			// default of -1 nothing is selected and the panels stay empty.
			if (selectID != -1)
			{
				listBoxEditWrestlerList.SelectedIndex = selectID;
			}
		}
		
		#region UI Element Handlers
		
		/// <summary>Load Wrestler List</summary>
		protected void LoadWrestlerList()
		{
			// Clearing the items also drops the selection, so callers that want to keep a wrestler
			// selected must reselect it afterwards.
			listBoxEditWrestlerList.Items.Clear();

			// BeginUpdate and EndUpdate hold off redrawing until every name is added, so a long
			// roster repaints once.
			listBoxEditWrestlerList.BeginUpdate();
			foreach (EditWrestlerData ewd in Program.CurrentSaveData.EditWrestlers)
			{
				// Item i of the list is EditWrestlers[i]; every handler in this class relies on
				// that index match, and the wrestler ID is 10000 plus this index.
				listBoxEditWrestlerList.Items.Add(ewd.Params.GetDisplayName());
			}
			listBoxEditWrestlerList.EndUpdate();
		}
		
		/// <summary>Selected Wrestler Changed</summary>
		void listBoxEditWrestlerList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A negative index happens when the list is cleared; the panels are then left as they
			// are rather than refreshed.
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			UpdateWrestlerDisplay();
		}
		
		/// <summary>Update UI Display</summary>
		private void UpdateWrestlerDisplay()
		{
			// Called directly by edit handlers as well, so it checks for no selection itself and
			// blanks the panels in that case.
			if (listBoxEditWrestlerList.SelectedIndex < 0)
			{
				ClearWrestlerDisplay();
				return;
			}
			
			// Populate Display with Data
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// Wrestler IDs for edit wrestlers start at 10000, so list position 5 shows ID 10005;
			// the delete and export code uses the same offset.
			textBoxWrestlerID.Text = string.Format("{0}", 10000 + listBoxEditWrestlerList.SelectedIndex);

			if (Program.CurrentSaveData.SaveDataChunkIndex[Define.BTPR_CHUNK_EDIT_WRESTLER].ChunkVersion > 0)
			{
				labelWrestlerTexCacheID.Visible = true;
				textBoxTextureCacheID.Visible = true;
				textBoxTextureCacheID.Text = "";
				// Each cache ID byte becomes two uppercase hex digits, so bytes 0x0A and 0xFF show
				// as "0AFF".
				foreach (byte b in oEditWres.TexCacheID)
				{
					textBoxTextureCacheID.Text += b.ToString("X2");
				}
				labelWrestlerInvalidateTexCache.Visible = true;
				labelInvalidateTexCacheValue.Visible = true;
				labelInvalidateTexCacheValue.Text = oEditWres.InvalidateTexCache.ToString();
			}
			else
			{
				labelWrestlerTexCacheID.Visible = false;
				textBoxTextureCacheID.Visible = false;
				labelWrestlerInvalidateTexCache.Visible = false;
				labelInvalidateTexCacheValue.Visible = false;
			}

			// Starts from Local and resets both Workshop records so values from a previously
			// selected wrestler cannot carry over.
			SelectedWrestlerType = SharedData.EditWrestlerTypes.Local;
			WrestlerSub = new SubscribedItem();
			// A subscription matches when its ItemID equals the list index; the first match wins
			// and marks the wrestler as Workshop.
			foreach (SubscribedItem tempSub in Program.CurrentSaveData.Workshop.GetSubscribedWrestlers())
			{
				if (tempSub.ItemID == listBoxEditWrestlerList.SelectedIndex)
				{
					WrestlerSub = tempSub;
					SelectedWrestlerType = SharedData.EditWrestlerTypes.Workshop;
					break;
				}
			}
			
			WrestlerPub = new PublishedItem();
			// The published list is searched only when no subscription matched, so a wrestler
			// found in both lists is treated as Workshop.
			if (SelectedWrestlerType == SharedData.EditWrestlerTypes.Local)
			{
				foreach (PublishedItem tempPub in Program.CurrentSaveData.Workshop.PublishedWrestlers)
				{
					// Published items are matched on ItemClientID against the list index, the
					// local-side counterpart of the server ID shown in the link.
					if (tempPub.ItemClientID == listBoxEditWrestlerList.SelectedIndex)
					{
						WrestlerPub = tempPub;
						SelectedWrestlerType = SharedData.EditWrestlerTypes.Published;
						break;
					}
				}
			}
			
			// First, acquire any Wrestler Workshop Data that's needed...
			if (SelectedWrestlerType == SharedData.EditWrestlerTypes.Workshop)
			{
				// Workshop wrestlers show the subscription's PublishFileID as the link text; the
				// link click handler later parses this text back into a number.
				textBoxWrestlerTypeValue.Text = Program.Resource_GetString("Shared_WorkshopWrestler");
				linkLabelWrestlerWorkshop.Text = WrestlerSub.PublishFileID.ToString();
				linkLabelWrestlerWorkshop.Visible = true;
				linkLabelWrestlerWorkshop.Enabled = true;
				
				tlpWorkshopWrestlerInfo.Visible = true;
				
				// Timestamp...
				DateTime dtUpdated = MathHelper.ConvertTimeStamp(WrestlerSub.FileTimeStamp);
				// The timestamp is shown as local short date and time followed by the raw stored
				// value in parentheses, so the source number stays visible.
				textBoxWorkshopTimeStamp.Text = String.Format("{0} {1} ({2})",
															  dtUpdated.ToShortDateString(),
															  dtUpdated.ToShortTimeString(),
															  WrestlerSub.FileTimeStamp);
				
				textBoxWorkshopTitle.Text = WrestlerSub.ItemTitle;
				
				// Author lookup is two steps: the Workshop item must be known to the author
				// database to yield an author ID, and that ID must then be in the author list to
				// yield a name.
				if (Program.AuthorDB.CheckID_WorkshopList(WrestlerSub.PublishFileID))
				{
					ulong authorID = Program.AuthorDB.GetItemAuthorID(WrestlerSub.PublishFileID);
					
					if (Program.AuthorDB.CheckID_AuthorList(authorID))
					{
						textBoxWorkshopAuthor.Text = string.Format("{0} (ID:{1})",
						                                           Program.AuthorDB.GetAuthorNameFromID(authorID),
						                                           authorID);
					}
					else
					{
						// The author ID is still shown when no name is recorded for it.
						textBoxWorkshopAuthor.Text = string.Format("(ID {0} not in Author DB)", authorID);
					}
				}
				else
				{
					// Items unknown to the author database show the localized unknown-author text
					// in parentheses.
					textBoxWorkshopAuthor.Text = string.Format("({0})", Program.Resource_GetString("Shared_UnknownAuthor"));
				}
			}
			else
			{
				textBoxWrestlerTypeValue.Text = Program.Resource_GetString("Shared_LocalWrestler");
				
				if (SelectedWrestlerType == SharedData.EditWrestlerTypes.Published)
				{
					// Published wrestlers are local data, so they keep the local label with a
					// suffix, but they show the server-side item ID in the link.
					textBoxWrestlerTypeValue.Text += " (Published)";
					linkLabelWrestlerWorkshop.Text = WrestlerPub.ItemServerID.ToString();
					linkLabelWrestlerWorkshop.Visible = true;
					linkLabelWrestlerWorkshop.Enabled = true;
					tlpWorkshopWrestlerInfo.Visible = true;

					// Timestamp...
					DateTime dtUpdated = MathHelper.ConvertTimeStamp(WrestlerPub.TimeStamp);
					// The timestamp string is assigned to the same text box twice in one
					// statement; the result equals a single assignment.
					textBoxWorkshopTimeStamp.Text = textBoxWorkshopTimeStamp.Text = String.Format("{0} {1} ({2})",
																								  dtUpdated.ToShortDateString(),
																								  dtUpdated.ToShortTimeString(),
																								  WrestlerPub.TimeStamp);

					textBoxWorkshopTitle.Text = WrestlerPub.Title;
					
					// Same two-step author lookup as for subscribed items, keyed on the published
					// item's server ID.
					if (Program.AuthorDB.CheckID_WorkshopList(WrestlerPub.ItemServerID))
					{
						ulong authorID = Program.AuthorDB.GetItemAuthorID(WrestlerPub.ItemServerID);
						
						if (Program.AuthorDB.CheckID_AuthorList(authorID))
						{
							textBoxWorkshopAuthor.Text = string.Format("{0} (ID:{1})",
							                                           Program.AuthorDB.GetAuthorNameFromID(authorID),
							                                           authorID);
						}
						else
						{
							textBoxWorkshopAuthor.Text = string.Format("(ID {0} not in Author DB)", authorID);
						}
					}
					else
					{
						textBoxWorkshopAuthor.Text = string.Format("({0})", Program.Resource_GetString("Shared_UnknownAuthor"));
					}
				}
				else
				{
					// Purely local wrestlers hide and disable the link and the whole Workshop info
					// table, so no stale Workshop data stays visible.
					linkLabelWrestlerWorkshop.Text = string.Empty;
					linkLabelWrestlerWorkshop.Visible = false;
					linkLabelWrestlerWorkshop.Enabled = false;
					
					tlpWorkshopWrestlerInfo.Visible = false;
				}
			}
			
			textBoxWrestlerDisplayName.Text = oEditWres.Params.GetDisplayName();
			textBoxWrestlerNickname.Text = oEditWres.Params.Nickname;
			
			// The group ID indexes Groups, and that group's ParentOrganization indexes
			// Organizations, giving a location such as "Org long name - Group long name".
			int iWresGroup = oEditWres.Params.GroupID;
			int iWresOrg = Program.CurrentSaveData.Groups[iWresGroup].ParentOrganization;
			textBoxWrestlerLocation.Text = string.Format("{0} - {1}",
				Program.CurrentSaveData.Organizations[iWresOrg].LongName,
				Program.CurrentSaveData.Groups[iWresGroup].LongName);
			
			// Edit Points
			labelWrestlerEditPointsValue.Text = oEditWres.EditPoints.ToString();
			// The value is capped at 380, the progress bar Maximum set in the designer, because a
			// ProgressBar rejects values above its Maximum; the label above still shows the real
			// count.
			if (oEditWres.EditPoints <= 380)
			{
				pbWrestlerEditPoints.Value = oEditWres.EditPoints;
			}
			else
			{
				pbWrestlerEditPoints.Value = 380;
			}
			// Every threshold at or below the edit points overwrites the bar color, so the last
			// matching entry in the collection's order wins; with thresholds 0 then 200, a
			// wrestler with 250 points ends on the 200 color.
			foreach (System.Collections.Generic.KeyValuePair<int, Color> kvp in SharedData.EditPointBarColors)
			{
				if (oEditWres.EditPoints >= kvp.Key)
				{
					pbWrestlerEditPoints.ForeColor = kvp.Value;
				}
			}
			
			// Finisher Name
			if (oEditWres.FinisherName.Equals(string.Empty))
			{
				// A stored FinisherName overrides everything; when it is empty the finisher is
				// found by its slot attribute instead.
				int iMoveSlotID = 0;
				bool bFoundMoveSlot = false;
				// Counts slots until the first one marked Finisher; the count is then the index
				// into MoveSet, so a finisher attribute at index 3 reads MoveSet[3].
				foreach (MoveAttribute mveMove in oEditWres.Params.MoveAttrib)
				{
					if (mveMove == MoveAttribute.Finisher)
					{
						bFoundMoveSlot = true;
						break;
					}
					iMoveSlotID++;
				}
				
				if (bFoundMoveSlot)
				{
					// Known move IDs are shown in the current display language, which indexes the
					// MoveName array; unknown IDs are shown as their number.
					if (MoveNameDB.MoveNames.ContainsKey(oEditWres.Params.MoveSet[iMoveSlotID]))
					{
						int iDisplayLanguage = (int)Program.CurrentSaveData.Options.DisplayLanguage;
						textBoxWrestlerFinisherName.Text = MoveNameDB.MoveNames[oEditWres.Params.MoveSet[iMoveSlotID]].MoveName[iDisplayLanguage];
					}
					else
					{
						textBoxWrestlerFinisherName.Text = string.Format("(Move ID {0})", oEditWres.Params.MoveSet[iMoveSlotID]);
					}
				}
				else
				{
					// No slot carries the Finisher attribute, so a placeholder is shown instead of
					// a name.
					textBoxWrestlerFinisherName.Text = "(no Finisher assigned)";
				}
			}
			else
			{
				textBoxWrestlerFinisherName.Text = oEditWres.FinisherName;
			}
			
			// Signatures
			Dictionary<int, int> dSigMoves = new Dictionary<int, int>();
			// Collects every slot marked Signature, keyed by slot index and holding the move ID
			// from the same index of MoveSet.
			for (int i = 0; i < oEditWres.Params.MoveAttrib.Length; i++)
			{
				if (oEditWres.Params.MoveAttrib[i] == MoveAttribute.Signature)
				{
					dSigMoves.Add(i, oEditWres.Params.MoveSet[i]);
				}
			}
			
			// Rows not filled below keep text from the previous wrestler, so rows above the
			// signature count are blanked first; with two signatures rows 3 and 4 are cleared and
			// rows 1 and 2 are filled.
			if (dSigMoves.Count < 4)
			{
				labelSignature4Slot.Text = "";
				labelSignature4Move.Text = "";
			}
			if (dSigMoves.Count < 3)
			{
				labelSignature3Slot.Text = "";
				labelSignature3Move.Text = "";
			}
			if (dSigMoves.Count < 2)
			{
				labelSignature2Slot.Text = "";
				labelSignature2Move.Text = "";
			}
			if (dSigMoves.Count < 1)
			{
				labelSignature1Slot.Text = "";
				labelSignature1Move.Text = "";
			}
			
			// Display rows are numbered from 1 and taken in the dictionary's enumeration order,
			// not by slot index.
			int iSigDisplayIndex = 1;
			foreach (KeyValuePair<int, int> kvp in dSigMoves)
			{
				// Controls.Find matches the Name property set in the designer and searches nested
				// containers, which is needed because the labels sit inside the table inside the
				// group box; renaming those controls would leave rows unfilled.
				Control[] cSlotLabel = this.Controls.Find(string.Format("labelSignature{0}Slot", iSigDisplayIndex), true);
				// From a fifth signature onward no label has a matching name, so Find returns
				// nothing and those extra moves are not displayed.
				if (cSlotLabel.Length > 0)
				{
					// The slot label shows the slot's name, looked up by the slot index stored as
					// the dictionary key.
					cSlotLabel[0].Text = SharedData.MoveSlotNames[kvp.Key];
				}
				
				Control[] cMoveLabel = this.Controls.Find(string.Format("labelSignature{0}Move", iSigDisplayIndex), true);
				if (cMoveLabel.Length > 0)
				{
					// The move label tries three sources in turn: a rename in the save data, the
					// move name database in the display language, then the bare move ID.
					bool bFoundRename = false;
					// A rename stored in the save data wins over the built-in name. A rename
					// applies when its MoveID equals the move ID.
					foreach (MoveRename mreTemp in Program.CurrentSaveData.MoveNames)
					{
						if (mreTemp.MoveID == kvp.Value)
						{
							cMoveLabel[0].Text = mreTemp.NewName;
							bFoundRename = true;
							break;
						}
					}
					// Only when no rename matched is the built-in database consulted.
					if (!bFoundRename)
					{
						if (MoveNameDB.MoveNames.ContainsKey(kvp.Value))
						{
							int iDisplayLanguage = (int)Program.CurrentSaveData.Options.DisplayLanguage;
							cMoveLabel[0].Text = MoveNameDB.MoveNames[kvp.Value].MoveName[iDisplayLanguage];
						}
						else
						{
							cMoveLabel[0].Text = kvp.Value.ToString();
						}
					}
				}
				
				iSigDisplayIndex++;
			}
			
			// Wrestler Flags
			textBoxWrestlerFlags.Text = oEditWres.Params.Flags.ToString();
		}
		
		/// <summary>Clear UI Display</summary>
		private void ClearWrestlerDisplay()
		{
			// Blanks the text of every value control; visibility of the Workshop and texture cache
			// controls is left as it was.
			textBoxWrestlerID.Text = string.Empty;
			textBoxWrestlerDisplayName.Text = string.Empty;
			textBoxWrestlerNickname.Text = string.Empty;
			textBoxWrestlerLocation.Text = string.Empty;
			textBoxWrestlerFinisherName.Text = string.Empty;
			labelWrestlerEditPointsValue.Text = string.Empty;
			// Zero is within the bar's range, so this resets the bar without going through the
			// clamp used during display.
			pbWrestlerEditPoints.Value = 0;
			
			labelSignature1Slot.Text = string.Empty;
			labelSignature1Move.Text = string.Empty;
			labelSignature2Slot.Text = string.Empty;
			labelSignature2Move.Text = string.Empty;
			labelSignature3Slot.Text = string.Empty;
			labelSignature3Move.Text = string.Empty;
			labelSignature4Slot.Text = string.Empty;
			labelSignature4Move.Text = string.Empty;
			
			textBoxTextureCacheID.Text = string.Empty;
			labelInvalidateTexCacheValue.Text = string.Empty;
			
			textBoxWrestlerTypeValue.Text = string.Empty;
			linkLabelWrestlerWorkshop.Text = string.Empty;
			textBoxWorkshopTitle.Text = string.Empty;
			textBoxWorkshopTimeStamp.Text = string.Empty;
			textBoxWorkshopAuthor.Text = string.Empty;
		}
		
		/// <summary>Show Wrestler Workshop Item</summary>
		void linkLabelWrestlerWorkshop_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Local wrestlers have no Workshop item to open, so the click does nothing.
			if (SelectedWrestlerType == SharedData.EditWrestlerTypes.Local)
			{
				return;
			}
			
			// The dialog receives 1 for a subscribed Workshop item and 0 for a published one; the
			// ID passed is whichever ID UpdateWrestlerDisplay put into the link text.
			int iWorkshopInfoOpenType = 0;
			if (SelectedWrestlerType == SharedData.EditWrestlerTypes.Workshop)
			{
				iWorkshopInfoOpenType = 1;
			}
			
			WorkshopInfoDialog dlgWSI = new WorkshopInfoDialog(iWorkshopInfoOpenType, UInt64.Parse(linkLabelWrestlerWorkshop.Text));
			dlgWSI.ShowDialog();
			
			// The Workshop dialog may have changed the wrestler data, so the list is rebuilt and
			// the first wrestler selected, which also refreshes the panels through
			// SelectedIndexChanged.
			LoadWrestlerList();
			if (listBoxEditWrestlerList.Items.Count > 0)
			{
				listBoxEditWrestlerList.SelectedIndex = 0;
			}
		}
		
		#endregion
		#region Specific Wrestler Sub-sections
		
		/// <summary>Wrestler: Edit Profile</summary>
		void buttonWrestlerProfile_Click(object sender, EventArgs e)
		{
			// Each section handler needs a selected wrestler and works on the live entry from the
			// save data at that index.
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// The profile dialog gets the live wrestler and hands back its edits through
			// EditingWrestler; only on OK are the profile fields copied one by one onto the live
			// Params.
			WrestlerProfileDialog dlgWresProfile = new WrestlerProfileDialog(oEditWres);
			if (dlgWresProfile.ShowDialog() == DialogResult.OK)
			{
				oEditWres.Params.Name1 = dlgWresProfile.EditingWrestler.Params.Name1;
				oEditWres.Params.Name2 = dlgWresProfile.EditingWrestler.Params.Name2;
				oEditWres.Params.NameDelimiter = dlgWresProfile.EditingWrestler.Params.NameDelimiter;
				oEditWres.Params.IsReverseNameDisplayOrder = dlgWresProfile.EditingWrestler.Params.IsReverseNameDisplayOrder;
				oEditWres.Params.Nickname = dlgWresProfile.EditingWrestler.Params.Nickname;
				oEditWres.Params.WeightClass = dlgWresProfile.EditingWrestler.Params.WeightClass;
				oEditWres.Params.Country = dlgWresProfile.EditingWrestler.Params.Country;
				oEditWres.Params.Height = dlgWresProfile.EditingWrestler.Params.Height;
				oEditWres.Params.Weight = dlgWresProfile.EditingWrestler.Params.Weight;
				oEditWres.Params.BirthYear = dlgWresProfile.EditingWrestler.Params.BirthYear;
				oEditWres.Params.BirthMonth = dlgWresProfile.EditingWrestler.Params.BirthMonth;
				oEditWres.Params.BirthDay = dlgWresProfile.EditingWrestler.Params.BirthDay;
				oEditWres.Params.Sex = dlgWresProfile.EditingWrestler.Params.Sex;
				
				// The name may have changed, so only this list entry is rewritten in place, which
				// keeps the selection instead of reloading the whole list.
				listBoxEditWrestlerList.Items[listBoxEditWrestlerList.SelectedIndex] = oEditWres.Params.GetDisplayName();
				UpdateWrestlerDisplay();
			}
		}
		
		/// <summary>Wrestler: Edit Appearance</summary>
		void buttonWrestlerAppearance_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// Editing happens on a deep copy, so cancelling the dialog leaves the wrestler's
			// appearance untouched.
			AppearanceData adrEditing = new AppearanceData();
			adrEditing.DeepCopy(oEditWres.Appearance);
			AppearanceDialog dlgAppearance = new AppearanceDialog(adrEditing, false);
			if (dlgAppearance.ShowDialog() == DialogResult.OK)
			{
				// Acquire the editing Appearance Data from the dialog back into our edit wrestler's Appearance object.
				oEditWres.Appearance.DeepCopy(dlgAppearance.WorkingAppearance);
			}
		}
		
		/// <summary>Wrestler: Edit Skills</summary>
		void buttonWrestlerSkills_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// Only the skill-related fields are copied back on OK; other Params fields of the
			// dialog's copy are ignored.
			WrestlerSkillsDialog dlgWresSkills = new WrestlerSkillsDialog(oEditWres);
			if (dlgWresSkills.ShowDialog() == DialogResult.OK)
			{
				oEditWres.Params.WrestlerRank = dlgWresSkills.EditingWrestler.Params.WrestlerRank;
				oEditWres.Params.CharismaRank = dlgWresSkills.EditingWrestler.Params.CharismaRank;
				oEditWres.Params.FightStyle = dlgWresSkills.EditingWrestler.Params.FightStyle;
				oEditWres.Params.ReverseSkill = dlgWresSkills.EditingWrestler.Params.ReverseSkill;
				oEditWres.Params.CriticalType = dlgWresSkills.EditingWrestler.Params.CriticalType;
				oEditWres.Params.SpecialSkill = dlgWresSkills.EditingWrestler.Params.SpecialSkill;
				oEditWres.Params.RecoveryHP = dlgWresSkills.EditingWrestler.Params.RecoveryHP;
				oEditWres.Params.RecoveryHP_Bleed = dlgWresSkills.EditingWrestler.Params.RecoveryHP_Bleed;
				oEditWres.Params.RecoveryBP = dlgWresSkills.EditingWrestler.Params.RecoveryBP;
				oEditWres.Params.RecoveryBP_Bleed = dlgWresSkills.EditingWrestler.Params.RecoveryBP_Bleed;
				oEditWres.Params.RecoverySP = dlgWresSkills.EditingWrestler.Params.RecoverySP;
				oEditWres.Params.RecoverySP_Bleed = dlgWresSkills.EditingWrestler.Params.RecoverySP_Bleed;
				oEditWres.Params.DefenseNeck = dlgWresSkills.EditingWrestler.Params.DefenseNeck;
				oEditWres.Params.DefenseArm = dlgWresSkills.EditingWrestler.Params.DefenseArm;
				oEditWres.Params.DefenseWaist = dlgWresSkills.EditingWrestler.Params.DefenseWaist;
				oEditWres.Params.DefenseLeg = dlgWresSkills.EditingWrestler.Params.DefenseLeg;
				oEditWres.Params.WalkSpeed = dlgWresSkills.EditingWrestler.Params.WalkSpeed;
				oEditWres.Params.ClimbSpeed = dlgWresSkills.EditingWrestler.Params.ClimbSpeed;
				oEditWres.Params.PostClimbType = dlgWresSkills.EditingWrestler.Params.PostClimbType;
				oEditWres.Params.UseStrikeExchange = dlgWresSkills.EditingWrestler.Params.UseStrikeExchange;
				oEditWres.Params.Weapon = dlgWresSkills.EditingWrestler.Params.Weapon;
				oEditWres.Params.ThemeMusic = dlgWresSkills.EditingWrestler.Params.ThemeMusic;
				// Array fields are copied element by element into the wrestler's existing arrays
				// with CopyTo, so the wrestler keeps its own array instances and the destination
				// must be at least as long as the source.
				dlgWresSkills.EditingWrestler.Params.VoiceType.CopyTo(oEditWres.Params.VoiceType, 0);
				dlgWresSkills.EditingWrestler.Params.VoiceID.CopyTo(oEditWres.Params.VoiceID, 0);
				oEditWres.ThemeMusicFilename = dlgWresSkills.EditingWrestler.ThemeMusicFilename;
				
				// Skills affect the edit point total, so it is recomputed before the display
				// refresh updates the bar and its color.
				oEditWres.EditPoints = oEditWres.CalculateEditPointCount();
				UpdateWrestlerDisplay();
			}
		}
		
		/// <summary>Wrestler: Edit Parameters</summary>
		void buttonWrestlerParameters_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			WrestlerParamsDialog dlgWresParams = new WrestlerParamsDialog(oEditWres);
			if (dlgWresParams.ShowDialog() == DialogResult.OK)
			{
				// Attack and defense parameter arrays are copied into the wrestler's own arrays,
				// followed by the same edit point recalculation as for skills.
				dlgWresParams.EditingWrestler.Params.AttackParams.CopyTo(oEditWres.Params.AttackParams, 0);
				dlgWresParams.EditingWrestler.Params.DefenseParams.CopyTo(oEditWres.Params.DefenseParams, 0);
				
				oEditWres.EditPoints = oEditWres.CalculateEditPointCount();
				UpdateWrestlerDisplay();
			}
		}
		
		/// <summary>Wrestler: Edit Moveset</summary>
		void buttonWrestlerMoveset_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			WrestlerMovesetDialog dlgWresMoveset = new WrestlerMovesetDialog(oEditWres);
			if (dlgWresMoveset.ShowDialog() == DialogResult.OK)
			{
				// The finisher name and the three parallel move arrays are copied together, since
				// the finisher and signature display reads MoveAttrib and MoveSet at matching
				// indices.
				oEditWres.FinisherName = dlgWresMoveset.EditingWrestler.FinisherName;
				dlgWresMoveset.EditingWrestler.Params.MoveVoice.CopyTo(oEditWres.Params.MoveVoice, 0);
				dlgWresMoveset.EditingWrestler.Params.MoveAttrib.CopyTo(oEditWres.Params.MoveAttrib, 0);
				dlgWresMoveset.EditingWrestler.Params.MoveSet.CopyTo(oEditWres.Params.MoveSet, 0);
				
				// Refresh updates the finisher name and the signature rows from the new moveset.
				UpdateWrestlerDisplay();
			}
		}
		
		/// <summary>Wrestler: Edit Logic</summary>
		void buttonWrestlerLogic_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// The logic dialog is given the live wrestler and its result is not checked here.
			WrestlerLogicDialog dlgWresLogic = new WrestlerLogicDialog(oEditWres);
			dlgWresLogic.ShowDialog();
		}
		
		#endregion
		#region Wrestler-wide Menu Options
		
		/// <summary>Wrestler: Clone currently selected Wrestler</summary>
		void buttonCloneWrestler_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oCloneFrom = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			EditWrestlerData oClonedCopy = new EditWrestlerData();
			// The clone is a deep copy, so later edits to either wrestler do not affect the other.
			oClonedCopy.DeepCopy(oCloneFrom);
			
			// Clear out a few things...
			Array.Clear(oClonedCopy.TexCacheID, 0, oClonedCopy.TexCacheID.Length);
			// The copied texture cache ID is zeroed and the invalidate flag set, so the clone does
			// not share the source's cache entry.
			oClonedCopy.InvalidateTexCache = true;
			
			// Wrestler_Add places the new wrestler in the save data; the refreshed list then shows
			// it along with the others.
			Program.CurrentSaveData.Wrestler_Add(oClonedCopy);
			
			// Refresh Wrestler Dropdown
			int iSelectedWresIndex = listBoxEditWrestlerList.SelectedIndex;
			// LoadWrestlerList clears the selection, so the source wrestler's index is saved and
			// reselected, which also refreshes the panels.
			LoadWrestlerList();
			listBoxEditWrestlerList.SelectedIndex = iSelectedWresIndex;
		}
		
		/// <summary>Wrestler: Delete currently selected Wrestler</summary>
		void buttonDeleteWrestler_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			int iWresIndex = listBoxEditWrestlerList.SelectedIndex;
			// The save data deletes by wrestler ID, which is list index plus 10000.
			int iWresID = 10000 + iWresIndex;
			string sWresName = Program.CurrentSaveData.EditWrestlers[iWresIndex].Params.GetDisplayName();
			
			// Deleting a Workshop wrestler here does not unsubscribe from the item on Steam's servers.
			string sMessage = "Are you sure you want to delete wrestler \"{0}\"?";
			// SelectedWrestlerType was set by the last display update for this same selection, so
			// it tells whether the extra Workshop notice applies.
			if (SelectedWrestlerType == SharedData.EditWrestlerTypes.Workshop)
			{
				sMessage = "Deleting a Workshop Wrestler will not unsubscribe from the item on Steam's servers.\n\n" + sMessage;
			}
			// The wrestler name is inserted into the {0} placeholder only here, after the optional
			// notice has been prepended.
			if (MessageBox.Show(string.Format(sMessage, sWresName), "Confirm Delete Wrestler",
			                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
			{
				return;
			}
			
			// The progress and title checks are WorkshopInfoDialog's; they vacate the wrestler's titles.
			if (!WorkshopInfoDialog.Wrestler_CheckDelete(iWresID, sWresName)) { return; }
			
			// Deletion happens only after both the user confirmation and the title and progress
			// check have passed.
			Program.CurrentSaveData.Wrestler_Delete(iWresID);
			
			// Workshop item IDs are list positions. DeleteSubscribedItem removes the wrestler's own
			// subscription (if any) and moves every later subscribed and published wrestler down one;
			// a published entry of this wrestler is dropped first.
			if (SelectedWrestlerType == SharedData.EditWrestlerTypes.Published)
			{
				Program.CurrentSaveData.Workshop.PublishedWrestlers.Remove(WrestlerPub);
			}
			// WrestlerSub is an empty record for non-Workshop wrestlers, so its type and ID are
			// set here so that DeleteSubscribedItem can renumber later items for every deletion,
			// not only Workshop ones.
			WrestlerSub.ItemType = WorkshopItemType.Wrestler;
			WrestlerSub.ItemID = iWresIndex;
			Program.CurrentSaveData.Workshop.DeleteSubscribedItem(WrestlerSub);
			
			// Indices have shifted, so the list is rebuilt and the panels blanked instead of
			// selecting a neighbouring wrestler.
			LoadWrestlerList();
			ClearWrestlerDisplay();
		}
		
		/// <summary>Wrestler: Import Fire Pro (Returns) Wrestler</summary>
		void buttonImportWrestlerData_Click(object sender, EventArgs e)
		{
			// Several files can be chosen at once; the count decides between the mass import
			// dialog and the single-file path.
			OpenFileDialog ofdImport = new OpenFileDialog();
			ofdImport.Title = "Import Fire Pro Wrestling Returns Wrestler Data";
			ofdImport.InitialDirectory = Settings.Default.LoadPath_FPWEdit;
			ofdImport.Filter = "Fire Pro (Returns) Wrestler Edit File|*.fpwedit|All Files|*.*";
			ofdImport.Multiselect = true;
			
			if (ofdImport.ShowDialog() == DialogResult.OK)
			{
				// The folder of the first chosen file is stored as the next starting folder, then
				// the mass import dialog converts all files and returns the wrestlers to add.
				if (ofdImport.FileNames.Length > 1)
				{
					// Mass Wrestler Import Available.
					ProgramOptions.Set_LoadPath_FPWEdit(Path.GetDirectoryName(ofdImport.FileNames[0]));
					ProgramOptions.Save();
					
					MassWrestlerImportDialog dlgMassImport = new MassWrestlerImportDialog(ofdImport.FileNames);
					if (dlgMassImport.ShowDialog() == DialogResult.OK)
					{
						// Wrestlers are added only when the mass import dialog ends with OK, in
						// the order it lists them.
						foreach (EditWrestlerData ewdTemp in dlgMassImport.OutputWrestlers)
						{
							Program.CurrentSaveData.Wrestler_Add(ewdTemp);
						}
						LoadWrestlerList();
						ClearWrestlerDisplay();
					}
				}
				else
				{
					// The starting folder is saved before the file is read, so it is kept even
					// when reading fails.
					ProgramOptions.Set_LoadPath_FPWEdit(Path.GetDirectoryName(ofdImport.FileName));
					ProgramOptions.Save();
					
					FPWEditFile FPW = new FPWEditFile();
					string sErrorMessage;
					// A failed read reports the reader's error message and adds nothing.
					if (!FPW.ReadFromFile(ofdImport.FileName, out sErrorMessage))
					{
						MessageBox.Show(string.Format("Error importing wrestler edit data from {0}:\n\n{1}", ofdImport.FileName, sErrorMessage), "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					
					EditWrestlerData ewdTemp = new EditWrestlerData();
					bool bUsedRemovedVoice;
					// The converter fills the new wrestler in place and reports whether the source
					// used a voice that the target no longer has.
					ReturnsToWorld.ConvertWrestler(FPW, ewdTemp, out bUsedRemovedVoice);

					// The voice warning is shown before the confirmation dialog, so the user sees
					// it before choosing whether to add the wrestler.
					if (bUsedRemovedVoice)
					{
						MessageBox.Show(Program.Resource_GetString("WrestlerMainDialog_ImportUsesRemovedVoice"),
										Program.Resource_GetString("SharedData_RemovedVoiceNotice"),
										MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}

					// The confirmation dialog receives the file name, the parsed source data and
					// the converted display name; the wrestler is added only on OK.
					SingleWrestlerImportDialog dlgSingleImport = new SingleWrestlerImportDialog(
						ofdImport.FileName, FPW, ewdTemp.Params.GetDisplayName());
					
					if (dlgSingleImport.ShowDialog() == DialogResult.OK)
					{
						Program.CurrentSaveData.Wrestler_Add(ewdTemp);
						LoadWrestlerList();
						ClearWrestlerDisplay();
					}
				}
			}
		}
		
		/// <summary>Wrestler: View Crypt Data</summary>
		void buttonViewHashes_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// The dialog receives both the list index and the wrestler, which it needs for the
			// index-based data it shows.
			WrestlerHashDialog dlgCryptData = new WrestlerHashDialog(listBoxEditWrestlerList.SelectedIndex, oEditWres);
			dlgCryptData.ShowDialog();
		}
		
		#endregion
		#region Clipboard Handling
		
		/// <summary>Update Clipboard Context</summary>
		private void UpdatePasteContext()
		{
			// Index 0 of the clipboard flags is skills, 1 parameters, 2 moveset and 3 CPU logic;
			// each flag is set by the matching copy handler and enables the matching paste item.
			pasteSkillsToolStripMenuItem.Enabled = Program.ClipboardWrestlerContents[0];
			pasteParametersToolStripMenuItem.Enabled = Program.ClipboardWrestlerContents[1];
			pasteMovesetToolStripMenuItem.Enabled = Program.ClipboardWrestlerContents[2];
			pasteCPULogicToolStripMenuItem.Enabled = Program.ClipboardWrestlerContents[3];
		}
		
		/// <summary>Copy Wrestler Skills</summary>
		void copySkillsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Copies the same skill field set that the skills dialog writes back, into the shared
			// clipboard wrestler; other categories already in the clipboard are kept.
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			Program.ClipboardWrestler.Params.WrestlerRank = oEditWres.Params.WrestlerRank;
			Program.ClipboardWrestler.Params.CharismaRank = oEditWres.Params.CharismaRank;
			Program.ClipboardWrestler.Params.FightStyle = oEditWres.Params.FightStyle;
			Program.ClipboardWrestler.Params.ReverseSkill = oEditWres.Params.ReverseSkill;
			Program.ClipboardWrestler.Params.CriticalType = oEditWres.Params.CriticalType;
			Program.ClipboardWrestler.Params.SpecialSkill = oEditWres.Params.SpecialSkill;
			Program.ClipboardWrestler.Params.RecoveryHP = oEditWres.Params.RecoveryHP;
			Program.ClipboardWrestler.Params.RecoveryHP_Bleed = oEditWres.Params.RecoveryHP_Bleed;
			Program.ClipboardWrestler.Params.RecoveryBP = oEditWres.Params.RecoveryBP;
			Program.ClipboardWrestler.Params.RecoveryBP_Bleed = oEditWres.Params.RecoveryBP_Bleed;
			Program.ClipboardWrestler.Params.RecoverySP = oEditWres.Params.RecoverySP;
			Program.ClipboardWrestler.Params.RecoverySP_Bleed = oEditWres.Params.RecoverySP_Bleed;
			Program.ClipboardWrestler.Params.DefenseNeck = oEditWres.Params.DefenseNeck;
			Program.ClipboardWrestler.Params.DefenseArm = oEditWres.Params.DefenseArm;
			Program.ClipboardWrestler.Params.DefenseWaist = oEditWres.Params.DefenseWaist;
			Program.ClipboardWrestler.Params.DefenseLeg = oEditWres.Params.DefenseLeg;
			Program.ClipboardWrestler.Params.WalkSpeed = oEditWres.Params.WalkSpeed;
			Program.ClipboardWrestler.Params.ClimbSpeed = oEditWres.Params.ClimbSpeed;
			Program.ClipboardWrestler.Params.PostClimbType = oEditWres.Params.PostClimbType;
			Program.ClipboardWrestler.Params.Weapon = oEditWres.Params.Weapon;
			Program.ClipboardWrestler.Params.UseStrikeExchange = oEditWres.Params.UseStrikeExchange;
			Program.ClipboardWrestler.Params.ThemeMusic = oEditWres.Params.ThemeMusic;
			Program.ClipboardWrestler.ThemeMusicFilename = oEditWres.ThemeMusicFilename;
			// Voice arrays are copied element-wise into the clipboard wrestler's own arrays, so
			// later edits to the source wrestler do not change the clipboard.
			oEditWres.Params.VoiceType.CopyTo(Program.ClipboardWrestler.Params.VoiceType, 0);
			oEditWres.Params.VoiceID.CopyTo(Program.ClipboardWrestler.Params.VoiceID, 0);
			
			// The copy handlers set their flag and refresh the paste items themselves, because no
			// other code here updates them.
			Program.ClipboardWrestlerContents[0] = true;
			UpdatePasteContext();
		}
		
		/// <summary>Paste Wrestler Skills</summary>
		void pasteSkillsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			
			// The clipboard wrestler is only read here; fields are written to the selected entry
			// in the save data one by one.
			EditWrestlerData oEditWres = Program.ClipboardWrestler;
			
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.WrestlerRank = oEditWres.Params.WrestlerRank;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.CharismaRank = oEditWres.Params.CharismaRank;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.FightStyle = oEditWres.Params.FightStyle;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.ReverseSkill = oEditWres.Params.ReverseSkill;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.CriticalType = oEditWres.Params.CriticalType;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.SpecialSkill = oEditWres.Params.SpecialSkill;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.RecoveryHP = oEditWres.Params.RecoveryHP;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.RecoveryHP_Bleed = oEditWres.Params.RecoveryHP_Bleed;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.RecoveryBP = oEditWres.Params.RecoveryBP;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.RecoveryBP_Bleed = oEditWres.Params.RecoveryBP_Bleed;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.RecoverySP = oEditWres.Params.RecoverySP;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.RecoverySP_Bleed = oEditWres.Params.RecoverySP_Bleed;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.DefenseNeck = oEditWres.Params.DefenseNeck;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.DefenseArm = oEditWres.Params.DefenseArm;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.DefenseWaist = oEditWres.Params.DefenseWaist;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.DefenseLeg = oEditWres.Params.DefenseLeg;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.WalkSpeed = oEditWres.Params.WalkSpeed;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.ClimbSpeed = oEditWres.Params.ClimbSpeed;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.PostClimbType = oEditWres.Params.PostClimbType;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.Weapon = oEditWres.Params.Weapon;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.UseStrikeExchange = oEditWres.Params.UseStrikeExchange;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.ThemeMusic = oEditWres.Params.ThemeMusic;
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].ThemeMusicFilename = oEditWres.ThemeMusicFilename;
			oEditWres.Params.VoiceType.CopyTo(Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.VoiceType, 0);
			oEditWres.Params.VoiceID.CopyTo(Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.VoiceID, 0);
			
			// Pasted skills change the edit point cost, so the total is recomputed before the
			// display refresh.
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].EditPoints =
				Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].CalculateEditPointCount();
			UpdateWrestlerDisplay();
		}

		/// <summary>Copy Wrestler Parameters</summary>
		void copyParametersToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// Copy Attacking + Defense Param values...
			oEditWres.Params.AttackParams.CopyTo(Program.ClipboardWrestler.Params.AttackParams, 0);
			oEditWres.Params.DefenseParams.CopyTo(Program.ClipboardWrestler.Params.DefenseParams, 0);
			
			Program.ClipboardWrestlerContents[1] = true;
			UpdatePasteContext();
		}
		
		/// <summary>Paste Wrestler Parameters</summary>
		void pasteParametersToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			
			// Paste Attacking + Defense Param values...
			Program.ClipboardWrestler.Params.AttackParams.CopyTo(Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.AttackParams, 0);
			Program.ClipboardWrestler.Params.DefenseParams.CopyTo(Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.DefenseParams, 0);
			
			// As with skills, pasted parameters change the edit point total, which is recomputed
			// before refreshing.
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].EditPoints =
				Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].CalculateEditPointCount();
			UpdateWrestlerDisplay();
		}
		
		/// <summary>Copy Wrestler Moveset</summary>
		void copyMovesetToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// Move voices, attributes and move IDs are copied together with the finisher name so
			// that pasting keeps the slots aligned.
			oEditWres.Params.MoveVoice.CopyTo(Program.ClipboardWrestler.Params.MoveVoice, 0);
			oEditWres.Params.MoveAttrib.CopyTo(Program.ClipboardWrestler.Params.MoveAttrib, 0);
			oEditWres.Params.MoveSet.CopyTo(Program.ClipboardWrestler.Params.MoveSet, 0);
			Program.ClipboardWrestler.FinisherName = oEditWres.FinisherName;
			
			Program.ClipboardWrestlerContents[2] = true;
			UpdatePasteContext();
		}
		
		/// <summary>Paste Wrestler Moveset</summary>
		void pasteMovesetToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			
			Program.ClipboardWrestler.Params.MoveVoice.CopyTo(Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.MoveVoice, 0);
			Program.ClipboardWrestler.Params.MoveAttrib.CopyTo(Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.MoveAttrib, 0);
			Program.ClipboardWrestler.Params.MoveSet.CopyTo(Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.MoveSet, 0);
			// The refresh after pasting shows the new finisher and signature rows.
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].FinisherName = Program.ClipboardWrestler.FinisherName;
			UpdateWrestlerDisplay();
		}
		
		/// <summary>Copy Wrestler CPU Logic</summary>
		void copyCPULogicToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			EditWrestlerData oEditWres = Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex];
			
			// CPU logic is deep-copied into the clipboard's own logic object, not shared by
			// reference.
			Program.ClipboardWrestler.Params.Logic.DeepCopy(oEditWres.Params.Logic);
			
			Program.ClipboardWrestlerContents[3] = true;
			UpdatePasteContext();
		}
		
		/// <summary>Paste Wrestler CPU Logic</summary>
		void pasteCPULogicToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (listBoxEditWrestlerList.SelectedIndex < 0) { return; }
			// Logic is deep-copied from the clipboard onto the selected wrestler.
			Program.CurrentSaveData.EditWrestlers[listBoxEditWrestlerList.SelectedIndex].Params.Logic.DeepCopy(Program.ClipboardWrestler.Params.Logic);
		}
		
		#endregion
		#region Find Wrestler
		
		void buttonFindWrestler_Click(object sender, EventArgs e)
		{
			FindWrestlerDialog fwrDialog = new FindWrestlerDialog();
			if (fwrDialog.ShowDialog() == DialogResult.OK)
			{
				// The find dialog returns -1 for no choice; otherwise the index selects the list
				// item, which refreshes the panels through SelectedIndexChanged.
				if (fwrDialog.EditWrestlerIndex != -1)
				{
					listBoxEditWrestlerList.SelectedIndex = fwrDialog.EditWrestlerIndex;
				}
			}
		}
		
		void WrestlerMainDialog_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is set in the designer, so Ctrl+F reaches this handler even while a child
			// control has focus.
			if (e.Control && e.KeyCode == Keys.F)
			{
				buttonFindWrestler_Click(sender, null);
			}
		}
		
		#endregion
		#region Generate List
		
		/// <summary>
		/// List lines are tagged [P] for preset, [L] for local and [W] for Workshop wrestlers;
		/// presets take their name from the default data by ID.
		/// </summary>
		string GetWrestlerLine_Preset(int wresID)
		{
			return string.Format("ID {0} [P]: {1}", wresID, DefaultWrestlerData.GetName(wresID));
		}
		
		string GetWrestlerLine_Local(int wresID,
		                             EditWrestlerData ewd)
		{
			return string.Format("ID {0} [L]: {1}", wresID, ewd.Params.GetDisplayName());
		}
		
		string GetWrestlerLine_Workshop(int wresID,
		                                EditWrestlerData ewd,
		                                SubscribedItem sub)
		{
			// Workshop lines add the item title and publish file ID after the wrestler's display
			// name.
			return string.Format("ID {0} [W]: {1} ({2}) [Workshop Item ID: {3}]", wresID, ewd.Params.GetDisplayName(), sub.ItemTitle, sub.PublishFileID);
		}
		
		
		void exportByIDToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Title = "Export Wrestler List (Sorted by Wrestler ID)";
			dlg.Filter = "Text Files|*.txt|All Files|*.*";
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// FileMode.Create overwrites an existing file; the text is written as UTF-8.
				FileStream fs = new FileStream(dlg.FileName, FileMode.Create);
				StreamWriter sw = new StreamWriter(fs, Encoding.UTF8);
				
				// Only edit wrestlers are listed here, in list order, so IDs run upward from
				// 10000; preset wrestlers are not included in this export.
				for (int i = 0; i < Program.CurrentSaveData.EditWrestlers.Count; i++)
				{
					EditWrestlerData ewdRow = Program.CurrentSaveData.EditWrestlers[i];
					
					int curWresID = i + 10000;
					
					// Each edit wrestler is written as a Workshop line when the save data reports
					// it as a Workshop item, otherwise as a local line.
					if (Program.CurrentSaveData.Wrestler_IsWorkshop(curWresID))
					{
						SubscribedItem sub = Program.CurrentSaveData.Wrestler_GetSubscribedItem(curWresID);
						sw.WriteLine(GetWrestlerLine_Workshop(curWresID, ewdRow, sub));
					}
					else
					{
						sw.WriteLine(GetWrestlerLine_Local(curWresID, ewdRow));
					}
				}
				sw.Flush();
				sw.Close();
			}
		}
		
		void exportByGroupOrgToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Title = "Export Wrestler List (Sorted by Organization/Group)";
			dlg.Filter = "Text Files|*.txt|All Files|*.*";
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				FileStream fs = new FileStream(dlg.FileName, FileMode.Create);
				StreamWriter sw = new StreamWriter(fs, Encoding.UTF8);
				
				// Builds the listing by nesting three display-order loops: organizations, then
				// groups whose parent is the current organization, then wrestlers whose group is
				// the current group.
				for (int i = 0; i < Program.CurrentSaveData.OrgDisplayOrder.Count; i++)
				{
					int iCurOrgID = Program.CurrentSaveData.OrgDisplayOrder[i];
					OrganizationData odrCur = Program.CurrentSaveData.Organizations[iCurOrgID];
					
					string sOrgLine = string.Format("Organization ID {0}: {1} ({2})", iCurOrgID, odrCur.LongName, odrCur.ShortName);
					sw.WriteLine(sOrgLine);
					// The underline is as long as the heading text, using '=' for organizations
					// and '-' for groups.
					sw.WriteLine(new string('=', sOrgLine.Length));
					
					for (int j = 0; j < Program.CurrentSaveData.GroupDisplayOrder.Count; j++)
					{
						int iCurGrpID = Program.CurrentSaveData.GroupDisplayOrder[j];
						GroupData grdCur = Program.CurrentSaveData.Groups[iCurGrpID];
						
						// Every group is visited once per organization and written only under its
						// parent, so each group appears at most once.
						if (grdCur.ParentOrganization == iCurOrgID)
						{
							string sGrpLine = string.Format("Group ID {0}: {1} ({2})", iCurGrpID, grdCur.LongName, grdCur.ShortName);
							sw.WriteLine(sGrpLine);
							sw.WriteLine(new string('-', sGrpLine.Length));

							for (int k = 0; k < Program.CurrentSaveData.WrestlerDisplayOrder.Count; k++)
							{
								int iWresID = Program.CurrentSaveData.WrestlerDisplayOrder[k];
								// IDs of 10000 and above are edit wrestlers found at index ID
								// minus 10000; lower IDs are presets looked up through the preset
								// group table.
								if (iWresID >= 10000)
								{
									int iLocIdx = iWresID - 10000;
									EditWrestlerData ewdRow = Program.CurrentSaveData.EditWrestlers[iLocIdx];
									if (ewdRow.Params.GroupID == iCurGrpID)
									{
										if (Program.CurrentSaveData.Wrestler_IsWorkshop(iWresID))
										{
											SubscribedItem sub = Program.CurrentSaveData.Wrestler_GetSubscribedItem(iWresID);
											sw.WriteLine(GetWrestlerLine_Workshop(iWresID, ewdRow, sub));
										}
										else
										{
											sw.WriteLine(GetWrestlerLine_Local(iWresID, ewdRow));
										}
									}
								}
								else
								{
									PresetWrestlerGroupEntry wre = Program.CurrentSaveData.PresetWrestlerGroups.GetEntryForWrestlerID(iWresID);
									// Presets with no group entry are skipped.
									if (wre != null)
									{
										if (wre.GroupID == iCurGrpID)
										{
											sw.WriteLine(GetWrestlerLine_Preset(wre.WrestlerID));
										}
									}
								}
							}
							
							// A blank line follows each group block.
							sw.WriteLine();
						}
					}
					
					// A blank line separates organizations, with none after the last one.
					if (i < Program.CurrentSaveData.OrgDisplayOrder.Count - 1)
						sw.WriteLine();
				}
				
				sw.Flush();
				sw.Close();
			}
		}
		
		#endregion
	}
}
