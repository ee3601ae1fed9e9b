/*
 * Displays the online record of the current save as read-only text, with all labels filled once in
 * the constructor.
 */
using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class OnlineRecordDialog : Form
    {
        public OnlineRecordDialog()
        {
            InitializeComponent();

            // Set the formatted strings
            labelProWresRatingPlayer.Text = String.Format("{0}%", Program.CurrentSaveData.OnlineRecord.ProWres_Manual);
            labelProWresRatingCPU.Text = String.Format("{0}%", Program.CurrentSaveData.OnlineRecord.ProWres_Logic);

            // Shoot_Manual and Shoot_Logic are read as wins, losses and draws at indexes 0, 1 and
            // 2, matching the labels each value goes into; both arrays need at least three
            // entries.
            labelCementPlayerWins.Text = String.Format("{0}", Program.CurrentSaveData.OnlineRecord.Shoot_Manual[0]);
            labelCementPlayerLosses.Text = String.Format("{0}", Program.CurrentSaveData.OnlineRecord.Shoot_Manual[1]);
            labelCementPlayerDraws.Text = String.Format("{0}", Program.CurrentSaveData.OnlineRecord.Shoot_Manual[2]);

            labelCementCPUWins.Text = String.Format("{0}", Program.CurrentSaveData.OnlineRecord.Shoot_Logic[0]);
            labelCementCPULosses.Text = String.Format("{0}", Program.CurrentSaveData.OnlineRecord.Shoot_Logic[1]);
            labelCementCPUDraws.Text = String.Format("{0}", Program.CurrentSaveData.OnlineRecord.Shoot_Logic[2]);
        }
    }
}
