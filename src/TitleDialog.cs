/*
 * Edits the titles of the loaded save in place through one WinForms dialog. The handlers read and
 * write Program.CurrentSaveData.Titles at the list box's selected index, so list position and
 * title index must stay aligned. Choosing a title fills the name, design, match and champion
 * controls. User edits in those controls then write straight back into that same title, with no
 * apply or cancel step. Strap and plate colors can be copied and pasted between titles through a
 * shared context menu and the ClipboardColor field, and buttons open history and match-option
 * dialogs on the selected title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public class TitleDialog : Form
    {
        /// <summary>
        /// Holds the color most recently copied from a strap or plate panel. As an instance field,
        /// each dialog starts with its own newly constructed UnityColor, and that is what a paste
        /// applies if nothing has been copied yet.
        /// </summary>
        public UnityColor ClipboardColor = new UnityColor();

        /// <summary>
        /// titleID is used directly as a list position, so it must be below the number of titles.
        /// With the default -1 the first entry is selected, so the save must hold at least one
        /// title or the assignment throws. Either assignment raises SelectedIndexChanged, which
        /// fills the editor controls.
        /// </summary>
        public TitleDialog(int titleID = -1)
        {
            InitializeComponent();

            // Show the "S1 Rule" option in S2 saves.
            if (Program.CurrentSaveData.SaveDataVersion > 0)
            {
                // Appended after the six items the designer loads, so it sits at index 6. It must
                // be added before a title is selected below, because selection sets
                // comboBoxMatchType.SelectedIndex from (int)MatchType, and an index past the item
                // count throws.
                comboBoxMatchType.Items.Add(Program.Resource_GetString("MatchOptionsDialog_S1Rules"));
            }

            //Load the titles in the list box.
            LoadTitles();

            //If a title ID was given, select it. Otherwise, select the first entry.
            if (titleID != -1)
            {
                listBoxTitles.SelectedIndex = titleID;
            }
            else
            {
                listBoxTitles.SelectedIndex = 0;
            }
        }

        private void buttonTitleHistory_Click(object sender, EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            TitleData selectedTitle = Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex];
            // A title with no recorded matches gets a warning box instead of the history dialog.
            if (selectedTitle.TitleMatch_RecordData.Count <= 0)
            {
                MessageBox.Show(Program.Resource_GetString("TitleDialog_NoHistoryAvailable_Text"),
                                Program.Resource_GetString("TitleDialog_NoHistoryAvailable_Caption"),
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                return;
            }

            // Shown modally, so this handler returns only after the history window closes.
            TitleHistoryDialog dialog = new TitleHistoryDialog(selectedTitle);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Fills the list once, in the order of Program.CurrentSaveData.Titles, so item i names
        /// title i. BeginUpdate and EndUpdate hold off repainting until all items are in. A null
        /// TitleName comes through string.Format as an empty string.
        /// </summary>
        private void LoadTitles()
        {
            listBoxTitles.BeginUpdate();

            for (int i = 0; i < Program.CurrentSaveData.Titles.Count; i++)
            {
                TitleData curTitle = Program.CurrentSaveData.Titles[i];
                listBoxTitles.Items.Add(string.Format("{0}", curTitle.TitleName));
            }

            listBoxTitles.EndUpdate();
        }

        #region Editor Methods
        /// <summary>
        /// Titles are looked up by list position, which relies on LoadTitles adding them in the
        /// same order as Program.CurrentSaveData.Titles. Setting SelectedIndex in code does not
        /// raise SelectionChangeCommitted, so filling the combo boxes here never writes back to the
        /// title; the champion boxes write back only the values just read.
        /// </summary>
        private void listBoxTitles_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            TitleData curTitle = Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex];
            textBoxTitleName.Text = curTitle.TitleName;
            // BeltID is only displayed; no handler in this dialog changes it.
            labelTitleIDValue.Text = curTitle.BeltID.ToString();

            // Design elements
            comboBoxStrapDesign.SelectedIndex = curTitle.BaseType;
            comboBoxPlateDesign.SelectedIndex = curTitle.PlateType;
            panelStrapColor.BackColor = curTitle.BaseColor.ToColor();
            panelPlateColor.BackColor = curTitle.PlateColor.ToColor();

            // Match details
            comboBoxWeightClass.SelectedIndex = (int)curTitle.WeightClass;
            comboBoxMatchType.SelectedIndex = (int)curTitle.MatchType;
            comboBoxParticipants.SelectedIndex = (int)curTitle.NumWrestlers;

            // Current champion details
            textBoxChampWres1.Text = string.Format("({0}) {1}", curTitle.WrestlerID[0], GetWrestlerName(curTitle.WrestlerID[0]));
            textBoxChampWres2.Text = string.Format("({0}) {1}", curTitle.WrestlerID[1], GetWrestlerName(curTitle.WrestlerID[1]));
            textBoxChampWres3.Text = string.Format("({0}) {1}", curTitle.WrestlerID[2], GetWrestlerName(curTitle.WrestlerID[2]));
            textBoxChampWres4.Text = string.Format("({0}) {1}", curTitle.WrestlerID[3], GetWrestlerName(curTitle.WrestlerID[3]));
            // NumericUpDown throws when Value is outside its range. ControllerNum must therefore
            // lie within -1 to 100: the designer sets Minimum to -1, and Maximum stays at the
            // control's default. CostumeNum must lie within 0 to 3.
            nudChampControl1.Value = curTitle.ControllerNum[0];
            nudChampControl2.Value = curTitle.ControllerNum[1];
            nudChampControl3.Value = curTitle.ControllerNum[2];
            nudChampControl4.Value = curTitle.ControllerNum[3];
            nudChampCos1.Value = curTitle.CostumeNum[0];
            nudChampCos2.Value = curTitle.CostumeNum[1];
            nudChampCos3.Value = curTitle.CostumeNum[2];
            nudChampCos4.Value = curTitle.CostumeNum[3];
            cbChampSecond1.Checked = curTitle.IsSecond[0];
            cbChampSecond2.Checked = curTitle.IsSecond[1];
            cbChampSecond3.Checked = curTitle.IsSecond[2];
            cbChampSecond4.Checked = curTitle.IsSecond[3];
        }

        /// <summary>
        /// Gets the name of a wrestler given an ID.
        /// </summary>
        /// <param name="wID">The wrestler ID to find.</param>
        /// <returns>The name of the wrestler.</returns>
        private string GetWrestlerName(int wID)
        {
            // Worked example: 10005 reads EditWrestlers[5], while 9999 goes to
            // DefaultWrestlerData. The returned name is trimmed of surrounding whitespace.
            if (wID >= 10000)
            {
                // Edit wrestler: ID is stored in files as 10000 + edit wrestler list index.
                return Program.CurrentSaveData.EditWrestlers[wID - 10000].Params.GetDisplayName().Trim();
            }
            else
            {
                // Default wrestler.
                return DefaultWrestlerData.GetName(wID);
            }
        }

        /// <summary>
        /// Runs on every key release, arrow keys included. It copies the whole box text into the
        /// title and into the matching list item, so the list shows the new name at once.
        /// </summary>
        private void textBoxTitleName_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }
            // An empty box is never written, so clearing the field leaves the last non-empty name
            // in both the save and the list.
            if (textBoxTitleName.Text == string.Empty)
            {
                return;
            }

            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].TitleName = textBoxTitleName.Text;
            listBoxTitles.Items[listBoxTitles.SelectedIndex] = textBoxTitleName.Text;
        }

        /// <summary>
        /// The item index is stored as the design number, so the order of the designer's items must
        /// match the save's numbering.
        /// </summary>
        private void comboBoxStrapDesign_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].BaseType = comboBoxStrapDesign.SelectedIndex;
        }

        private void comboBoxPlateDesign_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].PlateType = comboBoxPlateDesign.SelectedIndex;
        }

        /// <summary>
        /// The index is cast to the enum, so item 0 stores the enum's value 0. Reordering the
        /// designer items would change what gets saved.
        /// </summary>
        private void comboBoxWeightClass_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].WeightClass = (WeightClasses)comboBoxWeightClass.SelectedIndex;
        }

        private void comboBoxMatchType_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            // Picking the extra item added in the constructor stores (TitleMatchType)6.
            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].MatchType = (TitleMatchType)comboBoxMatchType.SelectedIndex;
        }

        private void comboBoxParticipants_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].NumWrestlers = (TitleMatchWresNum)comboBoxParticipants.SelectedIndex;
        }

        private void nudChampControl_ValueChanged(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            // Array.IndexOf turns the sender into champion slot 0 to 3, so one handler serves all
            // four controls. The array must list the controls in slot order, matching how
            // listBoxTitles_SelectedIndexChanged fills them.
            int champ = Array.IndexOf(new[] { nudChampControl1, nudChampControl2, nudChampControl3, nudChampControl4 }, sender);
            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].ControllerNum[champ] = (int)((NumericUpDown)sender).Value;
        }

        private void nudChampCos_ValueChanged(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            // Same slot lookup as the controller handler; the designer caps these controls at 3.
            int champ = Array.IndexOf(new[] { nudChampCos1, nudChampCos2, nudChampCos3, nudChampCos4 }, sender);
            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].CostumeNum[champ] = (int)((NumericUpDown)sender).Value;
        }

        private void cbChampSecond_CheckedChanged(object sender, System.EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            // Same slot lookup; the checkbox state is stored directly as the slot's second flag.
            int champ = Array.IndexOf(new[] { cbChampSecond1, cbChampSecond2, cbChampSecond3, cbChampSecond4 }, sender);
            Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].IsSecond[champ] = ((CheckBox)sender).Checked;
        }

        private void buttonViewMatchOptions_Click(object sender, System.EventArgs e)
        {
            // Opens the options dialog modally on the selected title.
            TitleMatchOptionsDialog dialog = new TitleMatchOptionsDialog(Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex]);
            dialog.ShowDialog();
        }


        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            // Both color panels use cmsColor, so SourceControl, the control the menu was opened
            // on, decides which color is copied. Any other source copies nothing.
            Panel invokingPanel = cmsColor.SourceControl as Panel;
            if (invokingPanel != null)
            {
                if (invokingPanel.Equals(panelPlateColor))
                {
                    // Plate color.
                    ClipboardColor.DeepCopy(Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].PlateColor);
                }
                else if (invokingPanel.Equals(panelStrapColor))
                {
                    // Strap color.
                    ClipboardColor.DeepCopy(Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].BaseColor);
                }
            }
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBoxTitles.SelectedIndex < 0)
            {
                return;
            }

            Panel invokingPanel = cmsColor.SourceControl as Panel;
            if (invokingPanel != null)
            {
                if (invokingPanel.Equals(panelPlateColor))
                {
                    // Plate color.
                    Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].PlateColor.DeepCopy(ClipboardColor);
                    // DeepCopy fills the title's existing color from the clipboard. The swatch is
                    // then repainted so it matches the stored color without reselecting the title.
                    panelPlateColor.BackColor = ClipboardColor.ToColor();
                }
                else if (invokingPanel.Equals(panelStrapColor))
                {
                    // Strap color.
                    Program.CurrentSaveData.Titles[listBoxTitles.SelectedIndex].BaseColor.DeepCopy(ClipboardColor);
                    panelStrapColor.BackColor = ClipboardColor.ToColor();
                }
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the non-control parts created in InitializeComponent, here cmsColor,
            // so disposing it releases the context menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TitleDialog));
            this.groupBoxBeltElements = new System.Windows.Forms.GroupBox();
            this.tlpDesignElements = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxPlateDesign = new System.Windows.Forms.ComboBox();
            this.labelStrap = new System.Windows.Forms.Label();
            this.labelPlate = new System.Windows.Forms.Label();
            this.panelStrapColor = new System.Windows.Forms.Panel();
            this.panelPlateColor = new System.Windows.Forms.Panel();
            this.comboBoxStrapDesign = new System.Windows.Forms.ComboBox();
            this.groupBoxConditions = new System.Windows.Forms.GroupBox();
            this.tlpMatchConditions = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxParticipants = new System.Windows.Forms.ComboBox();
            this.comboBoxMatchType = new System.Windows.Forms.ComboBox();
            this.labelWeightClass = new System.Windows.Forms.Label();
            this.labelMatchType = new System.Windows.Forms.Label();
            this.labelNumParticipants = new System.Windows.Forms.Label();
            this.comboBoxWeightClass = new System.Windows.Forms.ComboBox();
            this.groupBoxCurrentChamp = new System.Windows.Forms.GroupBox();
            this.tlpChampions = new System.Windows.Forms.TableLayoutPanel();
            this.cbChampSecond4 = new System.Windows.Forms.CheckBox();
            this.nudChampCos4 = new System.Windows.Forms.NumericUpDown();
            this.nudChampControl4 = new System.Windows.Forms.NumericUpDown();
            this.textBoxChampWres4 = new System.Windows.Forms.TextBox();
            this.cbChampSecond3 = new System.Windows.Forms.CheckBox();
            this.nudChampCos3 = new System.Windows.Forms.NumericUpDown();
            this.nudChampControl3 = new System.Windows.Forms.NumericUpDown();
            this.textBoxChampWres3 = new System.Windows.Forms.TextBox();
            this.cbChampSecond2 = new System.Windows.Forms.CheckBox();
            this.nudChampCos2 = new System.Windows.Forms.NumericUpDown();
            this.nudChampControl2 = new System.Windows.Forms.NumericUpDown();
            this.textBoxChampWres2 = new System.Windows.Forms.TextBox();
            this.cbChampSecond1 = new System.Windows.Forms.CheckBox();
            this.nudChampCos1 = new System.Windows.Forms.NumericUpDown();
            this.nudChampControl1 = new System.Windows.Forms.NumericUpDown();
            this.textBoxChampWres1 = new System.Windows.Forms.TextBox();
            this.labelWrestlerID = new System.Windows.Forms.Label();
            this.labelControllerNum = new System.Windows.Forms.Label();
            this.labelCostumeNum = new System.Windows.Forms.Label();
            this.labelSecond = new System.Windows.Forms.Label();
            this.groupBoxTitles = new System.Windows.Forms.GroupBox();
            this.listBoxTitles = new System.Windows.Forms.ListBox();
            this.tlpBeltName = new System.Windows.Forms.TableLayoutPanel();
            this.labelTitleName = new System.Windows.Forms.Label();
            this.textBoxTitleName = new System.Windows.Forms.TextBox();
            this.labelTitleID = new System.Windows.Forms.Label();
            this.labelTitleIDValue = new System.Windows.Forms.Label();
            this.buttonTitleHistory = new System.Windows.Forms.Button();
            this.buttonViewMatchOptions = new System.Windows.Forms.Button();
            this.cmsColor = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxBeltElements.SuspendLayout();
            this.tlpDesignElements.SuspendLayout();
            this.groupBoxConditions.SuspendLayout();
            this.tlpMatchConditions.SuspendLayout();
            this.groupBoxCurrentChamp.SuspendLayout();
            this.tlpChampions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampCos4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampCos3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampCos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampCos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampControl1)).BeginInit();
            this.groupBoxTitles.SuspendLayout();
            this.tlpBeltName.SuspendLayout();
            this.cmsColor.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxBeltElements
            // 
            this.groupBoxBeltElements.Controls.Add(this.tlpDesignElements);
            resources.ApplyResources(this.groupBoxBeltElements, "groupBoxBeltElements");
            this.groupBoxBeltElements.Name = "groupBoxBeltElements";
            this.groupBoxBeltElements.TabStop = false;
            // 
            // tlpDesignElements
            // 
            resources.ApplyResources(this.tlpDesignElements, "tlpDesignElements");
            this.tlpDesignElements.Controls.Add(this.comboBoxPlateDesign, 1, 1);
            this.tlpDesignElements.Controls.Add(this.labelStrap, 0, 0);
            this.tlpDesignElements.Controls.Add(this.labelPlate, 0, 1);
            this.tlpDesignElements.Controls.Add(this.panelStrapColor, 2, 0);
            this.tlpDesignElements.Controls.Add(this.panelPlateColor, 2, 1);
            this.tlpDesignElements.Controls.Add(this.comboBoxStrapDesign, 1, 0);
            this.tlpDesignElements.Name = "tlpDesignElements";
            // 
            // comboBoxPlateDesign
            // 
            resources.ApplyResources(this.comboBoxPlateDesign, "comboBoxPlateDesign");
            this.comboBoxPlateDesign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlateDesign.FormattingEnabled = true;
            this.comboBoxPlateDesign.Items.AddRange(new object[] {
            resources.GetString("comboBoxPlateDesign.Items"),
            resources.GetString("comboBoxPlateDesign.Items1"),
            resources.GetString("comboBoxPlateDesign.Items2"),
            resources.GetString("comboBoxPlateDesign.Items3"),
            resources.GetString("comboBoxPlateDesign.Items4"),
            resources.GetString("comboBoxPlateDesign.Items5"),
            resources.GetString("comboBoxPlateDesign.Items6"),
            resources.GetString("comboBoxPlateDesign.Items7"),
            resources.GetString("comboBoxPlateDesign.Items8"),
            resources.GetString("comboBoxPlateDesign.Items9")});
            this.comboBoxPlateDesign.Name = "comboBoxPlateDesign";
            this.comboBoxPlateDesign.SelectionChangeCommitted += new System.EventHandler(this.comboBoxPlateDesign_SelectionChangeCommitted);
            // 
            // labelStrap
            // 
            resources.ApplyResources(this.labelStrap, "labelStrap");
            this.labelStrap.Name = "labelStrap";
            // 
            // labelPlate
            // 
            resources.ApplyResources(this.labelPlate, "labelPlate");
            this.labelPlate.Name = "labelPlate";
            // 
            // panelStrapColor
            // 
            resources.ApplyResources(this.panelStrapColor, "panelStrapColor");
            this.panelStrapColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelStrapColor.ContextMenuStrip = this.cmsColor;
            this.panelStrapColor.Name = "panelStrapColor";
            // 
            // panelPlateColor
            // 
            resources.ApplyResources(this.panelPlateColor, "panelPlateColor");
            this.panelPlateColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPlateColor.ContextMenuStrip = this.cmsColor;
            this.panelPlateColor.Name = "panelPlateColor";
            // 
            // comboBoxStrapDesign
            // 
            resources.ApplyResources(this.comboBoxStrapDesign, "comboBoxStrapDesign");
            this.comboBoxStrapDesign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStrapDesign.FormattingEnabled = true;
            this.comboBoxStrapDesign.Items.AddRange(new object[] {
            resources.GetString("comboBoxStrapDesign.Items"),
            resources.GetString("comboBoxStrapDesign.Items1"),
            resources.GetString("comboBoxStrapDesign.Items2"),
            resources.GetString("comboBoxStrapDesign.Items3"),
            resources.GetString("comboBoxStrapDesign.Items4"),
            resources.GetString("comboBoxStrapDesign.Items5"),
            resources.GetString("comboBoxStrapDesign.Items6"),
            resources.GetString("comboBoxStrapDesign.Items7"),
            resources.GetString("comboBoxStrapDesign.Items8"),
            resources.GetString("comboBoxStrapDesign.Items9")});
            this.comboBoxStrapDesign.Name = "comboBoxStrapDesign";
            this.comboBoxStrapDesign.SelectionChangeCommitted += new System.EventHandler(this.comboBoxStrapDesign_SelectionChangeCommitted);
            // 
            // groupBoxConditions
            // 
            resources.ApplyResources(this.groupBoxConditions, "groupBoxConditions");
            this.groupBoxConditions.Controls.Add(this.tlpMatchConditions);
            this.groupBoxConditions.Name = "groupBoxConditions";
            this.groupBoxConditions.TabStop = false;
            // 
            // tlpMatchConditions
            // 
            resources.ApplyResources(this.tlpMatchConditions, "tlpMatchConditions");
            this.tlpMatchConditions.Controls.Add(this.comboBoxParticipants, 1, 2);
            this.tlpMatchConditions.Controls.Add(this.comboBoxMatchType, 1, 1);
            this.tlpMatchConditions.Controls.Add(this.labelWeightClass, 0, 0);
            this.tlpMatchConditions.Controls.Add(this.labelMatchType, 0, 1);
            this.tlpMatchConditions.Controls.Add(this.labelNumParticipants, 0, 2);
            this.tlpMatchConditions.Controls.Add(this.comboBoxWeightClass, 1, 0);
            this.tlpMatchConditions.Name = "tlpMatchConditions";
            // 
            // comboBoxParticipants
            // 
            resources.ApplyResources(this.comboBoxParticipants, "comboBoxParticipants");
            this.comboBoxParticipants.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxParticipants.FormattingEnabled = true;
            this.comboBoxParticipants.Items.AddRange(new object[] {
            resources.GetString("comboBoxParticipants.Items"),
            resources.GetString("comboBoxParticipants.Items1"),
            resources.GetString("comboBoxParticipants.Items2"),
            resources.GetString("comboBoxParticipants.Items3")});
            this.comboBoxParticipants.Name = "comboBoxParticipants";
            this.comboBoxParticipants.SelectionChangeCommitted += new System.EventHandler(this.comboBoxParticipants_SelectionChangeCommitted);
            // 
            // comboBoxMatchType
            // 
            resources.ApplyResources(this.comboBoxMatchType, "comboBoxMatchType");
            this.comboBoxMatchType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMatchType.FormattingEnabled = true;
            this.comboBoxMatchType.Items.AddRange(new object[] {
            resources.GetString("comboBoxMatchType.Items"),
            resources.GetString("comboBoxMatchType.Items1"),
            resources.GetString("comboBoxMatchType.Items2"),
            resources.GetString("comboBoxMatchType.Items3"),
            resources.GetString("comboBoxMatchType.Items4"),
            resources.GetString("comboBoxMatchType.Items5")});
            this.comboBoxMatchType.Name = "comboBoxMatchType";
            this.comboBoxMatchType.SelectionChangeCommitted += new System.EventHandler(this.comboBoxMatchType_SelectionChangeCommitted);
            // 
            // labelWeightClass
            // 
            resources.ApplyResources(this.labelWeightClass, "labelWeightClass");
            this.labelWeightClass.Name = "labelWeightClass";
            // 
            // labelMatchType
            // 
            resources.ApplyResources(this.labelMatchType, "labelMatchType");
            this.labelMatchType.Name = "labelMatchType";
            // 
            // labelNumParticipants
            // 
            resources.ApplyResources(this.labelNumParticipants, "labelNumParticipants");
            this.labelNumParticipants.Name = "labelNumParticipants";
            // 
            // comboBoxWeightClass
            // 
            resources.ApplyResources(this.comboBoxWeightClass, "comboBoxWeightClass");
            this.comboBoxWeightClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWeightClass.FormattingEnabled = true;
            this.comboBoxWeightClass.Items.AddRange(new object[] {
            resources.GetString("comboBoxWeightClass.Items"),
            resources.GetString("comboBoxWeightClass.Items1")});
            this.comboBoxWeightClass.Name = "comboBoxWeightClass";
            this.comboBoxWeightClass.SelectionChangeCommitted += new System.EventHandler(this.comboBoxWeightClass_SelectionChangeCommitted);
            // 
            // groupBoxCurrentChamp
            // 
            resources.ApplyResources(this.groupBoxCurrentChamp, "groupBoxCurrentChamp");
            this.groupBoxCurrentChamp.Controls.Add(this.tlpChampions);
            this.groupBoxCurrentChamp.Name = "groupBoxCurrentChamp";
            this.groupBoxCurrentChamp.TabStop = false;
            // 
            // tlpChampions
            // 
            resources.ApplyResources(this.tlpChampions, "tlpChampions");
            this.tlpChampions.Controls.Add(this.cbChampSecond4, 3, 4);
            this.tlpChampions.Controls.Add(this.nudChampCos4, 2, 4);
            this.tlpChampions.Controls.Add(this.nudChampControl4, 1, 4);
            this.tlpChampions.Controls.Add(this.textBoxChampWres4, 0, 4);
            this.tlpChampions.Controls.Add(this.cbChampSecond3, 3, 3);
            this.tlpChampions.Controls.Add(this.nudChampCos3, 2, 3);
            this.tlpChampions.Controls.Add(this.nudChampControl3, 1, 3);
            this.tlpChampions.Controls.Add(this.textBoxChampWres3, 0, 3);
            this.tlpChampions.Controls.Add(this.cbChampSecond2, 3, 2);
            this.tlpChampions.Controls.Add(this.nudChampCos2, 2, 2);
            this.tlpChampions.Controls.Add(this.nudChampControl2, 1, 2);
            this.tlpChampions.Controls.Add(this.textBoxChampWres2, 0, 2);
            this.tlpChampions.Controls.Add(this.cbChampSecond1, 3, 1);
            this.tlpChampions.Controls.Add(this.nudChampCos1, 2, 1);
            this.tlpChampions.Controls.Add(this.nudChampControl1, 1, 1);
            this.tlpChampions.Controls.Add(this.textBoxChampWres1, 0, 1);
            this.tlpChampions.Controls.Add(this.labelWrestlerID, 0, 0);
            this.tlpChampions.Controls.Add(this.labelControllerNum, 1, 0);
            this.tlpChampions.Controls.Add(this.labelCostumeNum, 2, 0);
            this.tlpChampions.Controls.Add(this.labelSecond, 3, 0);
            this.tlpChampions.Name = "tlpChampions";
            // 
            // cbChampSecond4
            // 
            resources.ApplyResources(this.cbChampSecond4, "cbChampSecond4");
            this.cbChampSecond4.Name = "cbChampSecond4";
            this.cbChampSecond4.CheckedChanged += new System.EventHandler(this.cbChampSecond_CheckedChanged);
            this.cbChampSecond4.UseVisualStyleBackColor = true;
            // 
            // nudChampCos4
            // 
            resources.ApplyResources(this.nudChampCos4, "nudChampCos4");
            this.nudChampCos4.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudChampCos4.Name = "nudChampCos4";
            this.nudChampCos4.ValueChanged += new System.EventHandler(this.nudChampCos_ValueChanged);
            // 
            // nudChampControl4
            // 
            resources.ApplyResources(this.nudChampControl4, "nudChampControl4");
            this.nudChampControl4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudChampControl4.Name = "nudChampControl4";
            this.nudChampControl4.ValueChanged += new System.EventHandler(this.nudChampControl_ValueChanged);
            // 
            // textBoxChampWres4
            // 
            resources.ApplyResources(this.textBoxChampWres4, "textBoxChampWres4");
            this.textBoxChampWres4.Name = "textBoxChampWres4";
            this.textBoxChampWres4.ReadOnly = true;
            // 
            // cbChampSecond3
            // 
            resources.ApplyResources(this.cbChampSecond3, "cbChampSecond3");
            this.cbChampSecond3.Name = "cbChampSecond3";
            this.cbChampSecond3.CheckedChanged += new System.EventHandler(this.cbChampSecond_CheckedChanged);
            this.cbChampSecond3.UseVisualStyleBackColor = true;
            // 
            // nudChampCos3
            // 
            resources.ApplyResources(this.nudChampCos3, "nudChampCos3");
            this.nudChampCos3.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudChampCos3.Name = "nudChampCos3";
            this.nudChampCos3.ValueChanged += new System.EventHandler(this.nudChampCos_ValueChanged);
            // 
            // nudChampControl3
            // 
            resources.ApplyResources(this.nudChampControl3, "nudChampControl3");
            this.nudChampControl3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudChampControl3.Name = "nudChampControl3";
            this.nudChampControl3.ValueChanged += new System.EventHandler(this.nudChampControl_ValueChanged);
            // 
            // textBoxChampWres3
            // 
            resources.ApplyResources(this.textBoxChampWres3, "textBoxChampWres3");
            this.textBoxChampWres3.Name = "textBoxChampWres3";
            this.textBoxChampWres3.ReadOnly = true;
            // 
            // cbChampSecond2
            // 
            resources.ApplyResources(this.cbChampSecond2, "cbChampSecond2");
            this.cbChampSecond2.Name = "cbChampSecond2";
            this.cbChampSecond2.CheckedChanged += new System.EventHandler(this.cbChampSecond_CheckedChanged);
            this.cbChampSecond2.UseVisualStyleBackColor = true;
            // 
            // nudChampCos2
            // 
            resources.ApplyResources(this.nudChampCos2, "nudChampCos2");
            this.nudChampCos2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudChampCos2.Name = "nudChampCos2";
            this.nudChampCos2.ValueChanged += new System.EventHandler(this.nudChampCos_ValueChanged);
            // 
            // nudChampControl2
            // 
            resources.ApplyResources(this.nudChampControl2, "nudChampControl2");
            this.nudChampControl2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudChampControl2.Name = "nudChampControl2";
            this.nudChampControl2.ValueChanged += new System.EventHandler(this.nudChampControl_ValueChanged);
            // 
            // textBoxChampWres2
            // 
            resources.ApplyResources(this.textBoxChampWres2, "textBoxChampWres2");
            this.textBoxChampWres2.Name = "textBoxChampWres2";
            this.textBoxChampWres2.ReadOnly = true;
            // 
            // cbChampSecond1
            // 
            resources.ApplyResources(this.cbChampSecond1, "cbChampSecond1");
            this.cbChampSecond1.Name = "cbChampSecond1";
            this.cbChampSecond1.CheckedChanged += new System.EventHandler(this.cbChampSecond_CheckedChanged);
            this.cbChampSecond1.UseVisualStyleBackColor = true;
            // 
            // nudChampCos1
            // 
            resources.ApplyResources(this.nudChampCos1, "nudChampCos1");
            this.nudChampCos1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudChampCos1.Name = "nudChampCos1";
            this.nudChampCos1.ValueChanged += new System.EventHandler(this.nudChampCos_ValueChanged);
            // 
            // nudChampControl1
            // 
            resources.ApplyResources(this.nudChampControl1, "nudChampControl1");
            this.nudChampControl1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudChampControl1.Name = "nudChampControl1";
            this.nudChampControl1.ValueChanged += new System.EventHandler(this.nudChampControl_ValueChanged);
            // 
            // textBoxChampWres1
            // 
            resources.ApplyResources(this.textBoxChampWres1, "textBoxChampWres1");
            this.textBoxChampWres1.Name = "textBoxChampWres1";
            this.textBoxChampWres1.ReadOnly = true;
            // 
            // labelWrestlerID
            // 
            resources.ApplyResources(this.labelWrestlerID, "labelWrestlerID");
            this.labelWrestlerID.Name = "labelWrestlerID";
            // 
            // labelControllerNum
            // 
            resources.ApplyResources(this.labelControllerNum, "labelControllerNum");
            this.labelControllerNum.Name = "labelControllerNum";
            // 
            // labelCostumeNum
            // 
            resources.ApplyResources(this.labelCostumeNum, "labelCostumeNum");
            this.labelCostumeNum.Name = "labelCostumeNum";
            // 
            // labelSecond
            // 
            resources.ApplyResources(this.labelSecond, "labelSecond");
            this.labelSecond.Name = "labelSecond";
            // 
            // groupBoxTitles
            // 
            this.groupBoxTitles.Controls.Add(this.listBoxTitles);
            resources.ApplyResources(this.groupBoxTitles, "groupBoxTitles");
            this.groupBoxTitles.Name = "groupBoxTitles";
            this.groupBoxTitles.TabStop = false;
            // 
            // listBoxTitles
            // 
            this.listBoxTitles.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxTitles, "listBoxTitles");
            this.listBoxTitles.Name = "listBoxTitles";
            this.listBoxTitles.SelectedIndexChanged += new System.EventHandler(this.listBoxTitles_SelectedIndexChanged);
            // 
            // tlpBeltName
            // 
            resources.ApplyResources(this.tlpBeltName, "tlpBeltName");
            this.tlpBeltName.Controls.Add(this.labelTitleName, 0, 0);
            this.tlpBeltName.Controls.Add(this.textBoxTitleName, 1, 0);
            this.tlpBeltName.Controls.Add(this.labelTitleID, 0, 1);
            this.tlpBeltName.Controls.Add(this.labelTitleIDValue, 1, 1);
            this.tlpBeltName.Name = "tlpBeltName";
            // 
            // labelTitleName
            // 
            resources.ApplyResources(this.labelTitleName, "labelTitleName");
            this.labelTitleName.Name = "labelTitleName";
            // 
            // textBoxTitleName
            // 
            resources.ApplyResources(this.textBoxTitleName, "textBoxTitleName");
            this.textBoxTitleName.Name = "textBoxTitleName";
            this.textBoxTitleName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxTitleName_KeyUp);
            // 
            // labelTitleID
            // 
            resources.ApplyResources(this.labelTitleID, "labelTitleID");
            this.labelTitleID.Name = "labelTitleID";
            // 
            // labelTitleIDValue
            // 
            resources.ApplyResources(this.labelTitleIDValue, "labelTitleIDValue");
            this.labelTitleIDValue.Name = "labelTitleIDValue";
            // 
            // buttonTitleHistory
            // 
            resources.ApplyResources(this.buttonTitleHistory, "buttonTitleHistory");
            this.buttonTitleHistory.Name = "buttonTitleHistory";
            this.buttonTitleHistory.UseVisualStyleBackColor = true;
            this.buttonTitleHistory.Click += new System.EventHandler(this.buttonTitleHistory_Click);
            // 
            // buttonViewMatchOptions
            // 
            resources.ApplyResources(this.buttonViewMatchOptions, "buttonViewMatchOptions");
            this.buttonViewMatchOptions.Name = "buttonViewMatchOptions";
            this.buttonViewMatchOptions.UseVisualStyleBackColor = true;
            this.buttonViewMatchOptions.Click += new System.EventHandler(this.buttonViewMatchOptions_Click);
            // 
            // cmsColor
            // 
            this.cmsColor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
            this.cmsColor.Name = "cmsColor";
            resources.ApplyResources(this.cmsColor, "cmsColor");
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // TitleDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonViewMatchOptions);
            this.Controls.Add(this.buttonTitleHistory);
            this.Controls.Add(this.tlpBeltName);
            this.Controls.Add(this.groupBoxTitles);
            this.Controls.Add(this.groupBoxCurrentChamp);
            this.Controls.Add(this.groupBoxConditions);
            this.Controls.Add(this.groupBoxBeltElements);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TitleDialog";
            this.groupBoxBeltElements.ResumeLayout(false);
            this.tlpDesignElements.ResumeLayout(false);
            this.tlpDesignElements.PerformLayout();
            this.groupBoxConditions.ResumeLayout(false);
            this.tlpMatchConditions.ResumeLayout(false);
            this.tlpMatchConditions.PerformLayout();
            this.groupBoxCurrentChamp.ResumeLayout(false);
            this.tlpChampions.ResumeLayout(false);
            this.tlpChampions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampCos4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampCos3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampCos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampCos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChampControl1)).EndInit();
            this.groupBoxTitles.ResumeLayout(false);
            this.tlpBeltName.ResumeLayout(false);
            this.tlpBeltName.PerformLayout();
            this.cmsColor.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox groupBoxBeltElements;
        private System.Windows.Forms.TableLayoutPanel tlpDesignElements;
        private System.Windows.Forms.ComboBox comboBoxPlateDesign;
        private System.Windows.Forms.Label labelStrap;
        private System.Windows.Forms.Label labelPlate;
        private System.Windows.Forms.Panel panelStrapColor;
        private System.Windows.Forms.Panel panelPlateColor;
        private System.Windows.Forms.ComboBox comboBoxStrapDesign;

        private System.Windows.Forms.GroupBox groupBoxConditions;
        private System.Windows.Forms.TableLayoutPanel tlpMatchConditions;
        private System.Windows.Forms.ComboBox comboBoxParticipants;
        private System.Windows.Forms.ComboBox comboBoxMatchType;
        private System.Windows.Forms.Label labelWeightClass;
        private System.Windows.Forms.Label labelMatchType;
        private System.Windows.Forms.Label labelNumParticipants;
        private System.Windows.Forms.ComboBox comboBoxWeightClass;

        private System.Windows.Forms.GroupBox groupBoxCurrentChamp;
        private System.Windows.Forms.TableLayoutPanel tlpChampions;
        /// <summary>
        /// Row n of tlpChampions, counting the header as row 0, holds champion slot n-1: ID box,
        /// controller, costume and second flag.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxChampWres1;
        private System.Windows.Forms.NumericUpDown nudChampControl1;
        private System.Windows.Forms.CheckBox cbChampSecond1;
        private System.Windows.Forms.NumericUpDown nudChampCos1;
        private System.Windows.Forms.Label labelWrestlerID;
        private System.Windows.Forms.Label labelControllerNum;
        private System.Windows.Forms.Label labelCostumeNum;
        private System.Windows.Forms.Label labelSecond;
        private System.Windows.Forms.CheckBox cbChampSecond4;
        private System.Windows.Forms.NumericUpDown nudChampCos4;
        private System.Windows.Forms.NumericUpDown nudChampControl4;
        private System.Windows.Forms.TextBox textBoxChampWres4;
        private System.Windows.Forms.CheckBox cbChampSecond3;
        private System.Windows.Forms.NumericUpDown nudChampCos3;
        private System.Windows.Forms.NumericUpDown nudChampControl3;
        private System.Windows.Forms.TextBox textBoxChampWres3;
        private System.Windows.Forms.CheckBox cbChampSecond2;
        private System.Windows.Forms.NumericUpDown nudChampCos2;
        private System.Windows.Forms.NumericUpDown nudChampControl2;
        private System.Windows.Forms.TextBox textBoxChampWres2;

        private System.Windows.Forms.GroupBox groupBoxTitles;
        private System.Windows.Forms.ListBox listBoxTitles;
        private System.Windows.Forms.TableLayoutPanel tlpBeltName;
        private System.Windows.Forms.Label labelTitleName;
        private System.Windows.Forms.TextBox textBoxTitleName;
        private System.Windows.Forms.Button buttonTitleHistory;
        private System.Windows.Forms.Label labelTitleID;
        private System.Windows.Forms.Label labelTitleIDValue;
        private System.Windows.Forms.Button buttonViewMatchOptions;
        /// <summary>
        /// Attached to both color panels; the copy and paste handlers tell them apart through its
        /// SourceControl.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cmsColor;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;

    }
}
