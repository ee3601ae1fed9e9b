/*
 * Edits the options block of the save held in Program.CurrentSaveData. The constructor copies each
 * option into its control. It then reads the options chunk's version to remove or disable controls
 * for options that version lacks. Every handler writes its control's value straight back into the
 * same Options object as soon as the user changes it, so edits apply immediately rather than on
 * close. Each combo box maps its selected index directly to the stored enum or integer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace WorldSaveTool
{
    public class OptionsDialog : Form
    {
        public OptionsDialog()
        {
            InitializeComponent();

            // Setting Value fires ValueChanged, which writes the same value back, because
            // InitializeComponent has already hooked the handlers. A stored value outside the
            // control's Minimum and Maximum makes the setter throw.
            nudVolumeSFX.Value = Program.CurrentSaveData.Options.Volume_SoundEffects;
            nudVolumeVoices.Value = Program.CurrentSaveData.Options.Volume_Voices;
            nudVolumeMenuBGM.Value = Program.CurrentSaveData.Options.Volume_MenuBGM;
            nudVolumeEntranceBGM.Value = Program.CurrentSaveData.Options.Volume_EntranceBGM;
            nudVolumeMatchBGM.Value = Program.CurrentSaveData.Options.Volume_MatchBGM;
            // The checkbox handlers listen to Click, which setting Checked in code does not raise,
            // so these loads never write back.
            checkBoxControllerVibration.Checked = Program.CurrentSaveData.Options.ControllerVibrate;
            checkBoxSkipEntrances.Checked = Program.CurrentSaveData.Options.EntranceSkip;
            // This assumes enum values 0 and 1 match the order of the two resource items. Any
            // other stored value makes SelectedIndex throw.
            comboBoxDisplayMode.SelectedIndex = (int)Program.CurrentSaveData.Options.DisplayMode;
            comboBoxLanguage.SelectedIndex = (int)Program.CurrentSaveData.Options.DisplayLanguage;
            checkBoxVSync.Checked = Program.CurrentSaveData.Options.UseVSync;
            // The options chunk's version decides which later options exist: 1 adds resolution, 2
            // the wrestler cache, 3 crowd volume.
            int chunkVersion = Program.CurrentSaveData.SaveDataChunkIndex[Define.BTPR_CHUNK_OPTION].ChunkVersion;
            // Resolution and wrestler cache sit in rows 5 and 6, the last rows of tlpMainOptions,
            // so removing a pair and decrementing RowCount leaves no gap. For version 0, both rows
            // go and RowCount drops by 2.
            if (chunkVersion < 1)
            {
                tlpMainOptions.Controls.Remove(labelScreenResolution);
                tlpMainOptions.Controls.Remove(comboBoxResolution);
                tlpMainOptions.RowCount--;
            }
            if (chunkVersion < 2)
            {
                tlpMainOptions.Controls.Remove(labelWrestlerCache);
                tlpMainOptions.Controls.Remove(checkBoxWrestlerCache);
                tlpMainOptions.RowCount--;
            }
            // Crowd volume is disabled rather than removed because its row 2 is in the middle of
            // tlpSoundOptions, so removing it would leave an empty row there.
            if (chunkVersion < 3)
            {
                nudVolumeCrowd.Enabled = false;
                labelCrowdVolume.Enabled = false;
            }
            // Each later field is read only for versions that have it. For example, version 1
            // loads resolution but leaves the cache row removed and crowd volume disabled at its
            // designer value.
            if (chunkVersion >= 1)
            {
                // ScreenSize is stored as a raw index into the eight resolution items, so a value
                // outside 0 to 7 makes SelectedIndex throw.
                comboBoxResolution.SelectedIndex = Program.CurrentSaveData.Options.ScreenSize;
            }
            if (chunkVersion >= 2)
            {
                checkBoxWrestlerCache.Checked = Program.CurrentSaveData.Options.UseWrestlerCache;
            }
            if(chunkVersion >= 3)
            {
                nudVolumeCrowd.Value = Program.CurrentSaveData.Options.Volume_Cheer;
            }
        }

        /// <summary>
        /// The decimal is truncated to int. This handler also runs for the programmatic loads in
        /// the constructor.
        /// </summary>
        private void nudVolumeSFX_ValueChanged(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.Volume_SoundEffects = (int)nudVolumeSFX.Value;
        }

        private void nudVolumeVoices_ValueChanged(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.Volume_Voices = (int)nudVolumeVoices.Value;
        }

        private void nudVolumeMenuBGM_ValueChanged(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.Volume_MenuBGM = (int)nudVolumeMenuBGM.Value;
        }

        private void nudVolumeEntranceBGM_ValueChanged(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.Volume_EntranceBGM = (int)nudVolumeEntranceBGM.Value;
        }

        private void nudVolumeMatchBGM_ValueChanged(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.Volume_MatchBGM = (int)nudVolumeMatchBGM.Value;
        }

        /// <summary>
        /// Click is raised after the box has toggled, so Checked already holds the new state.
        /// </summary>
        private void checkBoxControllerVibration_Click(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.ControllerVibrate = checkBoxControllerVibration.Checked;
        }

        private void checkBoxSkipEntrances_Click(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.EntranceSkip = checkBoxSkipEntrances.Checked;
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on a user choice, not when SelectedIndex is set in
        /// code, so loading never triggers this.
        /// </summary>
        private void comboBoxDisplayMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.DisplayMode = (ScreenMode)comboBoxDisplayMode.SelectedIndex;
        }

        private void comboBoxLanguage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.DisplayLanguage = (Language)comboBoxLanguage.SelectedIndex;
        }

        private void checkBoxVSync_Click(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.UseVSync = checkBoxVSync.Checked;
        }

        private void comboBoxResolution_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.ScreenSize = comboBoxResolution.SelectedIndex;
        }

        /// <summary>
        /// Below chunk version 2, this checkbox is removed from the form, so this handler cannot
        /// run.
        /// </summary>
        private void checkBoxWrestlerCache_Click(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.UseWrestlerCache = checkBoxWrestlerCache.Checked;
        }

        /// <summary>
        /// A disabled control takes no user input, so for chunk versions below 3 Volume_Cheer is
        /// never written from here.
        /// </summary>
        private void nudVolumeCrowd_ValueChanged(object sender, EventArgs e)
        {
            Program.CurrentSaveData.Options.Volume_Cheer = (int)nudVolumeCrowd.Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tlpMainOptions;
        private System.Windows.Forms.NumericUpDown nudVolumeSFX;
        private System.Windows.Forms.NumericUpDown nudVolumeVoices;
        private System.Windows.Forms.NumericUpDown nudVolumeMenuBGM;
        private System.Windows.Forms.NumericUpDown nudVolumeEntranceBGM;
        private System.Windows.Forms.NumericUpDown nudVolumeMatchBGM;
        private System.Windows.Forms.Label labelVolumeSFX;
        private System.Windows.Forms.Label labelVoiceVolume;
        private System.Windows.Forms.Label labelVolumeMenuBGM;
        private System.Windows.Forms.Label labelVolumeEntranceBGM;
        private System.Windows.Forms.Label labelVolumeMatchBGM;
        private System.Windows.Forms.CheckBox checkBoxControllerVibration;
        private System.Windows.Forms.Label labelControllerVibration;
        private System.Windows.Forms.Label labelSkipEntrances;
        private System.Windows.Forms.CheckBox checkBoxSkipEntrances;
        private System.Windows.Forms.Label labelDisplayMode;
        private System.Windows.Forms.Label labelLanguage;
        private System.Windows.Forms.Label labelVSync;
        private System.Windows.Forms.CheckBox checkBoxVSync;
        private System.Windows.Forms.ComboBox comboBoxDisplayMode;
        private System.Windows.Forms.ComboBox comboBoxLanguage;
        private System.Windows.Forms.Label labelScreenResolution;
        private System.Windows.Forms.ComboBox comboBoxResolution;
        private System.Windows.Forms.Label labelWrestlerCache;
        private System.Windows.Forms.CheckBox checkBoxWrestlerCache;
        private System.Windows.Forms.GroupBox gbMainOptions;
        private System.Windows.Forms.GroupBox gbSoundOptions;
        private System.Windows.Forms.TableLayoutPanel tlpSoundOptions;
        private System.Windows.Forms.Label labelCrowdVolume;
        private System.Windows.Forms.NumericUpDown nudVolumeCrowd;

        /// <summary>
        /// Sizes, ranges and item text come from the form's resources. The table cells set here
        /// give the row numbers the constructor relies on when it removes or disables rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsDialog));
            this.tlpMainOptions = new System.Windows.Forms.TableLayoutPanel();
            this.labelControllerVibration = new System.Windows.Forms.Label();
            this.checkBoxControllerVibration = new System.Windows.Forms.CheckBox();
            this.checkBoxSkipEntrances = new System.Windows.Forms.CheckBox();
            this.labelSkipEntrances = new System.Windows.Forms.Label();
            this.labelDisplayMode = new System.Windows.Forms.Label();
            this.comboBoxDisplayMode = new System.Windows.Forms.ComboBox();
            this.labelLanguage = new System.Windows.Forms.Label();
            this.comboBoxLanguage = new System.Windows.Forms.ComboBox();
            this.labelVSync = new System.Windows.Forms.Label();
            this.checkBoxVSync = new System.Windows.Forms.CheckBox();
            this.labelScreenResolution = new System.Windows.Forms.Label();
            this.comboBoxResolution = new System.Windows.Forms.ComboBox();
            this.labelWrestlerCache = new System.Windows.Forms.Label();
            this.checkBoxWrestlerCache = new System.Windows.Forms.CheckBox();
            this.nudVolumeSFX = new System.Windows.Forms.NumericUpDown();
            this.nudVolumeVoices = new System.Windows.Forms.NumericUpDown();
            this.nudVolumeMenuBGM = new System.Windows.Forms.NumericUpDown();
            this.nudVolumeEntranceBGM = new System.Windows.Forms.NumericUpDown();
            this.nudVolumeMatchBGM = new System.Windows.Forms.NumericUpDown();
            this.labelVolumeSFX = new System.Windows.Forms.Label();
            this.labelVoiceVolume = new System.Windows.Forms.Label();
            this.labelVolumeMenuBGM = new System.Windows.Forms.Label();
            this.labelVolumeEntranceBGM = new System.Windows.Forms.Label();
            this.labelVolumeMatchBGM = new System.Windows.Forms.Label();
            this.gbMainOptions = new System.Windows.Forms.GroupBox();
            this.gbSoundOptions = new System.Windows.Forms.GroupBox();
            this.tlpSoundOptions = new System.Windows.Forms.TableLayoutPanel();
            this.labelCrowdVolume = new System.Windows.Forms.Label();
            this.nudVolumeCrowd = new System.Windows.Forms.NumericUpDown();
            this.tlpMainOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeSFX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeVoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeMenuBGM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeEntranceBGM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeMatchBGM)).BeginInit();
            this.gbMainOptions.SuspendLayout();
            this.gbSoundOptions.SuspendLayout();
            this.tlpSoundOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeCrowd)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpMainOptions
            // 
            resources.ApplyResources(this.tlpMainOptions, "tlpMainOptions");
            this.tlpMainOptions.Controls.Add(this.labelControllerVibration, 0, 0);
            this.tlpMainOptions.Controls.Add(this.checkBoxControllerVibration, 1, 0);
            this.tlpMainOptions.Controls.Add(this.checkBoxSkipEntrances, 1, 1);
            this.tlpMainOptions.Controls.Add(this.labelSkipEntrances, 0, 1);
            this.tlpMainOptions.Controls.Add(this.labelDisplayMode, 0, 2);
            this.tlpMainOptions.Controls.Add(this.comboBoxDisplayMode, 1, 2);
            this.tlpMainOptions.Controls.Add(this.labelLanguage, 0, 3);
            this.tlpMainOptions.Controls.Add(this.comboBoxLanguage, 1, 3);
            this.tlpMainOptions.Controls.Add(this.labelVSync, 0, 4);
            this.tlpMainOptions.Controls.Add(this.checkBoxVSync, 1, 4);
            this.tlpMainOptions.Controls.Add(this.labelScreenResolution, 0, 5);
            this.tlpMainOptions.Controls.Add(this.comboBoxResolution, 1, 5);
            this.tlpMainOptions.Controls.Add(this.labelWrestlerCache, 0, 6);
            this.tlpMainOptions.Controls.Add(this.checkBoxWrestlerCache, 1, 6);
            this.tlpMainOptions.Name = "tlpMainOptions";
            // 
            // labelControllerVibration
            // 
            resources.ApplyResources(this.labelControllerVibration, "labelControllerVibration");
            this.labelControllerVibration.Name = "labelControllerVibration";
            // 
            // checkBoxControllerVibration
            // 
            resources.ApplyResources(this.checkBoxControllerVibration, "checkBoxControllerVibration");
            this.checkBoxControllerVibration.Name = "checkBoxControllerVibration";
            this.checkBoxControllerVibration.UseVisualStyleBackColor = true;
            this.checkBoxControllerVibration.Click += new System.EventHandler(this.checkBoxControllerVibration_Click);
            // 
            // checkBoxSkipEntrances
            // 
            resources.ApplyResources(this.checkBoxSkipEntrances, "checkBoxSkipEntrances");
            this.checkBoxSkipEntrances.Name = "checkBoxSkipEntrances";
            this.checkBoxSkipEntrances.UseVisualStyleBackColor = true;
            this.checkBoxSkipEntrances.Click += new System.EventHandler(this.checkBoxSkipEntrances_Click);
            // 
            // labelSkipEntrances
            // 
            resources.ApplyResources(this.labelSkipEntrances, "labelSkipEntrances");
            this.labelSkipEntrances.Name = "labelSkipEntrances";
            // 
            // labelDisplayMode
            // 
            resources.ApplyResources(this.labelDisplayMode, "labelDisplayMode");
            this.labelDisplayMode.Name = "labelDisplayMode";
            // 
            // comboBoxDisplayMode
            // 
            resources.ApplyResources(this.comboBoxDisplayMode, "comboBoxDisplayMode");
            this.comboBoxDisplayMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDisplayMode.FormattingEnabled = true;
            this.comboBoxDisplayMode.Items.AddRange(new object[] {
            resources.GetString("comboBoxDisplayMode.Items"),
            resources.GetString("comboBoxDisplayMode.Items1")});
            this.comboBoxDisplayMode.Name = "comboBoxDisplayMode";
            this.comboBoxDisplayMode.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDisplayMode_SelectionChangeCommitted);
            // 
            // labelLanguage
            // 
            resources.ApplyResources(this.labelLanguage, "labelLanguage");
            this.labelLanguage.Name = "labelLanguage";
            // 
            // comboBoxLanguage
            // 
            resources.ApplyResources(this.comboBoxLanguage, "comboBoxLanguage");
            this.comboBoxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLanguage.FormattingEnabled = true;
            this.comboBoxLanguage.Items.AddRange(new object[] {
            resources.GetString("comboBoxLanguage.Items"),
            resources.GetString("comboBoxLanguage.Items1")});
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.SelectionChangeCommitted += new System.EventHandler(this.comboBoxLanguage_SelectionChangeCommitted);
            // 
            // labelVSync
            // 
            resources.ApplyResources(this.labelVSync, "labelVSync");
            this.labelVSync.Name = "labelVSync";
            // 
            // checkBoxVSync
            // 
            resources.ApplyResources(this.checkBoxVSync, "checkBoxVSync");
            this.checkBoxVSync.Name = "checkBoxVSync";
            this.checkBoxVSync.UseVisualStyleBackColor = true;
            this.checkBoxVSync.Click += new System.EventHandler(this.checkBoxVSync_Click);
            // 
            // labelScreenResolution
            // 
            resources.ApplyResources(this.labelScreenResolution, "labelScreenResolution");
            this.labelScreenResolution.Name = "labelScreenResolution";
            // 
            // comboBoxResolution
            // 
            resources.ApplyResources(this.comboBoxResolution, "comboBoxResolution");
            this.comboBoxResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxResolution.FormattingEnabled = true;
            this.comboBoxResolution.Items.AddRange(new object[] {
            resources.GetString("comboBoxResolution.Items"),
            resources.GetString("comboBoxResolution.Items1"),
            resources.GetString("comboBoxResolution.Items2"),
            resources.GetString("comboBoxResolution.Items3"),
            resources.GetString("comboBoxResolution.Items4"),
            resources.GetString("comboBoxResolution.Items5"),
            resources.GetString("comboBoxResolution.Items6"),
            resources.GetString("comboBoxResolution.Items7")});
            this.comboBoxResolution.Name = "comboBoxResolution";
            this.comboBoxResolution.SelectionChangeCommitted += new System.EventHandler(this.comboBoxResolution_SelectionChangeCommitted);
            // 
            // labelWrestlerCache
            // 
            resources.ApplyResources(this.labelWrestlerCache, "labelWrestlerCache");
            this.labelWrestlerCache.Name = "labelWrestlerCache";
            // 
            // checkBoxWrestlerCache
            // 
            resources.ApplyResources(this.checkBoxWrestlerCache, "checkBoxWrestlerCache");
            this.checkBoxWrestlerCache.Name = "checkBoxWrestlerCache";
            this.checkBoxWrestlerCache.UseVisualStyleBackColor = true;
            this.checkBoxWrestlerCache.Click += new System.EventHandler(this.checkBoxWrestlerCache_Click);
            // 
            // nudVolumeSFX
            // 
            resources.ApplyResources(this.nudVolumeSFX, "nudVolumeSFX");
            this.nudVolumeSFX.Name = "nudVolumeSFX";
            this.nudVolumeSFX.ValueChanged += new System.EventHandler(this.nudVolumeSFX_ValueChanged);
            // 
            // nudVolumeVoices
            // 
            resources.ApplyResources(this.nudVolumeVoices, "nudVolumeVoices");
            this.nudVolumeVoices.Name = "nudVolumeVoices";
            this.nudVolumeVoices.ValueChanged += new System.EventHandler(this.nudVolumeVoices_ValueChanged);
            // 
            // nudVolumeMenuBGM
            // 
            resources.ApplyResources(this.nudVolumeMenuBGM, "nudVolumeMenuBGM");
            this.nudVolumeMenuBGM.Name = "nudVolumeMenuBGM";
            this.nudVolumeMenuBGM.ValueChanged += new System.EventHandler(this.nudVolumeMenuBGM_ValueChanged);
            // 
            // nudVolumeEntranceBGM
            // 
            resources.ApplyResources(this.nudVolumeEntranceBGM, "nudVolumeEntranceBGM");
            this.nudVolumeEntranceBGM.Name = "nudVolumeEntranceBGM";
            this.nudVolumeEntranceBGM.ValueChanged += new System.EventHandler(this.nudVolumeEntranceBGM_ValueChanged);
            // 
            // nudVolumeMatchBGM
            // 
            resources.ApplyResources(this.nudVolumeMatchBGM, "nudVolumeMatchBGM");
            this.nudVolumeMatchBGM.Name = "nudVolumeMatchBGM";
            this.nudVolumeMatchBGM.ValueChanged += new System.EventHandler(this.nudVolumeMatchBGM_ValueChanged);
            // 
            // labelVolumeSFX
            // 
            resources.ApplyResources(this.labelVolumeSFX, "labelVolumeSFX");
            this.labelVolumeSFX.Name = "labelVolumeSFX";
            // 
            // labelVoiceVolume
            // 
            resources.ApplyResources(this.labelVoiceVolume, "labelVoiceVolume");
            this.labelVoiceVolume.Name = "labelVoiceVolume";
            // 
            // labelVolumeMenuBGM
            // 
            resources.ApplyResources(this.labelVolumeMenuBGM, "labelVolumeMenuBGM");
            this.labelVolumeMenuBGM.Name = "labelVolumeMenuBGM";
            // 
            // labelVolumeEntranceBGM
            // 
            resources.ApplyResources(this.labelVolumeEntranceBGM, "labelVolumeEntranceBGM");
            this.labelVolumeEntranceBGM.Name = "labelVolumeEntranceBGM";
            // 
            // labelVolumeMatchBGM
            // 
            resources.ApplyResources(this.labelVolumeMatchBGM, "labelVolumeMatchBGM");
            this.labelVolumeMatchBGM.Name = "labelVolumeMatchBGM";
            // 
            // gbMainOptions
            // 
            this.gbMainOptions.Controls.Add(this.tlpMainOptions);
            resources.ApplyResources(this.gbMainOptions, "gbMainOptions");
            this.gbMainOptions.Name = "gbMainOptions";
            this.gbMainOptions.TabStop = false;
            // 
            // gbSoundOptions
            // 
            this.gbSoundOptions.Controls.Add(this.tlpSoundOptions);
            resources.ApplyResources(this.gbSoundOptions, "gbSoundOptions");
            this.gbSoundOptions.Name = "gbSoundOptions";
            this.gbSoundOptions.TabStop = false;
            // 
            // tlpSoundOptions
            // 
            resources.ApplyResources(this.tlpSoundOptions, "tlpSoundOptions");
            this.tlpSoundOptions.Controls.Add(this.labelVoiceVolume, 0, 1);
            this.tlpSoundOptions.Controls.Add(this.labelVolumeSFX, 0, 0);
            this.tlpSoundOptions.Controls.Add(this.nudVolumeVoices, 1, 1);
            this.tlpSoundOptions.Controls.Add(this.nudVolumeSFX, 1, 0);
            this.tlpSoundOptions.Controls.Add(this.nudVolumeMatchBGM, 1, 5);
            this.tlpSoundOptions.Controls.Add(this.labelVolumeMatchBGM, 0, 5);
            this.tlpSoundOptions.Controls.Add(this.nudVolumeEntranceBGM, 1, 4);
            this.tlpSoundOptions.Controls.Add(this.labelVolumeEntranceBGM, 0, 4);
            this.tlpSoundOptions.Controls.Add(this.labelVolumeMenuBGM, 0, 3);
            this.tlpSoundOptions.Controls.Add(this.nudVolumeMenuBGM, 1, 3);
            this.tlpSoundOptions.Controls.Add(this.labelCrowdVolume, 0, 2);
            this.tlpSoundOptions.Controls.Add(this.nudVolumeCrowd, 1, 2);
            this.tlpSoundOptions.Name = "tlpSoundOptions";
            // 
            // labelCrowdVolume
            // 
            resources.ApplyResources(this.labelCrowdVolume, "labelCrowdVolume");
            this.labelCrowdVolume.Name = "labelCrowdVolume";
            // 
            // nudVolumeCrowd
            // 
            resources.ApplyResources(this.nudVolumeCrowd, "nudVolumeCrowd");
            this.nudVolumeCrowd.Name = "nudVolumeCrowd";
            this.nudVolumeCrowd.ValueChanged += new System.EventHandler(this.nudVolumeCrowd_ValueChanged);
            // 
            // OptionsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbSoundOptions);
            this.Controls.Add(this.gbMainOptions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionsDialog";
            this.tlpMainOptions.ResumeLayout(false);
            this.tlpMainOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeSFX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeVoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeMenuBGM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeEntranceBGM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeMatchBGM)).EndInit();
            this.gbMainOptions.ResumeLayout(false);
            this.gbSoundOptions.ResumeLayout(false);
            this.tlpSoundOptions.ResumeLayout(false);
            this.tlpSoundOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVolumeCrowd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
