using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class ImportFPRAppearanceDialog : Form
    {
        /// <summary>
        /// Holds the parsed import file passed to the constructor; the default instance is replaced
        /// right away.
        /// </summary>
        public FPWEditFile ImportedData = new FPWEditFile();
        public AppearanceData CurrentAppearance = new AppearanceData();

        /// <summary>
        /// Stays -1 unless Import is pressed with an entry selected. Otherwise it is the costume
        /// index of the chosen entry.
        /// </summary>
        public int TargetImportSlot = -1;

        // The costume index of each combo box entry; the list can skip slots.
        private List<int> CostumeIndices = new List<int>();

        public ImportFPRAppearanceDialog(string wresName, string path, FPWEditFile editFile, AppearanceData curAppearance)
        {
            ImportedData = editFile;
            CurrentAppearance.DeepCopy(curAppearance);
            InitializeComponent();

            this.textBoxImportPath.Text = path;
            this.labelWrestlerDisplayName.Text = wresName;
            LoadInformation();
        }

        private void LoadInformation()
        {
            labelEditMaker.Text = ImportedData.CreatorName;
            this.textBoxBio.Text = ImportedData.BioText;
            this.textBoxNotes.Text = ImportedData.Notes;

            // Disable comboBox update until we want to show it
            this.cbTargetCostumeSlot.BeginUpdate();

            int lastValidIdx = 0;
            // Only the first four costume slots are listed, so Costumes must hold at least four
            // entries.
            for (int i = 0; i < 4; i++)
            {
                if (CurrentAppearance.Costumes[i].IsValid)
                {
                    // The resource string must contain a {0} placeholder. It receives the 1-based
                    // slot number.
                    this.cbTargetCostumeSlot.Items.Add(string.Format(Program.Resource_GetString("Shared_CostumeNumber") + " (used)", i + 1));
                    CostumeIndices.Add(i);
                    // This counts used slots seen so far. An unused slot is listed only when every
                    // slot before it is used, so at most one unused slot appears. Example: used,
                    // used, unused, unused lists slots 1, 2 and 3; used, unused, unused, used lists
                    // slots 1, 2 and 4.
                    lastValidIdx++;
                }
                else
                {
                    // Only display the last unused slot
                    if (i == lastValidIdx)
                    {
                        this.cbTargetCostumeSlot.Items.Add(string.Format(Program.Resource_GetString("Shared_CostumeNumber") + " (unused)", i + 1));
                        CostumeIndices.Add(i);
                    }
                }
            }

            // Resume combo box drawing and reset it back to top
            this.cbTargetCostumeSlot.EndUpdate();
            // Slot 1 is always listed, used or not, so index 0 always exists.
            this.cbTargetCostumeSlot.SelectedIndex = 0;
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            // Return if there was no selection in combo box
            if (this.cbTargetCostumeSlot.SelectedIndex < 0)
                return;

            this.TargetImportSlot = CostumeIndices[this.cbTargetCostumeSlot.SelectedIndex];
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
