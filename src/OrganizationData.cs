using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// One organization (chunk 7). The list index is the organization ID; 0 is Retired.
    /// </summary>
    public class OrganizationData
    {
        public string LongName = "";
        public string ShortName = "";
        public PresetOrganizationID PresetOrgID = PresetOrganizationID.Edit;

        public OrganizationData()
        {
        }

        public OrganizationData(OrganizationData src)
        {
            LongName = src.LongName;
            ShortName = src.ShortName;
            PresetOrgID = src.PresetOrgID;
        }

        /// <summary>
        /// Layout: string LongName, string ShortName, int32 PresetOrgID.
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            LongName = br.ReadString();
            ShortName = br.ReadString();
            PresetOrgID = (PresetOrganizationID)br.ReadInt32();
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write(LongName);
            bw.Write(ShortName);
            bw.Write((int)PresetOrgID);
        }
    }

    /// <summary>
    /// One group (chunk 8). The list index is the group ID; 0 is Retired.
    /// </summary>
    public class GroupData
    {
        public const int CurChunkVersion = 1;

        public string LongName = "";
        public string ShortName = "";
        public int ParentOrganization;
        public GroupAlignment Alignment;
        public PresetGroupID PresetGrpID = PresetGroupID.Edit;

        public GroupData()
        {
        }

        public GroupData(GroupData src)
        {
            LongName = src.LongName;
            ShortName = src.ShortName;
            ParentOrganization = src.ParentOrganization;
            Alignment = src.Alignment;
            PresetGrpID = src.PresetGrpID;
        }

        /// <summary>
        /// Layout: string LongName, string ShortName, int32 ParentOrganization, int32 Alignment,
        /// [v1+ int32 PresetGrpID].
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            LongName = br.ReadString();
            ShortName = br.ReadString();
            ParentOrganization = br.ReadInt32();
            Alignment = (GroupAlignment)br.ReadInt32();
            if (ver >= 1)
            {
                PresetGrpID = (PresetGroupID)br.ReadInt32();
            }
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write(LongName);
            bw.Write(ShortName);
            bw.Write(ParentOrganization);
            bw.Write((int)Alignment);
            if (ver >= 1)
            {
                bw.Write((int)PresetGrpID);
            }
        }
    }
}
