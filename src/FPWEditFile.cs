using System;
using System.IO;
using System.Text;

namespace WorldSaveTool
{
    /// <summary>
    /// A wrestler edit from the older game (.fpwedit): the raw edit record plus the texts that
    /// travel with it.
    /// </summary>
    public class FPWEditFile
    {
        /// <summary>
        /// The older game's edit-wrestler record; ReturnsCostumes reads its appearance from offsets
        /// 0x28E to 0x2C9, so it holds at least 0x2CA bytes.
        /// </summary>
        public byte[] WrestlerData = new byte[0];
        public string WrestlerName = "";
        public string CreatorName = "";
        public string BioText = "";
        public string Notes = "";

        /// <summary>
        /// The older game's voice number. Numbers 0 to 19 are the same voices as WrestlerVoiceTypes;
        /// any other number is a voice this game no longer has.
        /// </summary>
        public int Voice;

        /// <summary>
        /// Layout (strings BinaryWriter length-prefixed UTF-8, integers Int32 little-endian):
        ///   byte[4]  magic "FPWE"
        ///   string   WrestlerName
        ///   string   CreatorName
        ///   string   BioText
        ///   string   Notes
        ///   int32    Voice
        ///   int32    n, then byte[n] WrestlerData (n at least 0x2CA)
        /// Returns false with a readable message in errorMsg when the file cannot be used.
        /// </summary>
        public bool ReadFromFile(string path, out string errorMsg)
        {
            errorMsg = "";
            if (!File.Exists(path))
            {
                errorMsg = "The file does not exist.";
                return false;
            }

            try
            {
                using (BinaryReader br = new BinaryReader(File.OpenRead(path), Encoding.UTF8))
                {
                    if (Encoding.ASCII.GetString(br.ReadBytes(4)) != "FPWE")
                    {
                        errorMsg = "This is not a wrestler edit file: it does not start with \"FPWE\".";
                        return false;
                    }
                    WrestlerName = br.ReadString();
                    CreatorName = br.ReadString();
                    BioText = br.ReadString();
                    Notes = br.ReadString();
                    Voice = br.ReadInt32();
                    WrestlerData = br.ReadBytes(br.ReadInt32());
                }
            }
            catch (Exception ex)
            {
                errorMsg = "The file is damaged or cut short: " + ex.Message;
                return false;
            }

            if (WrestlerData.Length < 0x2CA)
            {
                errorMsg = String.Format("The wrestler data holds {0} bytes; at least {1} are needed.", WrestlerData.Length, 0x2CA);
                return false;
            }
            return true;
        }
    }
}
