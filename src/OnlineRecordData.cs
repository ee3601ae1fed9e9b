using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// The online record chunk (15): pro-wrestling ratings in percent and cement wins, losses and
    /// draws, each for the player (Manual) and the CPU (Logic).
    /// </summary>
    public class OnlineRecordData
    {
        public int ProWres_Manual;
        public int ProWres_Logic;
        public int[] Shoot_Manual = new int[3];
        public int[] Shoot_Logic = new int[3];

        /// <summary>
        /// Layout: int32 ProWres_Manual, int32 ProWres_Logic, 3 x int32 Shoot_Manual (W, L, D),
        /// 3 x int32 Shoot_Logic (W, L, D).
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            ProWres_Manual = br.ReadInt32();
            ProWres_Logic = br.ReadInt32();
            for (int i = 0; i < 3; i++)
            {
                Shoot_Manual[i] = br.ReadInt32();
            }
            for (int i = 0; i < 3; i++)
            {
                Shoot_Logic[i] = br.ReadInt32();
            }
        }

        public void WriteData(int ver, BinaryWriter bw)
        {
            bw.Write(ProWres_Manual);
            bw.Write(ProWres_Logic);
            for (int i = 0; i < 3; i++)
            {
                bw.Write(Shoot_Manual[i]);
            }
            for (int i = 0; i < 3; i++)
            {
                bw.Write(Shoot_Logic[i]);
            }
        }
    }
}
