using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Reads and converts several older-game wrestler edits and lets the user tick the ones to add.
    /// </summary>
    public partial class MassWrestlerImportDialog : Form
    {
        /// <summary>
        /// The ticked wrestlers, filled when Import is pressed.
        /// </summary>
        public List<EditWrestlerData> OutputWrestlers = new List<EditWrestlerData>();

        /// <summary>
        /// One converted wrestler per list entry, in list order.
        /// </summary>
        private List<EditWrestlerData> ConvertedWrestlers = new List<EditWrestlerData>();
        private List<string> RemovedVoiceNames = new List<string>();

        public MassWrestlerImportDialog(string[] paths)
        {
            InitializeComponent();

            foreach (string path in paths)
            {
                FPWEditFile fpw = new FPWEditFile();
                string errorMsg;
                // Files that cannot be read are listed with their error and skipped.
                if (!fpw.ReadFromFile(path, out errorMsg))
                {
                    textBoxErrors.AppendText(String.Format("{0}: {1}\r\n", path, errorMsg));
                    continue;
                }

                EditWrestlerData ewd = new EditWrestlerData();
                bool usedRemovedVoice;
                ReturnsToWorld.ConvertWrestler(fpw, ewd, out usedRemovedVoice);
                if (usedRemovedVoice)
                {
                    RemovedVoiceNames.Add(ewd.Params.GetDisplayName());
                }
                ConvertedWrestlers.Add(ewd);
                checkedListBoxWrestlers.Items.Add(String.Format("{0} ({1})", ewd.Params.GetDisplayName(), Path.GetFileName(path)), true);
            }
        }

        private void MassWrestlerImportDialog_Shown(object sender, EventArgs e)
        {
            // Warned once the list is visible, so the user can untick those wrestlers.
            if (RemovedVoiceNames.Count > 0)
            {
                MessageBox.Show(Program.Resource_GetString("MassWrestlerImportDialog_ImportUsesRemovedVoice") + "\n\n" + String.Join("\n", RemovedVoiceNames),
                    Program.Resource_GetString("SharedData_RemovedVoiceNotice"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            foreach (int i in checkedListBoxWrestlers.CheckedIndices)
            {
                OutputWrestlers.Add(ConvertedWrestlers[i]);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
