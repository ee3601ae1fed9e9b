/*
 * Edits a deep copy of one wrestler's appearance data: the body size, the stance, and four
 * costumes, each with per-part scales and, for every body part and layer, a texture, a colour and
 * a highlight. UpdateDisplay pushes the selected costume into the controls. The control event
 * handlers write every user change back into WorkingAppearance at the costume index that is
 * selected in comboBoxCostumeNumber. Import, export, swap and clipboard actions work on that same
 * copy. The caller's data is never touched here, so it must read WorkingAppearance back after the
 * dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Appearance data editor dialog.
    /// </summary>
    public partial class AppearanceDialog : Form
    {
        /// <summary>
        /// Private copy of the appearance being edited, filled from the constructor argument. Every
        /// handler reads and writes this object, and the owner reads it back after an OK result.
        /// </summary>
        public AppearanceData WorkingAppearance;

        /// <summary>
        /// True if editing a referee wrestler.
        /// </summary>
        protected bool EditingReferee;

        /// <summary>
        /// Create a new Appearance editor dialog.
        /// </summary>
        /// <param name="a">Existing appearance data to modify.</param>
        /// <param name="isReferee">True if editing a referee.</param>
        public AppearanceDialog(AppearanceData a, bool isReferee = false)
        {
            // Must run first, because every control and handler reference below depends on the
            // designer-built controls.
            InitializeComponent();

            // Deep-copying means that Cancel can simply close the dialog, with nothing to undo in
            // the caller's data.
            WorkingAppearance = new AppearanceData();
            WorkingAppearance.DeepCopy(a);

            // Enum values are used directly as list indices, so the designer item order must match
            // the BodySizes and Stances numbering. Setting SelectedIndex in code does not raise
            // SelectionChangeCommitted, so these lines do not write back into WorkingAppearance.
            comboBoxBodySize.SelectedIndex = (int)(WorkingAppearance.BodySize);
            comboBoxStance.SelectedIndex = (int)(WorkingAppearance.Stance);
            // The list starts at -1, so this change raises SelectedIndexChanged, which calls
            // UpdateDisplay and fills all controls for costume 0. It has to come after
            // WorkingAppearance exists.
            comboBoxCostumeNumber.SelectedIndex = 0;

            EditingReferee = isReferee;

            // For a referee the stance box is locked, and comboBoxStance_SelectionChangeCommitted
            // forces Stances.Referee anyway. Other wrestlers lose the Referee entry, found by its
            // resource text, so it cannot be picked.
            if (EditingReferee)
            {
                comboBoxStance.Enabled = false;
            }
            else
            {
                // remove Referee stance
                comboBoxStance.Items.Remove(Program.Resource_GetString("Stances_Referee"));
            }

            // Only a warning is shown; the dialog still opens, and UpdateDisplay switches to the
            // older scale layout for these saves.
            if (Program.CurrentSaveData.SaveDataVersion < 4)
            {
                MessageBox.Show("Warning: The Appearance dialog is only meant to be used with the latest save version.",
                    Program.Resource_GetString("LoadSave_OlderVersion_Caption"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Accept dialog
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Only sets the result; the caller is expected to take WorkingAppearance on OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Cancel dialog
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // WorkingAppearance may already hold edits, but a Cancel result tells the caller to
            // ignore it.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Update a costume layer's control panel display.
        /// </summary>
        /// <param name="curCostume">Current CostumeData.</param>
        /// <param name="clp">Target CostumeLayerPanel.</param>
        private void UpdateCostumeLayerPanel(CostumeData curCostume, CostumeLayerPanel clp)
        {
            // set controls
            clp.TextureFile = curCostume.LayerTex[clp.BodyPartNumber, clp.LayerNumber];
            // BodyPartNumber and LayerNumber come from the designer, 0 to 8 for the part and 0 to
            // 9 for the layer. They act as the row and column into the costume's [part, layer]
            // arrays.
            clp.PartColor = curCostume.Colors[clp.BodyPartNumber, clp.LayerNumber];
            clp.HighlightValue = curCostume.HighlightIntensity[clp.BodyPartNumber, clp.LayerNumber];

            // set tooltip
            toolTipColor.SetToolTip(clp.panelColor, curCostume.Colors[clp.BodyPartNumber, clp.LayerNumber].GetColorTooltipString());
        }

        /// <summary>
        /// Update all of the value displays.
        /// </summary>
        public void UpdateDisplay()
        {
            // The selected index picks one of the costumes, with 0 to 3 in the designer list. A
            // costume with an index of -1 would fail here, so the index is set before the first
            // call.
            CostumeData curCostume = WorkingAppearance.Costumes[ comboBoxCostumeNumber.SelectedIndex ];

            // set umaSelect
            checkBoxValidCostume.Checked = curCostume.IsValid;

            // allow umaSelect to be changed when costume is not the ClassicCostume
            checkBoxValidCostume.Enabled = (comboBoxCostumeNumber.SelectedIndex > 0);

            // Parts Scale
            if (Program.CurrentSaveData.SaveDataVersion >= 4)
            {
                // Each assignment raises ValueChanged when the value differs, and
                // ScaleValueChanged then writes the same value back to the same index. For
                // example, 1.05 shows as 105, and the handler stores 105 / 100 = 1.05 again. The
                // controls allow 0 to 200, so a stored scale above 2.0 cannot be shown.
                nudHeadScale.Value = (decimal)(curCostume.PartsScale[0] * 100);
                nudChestScale.Value = (decimal)(curCostume.PartsScale[1] * 100);
                nudWaistScale.Value = (decimal)(curCostume.PartsScale[2] * 100);
                nudUArmScale.Value = (decimal)(curCostume.PartsScale[3] * 100);
                nudFArmScale.Value = (decimal)(curCostume.PartsScale[4] * 100);
                // The order of the last four is not sequential: hand uses index 7, thigh 6, shin 5
                // and foot 8. These are the same indices that the matching ValueChanged handlers
                // write to.
                nudHandScale.Value = (decimal)(curCostume.PartsScale[7] * 100);
                nudThighScale.Value = (decimal)(curCostume.PartsScale[6] * 100);
                nudShinScale.Value = (decimal)(curCostume.PartsScale[5] * 100);
                nudFootScale.Value = (decimal)(curCostume.PartsScale[8] * 100);
            }
            else
            {
                // ReturnsToWorld
                // The ValueChanged handlers write with the newer indices, so the stored scales are
                // read from a copy and put back once the controls are set.
                float[] oldScales = (float[])curCostume.PartsScale.Clone();
                // The older layout shares one stored scale between several controls: index 1
                // drives chest and waist, index 2 drives both arm segments, index 3 drives the
                // hands, and index 4 drives all leg parts.
                nudHeadScale.Value = (decimal)(oldScales[0] * 100);
                nudChestScale.Value = (decimal)(oldScales[1] * 100);
                // Here is an example of the overwrite. If oldScales[1] is 1.05, the waist control
                // shows 105, and its handler then writes 1.05 into PartsScale[2], which held the
                // arm scale in this layout. The copy keeps the original value.
                nudWaistScale.Value = (decimal)(oldScales[1] * 100);
                nudUArmScale.Value = (decimal)(oldScales[2] * 100);
                nudFArmScale.Value = (decimal)(oldScales[2] * 100);
                nudHandScale.Value = (decimal)(oldScales[3] * 100);
                nudThighScale.Value = (decimal)(oldScales[4] * 100);
                nudShinScale.Value = (decimal)(oldScales[4] * 100);
                nudFootScale.Value = (decimal)(oldScales[4] * 100);
                // Restores every stored scale after the handlers have finished overwriting them,
                // so that showing an older costume leaves its data unchanged.
                oldScales.CopyTo(curCostume.PartsScale, 0);
            }

            // update costume layer panels
            UpdateCostumeLayerPanel(curCostume, clpHeadBase);
            // There is one call per layer panel across all nine body parts. A panel that is added
            // in the designer must also be listed here, or it will keep showing the previous
            // costume.
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer1);
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer2);
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer3);
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer4);
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer5);
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer6);
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer7);
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer8);
            UpdateCostumeLayerPanel(curCostume, clpHeadLayer9);
            UpdateCostumeLayerPanel(curCostume, clpChestBase);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer1);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer2);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer3);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer4);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer5);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer6);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer7);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer8);
            UpdateCostumeLayerPanel(curCostume, clpChestLayer9);
            UpdateCostumeLayerPanel(curCostume, clpWaistBase);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer1);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer2);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer3);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer4);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer5);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer6);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer7);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer8);
            UpdateCostumeLayerPanel(curCostume, clpWaistLayer9);

            // The arm, shin, thigh, hand and feet panels follow. Each panel gets its data position
            // from its own BodyPartNumber, so the order of these calls does not matter.
            UpdateCostumeLayerPanel(curCostume, clpUpperArmBase);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer1);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer2);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer3);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer4);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer5);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer6);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer7);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer8);
            UpdateCostumeLayerPanel(curCostume, clpUpperArmLayer9);
            UpdateCostumeLayerPanel(curCostume, clpForearmBase);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer1);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer2);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer3);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer4);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer5);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer6);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer7);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer8);
            UpdateCostumeLayerPanel(curCostume, clpForearmLayer9);
            UpdateCostumeLayerPanel(curCostume, clpShinsBase);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer1);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer2);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer3);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer4);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer5);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer6);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer7);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer8);
            UpdateCostumeLayerPanel(curCostume, clpShinsLayer9);
            UpdateCostumeLayerPanel(curCostume, clpThighsBase);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer1);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer2);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer3);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer4);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer5);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer6);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer7);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer8);
            UpdateCostumeLayerPanel(curCostume, clpThighsLayer9);
            UpdateCostumeLayerPanel(curCostume, clpHandsBase);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer1);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer2);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer3);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer4);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer5);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer6);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer7);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer8);
            UpdateCostumeLayerPanel(curCostume, clpHandsLayer9);
            UpdateCostumeLayerPanel(curCostume, clpFeetBase);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer1);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer2);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer3);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer4);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer5);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer6);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer7);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer8);
            UpdateCostumeLayerPanel(curCostume, clpFeetLayer9);
        }

        /// <summary>
        /// Change selected costume number.
        /// </summary>
        private void comboBoxCostumeNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching costumes only refreshes the controls, because all edits were already
            // written straight into WorkingAppearance as they happened.
            UpdateDisplay();
        }

        /// <summary>
        /// Mark the selected costume used or unused.
        /// </summary>
        private void checkBoxValidCostume_Click(object sender, EventArgs e)
        {
            // Stores the check box state in the costume that is selected at click time. Because
            // Click fires after the box toggles, Checked already holds the new state.
            WorkingAppearance.Costumes[comboBoxCostumeNumber.SelectedIndex].IsValid = checkBoxValidCostume.Checked;
        }

        /// <summary>
        /// Unify handling of color events.
        /// </summary>
        private void HandleColorEvent(Object sender, CostumeLayerPanelColorEventArgs e)
        {
            // Writes into whichever costume is selected when the event arrives. e.Color is the
            // panel's own colour object, so a copy is stored.
            WorkingAppearance.Costumes[comboBoxCostumeNumber.SelectedIndex].Colors[e.BodyPart, e.LayerNumber].DeepCopy(e.Color);

            // The tooltip is refreshed only when the event came from a CostumeLayerPanel; the
            // stored colour is updated either way.
            CostumeLayerPanel clp = sender as CostumeLayerPanel;
            if (clp != null)
            {
                toolTipColor.SetToolTip(clp.panelColor, e.Color.GetColorTooltipString());
            }
        }

        /// <summary>
        /// Unify handling of highlight events.
        /// </summary>
        private void HandleHighlightEvent(Object sender, CostumeLayerPanelHighlightEventArgs e)
        {
            // Highlight values are stored directly at the part and layer carried by the event
            // args. No control refresh is needed, because the panel itself raised the change.
            WorkingAppearance.Costumes[comboBoxCostumeNumber.SelectedIndex].HighlightIntensity[e.BodyPart, e.LayerNumber] = e.Highlight;
        }

        /// <summary>
        /// Update Color control panel.
        /// </summary>
        private void UpdateColorPanel(Panel p, UnityColor c)
        {
            // Sets both the swatch colour and its tooltip, so that they stay consistent after a
            // paste, which raises no colour event.
            p.BackColor = c.ToColor();
            toolTipColor.SetToolTip(p, c.GetColorTooltipString());
        }

        /// <summary>
        /// Copy color item.
        /// </summary>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SourceControl is the control that the context menu was opened on. Only the colour
            // swatch Panel counts; opening the menu elsewhere on a layer panel does nothing.
            Panel p = cmsColorPanel.SourceControl as Panel;
            if (p != null)
            {
                // the color panel's parent is the table layout panel,
                // and the color panel's parent's parent is the costume layer panel,
                CostumeLayerPanel clp = p.Parent.Parent as CostumeLayerPanel;

                // The part and layer of the found panel identify which stored colour to copy. The
                // copy is taken from WorkingAppearance rather than from the panel, for the
                // selected costume.
                if (clp != null)
                {
                    Program.ClipboardColor.DeepCopy(WorkingAppearance.Costumes[comboBoxCostumeNumber.SelectedIndex].Colors[clp.BodyPartNumber, clp.LayerNumber]);
                }
            }
        }

        /// <summary>
        /// Paste color item.
        /// </summary>
        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same swatch lookup as copy, so paste only acts when the menu was opened on
            // a colour swatch.
            Panel p = cmsColorPanel.SourceControl as Panel;
            if (p != null)
            {
                // the color panel's parent is the table layout panel,
                // and the color panel's parent's parent is the costume layer panel,
                CostumeLayerPanel clp = p.Parent.Parent as CostumeLayerPanel;

                if (clp != null)
                {
                    // Overwrites the existing colour object in place; the panel's colour, swatch and
                    // tooltip are refreshed by hand because no colour event is raised.
                    WorkingAppearance.Costumes[comboBoxCostumeNumber.SelectedIndex].Colors[clp.BodyPartNumber, clp.LayerNumber].DeepCopy(Program.ClipboardColor);
                    // Updates the panel's displayed colour to match the clipboard. The stored data
                    // was already deep-copied on the line above.
                    clp.PartColor = Program.ClipboardColor;
                    UpdateColorPanel(p, Program.ClipboardColor);
                }
            }
        }

        /// <summary>
        /// Update BodySize
        /// </summary>
        private void comboBoxBodySize_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Guards against the -1 index of an empty selection before the cast to the enum.
            if (comboBoxBodySize.SelectedIndex < 0)
                return;

            // The list position becomes the enum value. For example, the third item, at index 2,
            // becomes (BodySizes)2.
            WorkingAppearance.BodySize = (BodySizes)comboBoxBodySize.SelectedIndex;
        }

        /// <summary>
        /// Update Stance
        /// </summary>
        private void comboBoxStance_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (comboBoxStance.SelectedIndex < 0)
                return;

            // Referees always keep the Referee stance, whatever index is selected.
            if (EditingReferee)
            {
                WorkingAppearance.Stance = Stances.Referee;
            }
            else
            {
                WorkingAppearance.Stance = (Stances)comboBoxStance.SelectedIndex;
            }
        }

        /// <summary>
        /// Update parts scale
        /// </summary>
        private void ScaleValueChanged(int index, NumericUpDown nud)
        {
            // The control shows a percentage, and the stored scale is a factor. For example, 120
            // is stored as 120 / 100 = 1.2f. The value goes into the costume that is selected when
            // the event fires.
            WorkingAppearance.Costumes[comboBoxCostumeNumber.SelectedIndex].PartsScale[index] = (float)nud.Value / 100.0f;

            // values outside 95-110 are highlighted
            if ( (nud.Value < 95) || (nud.Value > 110) )
            {
                nud.BackColor = Color.FromArgb(255, 192, 192);
            }
            else
            {
                nud.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Update head scale
        /// </summary>
        private void nudHeadScale_ValueChanged(object sender, EventArgs e)
        {
            // The index passed in is the PartsScale slot for this control, and it must match the
            // index that UpdateDisplay reads in its newer-version branch.
            ScaleValueChanged(0, sender as NumericUpDown);
        }

        /// <summary>
        /// Update chest scale
        /// </summary>
        private void nudChestScale_ValueChanged(object sender, EventArgs e)
        {
            ScaleValueChanged(1, sender as NumericUpDown);
        }

        /// <summary>
        /// Update waist scale
        /// </summary>
        private void nudWaistScale_ValueChanged(object sender, EventArgs e)
        {
            ScaleValueChanged(2, sender as NumericUpDown);
        }

        /// <summary>
        /// Update upper arm scale
        /// </summary>
        private void nudUArmScale_ValueChanged(object sender, EventArgs e)
        {
            ScaleValueChanged(3, sender as NumericUpDown);
        }

        /// <summary>
        /// Update forearm scale
        /// </summary>
        private void nudFArmScale_ValueChanged(object sender, EventArgs e)
        {
            ScaleValueChanged(4, sender as NumericUpDown);
        }

        /// <summary>
        /// Update hand scale
        /// </summary>
        private void nudHandScale_ValueChanged(object sender, EventArgs e)
        {
            // Hand, thigh, shin and foot use indices 7, 6, 5 and 8, which is not the order their
            // controls appear in.
            ScaleValueChanged(7, sender as NumericUpDown);
        }

        /// <summary>
        /// Update thigh scale
        /// </summary>
        private void nudThighScale_ValueChanged(object sender, EventArgs e)
        {
            ScaleValueChanged(6, sender as NumericUpDown);
        }

        /// <summary>
        /// Update shin scale
        /// </summary>
        private void nudShinScale_ValueChanged(object sender, EventArgs e)
        {
            ScaleValueChanged(5, sender as NumericUpDown);
        }

        /// <summary>
        /// Update foot scale
        /// </summary>
        private void nudFootScale_ValueChanged(object sender, EventArgs e)
        {
            ScaleValueChanged(8, sender as NumericUpDown);
        }

        /// <summary>
        /// Show import appearance dialog.
        /// </summary>
        private void buttonImportAppearance_Click(object sender, EventArgs e)
        {
            // select file to import
            OpenFileDialog ofd = new OpenFileDialog();
            // Opens the file picker in the last folder used for appearance files, and saves the
            // chosen folder back to the settings before the file is read.
            ofd.Title = Program.Resource_GetString("AppearanceDialog_ImportFile_Caption");
            ofd.InitialDirectory = WorldSaveTool.Properties.Settings.Default.LoadPath_AppearanceExport;
            ofd.Filter = "FPW Save Tool Appearance Export Data|*.fpwapx|Fire Pro Returns Wrestler Edit|*.fpwedit|wcos/rcos Format|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                ProgramOptions.Set_LoadPath_AppearanceExport(System.IO.Path.GetDirectoryName(ofd.FileName));
                ProgramOptions.Save();

                // determine file type
                AppearanceExport importedAppearance = new AppearanceExport();
                // The file is opened for reading before the format is known. The FilterIndex of
                // the chosen filter decides how the stream is parsed.
                System.IO.FileStream fs = new System.IO.FileStream(ofd.FileName, System.IO.FileMode.Open);
                importedAppearance.Path = ofd.FileName;
                System.IO.BinaryReader br = new System.IO.BinaryReader(fs);
                // FilterIndex is 1-based and follows the order of the filter string: 1 is the
                // tool's own export, 2 is the Returns wrestler edit file, and 3 is wcos/rcos.
                switch (ofd.FilterIndex)
                {
                    default:
                    // Any unexpected index falls back to the tool's own export format.
                    case 1:
                        {
                            // FPWST
                            importedAppearance.ExportType = AppearanceExportTypes.FPWST;
                            importedAppearance.ReadData_FPWST(1, br);
                            break;
                        }

                    case 2:
                        {
                            // Fire Pro Returns "WrestlerEdit" format
                            importedAppearance.ExportType = AppearanceExportTypes.FPWEDIT;
                            // Nothing is read from the stream here. This format is parsed later
                            // from the file path by FPWEditFile, after the reader is closed.
                            break;
                        }

                    case 3:
                        {
                            // wcos/rcos
                            importedAppearance.ExportType = AppearanceExportTypes.XCOS;
                            importedAppearance.ReadData_XCos(br);
                            break;
                        }
                }
                // Closing the reader also closes the underlying FileStream, which frees the file
                // for the second read in the wrestler edit path.
                br.Close();

                if (importedAppearance.ExportType == AppearanceExportTypes.FPWEDIT)
                {
                    // validate file format
                    FPWEditFile fpwef = new FPWEditFile();
                    string errorMsg = "";
                    // A failed parse shows the returned error text and leaves WorkingAppearance
                    // unchanged.
                    if ( !fpwef.ReadFromFile(ofd.FileName, out errorMsg) )
                    {
                        MessageBox.Show(String.Format(Program.Resource_GetString("AppearanceDialog_ImportFile_Error_Text"), errorMsg),
                            Program.Resource_GetString("AppearanceDialog_ImportFile_Error_Caption"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return;
                    }

                    // pre-convert data to EditWrestlerData
                    EditWrestlerData convertedEwd = new EditWrestlerData();
                    bool usedRemovedVoice = false;
                    // The wrestler is converted only to get a display name for the import dialog.
                    // The voice flag it reports is not used here.
                    ReturnsToWorld.ConvertWrestler(fpwef, convertedEwd, out usedRemovedVoice);

                    // show import dialog
                    ImportFPRAppearanceDialog dialog = new ImportFPRAppearanceDialog(convertedEwd.Params.GetDisplayName(), ofd.FileName, fpwef, WorkingAppearance);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // The converted appearance carries the imported costume in slot 0. Only
                        // that costume and the stance are taken from it; the body size is left
                        // unchanged on this path.
                        AppearanceData fakeimportedAppearance = ReturnsCostumes.ConvertReturnsCostumeData(fpwef.WrestlerData);
                        // Deep-copies into the slot chosen in the import dialog and replaces that
                        // whole costume.
                        WorkingAppearance.Costumes[dialog.TargetImportSlot].DeepCopy(fakeimportedAppearance.Costumes[0]);

                        // Update Stance
                        if (EditingReferee)
                        {
                            // referees are always referee stance
                            WorkingAppearance.Stance = Stances.Referee;
                        }
                        else
                        {
                            // always update stance if not referee?
                            if (fakeimportedAppearance.Stance != Stances.Referee)
                            {
                                WorkingAppearance.Stance = fakeimportedAppearance.Stance;
                            }
                        }

                        // update control panel displays
                        comboBoxStance.SelectedIndex = (int)(WorkingAppearance.Stance);
                        // Needed explicitly: the selected costume index has not changed, so
                        // SelectedIndexChanged will not fire.
                        UpdateDisplay();
                    }
                }
                else
                {
                    // show import dialog
                    ImportAppearanceDialog dialog = new ImportAppearanceDialog(WorkingAppearance, importedAppearance);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // Update Body Size - this is always set
                        WorkingAppearance.BodySize = dialog.ImportedAppearance.BodySize;

                        // Update Stance
                        if (EditingReferee)
                        {
                            // referees are always referee stance
                            WorkingAppearance.Stance = Stances.Referee;
                        }
                        else
                        {
                            // always update stance if not referee?
                            if (dialog.ImportedAppearance.Stance != Stances.Referee)
                            {
                                // A non-referee takes the imported stance unless that stance is
                                // Referee; in that case the current stance is kept.
                                WorkingAppearance.Stance = dialog.ImportedAppearance.Stance;
                            }
                        }

                        // import appearance, replacing the original data
                        for (int i = 0; i < 4; ++i)
                        {
                            // Only costumes marked valid in the import are applied. Other slots
                            // keep their data and their own IsValid flag.
                            if (dialog.ImportedAppearance.Costumes[i].IsValid)
                            {
                                CostumeData c = dialog.ImportedAppearance.Costumes[i];

                                // import valid and enabled flags
                                WorkingAppearance.Costumes[i].IsValid = true;

                                // import scale
                                for (int l = 0; l < c.PartsScale.Length; ++l)
                                {
                                    // Scales are always copied for an imported costume, whatever
                                    // the per-part replace choices are.
                                    WorkingAppearance.Costumes[i].PartsScale[l] = c.PartsScale[l];
                                }

                                // import body parts
                                for (int j = 0; j < CostumeData.NumParts; ++j)
                                {
                                    // only import as selected
                                    if (dialog.ReplaceAppearance[i,j])
                                    {
                                        // For each body part ticked in ReplaceAppearance[costume,
                                        // part], all layers replace the existing texture, colour
                                        // and highlight. Parts that are not ticked keep their
                                        // current layers.
                                        for (int k = 0; k < CostumeData.NumLayers; ++k)
                                        {
                                            WorkingAppearance.Costumes[i].LayerTex[j, k] = c.LayerTex[j, k];
                                            WorkingAppearance.Costumes[i].Colors[j, k] = c.Colors[j, k];
                                            WorkingAppearance.Costumes[i].HighlightIntensity[j, k] = c.HighlightIntensity[j, k];
                                        }
                                    }
                                }
                            }
                        }

                        // update control panel displays
                        comboBoxBodySize.SelectedIndex = (int)(WorkingAppearance.BodySize);
                        // Setting the indices in code does not raise SelectionChangeCommitted, so
                        // the imported values are not written a second time. UpdateDisplay then
                        // refreshes the costume controls.
                        comboBoxStance.SelectedIndex = (int)(WorkingAppearance.Stance);
                        UpdateDisplay();
                    }
                }
            }
        }

        /// <summary>
        /// Show export appearance dialog.
        /// </summary>
        private void buttonExportAppearance_Click(object sender, EventArgs e)
        {
            ExportAppearanceDialog dialog = new ExportAppearanceDialog(WorkingAppearance, EditingReferee);
            // The export dialog reads WorkingAppearance, including any edits that have not yet
            // been confirmed. Its result is ignored because it changes nothing here.
            dialog.ShowDialog();
        }

        /// <summary>
        /// Swap costume.
        /// </summary>
        private void buttonSwapCostumes_Click(object sender, EventArgs e)
        {
            SwapAppearanceDialog dialog = new SwapAppearanceDialog(WorkingAppearance);
            // A swap happens only on OK and when both indices are set, because -1 means no choice
            // was made.
            if ( (dialog.ShowDialog() == DialogResult.OK) && (dialog.SwapIndices[0] != -1) && (dialog.SwapIndices[1] != -1) )
            {
                // swap the costumes
                int src = dialog.SwapIndices[0];
                int dst = dialog.SwapIndices[1];

                // copy parent[dst] to temp
                CostumeData temp = new CostumeData();
                // This is a three-step swap through a temporary copy. For example, with src = 1
                // and dst = 3, temp takes costume 3, costume 3 takes costume 1, and costume 1
                // takes temp. When src equals dst, the costume ends up unchanged.
                temp.DeepCopy(WorkingAppearance.Costumes[dst]);

                // copy parent[src] to parent[dst]
                WorkingAppearance.Costumes[dst].DeepCopy(WorkingAppearance.Costumes[src]);

                // copy temp to parent[src]
                WorkingAppearance.Costumes[src].DeepCopy(temp);

                // update visuals
                UpdateDisplay();
            }
        }
    }
}
