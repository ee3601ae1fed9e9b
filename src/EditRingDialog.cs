/*
 * Dialog for editing the custom rings held in Program.CurrentSaveData.EditRings: a list box shows
 * one entry per ring, and picking one fills the ID, name, date, mat combos, fifteen color swatches
 * and texture boxes from that ring. Every edit handler writes straight back into the ring at the
 * list box's SelectedIndex, so list position i must always match EditRings[i]. Colors go through
 * IndexToPanel, which maps a Colors array index to its swatch panel both for display and for the
 * shared copy/paste context menu. New, import and delete change EditRings and then rebuild the
 * list, while export writes the selected ring to a file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Edit Ring Dialog.
    /// </summary>
    public partial class EditRingDialog : Form
    {
        #region Class Variables.

        /// <summary>
        /// Position in this list is the index into RingData.Colors: entry 0 shows Colors[0], entry
        /// 14 shows Colors[14]. The order filled in the constructor matches the panels' "colorN"
        /// tags, and copy/paste reverse the mapping with IndexOf.
        /// </summary>
        List<Panel> IndexToPanel = new List<Panel>();
        /// <summary>
        /// Holds the color taken by the Copy menu item until Paste writes it into another slot; it
        /// lives as long as the dialog and is shared by all fifteen swatches.
        /// </summary>
        private UnityColor ClipboardColor = new UnityColor();

        #endregion

        #region Constructor and Destructor.

        /// <summary>
        /// Initialize component.
        /// </summary>
        public EditRingDialog()
        {
            // The edit-stage chunk version decides which texture fields the current save supports,
            // so it is read once here to set visibility.
            var dataVer = Program.CurrentSaveData.SaveDataChunkIndex[Define.BTPR_CHUNK_EDIT_STAGE].ChunkVersion;

            // Controls must exist before their Visible flags are set and before panels are added
            // to IndexToPanel below.
            InitializeComponent();
            
            // Version 0 hides the whole texture group; version 1 shows only textures 1 to 3, and
            // version 2 or higher also shows textures 4 and 5.
            if (dataVer < 1)
                gbTextures.Visible = false;
            labelCustomTex4.Visible = textBoxCustomTex4.Visible = dataVer >= 2;
            labelCustomTex5.Visible = textBoxCustomTex5.Visible = dataVer >= 2;

            // Associated Control List.
            IndexToPanel.Add(this.panelMainMatColor);
            // Each Add appends at the next index, so moving a line here changes which color slot a
            // panel displays and which slot Copy and Paste use.
            IndexToPanel.Add(this.panelSecondaryMatColor);
            IndexToPanel.Add(this.panelApronColor1);
            IndexToPanel.Add(this.panelApronColor2);
            IndexToPanel.Add(this.panelTopRopeColor);
            IndexToPanel.Add(this.panelMiddleRopeColor);
            IndexToPanel.Add(this.panelBottomRopeColor);
            IndexToPanel.Add(this.panelBlueCornerPad);
            IndexToPanel.Add(this.panelBlueCornerPost);
            IndexToPanel.Add(this.panelTopCornerPad);
            IndexToPanel.Add(this.panelTopCornerPost);
            IndexToPanel.Add(this.panelRedCornerPad);
            IndexToPanel.Add(this.panelRedCornerPost);
            IndexToPanel.Add(this.panelBottomCornerPad);
            IndexToPanel.Add(this.panelBottomCornerPost);

            // Selecting the first ring raises SelectedIndexChanged, which fills all detail
            // controls; with no rings the controls keep their designer defaults.
            this.LoadRingList();
            if (this.listBoxRings.Items.Count > 0)
                this.listBoxRings.SelectedIndex = 0;
        }

        #endregion

        #region User methods.

        /// <summary>
        /// Load the ring list to the list box.
        /// </summary>
        private void LoadRingList()
        {
            // Clearing the items leaves nothing selected, so after any reload the edit handlers
            // return early until the user picks a ring again.
            this.listBoxRings.Items.Clear();
            this.listBoxRings.BeginUpdate();

            // Items are added in EditRings order, which keeps list index i tied to EditRings[i]
            // for every handler in this class.
            for (int i = 0; i < Program.CurrentSaveData.EditRings.Count; i++)
            {
                var ringData = Program.CurrentSaveData.EditRings[i];
                this.listBoxRings.Items.Add(ringData.Name);
            }

            // BeginUpdate and EndUpdate wrap the adds so the list repaints once rather than once
            // per ring.
            this.listBoxRings.EndUpdate();
        }

        /// <summary>
        /// Triggered when selected item in the list box was changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBoxRings_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list also raises this event with index -1; the early return keeps the
            // old values in the detail controls.
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            var ringData = Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex];
            this.labelRingIDValue.Text = ringData.RingID.ToString();
            this.textBoxRingName.Text = ringData.Name;
            // The five Date elements are passed in order as format arguments 0 to 4 of the
            // localized date-time pattern.
            this.textBoxRingDate.Text = string.Format(Program.Resource_GetString("Shared_DateTimeFormat"), ringData.Date[0], ringData.Date[1], ringData.Date[2], ringData.Date[3], ringData.Date[4]);

            // Material Type and Style.
            this.comboBoxMatType.SelectedIndex = ringData.MatKind;
            // The combo index is the stored value itself: MatKind is used as-is and CornerMatStyle
            // is cast from the enum. Setting SelectedIndex from code does not raise
            // SelectionChangeCommitted, so loading a ring does not write these values back.
            this.comboBoxCornerPadType.SelectedIndex = (int)ringData.CornerMatStyle;

            // Colors.
            for (int i = 0; i < IndexToPanel.Count; i++)
            {
                // The loop runs IndexToPanel.Count times (15), so ringData.Colors needs at least
                // 15 entries; each swatch gets the converted color and a tooltip with its raw
                // channel values.
                this.IndexToPanel[i].BackColor = ringData.Colors[i].ToColor();
                this.colorToolTip.SetToolTip(this.IndexToPanel[i], MakeToolTip(ringData.Colors[i]));
            }

            // Textures.
            this.textBoxCustomTex1.Text = ringData.CustomTextures[0];
            this.textBoxCustomTex2.Text = ringData.CustomTextures[1];
            this.textBoxCustomTex3.Text = ringData.CustomTextures[2];

            // Textures 4 and 5 are read only for chunk version 2 or higher, the same test that
            // makes their boxes visible in the constructor.
            if (Program.CurrentSaveData.SaveDataChunkIndex[Define.BTPR_CHUNK_EDIT_STAGE].ChunkVersion >= 2)
            {
                textBoxCustomTex4.Text = ringData.CustomTextures[3];
                textBoxCustomTex5.Text = ringData.CustomTextures[4];
            }
        }

        /// <summary>
        /// Make tool tip string from specified UnityColor object.
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private string MakeToolTip(UnityColor c)
        {
            // Channels appear in A, R, G, B order, giving text shaped like "A=..; R=..; G=..;
            // B=..".
            return string.Format("A={0}; R={1}; G={2}; B={3}", c.a, c.r, c.g, c.b);
        }

        /// <summary>
        /// Show Change Color dialog.
        /// </summary>
        /// <param name="colorIndex"></param>
        public void ShowChangeColorDialog(int colorIndex, UnityColor colorData)
        {
            // The dialog starts from the slot's current color; its result is read back through
            // WorkColor only when the user confirms.
            var dlg = new UnityColorDialog(colorData);

            // Cancel or close leaves the stored color and the swatch unchanged.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The ring is looked up again by the current selection after the dialog closes,
                // then the new color replaces slot colorIndex.
                Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[colorIndex] = dlg.WorkColor;

                // Only this swatch is redrawn; the other fourteen still show data that did not
                // change.
                UpdateSingleColorPanel(colorIndex);
            }
        }

        /// <summary>
        /// Update single color panel.
        /// </summary>
        /// <param name="colorIndex"></param>
        protected void UpdateSingleColorPanel(int colorIndex)
        {
            // Both the panel color and the tooltip are read back from the stored data, so the
            // swatch always shows what the ring holds after a dialog or paste.
            var ringData = Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex];

            IndexToPanel[colorIndex].BackColor = ringData.Colors[colorIndex].ToColor();

            colorToolTip.SetToolTip(this.IndexToPanel[colorIndex], MakeToolTip(ringData.Colors[colorIndex]));
        }

        #endregion

        #region Form events.

        /// <summary>
        /// Called when user click a color panel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelMainMatColor_MouseClick(object sender, MouseEventArgs e)
        {
            // Every swatch handler needs a selected ring, because the color lives in EditRings at
            // that index.
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            // Only a left click opens the color dialog; right clicks are left to the panel's
            // Copy/Paste context menu.
            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(0, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[0]);
            }
        }

        /// <summary>
        /// Same pattern as above for Colors[1]; each swatch handler passes a fixed index and that
        /// slot's current color.
        /// </summary>
        private void panelSecondaryMatColor_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(1, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[1]);
            }
        }

        /// <summary>
        /// Handles Colors[2].
        /// </summary>
        private void panelApronColor1_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(2, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[2]);
            }
        }

        /// <summary>
        /// Handles Colors[3].
        /// </summary>
        private void panelApronColor2_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(3, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[3]);
            }
        }

        /// <summary>
        /// Handles Colors[4].
        /// </summary>
        private void panelTopRopeColor_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(4, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[4]);
            }
        }

        /// <summary>
        /// Handles Colors[5].
        /// </summary>
        private void panelMiddleRopeColor_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(5, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[5]);
            }
        }

        /// <summary>
        /// Handles Colors[6].
        /// </summary>
        private void panelBottomRopeColor_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(6, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[6]);
            }
        }

        /// <summary>
        /// Handles Colors[7].
        /// </summary>
        private void panelBlueCornerPad_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(7, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[7]);
            }
        }

        /// <summary>
        /// Handles Colors[8].
        /// </summary>
        private void panelBlueCornerPost_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(8, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[8]);
            }
        }

        /// <summary>
        /// Handles Colors[9].
        /// </summary>
        private void panelTopCornerPad_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(9, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[9]);
            }
        }

        /// <summary>
        /// Handles Colors[10].
        /// </summary>
        private void panelTopCornerPost_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(10, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[10]);
            }
        }

        /// <summary>
        /// Wired to panelRedCornerPad in the designer and edits Colors[11], the slot that
        /// IndexToPanel gives that panel.
        /// </summary>
        private void panelBottomCornerPad_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(11, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[11]);
            }
        }

        /// <summary>
        /// Wired to panelRedCornerPost and edits Colors[12], matching that panel's IndexToPanel
        /// entry.
        /// </summary>
        private void panelBottomCornerPost_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(12, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[12]);
            }
        }

        /// <summary>
        /// Wired to panelBottomCornerPad and edits Colors[13], matching that panel's IndexToPanel
        /// entry.
        /// </summary>
        private void panelRedCornerPad_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(13, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[13]);
            }
        }

        /// <summary>
        /// Wired to panelBottomCornerPost and edits Colors[14], matching that panel's IndexToPanel
        /// entry.
        /// </summary>
        private void panelRedCornerPost_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (e.Button == MouseButtons.Left)
            {
                ShowChangeColorDialog(14, Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[14]);
            }
        }

        /// <summary>
        /// Button: Create New Ring.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonNew_Click(object sender, EventArgs e)
        {
            RingData newRingData = new RingData();
            
            Random random = new Random();
            // The default name is "Ring" followed by a non-negative random integer.
            newRingData.Name = string.Format("Ring{0}", random.Next());

            // IDs come from the save's running counter: if EditRingNum is 7 the new ring gets ID 7
            // and the counter becomes 8. The counter is incremented only after the ring is added.
            newRingData.RingID = Program.CurrentSaveData.Stats.EditRingNum;
            newRingData.SetDateNow();
            Program.CurrentSaveData.EditRings.Add(newRingData);
            Program.CurrentSaveData.Stats.EditRingNum ++;

            // The rebuilt list includes the new ring at the end but leaves nothing selected.
            this.LoadRingList();
        }

        /// <summary>
        /// Button: Delete Ring.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            // The ring object is captured before the confirmation so the prompt can show its name
            // and Remove can find it afterwards.
            var ringData = Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex];

            var result = MessageBox.Show(
                string.Format(Program.Resource_GetString("EditRingDialog_DeleteRing_Text"), ringData.Name), 
                Program.Resource_GetString("EditRingDialog_DeleteRing_Caption"), 
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                // Remove shifts every later ring down one index, so the list must be rebuilt to
                // keep list positions aligned with EditRings.
                Program.CurrentSaveData.EditRings.Remove(ringData);
                this.LoadRingList();
            }
        }

        /// <summary>
        /// Button: Import Ring
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonImportRingData_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = Program.Resource_GetString("EditRingDialog_ImportRing_Caption");
            // Import and export share one remembered folder setting.
            ofd.InitialDirectory = Properties.Settings.Default.LoadPath_RingExport;
            ofd.Filter = "Fire Pro World Ring Data (binary)|*.ring|All Files|*.*";

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The chosen file's folder is stored and saved right away as the next starting
                // folder for import and export.
                ProgramOptions.Set_LoadPath_RingExport(System.IO.Path.GetDirectoryName(ofd.FileName));
                ProgramOptions.Save();

                RingData ringData = new RingData();
                ringData.ImportFile(ofd.FileName);
                // Whatever ID the imported file carried is replaced by the save's counter, which
                // is then incremented exactly as for a new ring.
                ringData.RingID = Program.CurrentSaveData.Stats.EditRingNum;
                Program.CurrentSaveData.EditRings.Add(ringData);
                Program.CurrentSaveData.Stats.EditRingNum++;

                this.LoadRingList();
            }
        }
        
        /// <summary>
        /// Button: Export.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonExportRingData_Click(object sender, EventArgs e)
        {
            // Export needs a selected ring, because the selection decides which ring is written.
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = Program.Resource_GetString("EditRingDialog_ExportRing_Caption");
            sfd.InitialDirectory = Properties.Settings.Default.LoadPath_RingExport;
            sfd.Filter = "Fire Pro World Ring Data (binary)|*.ring|All Files|*.*";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                ProgramOptions.Set_LoadPath_RingExport(System.IO.Path.GetDirectoryName(sfd.FileName));
                ProgramOptions.Save();

                // The ring at the current selection is written to the chosen path.
                Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].ExportFile(sfd.FileName);
            }
        }

        /// <summary>
        /// Update ring name.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRingName_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            // An empty box is ignored, so deleting all the text leaves the stored name and list
            // entry at their last non-empty value.
            if (this.textBoxRingName.Text == string.Empty)
                return;

            Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Name = this.textBoxRingName.Text;

            // The list item is replaced in place instead of reloading the list, which keeps the
            // current selection and its index.
            this.listBoxRings.Items[this.listBoxRings.SelectedIndex] = this.textBoxRingName.Text;
        }

        /// <summary>
        /// Update ring material type.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxMatType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            // SelectionChangeCommitted fires only on user changes, so this handler records user
            // picks alone; the combo index is stored as MatKind.
            if (this.comboBoxMatType.SelectedIndex < 0)
                return;

            Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].MatKind = this.comboBoxMatType.SelectedIndex;
        }

        /// <summary>
        /// Update ring corner material type.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxCornerPadType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            if (this.comboBoxCornerPadType.SelectedIndex < 0)
                return;

            // The combo's item position is cast directly to CornerMatType, so the three items must
            // stay in the enum's order.
            Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].CornerMatStyle = (CornerMatType)this.comboBoxCornerPadType.SelectedIndex;
        }

        /// <summary>
        /// Copy Color.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            // SourceControl is the panel the context menu was opened on, because all fifteen
            // swatches share this one menu.
            Panel pObj = this.cmsColorPanel.SourceControl as Panel;

            if (pObj != null)
            {
                // The panel's position in IndexToPanel gives the Colors slot to copy from.
                int indexOf = IndexToPanel.IndexOf(pObj);

                RingData curRing = Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex];

                // The stored color is kept until the next Copy and can be pasted into any slot of
                // any ring.
                ClipboardColor = curRing.Colors[indexOf];
            }
        }

        /// <summary>
        /// Paste Color.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            Panel pObj = this.cmsColorPanel.SourceControl as Panel;

            if( pObj != null )
            {
                // The same IndexOf lookup gives the target slot for the pasted color.
                int indexOf = IndexToPanel.IndexOf(pObj);

                Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].Colors[indexOf] = ClipboardColor;

                // The swatch and its tooltip are refreshed from the stored data after the paste.
                UpdateSingleColorPanel(indexOf);
            }
        }

        #region Texture File Name Update

        /// <summary>
        /// Each texture box writes its text to the matching CustomTextures slot, 0 to 4, on every
        /// key release; unlike the name box, empty text is stored too.
        /// </summary>
        private void textBoxCustomTex1_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].CustomTextures[0] = this.textBoxCustomTex1.Text;
        }

        private void textBoxCustomTex2_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].CustomTextures[1] = this.textBoxCustomTex2.Text;
        }

        private void textBoxCustomTex3_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].CustomTextures[2] = this.textBoxCustomTex3.Text;
        }

        /// <summary>
        /// Textures 4 and 5 write slots 3 and 4; their boxes are visible only when the chunk
        /// version is 2 or higher.
        /// </summary>
        private void textBoxCustomTex4_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].CustomTextures[3] = this.textBoxCustomTex4.Text;
        }

        private void textBoxCustomTex5_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.listBoxRings.SelectedIndex < 0)
                return;

            Program.CurrentSaveData.EditRings[this.listBoxRings.SelectedIndex].CustomTextures[4] = this.textBoxCustomTex5.Text;
        }

        #endregion // Texture File Name Update

        #endregion
    }
}
