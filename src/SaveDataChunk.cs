/*
 * Holds one chunk header entry of a save file: a type code, a version and a start offset.
 * ReadFromData and WriteData use the same field order and widths, so an entry read and written
 * back gives the same 16 bytes. GetChunkTypeString turns a type code into a display name.
 */
using System;
using System.IO;


namespace WorldSaveTool
{
    public class SaveDataChunk
    {
        public int ChunkType;
        public int ChunkVersion;
        /// <summary>
        /// A 64-bit value, so each entry is 4 + 4 + 8 = 16 bytes.
        /// </summary>
        public Int64 StartOffset;


        public SaveDataChunk()
        {
            ChunkType = 0;
            ChunkVersion = 0;
            StartOffset = 0;
        }

        /// <summary>
        /// Reads little-endian values in the same order WriteData writes them and moves the stream
        /// forward 16 bytes. If fewer than 16 bytes remain, BinaryReader throws
        /// EndOfStreamException, and the fields already read keep their new values.
        /// </summary>
        public void ReadFromData(BinaryReader br)
        {
            ChunkType = br.ReadInt32();
            ChunkVersion = br.ReadInt32();
            StartOffset = br.ReadInt64();
        }

        /// <summary>
        /// Any change to this field order must also be made in ReadFromData, or saved headers will
        /// no longer parse.
        /// </summary>
        public void WriteData(BinaryWriter bw)
        {
            bw.Write(ChunkType);
            bw.Write(ChunkVersion);
            bw.Write(StartOffset);
        }


        public static string GetChunkTypeString(int type)
        {
            switch (type)
            {
                case Define.BTPR_CHUNK_OPTION:
                    return "OptionSettings";
                case Define.BTPR_CHUNK_REMAP:
                    return "RemapData";
                case Define.BTPR_CHUNK_EXT_UI:
                    return "MenuSettings";
                case Define.BTPR_CHUNK_STATISTICS:
                    return "Statistics";
                case Define.BTPR_CHUNK_EDIT_WRESTLER:
                    return "EditWrestler";
                case Define.BTPR_CHUNK_EDIT_REF:
                    return "EditReferee";
                case Define.BTPR_CHUNK_EDIT_STAGE:
                    return "EditRing";
                case Define.BTPR_CHUNK_EDIT_ORG:
                    return "Organization";
                case Define.BTPR_CHUNK_EDIT_GROUP:
                    return "Group";
                case Define.BTPR_CHUNK_EDIT_GROUP_PRESET:
                    return "PresetWrestlerGroup";
                case Define.BTPR_CHUNK_DISP_ORDER:
                    return "WrestlerDispOrder";
                case Define.BTPR_CHUNK_MOVE_NAME:
                    return "MoveName";
                case Define.BTPR_CHUNK_TITLE_MATCH:
                    return "TitleMatch";
                case Define.BTPR_CHUNK_ACHIEVEMENT:
                    return "Achievement";
                case Define.BTPR_CHUNK_MISSION:
                    return "Mission";
                case Define.BTPR_CHUNK_RECORD:
                    return "OnlineRecords";
                case Define.BTPR_CHUNK_WORKSHOP:
                    return "Workshop";
                case Define.BTPR_CHUNK_DLC:
                    return "DLCInfo";
                // Unlisted codes still give a label instead of throwing. For example, 99 gives
                // "unknown chunk type 99".
                default:
                    return string.Format("unknown chunk type {0}", type);
            }
        }
    }
}
