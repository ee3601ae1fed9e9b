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
        /// known (ReturnsCostumes), so everything else keeps dst's defaults. usedRemovedVoice is
        /// set when src's voice is one this game no longer has; dst then keeps its default voice.
        /// </summary>
        public static void ConvertWrestler(FPWEditFile src, EditWrestlerData dst, out bool usedRemovedVoice)
        {
            dst.Params.Name1 = src.WrestlerName;
            dst.Params.Name2 = "";
            // The writer throws on null strings, so every name field is set.
            dst.Params.Nickname = "";
            dst.Params.NameDelimiter = "";

            usedRemovedVoice = !Enum.IsDefined(typeof(WrestlerVoiceTypes), src.Voice);
            if (!usedRemovedVoice)
            {
                dst.Params.VoiceType[0] = (WrestlerVoiceTypes)src.Voice;
            }

            dst.Appearance.DeepCopy(ReturnsCostumes.ConvertReturnsCostumeData(src.WrestlerData));
        }
    }
}
