using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// The settings of one edit referee. Each count or time is a level 0..4.
    /// </summary>
    public class RefereeParam
    {
        public string Name = "";
        public int DownTime;
        public int FallCount;
        public int DQCount;
        public int WalkSpeed;
        public int OutsideCount;
        public int RumbleTime;
        public int InterfereTime;
        /// <summary>
        /// 0..19; a version 0 referee chunk only knows 0..8.
        /// </summary>
        public RefereeVoiceType VoiceType;

        public void DeepCopy(RefereeParam src)
        {
            Name = src.Name;
            DownTime = src.DownTime;
            FallCount = src.FallCount;
            DQCount = src.DQCount;
            WalkSpeed = src.WalkSpeed;
            OutsideCount = src.OutsideCount;
            RumbleTime = src.RumbleTime;
            InterfereTime = src.InterfereTime;
            VoiceType = src.VoiceType;
        }
    }

    /// <summary>
    /// One edit referee (chunk 5). The list index is the workshop ItemID; match rule 29 holds
    /// index + 1.
    /// </summary>
    public class RefereeData
    {
        public const int CurChunkVersion = 1;

        public int RefereeID;
        public RefereeParam Params = new RefereeParam();
        public AppearanceData Appearance = new AppearanceData();

        public void DeepCopy(RefereeData src)
        {
            RefereeID = src.RefereeID;
            Params.DeepCopy(src.Params);
            Appearance.DeepCopy(src.Appearance);
        }

        /// <summary>
        /// Layout: int32 RefereeID, string Name, int32 DownTime, FallCount, DQCount, WalkSpeed,
        /// OutsideCount, RumbleTime, InterfereTime, int32 VoiceType, then AppearanceData: with 5 part
        /// scales (appearance version 3) in a version 0 chunk, 9 (version 4) from chunk version 1.
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            RefereeID = br.ReadInt32();
            Params.Name = br.ReadString();
            Params.DownTime = br.ReadInt32();
            Params.FallCount = br.ReadInt32();
            Params.DQCount = br.ReadInt32();
            Params.WalkSpeed = br.ReadInt32();
            Params.OutsideCount = br.ReadInt32();
            Params.RumbleTime = br.ReadInt32();
            Params.InterfereTime = br.ReadInt32();
            Params.VoiceType = (RefereeVoiceType)br.ReadInt32();
            Appearance.ReadFromData(ver < 1 ? 3 : 4, br);
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write(RefereeID);
            bw.Write(Params.Name);
            bw.Write(Params.DownTime);
            bw.Write(Params.FallCount);
            bw.Write(Params.DQCount);
            bw.Write(Params.WalkSpeed);
            bw.Write(Params.OutsideCount);
            bw.Write(Params.RumbleTime);
            bw.Write(Params.InterfereTime);
            bw.Write((int)Params.VoiceType);
            Appearance.WriteData(ver < 1 ? 3 : 4, bw);
        }
    }
}
