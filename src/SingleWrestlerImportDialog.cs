/*
 * Shows read-only details of one edit file before it is imported and returns the user's choice as
 * the dialog result. The constructor stores the passed FPWEditFile in ImportedData and fills the
 * path, name, creator, biography and notes fields. The Import and Cancel buttons set OK or Cancel
 * and then close the form.
 */
using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
  /// <summary>
  /// Description of SingleWrestlerImportDialog.
  /// </summary>
  public class SingleWrestlerImportDialog : Form
  {
    /// <summary>
    /// Holds the FPWEditFile reference passed to the constructor; the dialog only reads from it.
    /// </summary>
    public FPWEditFile ImportedData;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button buttonImport;
    private System.Windows.Forms.Button buttonCancel;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label labelImportFile;
    private System.Windows.Forms.TextBox textBoxImportPath;
    private System.Windows.Forms.GroupBox gbImportInformation;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.Label labelEDMK;
    private System.Windows.Forms.Label labelNOTE;
    private System.Windows.Forms.Label labelEditMaker;
    private System.Windows.Forms.TextBox textBoxNotes;
    private System.Windows.Forms.Label labelWresName;
    private System.Windows.Forms.Label labelWrestlerDisplayName;
    private System.Windows.Forms.TextBox textBoxBio;
    private System.Windows.Forms.Label labelBiography;
    
    public SingleWrestlerImportDialog(string path, FPWEditFile editFile, string name)
    {
    	// copy the information for import
      ImportedData = editFile;

      //
      // The InitializeComponent() call is required for Windows Forms designer support.
      //
      InitializeComponent();
			
      // copy initial data over
      textBoxImportPath.Text = path;
      // These assignments must come after InitializeComponent, because the text boxes and labels
      // are created there.
      labelWrestlerDisplayName.Text = name;

      // A null creator name and an empty one are treated the same way: the localized
      // unknown-author text is shown wrapped in parentheses.
      if(ImportedData.CreatorName == null || ImportedData.CreatorName == string.Empty)
        labelEditMaker.Text = string.Format("({0})", Program.Resource_GetString("Shared_UnknownAuthor"));
      else
        labelEditMaker.Text = ImportedData.CreatorName;

      textBoxBio.Text = ImportedData.BioText;
      // Bare LF breaks are turned into CRLF so the multiline text box shows the notes as separate
      // lines.
      textBoxNotes.Text = ImportedData.Notes.Replace("\n", "\r\n");
    }
		
    void buttonCancel_Click(object sender, EventArgs e)
    {
      // Pressing Esc also ends up here, because buttonCancel is the form's CancelButton and its
      // own DialogResult is Cancel.
      DialogResult = DialogResult.Cancel;
      Close();
    }

    void buttonImport_Click(object sender, EventArgs e)
    {
      // Pressing Enter reaches this handler too, because buttonImport is the form's AcceptButton.
      DialogResult = DialogResult.OK;
      Close();
    }
    
    #region Windows Forms Designer generated code
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    
    private void InitializeComponent()
    {
    	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SingleWrestlerImportDialog));
    	this.buttonImport = new System.Windows.Forms.Button();
    	this.buttonCancel = new System.Windows.Forms.Button();
    	this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
    	this.labelImportFile = new System.Windows.Forms.Label();
    	this.textBoxImportPath = new System.Windows.Forms.TextBox();
    	this.gbImportInformation = new System.Windows.Forms.GroupBox();
    	this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
    	this.textBoxBio = new System.Windows.Forms.TextBox();
    	this.labelEDMK = new System.Windows.Forms.Label();
    	this.labelEditMaker = new System.Windows.Forms.Label();
    	this.labelWresName = new System.Windows.Forms.Label();
    	this.labelWrestlerDisplayName = new System.Windows.Forms.Label();
    	this.labelNOTE = new System.Windows.Forms.Label();
    	this.textBoxNotes = new System.Windows.Forms.TextBox();
    	this.labelBiography = new System.Windows.Forms.Label();
    	this.tableLayoutPanel1.SuspendLayout();
    	this.gbImportInformation.SuspendLayout();
    	this.tableLayoutPanel2.SuspendLayout();
    	this.SuspendLayout();
    	// 
    	// buttonImport
    	// 
    	resources.ApplyResources(this.buttonImport, "buttonImport");
    	this.buttonImport.Name = "buttonImport";
    	this.buttonImport.UseVisualStyleBackColor = true;
    	this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
    	// 
    	// buttonCancel
    	// 
    	resources.ApplyResources(this.buttonCancel, "buttonCancel");
    	this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
    	this.buttonCancel.Name = "buttonCancel";
    	this.buttonCancel.UseVisualStyleBackColor = true;
    	this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
    	// 
    	// tableLayoutPanel1
    	// 
    	resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
    	this.tableLayoutPanel1.Controls.Add(this.labelImportFile, 0, 0);
    	this.tableLayoutPanel1.Controls.Add(this.textBoxImportPath, 1, 0);
    	this.tableLayoutPanel1.Name = "tableLayoutPanel1";
    	// 
    	// labelImportFile
    	// 
    	resources.ApplyResources(this.labelImportFile, "labelImportFile");
    	this.labelImportFile.Name = "labelImportFile";
    	// 
    	// textBoxImportPath
    	// 
    	resources.ApplyResources(this.textBoxImportPath, "textBoxImportPath");
    	this.textBoxImportPath.Name = "textBoxImportPath";
    	this.textBoxImportPath.ReadOnly = true;
    	// 
    	// gbImportInformation
    	// 
    	resources.ApplyResources(this.gbImportInformation, "gbImportInformation");
    	this.gbImportInformation.Controls.Add(this.tableLayoutPanel2);
    	this.gbImportInformation.Name = "gbImportInformation";
    	this.gbImportInformation.TabStop = false;
    	// 
    	// tableLayoutPanel2
    	// 
    	resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
    	this.tableLayoutPanel2.Controls.Add(this.textBoxBio, 1, 2);
    	this.tableLayoutPanel2.Controls.Add(this.labelEDMK, 0, 1);
    	this.tableLayoutPanel2.Controls.Add(this.labelEditMaker, 1, 1);
    	this.tableLayoutPanel2.Controls.Add(this.labelWresName, 0, 0);
    	this.tableLayoutPanel2.Controls.Add(this.labelWrestlerDisplayName, 1, 0);
    	this.tableLayoutPanel2.Controls.Add(this.labelNOTE, 0, 3);
    	this.tableLayoutPanel2.Controls.Add(this.textBoxNotes, 1, 3);
    	this.tableLayoutPanel2.Controls.Add(this.labelBiography, 0, 2);
    	this.tableLayoutPanel2.Name = "tableLayoutPanel2";
    	// 
    	// textBoxBio
    	// 
    	resources.ApplyResources(this.textBoxBio, "textBoxBio");
    	this.textBoxBio.Name = "textBoxBio";
    	this.textBoxBio.ReadOnly = true;
    	// 
    	// labelEDMK
    	// 
    	resources.ApplyResources(this.labelEDMK, "labelEDMK");
    	this.labelEDMK.Name = "labelEDMK";
    	// 
    	// labelEditMaker
    	// 
    	resources.ApplyResources(this.labelEditMaker, "labelEditMaker");
    	this.labelEditMaker.Name = "labelEditMaker";
    	// 
    	// labelWresName
    	// 
    	resources.ApplyResources(this.labelWresName, "labelWresName");
    	this.labelWresName.Name = "labelWresName";
    	// 
    	// labelWrestlerDisplayName
    	// 
    	resources.ApplyResources(this.labelWrestlerDisplayName, "labelWrestlerDisplayName");
    	this.labelWrestlerDisplayName.Name = "labelWrestlerDisplayName";
    	// 
    	// labelNOTE
    	// 
    	resources.ApplyResources(this.labelNOTE, "labelNOTE");
    	this.labelNOTE.Name = "labelNOTE";
    	// 
    	// textBoxNotes
    	// 
    	resources.ApplyResources(this.textBoxNotes, "textBoxNotes");
    	this.textBoxNotes.Name = "textBoxNotes";
    	this.textBoxNotes.ReadOnly = true;
    	// 
    	// labelBiography
    	// 
    	resources.ApplyResources(this.labelBiography, "labelBiography");
    	this.labelBiography.Name = "labelBiography";
    	// 
    	// SingleWrestlerImportDialog
    	// 
    	this.AcceptButton = this.buttonImport;
    	resources.ApplyResources(this, "$this");
    	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    	this.CancelButton = this.buttonCancel;
    	this.Controls.Add(this.gbImportInformation);
    	this.Controls.Add(this.tableLayoutPanel1);
    	this.Controls.Add(this.buttonCancel);
    	this.Controls.Add(this.buttonImport);
    	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    	this.MaximizeBox = false;
    	this.MinimizeBox = false;
    	this.Name = "SingleWrestlerImportDialog";
    	this.tableLayoutPanel1.ResumeLayout(false);
    	this.tableLayoutPanel1.PerformLayout();
    	this.gbImportInformation.ResumeLayout(false);
    	this.tableLayoutPanel2.ResumeLayout(false);
    	this.tableLayoutPanel2.PerformLayout();
    	this.ResumeLayout(false);
    }
    #endregion
  }
}
