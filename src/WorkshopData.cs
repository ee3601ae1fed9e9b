/*
 * Holds the workshop section of a save and reads or writes it as a versioned binary chunk. That
 * section is four published-item lists split by kind, the subscribed items, one edit-point integer
 * and a list of move IDs. ReadFromData and WriteData choose a per-version routine, and each nested
 * item gets the same version number so its record matches the chunk. The version 0 layout has no
 * ring or CharaCraft lists. The helpers keep subscribed ItemIDs and published ItemClientIDs
 * contiguous per item type: a deletion decrements every higher ID of that type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// Reads append to the lists rather than replacing them, so ReadFromData expects a freshly
    /// constructed instance; a second read on the same object mixes both sets of entries.
    /// </summary>
    public class WorkshopData
    {
        /// <summary>
        /// Newest chunk layout handled here; both version switches send any unrecognised number to
        /// the version 1 routine as well.
        /// </summary>
        public const int CurChunkVersion_Workshop = 1;
        //////////////////
        // Struct Data
        //////////////////
        public List<PublishedItem> PublishedWrestlers = new List<PublishedItem>();
        public List<PublishedItem> PublishedReferees = new List<PublishedItem>();
        /// <summary>
        /// Rings and CharaCraft exist only in the version 1 layout, so a version 0 read leaves
        /// these two lists empty and a version 0 write omits them.
        /// </summary>
        public List<PublishedItem> PublishedRings = new List<PublishedItem>();
        public List<PublishedItem> PublishedCharaCraft = new List<PublishedItem>();

        public List<SubscribedItem> SubscribedItems = new List<SubscribedItem>();
        /// <summary>
        /// Starts at 380 and is overwritten by every read; both layouts store it as one int
        /// directly after the subscribed items.
        /// </summary>
        public int SubscribedEditPoint = 380;
        public List<int> SubscribedWrestlerMoveID = new List<int>();

        //////////////////
        // Funcs
        //////////////////
        public void ReadFromData(int ver, BinaryReader br)
        {
            // Version 0 selects the short layout; 1 and any other value, negatives included, reach
            // the version 1 reader because default falls into case 1.
            switch (ver) {
                case 0: ReadData_Version0(br); break;
                default:
                case 1: ReadData_Version1(br); break;
            }
        }
        public void WriteData(int ver, BinaryWriter bw)
        {
            switch (ver) {
                case 0: WriteData_Version0(bw); break;
                default:
                case 1: WriteData_Version1(bw); break;
            }
        }

        /// <summary>
        /// Each list is an int count followed by that many records, in this order: wrestlers,
        /// referees, subscribed items, then the edit-point int, then the move ID count and ints.
        /// With every count zero the chunk is five ints, 20 bytes. A negative count reads no items
        /// because the loop never runs.
        /// </summary>
        public void ReadData_Version0(BinaryReader br)
        {
            int cntWres = br.ReadInt32();
            for (int i = 0; i < cntWres; i++) {
                PublishedWrestlers.Add(new PublishedItem(0, br));
            }
            int cntRef = br.ReadInt32();
            for (int i = 0; i < cntRef; i++) {
                PublishedReferees.Add(new PublishedItem(0, br));
            }

            int cntSub = br.ReadInt32();
            for (int i = 0; i < cntSub; i++) {
                SubscribedItems.Add(new SubscribedItem(0, br));
            }

            SubscribedEditPoint = br.ReadInt32();

            int cntMove = br.ReadInt32();
            for (int i = 0; i < cntMove; i++) {
                SubscribedWrestlerMoveID.Add(br.ReadInt32());
            }
        }
        /// <summary>
        /// Matches version 0 but inserts two more count-prefixed published lists, rings then
        /// CharaCraft, between the referees and the subscribed items; an all-empty chunk is seven
        /// ints, 28 bytes.
        /// </summary>
        public void ReadData_Version1(BinaryReader br)
        {
            int cntWres = br.ReadInt32();
            for (int i = 0; i < cntWres; i++) {
                PublishedWrestlers.Add(new PublishedItem(1, br));
            }
            int cntRef = br.ReadInt32();
            for (int i = 0; i < cntRef; i++) {
                PublishedReferees.Add(new PublishedItem(1, br));
            }
            int cntRing = br.ReadInt32();
            for (int i = 0; i < cntRing; i++) {
                PublishedRings.Add(new PublishedItem(1, br));
            }

            int cntCC = br.ReadInt32();
            for (int i = 0; i < cntCC; i++) {
                PublishedCharaCraft.Add(new PublishedItem(1, br));
            }

            int cntSub = br.ReadInt32();
            for (int i = 0; i < cntSub; i++) {
                SubscribedItems.Add(new SubscribedItem(1, br));
            }

            SubscribedEditPoint = br.ReadInt32();

            int cntMove = br.ReadInt32();
            for (int i = 0; i < cntMove; i++) {
                SubscribedWrestlerMoveID.Add(br.ReadInt32());
            }
        }
        /// <summary>
        /// Field order must mirror ReadData_Version0; PublishedRings and PublishedCharaCraft are
        /// not written, so saving as version 0 drops their entries.
        /// </summary>
        public void WriteData_Version0(BinaryWriter bw)
        {
            bw.Write(PublishedWrestlers.Count);
            foreach (PublishedItem item in PublishedWrestlers) {
                item.WriteData(0, bw);
            }

            bw.Write(PublishedReferees.Count);
            foreach (PublishedItem item in PublishedReferees) {
                item.WriteData(0, bw);
            }

            bw.Write(SubscribedItems.Count);
            foreach (SubscribedItem item in SubscribedItems) {
                item.WriteData(0, bw);
            }

            bw.Write(SubscribedEditPoint);

            bw.Write(SubscribedWrestlerMoveID.Count);
            foreach (int id in SubscribedWrestlerMoveID) {
                bw.Write(id);
            }
        }
        public void WriteData_Version1(BinaryWriter bw)
        {
            bw.Write(PublishedWrestlers.Count);
            foreach (PublishedItem item in PublishedWrestlers) {
                item.WriteData(1, bw);
            }

            bw.Write(PublishedReferees.Count);
            foreach (PublishedItem item in PublishedReferees) {
                item.WriteData(1, bw);
            }

            bw.Write(PublishedRings.Count);
            foreach (PublishedItem item in PublishedRings) {
                item.WriteData(1, bw);
            }

            bw.Write(PublishedCharaCraft.Count);
            foreach (PublishedItem item in PublishedCharaCraft) {
                item.WriteData(1, bw);
            }

            bw.Write(SubscribedItems.Count);
            foreach (SubscribedItem item in SubscribedItems) {
                item.WriteData(1, bw);
            }

            bw.Write(SubscribedEditPoint);

            bw.Write(SubscribedWrestlerMoveID.Count);
            foreach (int id in SubscribedWrestlerMoveID) {
                bw.Write(id);
            }
        }


        //////////////
        // Helpers

        public List<SubscribedItem> GetSubscribedItemsOfType(WorkshopItemType t)
        {
            // Builds a new list on each call and keeps the order of SubscribedItems; the items
            // themselves are shared, so edits through the result change the stored entries.
            // Returns an empty list when nothing matches.
            List<SubscribedItem> list = new List<SubscribedItem>();
            foreach (SubscribedItem item in SubscribedItems) {
                if (item.ItemType == t) {
                    list.Add(item);
                }
            }
            return list;
        }
        public List<SubscribedItem> GetSubscribedWrestlers()
        {
            return GetSubscribedItemsOfType(WorkshopItemType.Wrestler);
        }
        public List<SubscribedItem> GetSubscribedReferees()
        {
            return GetSubscribedItemsOfType(WorkshopItemType.Referee);
        }
        public List<SubscribedItem> GetSubscribedRings()
        {
            return GetSubscribedItemsOfType(WorkshopItemType.RingCraft);
        }
        public List<SubscribedItem> GetCharaCraftItems()
        {
            return GetSubscribedItemsOfType(WorkshopItemType.CharaCraft);
        }


        /// <summary>
        /// Item IDs within one type act as dense positions. Removing one whose data is deleted too
        /// moves every higher ID of that type down by one, and the published client IDs shift the
        /// same way. For example, deleting ID 2 from IDs 1, 2, 3, 4 leaves 1, 2, 3. With shiftIDs
        /// false (the data stays in the save) nothing shifts.
        /// </summary>
        public void DeleteSubscribedItem(SubscribedItem item, bool shiftIDs = true)
        {
            // First, delete the subscribed item:
            for (int i = 0; i < SubscribedItems.Count; i++) {
                SubscribedItem sitem = SubscribedItems[i];
                // Matches on the type and ItemID pair rather than by reference, so an entry equal
                // in both is removed even when it is a different object.
                if (sitem.ItemType == item.ItemType && sitem.ItemID == item.ItemID) {
                    SubscribedItems.RemoveAt(i);
                }
            }
            if (!shiftIDs) {
                return;
            }

            // Now, we shift over the subscribed ItemIDs.
            for (int i = 0; i < SubscribedItems.Count; i++) {
                SubscribedItem sitem = SubscribedItems[i];
                // Example: deleting Wrestler ID 2 turns the remaining Wrestler IDs 1, 3, 4 into 1,
                // 2, 3, while a Referee with ID 3 keeps 3.
                if (sitem.ItemType == item.ItemType && sitem.ItemID > item.ItemID) {
                    SubscribedItems[i].ItemID--;
                }
            }

            // Shift the published client IDs accordingly.
            PublishedItem_ShiftClientID(item.ItemType, item.ItemID);
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so changes through the result alter this
        /// object; any other item type yields null.
        /// </summary>
        public List<PublishedItem> GetPublishedItemList(WorkshopItemType itemType)
        {
            if (itemType == WorkshopItemType.Wrestler) {
                return PublishedWrestlers;
            } else if (itemType == WorkshopItemType.Referee) {
                return PublishedReferees;
            } else if (itemType == WorkshopItemType.RingCraft) {
                return PublishedRings;
            } else if (itemType == WorkshopItemType.CharaCraft) {
                return PublishedCharaCraft;
            } else {
                return null;
            }
        }
        public void DeletePublishedItem(PublishedItem item)
        {
            if (item.ItemType == WorkshopItemType.Wrestler) {
                PublishedWrestlers.Remove(item);
            }
            if (item.ItemType == WorkshopItemType.Referee) {
                PublishedReferees.Remove(item);
            }
            if (item.ItemType == WorkshopItemType.RingCraft) {
                PublishedRings.Remove(item);
            }
            if (item.ItemType == WorkshopItemType.CharaCraft) {
                PublishedCharaCraft.Remove(item);
            }

            // Runs after the removal and uses the removed item's own client ID, so each remaining
            // entry above it moves down one.
            PublishedItem_ShiftClientID(item.ItemType, item.ItemClientID);
        }

        /// <summary>
        /// Decrements ItemClientID of each entry in the type's list that is greater than itemID;
        /// equal or lower IDs stay. Example: client IDs 0, 2, 3 with itemID 1 become 0, 1, 2. An
        /// unknown type yields no list, so nothing changes.
        /// </summary>
        public void PublishedItem_ShiftClientID(WorkshopItemType itemType, int itemID)
        {
            List<PublishedItem> list = GetPublishedItemList(itemType);
            if (list == null) {
                return;
            }

            // Shift over the published clientIDs.
            for (int i = 0; i < list.Count; i++) {
                if (list[i].ItemType == itemType && list[i].ItemClientID > itemID) {
                    list[i].ItemClientID--;
                }
            }
        }
    }
}
