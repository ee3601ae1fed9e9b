using System;
using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// One edit ring (chunk 6). Colors: 0 main mat, 1 secondary mat, 2/3 apron 1/2, 4/5/6
    /// top/middle/bottom rope, 7/8 blue pad/post, 9/10 top pad/post, 11/12 red pad/post, 13/14
    /// bottom pad/post.
    /// </summary>
    public class RingData
    {
        public const int CurChunkVersion = 2;

        public int RingID;
        public string Name = "";
        /// <summary>
        /// Year, month, day, hour, minute.
        /// </summary>
        public int[] Date = new int[5];
        public int MatKind;
        public CornerMatType CornerMatStyle;
        public UnityColor[] Colors = new UnityColor[15];
        /// <summary>
        /// Always 5 entries; the chunk version decides how many are stored (0, 3 or 5).
        /// </summary>
        public string[] CustomTextures = new string[] { "", "", "", "", "" };

        public RingData()
        {
            for (int i = 0; i < Colors.Length; i++)
            {
                Colors[i] = new UnityColor();
            }
        }

        public void SetDateNow()
        {
            DateTime now = DateTime.Now;
            Date = new int[] { now.Year, now.Month, now.Day, now.Hour, now.Minute };
        }

        /// <summary>
        /// Layout: int32 RingID, string Name, 5 x int32 Date, int32 MatKind, int32 CornerMatStyle,
        /// 15 colours (float a, b, g, r), [v1+ 3 x string CustomTextures[0..2]],
        /// [v2+ 2 x string CustomTextures[3..4]].
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            RingID = br.ReadInt32();
            Name = br.ReadString();
            for (int i = 0; i < 5; i++)
            {
                Date[i] = br.ReadInt32();
            }
            MatKind = br.ReadInt32();
            CornerMatStyle = (CornerMatType)br.ReadInt32();
            foreach (UnityColor c in Colors)
            {
                c.ReadFromData(br);
            }
            for (int i = 0; i < TextureCount(ver); i++)
            {
                CustomTextures[i] = br.ReadString();
            }
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write(RingID);
            bw.Write(Name);
            for (int i = 0; i < 5; i++)
            {
                bw.Write(Date[i]);
            }
            bw.Write(MatKind);
            bw.Write((int)CornerMatStyle);
            foreach (UnityColor c in Colors)
            {
                c.WriteData(bw);
            }
            for (int i = 0; i < TextureCount(ver); i++)
            {
                bw.Write(CustomTextures[i]);
            }
        }

        private static int TextureCount(int ver)
        {
            return ver < 1 ? 0 : (ver < 2 ? 3 : 5);
        }

        /// <summary>
        /// A .ring file: int32 ring chunk version, then one ring record at that version.
        /// </summary>
        public void ImportFile(string path)
        {
            using (BinaryReader br = new BinaryReader(File.OpenRead(path)))
            {
                ReadFromData(br.ReadInt32(), br);
            }
        }

        public void ExportFile(string path)
        {
            using (BinaryWriter bw = new BinaryWriter(File.Create(path)))
            {
                bw.Write(CurChunkVersion);
                WriteData(CurChunkVersion, bw);
            }
        }
    }
}
