using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// The look of a wrestler or referee: body size, stance and 4 costumes (costume 0 always used).
    /// </summary>
    public class AppearanceData
    {
        public BodySizes BodySize;
        public Stances Stance;
        public CostumeData[] Costumes = new CostumeData[4];

        public AppearanceData()
        {
            for (int i = 0; i < Costumes.Length; i++)
            {
                Costumes[i] = new CostumeData();
            }
        }

        public void DeepCopy(AppearanceData src)
        {
            BodySize = src.BodySize;
            Stance = src.Stance;
            for (int i = 0; i < Costumes.Length; i++)
            {
                Costumes[i].DeepCopy(src.Costumes[i]);
            }
        }

        /// <summary>
        /// Layout: int32 BodySize, int32 Stance, 4 x CostumeData. Versions up to 3 hold 5 part scales
        /// per costume, 4 and later 9.
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            BodySize = (BodySizes)br.ReadInt32();
            Stance = (Stances)br.ReadInt32();
            foreach (CostumeData c in Costumes)
            {
                c.ReadFromData(ver, br);
            }
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write((int)BodySize);
            bw.Write((int)Stance);
            foreach (CostumeData c in Costumes)
            {
                c.WriteData(ver, bw);
            }
        }
    }

    /// <summary>
    /// One costume: 9 parts (Head, Chest, Waist, UpperArm, Forearm, Shins, Thighs, Hands, Feet) of
    /// 16 layers each, and 9 part scales (head, chest, waist, upper arm, forearm, shin, thigh, hand,
    /// foot).
    /// </summary>
    public class CostumeData
    {
        public const int NumParts = 9;
        public const int NumLayers = 16;

        public bool IsValid;
        public float[] PartsScale = new float[NumParts];
        public string[,] LayerTex = new string[NumParts, NumLayers];
        public UnityColor[,] Colors = new UnityColor[NumParts, NumLayers];
        public float[,] HighlightIntensity = new float[NumParts, NumLayers];

        public CostumeData()
        {
            for (int i = 0; i < NumParts; i++)
            {
                PartsScale[i] = 1f;
                for (int l = 0; l < NumLayers; l++)
                {
                    LayerTex[i, l] = string.Empty;
                    Colors[i, l] = new UnityColor();
                }
            }
        }

        public void DeepCopy(CostumeData src)
        {
            IsValid = src.IsValid;
            src.PartsScale.CopyTo(PartsScale, 0);
            for (int i = 0; i < NumParts; i++)
            {
                for (int l = 0; l < NumLayers; l++)
                {
                    LayerTex[i, l] = src.LayerTex[i, l];
                    Colors[i, l].DeepCopy(src.Colors[i, l]);
                    HighlightIntensity[i, l] = src.HighlightIntensity[i, l];
                }
            }
        }

        /// <summary>
        /// Layout: bool IsValid; float PartsScale x n (n = 5 up to version 3, else 9); then for each
        /// part 0..8 and layer 0..15: string LayerTex, float a, b, g, r, float HighlightIntensity.
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            IsValid = br.ReadBoolean();
            for (int i = 0; i < ScaleCount(ver); i++)
            {
                PartsScale[i] = br.ReadSingle();
            }
            for (int i = 0; i < NumParts; i++)
            {
                for (int l = 0; l < NumLayers; l++)
                {
                    LayerTex[i, l] = br.ReadString();
                    Colors[i, l].ReadFromData(br);
                    HighlightIntensity[i, l] = br.ReadSingle();
                }
            }
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write(IsValid);
            for (int i = 0; i < ScaleCount(ver); i++)
            {
                bw.Write(PartsScale[i]);
            }
            for (int i = 0; i < NumParts; i++)
            {
                for (int l = 0; l < NumLayers; l++)
                {
                    bw.Write(LayerTex[i, l] ?? string.Empty);
                    Colors[i, l].WriteData(bw);
                    bw.Write(HighlightIntensity[i, l]);
                }
            }
        }

        private static int ScaleCount(int ver)
        {
            return ver <= 3 ? 5 : NumParts;
        }
    }
}
