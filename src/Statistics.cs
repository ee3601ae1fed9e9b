using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// The statistics chunk (3). The counters give the next edit referee and ring IDs; they only
    /// ever increase.
    /// </summary>
    public class Statistics
    {
        public int EditRefereeNum;
        public int EditRingNum;

        /// <summary>
        /// Layout: int32 EditRefereeNum, int32 EditRingNum. Any further bytes of the chunk are kept
        /// raw by SaveData.
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            EditRefereeNum = br.ReadInt32();
            EditRingNum = br.ReadInt32();
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write(EditRefereeNum);
            bw.Write(EditRingNum);
        }
    }
}
