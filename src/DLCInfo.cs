using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Holds the names of the downloadable content entries the editor lists.
    /// </summary>
    public class DLCInfo
    {
        public String[] DLCNames = { "Yoshihiro Takayama" };
    }
}
