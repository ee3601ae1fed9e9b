using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Finds an edit wrestler by part of its display name or nickname.
    /// </summary>
    public partial class FindWrestlerDialog : Form
    {
        /// <summary>Index into EditWrestlers of the chosen wrestler; -1 when none was chosen.</summary>
        public int EditWrestlerIndex = -1;

        // EditWrestlers index of each entry in listBoxResults.
        private List<int> ResultIndices = new List<int>();

        public FindWrestlerDialog()
        {
            InitializeComponent();
            UpdateResults();
        }

        /// <summary>Lists every edit wrestler whose name or nickname contains the text, ignoring case.</summary>
        private void UpdateResults()
        {
            string sFind = textBoxFind.Text.ToLowerInvariant();
            listBoxResults.BeginUpdate();
            listBoxResults.Items.Clear();
            ResultIndices.Clear();
            for (int i = 0; i < Program.CurrentSaveData.EditWrestlers.Count; i++)
            {
                WrestlerParam p = Program.CurrentSaveData.EditWrestlers[i].Params;
                if (p.GetDisplayName().ToLowerInvariant().Contains(sFind) || p.Nickname.ToLowerInvariant().Contains(sFind))
                {
                    ResultIndices.Add(i);
                    listBoxResults.Items.Add(string.Format("{0}: {1}", 10000 + i, p.GetDisplayName()));
                }
            }
            listBoxResults.EndUpdate();
        }

        private void textBoxFind_TextChanged(object sender, EventArgs e)
        {
            UpdateResults();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            EditWrestlerIndex = (listBoxResults.SelectedIndex < 0) ? -1 : ResultIndices[listBoxResults.SelectedIndex];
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
