/*
 * Fills a read-only two-column grid with 32 rows, one per achievement index. Each row shows the
 * achievement's text beside its flag from the current save, and the flag cell is coloured green
 * when the flag is set and red otherwise.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Shows the achievements of the current save
    /// </summary>
    public partial class AchievementDialog : Form
    {
        public AchievementDialog()
        {
            this.InitializeComponent();
            // The grid does not let the user add rows, so these 32 are the only rows the loop
            // below indexes.
            this.dgvAchievements.Rows.Add(32);
            var badColor = new DataGridViewCellStyle { BackColor = Color.FromArgb(238, 144, 144) };
            var goodColor = new DataGridViewCellStyle { BackColor = Color.LightGreen };
            for (int i = 0; i < 32; i++)
            {
                this.dgvAchievements.Rows[i].Cells[0].Value = AchievementData.GetAchievementString(i);
                this.dgvAchievements.Rows[i].Cells[1].Value = Program.CurrentSaveData.Achievements[i];
                this.dgvAchievements.Rows[i].Cells[1].Style = Program.CurrentSaveData.Achievements[i] ? goodColor : badColor;
            }
        }
    }
}
