using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// The game options (chunk 0). The chunk version gates the later fields.
    /// </summary>
    public class OptionSettings
    {
        /// <summary>
        /// Version 3 is the only layout that includes every field, Volume_Cheer among them.
        /// </summary>
        public const int CurChunkVersion = 3;

        /// <summary>
        /// These defaults remain for fields an older chunk lacks. For example, a v1 chunk leaves
        /// UseWrestlerCache true and Volume_Cheer 10, but only on a freshly constructed object.
        /// </summary>
        public int Volume_SoundEffects = 10;
        public int Volume_Voices = 10;
        public int Volume_MenuBGM = 10;
        public int Volume_EntranceBGM = 10;
        public int Volume_MatchBGM = 10;
        public int Volume_Cheer = 10;
        public bool ControllerVibrate = true;
        public bool EntranceSkip;
        public ScreenMode DisplayMode;
        public Language DisplayLanguage = Language.English;
        public bool UseVSync = true;
        public int ScreenSize;
        public bool UseWrestlerCache = true;

        /// <summary>
        /// Layout: int32 Volume_SoundEffects, Volume_Voices, Volume_MenuBGM, Volume_EntranceBGM,
        /// Volume_MatchBGM; bool ControllerVibrate, EntranceSkip; int32 DisplayMode, DisplayLanguage;
        /// bool UseVSync; [v1+ int32 ScreenSize]; [v2+ bool UseWrestlerCache]; [v3+ int32 Volume_Cheer].
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            // Volume_Cheer is not stored with these volumes. It sits at the end of the chunk and
            // is read only for v3+.
            Volume_SoundEffects = br.ReadInt32();
            Volume_Voices = br.ReadInt32();
            Volume_MenuBGM = br.ReadInt32();
            Volume_EntranceBGM = br.ReadInt32();
            Volume_MatchBGM = br.ReadInt32();
            ControllerVibrate = br.ReadBoolean();
            EntranceSkip = br.ReadBoolean();
            // Stored as int32. The cast keeps numbers that match no enum member.
            DisplayMode = (ScreenMode)br.ReadInt32();
            DisplayLanguage = (Language)br.ReadInt32();
            UseVSync = br.ReadBoolean();
            if (ver >= 1)
            {
                ScreenSize = br.ReadInt32();
            }
            if (ver >= 2)
            {
                UseWrestlerCache = br.ReadBoolean();
            }
            if (ver >= 3)
            {
                Volume_Cheer = br.ReadInt32();
            }
        }

        /// <summary>
        /// Must write the same fields in the same order and under the same version gates as
        /// ReadFromData. Size is 31 bytes at v0 (5×4 + 2 + 2×4 + 1), 35 at v1, 36 at v2, 40 at v3.
        /// Writing with a lower ver drops the later fields.
        /// </summary>
        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write(Volume_SoundEffects);
            bw.Write(Volume_Voices);
            bw.Write(Volume_MenuBGM);
            bw.Write(Volume_EntranceBGM);
            bw.Write(Volume_MatchBGM);
            bw.Write(ControllerVibrate);
            bw.Write(EntranceSkip);
            bw.Write((int)DisplayMode);
            bw.Write((int)DisplayLanguage);
            bw.Write(UseVSync);
            if (ver >= 1)
            {
                bw.Write(ScreenSize);
            }
            if (ver >= 2)
            {
                bw.Write(UseWrestlerCache);
            }
            if (ver >= 3)
            {
                bw.Write(Volume_Cheer);
            }
        }
    }
}
