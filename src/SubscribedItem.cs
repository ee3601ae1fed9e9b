/*
 * Holds one subscribed workshop entry (file ID, timestamp, path, title, item type and IDs) and
 * serialises it in two binary layouts chosen by version number, in the same way as PublishedItem.
 * Version 1 adds SubItem and ItemName to the fields of version 0. There is no reset step, so the
 * default constructor leaves the string fields null until a read or copy fills them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.GZip;
using Ionic.Zip;

namespace WorldSaveTool
{
    public class SubscribedItem
    {
        public const int CurDataVersion = 1;

        public UInt64 PublishFileID;
        public UInt32 FileTimeStamp;
        public string FilePath;
        public string ItemTitle;
        public WorkshopItemType ItemType;
        public int SubItem;
        public int ItemID;
        public string ItemName;

        /// <summary>
        /// All fields keep their .NET defaults, zero or null. FilePath and ItemTitle need values
        /// before WriteData, which passes them to the writer unguarded.
        /// </summary>
        public SubscribedItem()
        {
            
        }
        public SubscribedItem(SubscribedItem src)
        {
            DeepCopy(src);
        }
        public SubscribedItem(int ver, BinaryReader br)
        {
            ReadFromData(ver, br);
        }

        /// <summary>
        /// Copies all eight fields. Shared string references behave as a full copy because strings
        /// are immutable.
        /// </summary>
        public void DeepCopy(SubscribedItem src)
        {
            PublishFileID = src.PublishFileID;
            FileTimeStamp = src.FileTimeStamp;
            FilePath = src.FilePath;
            ItemTitle = src.ItemTitle;
            ItemType = src.ItemType;
            SubItem = src.SubItem;
            ItemID = src.ItemID;
            ItemName = src.ItemName;

        }

        /// <summary>
        /// Version 0 selects the old layout, and any other value, including future or negative
        /// numbers, is read as version 1.
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            switch (ver)
            {
                case 0: ReadData_Version0(br); break;
                default:
                case 1: ReadData_Version1(br); break;
            }
        }
        public void WriteData(int ver, BinaryWriter bw)
        {
            switch (ver)
            {
                case 0: WriteData_Version0(bw); break;
                default:
                case 1: WriteData_Version1(bw); break;
            }
        }

        private void ReadData_Version0(BinaryReader br)
        {
            PublishFileID = br.ReadUInt64();
            FileTimeStamp = br.ReadUInt32();
            FilePath = br.ReadString();
            ItemTitle = br.ReadString();
            ItemType = (WorkshopItemType)br.ReadInt32();
            // The version 0 layout lacks SubItem and ItemName, so they are set to 0 and empty
            // explicitly instead of keeping stale values.
            SubItem = 0;
            ItemID = br.ReadInt32();
            ItemName = string.Empty;
        }
        private void ReadData_Version1(BinaryReader br)
        {
            PublishFileID = br.ReadUInt64();
            FileTimeStamp = br.ReadUInt32();
            FilePath = br.ReadString();
            ItemTitle = br.ReadString();
            ItemType = (WorkshopItemType)br.ReadInt32();
            SubItem = br.ReadInt32();
            ItemID = br.ReadInt32();
            ItemName = br.ReadString();
        }
        /// <summary>
        /// SubItem and ItemName are not written, so an item round-tripped through version 0 comes
        /// back with 0 and an empty name.
        /// </summary>
        private void WriteData_Version0(BinaryWriter bw)
        {
            bw.Write(PublishFileID);
            bw.Write(FileTimeStamp);
            bw.Write(FilePath);
            bw.Write(ItemTitle);
            bw.Write((int)ItemType);
            bw.Write(ItemID);
        }
        private void WriteData_Version1(BinaryWriter bw)
        {
            bw.Write(PublishFileID);
            bw.Write(FileTimeStamp);
            bw.Write(FilePath);
            bw.Write(ItemTitle);
            bw.Write((int)ItemType);
            bw.Write(SubItem);
            bw.Write(ItemID);
            // Only ItemName is null-guarded. A null name is stored as an empty string and reads
            // back as empty.
            bw.Write(ItemName ?? string.Empty);
        }
    }
}
