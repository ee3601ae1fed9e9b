/*
 * Lets the user pick which of four costumes to export from an appearance and writes them to a file
 * in one of two formats. The constructor fills the dialog's own AppearanceData from the given
 * appearance with DeepCopy. The Export button checks the selection, asks for a path, stores its
 * folder, and hands a BinaryWriter to ExportNormal or ExportXCos depending on the chosen filter.
 * Both of these turn the checkbox states into the costumes' IsValid flags before writing, and the
 * dialog closes with OK only after a file is written.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class ExportAppearanceDialog : Form
    {
        AppearanceData ExportAppearance = new AppearanceData();
        private bool IsRefereeAppearance;
        public ExportAppearanceDialog(AppearanceData export, bool isReferee)
        {
            InitializeComponent();
            ExportAppearance.DeepCopy(export);
            IsRefereeAppearance = isReferee;
            //Disable certain options for Referee appearance exports.
            if (isReferee)
            {
                // For referee exports, only the first costume checkbox stays open for the user to
                // change.
                cbCostume2.Enabled = false;
                cbCostume3.Enabled = false;
                cbCostume4.Enabled = false;
            }
        }
        private void buttonExport_Click(object sender, EventArgs e)
        {
            // If nothing is checked, the warning is shown and the dialog stays open so the user
            // can choose again.
            if (!cbCostume1.Checked && !cbCostume2.Checked && !cbCostume3.Checked && !cbCostume4.Checked)
            {
                MessageBox.Show("No costumes selected for export.", "No Costumes to Export", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            { 
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Title = "Export Appearance Data";
                sfd.InitialDirectory = Properties.Settings.Default.LoadPath_AppearanceExport;
                sfd.Filter = "FPW Save Tool Appearance Export Data|*.fpwapx|wcos/rcos Format|*.*";
                // If the user cancels the save prompt, the dialog stays open and no file is
                // written.
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Save the new file path.
                    ProgramOptions.Set_LoadPath_AppearanceExport(Path.GetDirectoryName(sfd.FileName));
                    ProgramOptions.Save();
                    // FileMode.Create overwrites any existing file at that path, and closing bw
                    // also closes this stream.
                    BinaryWriter bw = new BinaryWriter(new FileStream(sfd.FileName, FileMode.Create));
                    // FilterIndex is 1-based and follows the Filter string's order: 1 is fpwapx
                    // and 2 is wcos/rcos. Any other value falls back to fpwapx.
                    switch (sfd.FilterIndex)
                    {
                        case 1:
                        default:
                            //Export .fpwapx.
                            ExportNormal(bw);
                            break;
                        case 2:
                            // The warning only informs the user. The export still goes ahead, and
                            // the notes are not written.
                            if (textBoxExportNotes.Text != string.Empty)
                            {
                                MessageBox.Show("wcos/rcos format does not support Notes.\nIf you wish to save Notes, please use the \"fpwapx\" format.", "Notes Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            ExportXCos(bw);
                            break;
                    }
                    bw.Close();
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Close();
                }
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }
        private void ExportNormal(BinaryWriter bw)
        {
            //Create the AppearanceExport object
            AppearanceExport ae = new AppearanceExport(ExportAppearance, textBoxExportNotes.Text);
            ae.ExportType = AppearanceExportTypes.FPWST;
            //Set the costume export flags.
            ae.ExportedData.Costumes[0].IsValid = cbCostume1.Checked;
            ae.ExportedData.Costumes[1].IsValid = cbCostume2.Checked;
            ae.ExportedData.Costumes[2].IsValid = cbCostume3.Checked;
            ae.ExportedData.Costumes[3].IsValid = cbCostume4.Checked;
            ae.WriteData_FPWST(1, bw);
        }
        private void ExportXCos(BinaryWriter bw)
        {
            //Set the costume export flags.
            ExportAppearance.Costumes[0].IsValid = cbCostume1.Checked;
            ExportAppearance.Costumes[1].IsValid = cbCostume2.Checked;
            ExportAppearance.Costumes[2].IsValid = cbCostume3.Checked;
            ExportAppearance.Costumes[3].IsValid = cbCostume4.Checked;
            ExportAppearance.WriteData(3, bw);
        }
    }
}
