namespace WorldSaveTool
{
    /// <summary>
    /// The button mapping of one controller. RemapData indexes 0..6 are Attack S/M/L, Run, Breathe,
    /// Special and Fall.
    /// </summary>
    public class GamepadControl
    {
        public byte[] GUID = new byte[16];
        public int[] RemapData = new int[7];
    }
}
