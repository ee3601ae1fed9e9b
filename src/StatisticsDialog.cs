using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Read-only view of the save's statistics counters beside the real list counts. The counters
    /// hand out the next edit IDs and never go down, so they may exceed the counts.
    /// </summary>
    public partial class StatisticsDialog : Form
    {
        public StatisticsDialog()
        {
            InitializeComponent();

            string realCount = Program.Resource_GetString("StatisticsDialog_RealCount");
            dgvStatistics.Rows.Add("EditRefereeNum", Program.CurrentSaveData.Stats.EditRefereeNum, string.Format(realCount, Program.CurrentSaveData.Referees.Count));
            dgvStatistics.Rows.Add("EditRingNum", Program.CurrentSaveData.Stats.EditRingNum, string.Format(realCount, Program.CurrentSaveData.EditRings.Count));
        }
    }
}
