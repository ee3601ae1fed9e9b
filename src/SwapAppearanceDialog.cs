using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class SwapAppearanceDialog : Form
    {
        public AppearanceData WorkingAppearance = new AppearanceData();

        /// <summary>
        /// Both entries stay -1 on Cancel, and also on OK when both boxes hold the same index or
        /// either box is empty. Otherwise they are the costume indices of the chosen entries.
        /// </summary>
        public int[] SwapIndices = new int[] { -1, -1 };

        // The costume index of each box entry.
        private List<int> CostumeIndices = new List<int>();

        public SwapAppearanceDialog(AppearanceData src)
        {
            WorkingAppearance.DeepCopy(src);
            InitializeComponent();

            // Add costume numbers
            string costumeName = Program.Resource_GetString("Shared_CostumeNumber");
            for (int i = 0; i < WorkingAppearance.Costumes.Length; ++i)
            {
                // Unused costumes are not listed; CostumeIndices maps each entry to its costume.
                if (WorkingAppearance.Costumes[i].IsValid)
                {
                    CostumeIndices.Add(i);
                    comboBoxSwap1.Items.Add(string.Format(costumeName, i + 1));
                    comboBoxSwap2.Items.Add(string.Format(costumeName, i + 1));
                }
            }
        }

        private void buttonSwap_Click(object sender, EventArgs e)
        {
            // Picking the same entry in both boxes, or leaving one empty, still closes with OK, but
            // SwapIndices is left as {-1, -1}.
            if (this.comboBoxSwap1.SelectedIndex != this.comboBoxSwap2.SelectedIndex && this.comboBoxSwap1.SelectedIndex >= 0 && this.comboBoxSwap2.SelectedIndex >= 0)
            {
                this.SwapIndices[0] = CostumeIndices[this.comboBoxSwap1.SelectedIndex];
                this.SwapIndices[1] = CostumeIndices[this.comboBoxSwap2.SelectedIndex];
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            // Close the dialog
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
