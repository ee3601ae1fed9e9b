using System;
using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// One edit wrestler (chunk 4). The list index i is the wrestler ID 10000 + i.
    /// </summary>
    public class EditWrestlerData
    {
        public const int CurChunkVersion = 4;

        public WrestlerParam Params = new WrestlerParam();
        public AppearanceData Appearance = new AppearanceData();
        public int EditPoints;
        /// <summary>
        /// Custom finisher name; empty means the name of the move marked Finisher.
        /// </summary>
        public string FinisherName = "";
        public byte[] TexCacheID = new byte[16];
        public bool InvalidateTexCache;
        public string ThemeMusicFilename = "";

        public void DeepCopy(EditWrestlerData src)
        {
            Params.DeepCopy(src.Params);
            Appearance.DeepCopy(src.Appearance);
            EditPoints = src.EditPoints;
            FinisherName = src.FinisherName;
            // A copy of the array, so that clearing the clone's ID leaves the source's alone.
            TexCacheID = (byte[])src.TexCacheID.Clone();
            InvalidateTexCache = src.InvalidateTexCache;
            ThemeMusicFilename = src.ThemeMusicFilename;
        }

        /// <summary>
        /// The points of the skills: each option's level looked up in its EditPointsTables table.
        /// </summary>
        public int CalculateEditPoints_SkillsOnly()
        {
            WrestlerParam p = Params;
            return EditPointsTables.Critical[(int)p.CriticalType]
                + EditPointsTables.SpecialSkills[(int)p.SpecialSkill]
                + EditPointsTables.RBS_Normal[p.RecoveryHP] + EditPointsTables.RBS_Normal[p.RecoveryBP] + EditPointsTables.RBS_Normal[p.RecoverySP]
                + EditPointsTables.RBS_Bleeding[p.RecoveryHP_Bleed] + EditPointsTables.RBS_Bleeding[p.RecoveryBP_Bleed] + EditPointsTables.RBS_Bleeding[p.RecoverySP_Bleed]
                + EditPointsTables.PartEndurance[p.DefenseNeck] + EditPointsTables.PartEndurance[p.DefenseArm]
                + EditPointsTables.PartEndurance[p.DefenseWaist] + EditPointsTables.PartEndurance[p.DefenseLeg]
                + EditPointsTables.WalkSpeed[p.WalkSpeed]
                + EditPointsTables.ClimbSpeed[p.ClimbSpeed]
                + EditPointsTables.AscentStyle[(int)p.PostClimbType];
        }

        /// <summary>
        /// Skills plus every attack and defense rating (stored 0..9, one point each).
        /// </summary>
        public int CalculateEditPointCount()
        {
            int points = CalculateEditPoints_SkillsOnly();
            for (int i = 0; i < Params.AttackParams.Length; i++)
            {
                points += Params.AttackParams[i] + Params.DefenseParams[i];
            }
            return points;
        }

        /// <summary>
        /// Layout: WrestlerParam (ver), int32 EditPoints, string FinisherName, AppearanceData (ver),
        /// [v1+ int32 n, n bytes TexCacheID, bool InvalidateTexCache], [v2+ string ThemeMusicFilename].
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            Params.ReadFromData(ver, br);
            EditPoints = br.ReadInt32();
            FinisherName = br.ReadString();
            Appearance.ReadFromData(ver, br);
            if (ver >= 1)
            {
                TexCacheID = br.ReadBytes(br.ReadInt32());
                InvalidateTexCache = br.ReadBoolean();
            }
            if (ver >= 2)
            {
                ThemeMusicFilename = br.ReadString();
            }
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            Params.WriteData(ver, bw);
            bw.Write(EditPoints);
            bw.Write(FinisherName);
            Appearance.WriteData(ver, bw);
            if (ver >= 1)
            {
                bw.Write(TexCacheID.Length);
                bw.Write(TexCacheID);
                bw.Write(InvalidateTexCache);
            }
            if (ver >= 2)
            {
                bw.Write(ThemeMusicFilename);
            }
        }
    }
}
