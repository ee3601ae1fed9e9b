/*
 * Holds the metadata of one published workshop item (type, client and server IDs, title,
 * description, tags, visibility and change notes) and reads or writes it in one of two binary
 * layouts. Every constructor calls Reset first, so any field that the chosen layout or source does
 * not supply keeps a defined default. ReadFromData and WriteData choose a layout by version
 * number. Version 1 adds SubItem and ItemClientName to the fields of version 0. Each reader must
 * consume fields in exactly the order that its matching writer emits them, since nothing in the
 * stream marks where one field ends.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.GZip;
using Ionic.Zip;

namespace WorldSaveTool
{
    public class PublishedItem
    {
        /// <summary>
        /// This is the highest layout the read and write switches name, and any version number
        /// other than 0 is handled as this one.
        /// </summary>
        public const int CurDataVersion = 1;

        /// <summary>
        /// The enum fields are stored as 32-bit ints and cast back on read with no range check, so
        /// an unknown number survives a round trip unchanged.
        /// </summary>
        public WorkshopItemType ItemType;
        public int SubItem;
        public int ItemClientID;
        public string ItemClientName;
        public UInt64 ItemServerID;
        public UInt32 TimeStamp;
        public bool InitialPublishSuccess;
        public bool IsAutoEdited;
        public string Title;
        public string Description;
        public WorkshopTagStyle Tag_Style;
        public WorkshopTagCategory Tag_Category;
        public WorkshopTagArea Tag_Area;
        public WorkshopTagWeightClass Tag_Weight;
        public WorkshopTagGender Tag_Gender;
        public WorkshopVisibility Visibility;
        public string ChangeNotes;

        /// <summary>
        /// Leaves every field at its Reset default, for example ItemClientID at -1 and all strings
        /// empty.
        /// </summary>
        public PublishedItem()
        {
            Reset();
        }
        /// <summary>
        /// Only the type and client ID are set over the Reset defaults.
        /// </summary>
        public PublishedItem(WorkshopItemType type, int itemID)
        {
            Reset();
            ItemType = type;
            ItemClientID = itemID;
        }

        /// <summary>
        /// Reset runs before reading so that a version 0 stream, which has no SubItem or
        /// ItemClientName, still leaves those at 0 and empty.
        /// </summary>
        public PublishedItem(int ver, BinaryReader br)
        {
            Reset();            
            ReadFromData(ver, br);
        }
        /// <summary>
        /// CopyFrom assigns all seventeen fields, so the copy matches src in every field.
        /// </summary>
        public PublishedItem(PublishedItem src)
        {
            Reset();
            CopyFrom(src);
        }

        /// <summary>
        /// This is a field-by-field copy. String references are shared, which behaves as a full
        /// copy because .NET strings are immutable, and every other field is a value type.
        /// </summary>
        public void CopyFrom(PublishedItem src)
        {
            ItemType = src.ItemType;
            SubItem = src.SubItem;
            ItemClientID = src.ItemClientID;
            ItemClientName = src.ItemClientName;
            ItemServerID = src.ItemServerID;
            TimeStamp = src.TimeStamp;
            InitialPublishSuccess = src.InitialPublishSuccess;
            IsAutoEdited = src.IsAutoEdited;
            Title = src.Title;
            Description = src.Description;
            Tag_Style = src.Tag_Style;
            Tag_Category = src.Tag_Category;
            Tag_Area = src.Tag_Area;
            Tag_Weight = src.Tag_Weight;
            Tag_Gender = src.Tag_Gender;
            Visibility = src.Visibility;
            ChangeNotes = src.ChangeNotes;
        }

        /// <summary>
        /// Strings default to empty rather than null because BinaryWriter.Write(string) throws on
        /// null, so a freshly reset item can be written at once.
        /// </summary>
        protected void Reset()
        {
            ItemType= WorkshopItemType.None;
            SubItem = 0;
            ItemClientID = -1;
            ItemClientName = string.Empty;
            ItemServerID = 0;
            TimeStamp = 0;
            InitialPublishSuccess = false;
            IsAutoEdited = false;
            Title = string.Empty;
            Description = string.Empty;
            Tag_Category = WorkshopTagCategory.None;
            Tag_Style = WorkshopTagStyle.None;
            Tag_Area = WorkshopTagArea.None;
            Tag_Weight = WorkshopTagWeightClass.None;
            Tag_Gender = WorkshopTagGender.None;
            Visibility = WorkshopVisibility.None;
            ChangeNotes = string.Empty;
        }

        /// <summary>
        /// Only 0 selects the old layout. Any other value, such as 2 or -1, falls through default
        /// into case 1 and is read as version 1.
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
        /// <summary>
        /// This mirrors ReadFromData. Data written with one version must be read back with the same
        /// version, because the two layouts differ in length and field order.
        /// </summary>
        public void WriteData(int ver, BinaryWriter bw)
        {
            switch (ver)
            {
                case 0: WriteData_Version0(bw); break;
                default:
                case 1: WriteData_Version1(bw); break;
            }
        }

        /// <summary>
        /// The version 0 layout has no SubItem or ItemClientName. This reader does not touch them,
        /// so they keep whatever values they held before the call.
        /// </summary>
        private void ReadData_Version0(BinaryReader br)
        {
            ItemType = (WorkshopItemType)br.ReadInt32();
            ItemClientID = br.ReadInt32();
            ItemServerID = br.ReadUInt64();
            InitialPublishSuccess = br.ReadBoolean();
            IsAutoEdited = br.ReadBoolean();
            // Strings are length-prefixed by BinaryReader and BinaryWriter, so an empty string
            // still takes its one-byte length prefix.
            Title = br.ReadString();
            Description = br.ReadString();
            Tag_Style = (WorkshopTagStyle)br.ReadInt32();
            Tag_Category = (WorkshopTagCategory)br.ReadInt32();
            Tag_Area = (WorkshopTagArea)br.ReadInt32();
            Tag_Weight = (WorkshopTagWeightClass)br.ReadInt32();
            Tag_Gender = (WorkshopTagGender)br.ReadInt32();
            Visibility = (WorkshopVisibility)br.ReadInt32();
            ChangeNotes = br.ReadString();
        }
        /// <summary>
        /// In version 1, SubItem follows ItemType and ItemClientName follows ItemClientID, and the
        /// rest matches version 0. TimeStamp has no slot in either layout, so reads leave it
        /// unchanged and writes omit it.
        /// </summary>
        private void ReadData_Version1(BinaryReader br)
        {
            ItemType = (WorkshopItemType)br.ReadInt32();
            SubItem = br.ReadInt32();
            ItemClientID = br.ReadInt32();
            ItemClientName = br.ReadString();
            ItemServerID = br.ReadUInt64();
            InitialPublishSuccess = br.ReadBoolean();
            IsAutoEdited = br.ReadBoolean();
            Title = br.ReadString();
            Description = br.ReadString();
            Tag_Style = (WorkshopTagStyle)br.ReadInt32();
            Tag_Category = (WorkshopTagCategory)br.ReadInt32();
            Tag_Area = (WorkshopTagArea)br.ReadInt32();
            Tag_Weight = (WorkshopTagWeightClass)br.ReadInt32();
            Tag_Gender = (WorkshopTagGender)br.ReadInt32();
            Visibility = (WorkshopVisibility)br.ReadInt32();
            ChangeNotes = br.ReadString();
        }
        /// <summary>
        /// Writes exactly the fields that ReadData_Version0 reads, in the same order, so SubItem
        /// and ItemClientName are lost when an item goes through this layout.
        /// </summary>
        private void WriteData_Version0(BinaryWriter bw)
        {
            bw.Write((int)ItemType);
            bw.Write(ItemClientID);
            bw.Write(ItemServerID);
            bw.Write(InitialPublishSuccess);
            bw.Write(IsAutoEdited);
            bw.Write(Title);
            bw.Write(Description);
            bw.Write((int)Tag_Style);
            bw.Write((int)Tag_Category);
            bw.Write((int)Tag_Area);
            bw.Write((int)Tag_Weight);
            bw.Write((int)Tag_Gender);
            bw.Write((int)Visibility);
            bw.Write(ChangeNotes);
        }
        /// <summary>
        /// ItemClientName, Title, Description and ChangeNotes are passed straight to the writer, so
        /// they must be non-null here.
        /// </summary>
        private void WriteData_Version1(BinaryWriter bw)
        {
            bw.Write((int)ItemType);
            bw.Write(SubItem);
            bw.Write(ItemClientID);
            bw.Write(ItemClientName);
            bw.Write(ItemServerID);
            bw.Write(InitialPublishSuccess);
            bw.Write(IsAutoEdited);
            bw.Write(Title);
            bw.Write(Description);
            bw.Write((int)Tag_Style);
            bw.Write((int)Tag_Category);
            bw.Write((int)Tag_Area);
            bw.Write((int)Tag_Weight);
            bw.Write((int)Tag_Gender);
            bw.Write((int)Visibility);
            bw.Write(ChangeNotes);
        }
    }
}
