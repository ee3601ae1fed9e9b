using System;

namespace WorldSaveTool
{
    /// <summary>
    /// Converts wrestler edits of the older game into this game's edit wrestlers.
    /// </summary>
    public static class ReturnsToWorld
    {
        /// <summary>
        /// Fills dst's name, voice and appearance from src. Only the record's appearance offsets are
        /// known (ReturnsCostumes), so height, weight and birth date get the values the profile
        /// dialog shows as unknown, and everything else keeps dst's defaults. usedRemovedVoice is
        /// set when src's voice is one this game no longer has; dst then keeps its default voice.
        /// </summary>
        public static void ConvertWrestler(FPWEditFile src, EditWrestlerData dst, out bool usedRemovedVoice)
        {
            dst.Params.Name1 = src.WrestlerName;
            dst.Params.Name2 = "";
            // The writer throws on null strings, so every name field is set.
            dst.Params.Nickname = "";
            dst.Params.NameDelimiter = "";
            dst.Params.Height = 241;
            dst.Params.Weight = 251;
            dst.Params.BirthYear = 1899;
            dst.Params.BirthMonth = 1;
            dst.Params.BirthDay = 1;

            usedRemovedVoice = SharedData.IsRemovedVoice((WrestlerVoiceTypes)src.Voice);
            if (!usedRemovedVoice)
            {
                dst.Params.VoiceType[0] = (WrestlerVoiceTypes)src.Voice;
            }

            dst.Appearance.DeepCopy(ReturnsCostumes.ConvertReturnsCostumeData(src.WrestlerData));
            // The older game's Builder and Bear body sizes are not listed here; they become the
            // nearest male sizes.
            if (dst.Appearance.BodySize == (BodySizes)ReturnsCostumes.CostumeBodyPartSizes.Builder)
                dst.Appearance.BodySize = BodySizes.Male_Large;
            else if (dst.Appearance.BodySize == (BodySizes)ReturnsCostumes.CostumeBodyPartSizes.Bear)
                dst.Appearance.BodySize = BodySizes.Male_Giant;
        }
    }
}
