/*
 * Computes SHA-256 hashes over several parts of one wrestler's data, shows them as uppercase hex
 * in read-only boxes and can export them to text files. The constructor fills Wrestler from the
 * passed data. Each Generate method then serializes one part into a fresh MemoryStream through a
 * BinaryWriter, hashes the stream's buffer and formats the result with MakeStringFromByteArray.
 * The skills, parameters, moveset and logic hashes are compared with fixed constants, and a box
 * whose text matches one is painted with DefaultModelHashColor. The export handlers recompute
 * every hash from Wrestler instead of reading the boxes, so the files match the screen as long as
 * Wrestler is unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace WorldSaveTool
{
  /// <summary>
  /// Description of WrestlerHashDialog.
  /// </summary>
  public class WrestlerHashDialog : Form
  {
    /// <summary>
    /// This is the working object that every hash is computed from; in this code it is filled once
    /// in the constructor through DeepCopy and not changed afterwards.
    /// </summary>
    EditWrestlerData Wrestler = new EditWrestlerData();
    /// <summary>
    /// Stored as passed in; the ID shown in the caption and in exports is EditID+10000, so 5 is
    /// shown as 10005.
    /// </summary>
    int EditID;
    System.Drawing.Color DefaultModelHashColor = System.Drawing.Color.Salmon;
    /// <summary>
    /// A hash box is highlighted only when its text equals one of these constants exactly. Skills
    /// and parameters have one constant each, the two moveset hashes have two each, and logic has
    /// three.
    /// </summary>
    private const string DefaultModelHash_Skills = "71B49550B6CC6AF2C538D91535F50DDC833C8B8642D7168844EB1D9EBEE978BA";
    private const string DefaultModelHash_Params = "758E9E7DAA568B6D5A8207E94D8A1A59AEB61622F86B90738C25959C983575EA";
    private const string DefaultModelHash_MovesFull_V1 = "8EF9A996F40E7BA5BB87658781D9A82460E690E5C286486738213D0E6AF0A251";
    private const string DefaultModelHash_MovesOnly_V1 = "8DF5603FB19D2A60EA568455D8D3C12219D658565C58E8B338153A5548955E59";
    private const string DefaultModelHash_Logic_V1 = "4E1480FF62687A7CE6821751678025AB62F75D89D7F3D5AF33EFDA91E799B241";
    private const string DefaultModelHash_MovesFull_V2 = "17AFA340FB119271FB446F4E98B33E4A264E343F3EB4C1E8DDCB3C061ADB6FE4";
    private const string DefaultModelHash_MovesOnly_V2 = "35F45A3100065857A53E59E17BF7196179EEF671482A50A5F17407CDD7BB8CB3";
    private const string DefaultModelHash_Logic_V2 = "F5E07685D170445110CB99ADFD4E439CDE72A645E0DECF629B3273E1064EEE9F";
    private const string DefaultModelHash_Logic_V1toV2 = "3075172D8B3660DE286DE0C0EDCA74F1493D3E77810F710222F145116D2302C1";
        
    public WrestlerHashDialog(int editID, EditWrestlerData ewd)
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();

        // This must run before any Generate call below, since all of them read Wrestler.
        Wrestler.DeepCopy(ewd);
        EditID = editID;
        
        // The caption format gets the trimmed display name as {0} and EditID+10000 as {1}.
        labelHashValueInfo.Text = string.Format( Program.Resource_GetString("WrestlerHashDialog_MainCaption"), Wrestler.Params.GetDisplayName().Trim(), EditID+10000);

        textBoxHashMain.Text = GenerateMainHash();
        textBoxHashProfile.Text = GenerateProfileHash();
        textBoxHashAppearance.Text = GenerateAppearanceHash();
        textBoxHashSkills.Text = GenerateSkillsHash();
        textBoxHashParameters.Text = GenerateParametersHash();
        textBoxHashMovesetFull.Text = GenerateMovesetHash_Full();
        textBoxHashMovesetMovesOnly.Text = GenerateMovesetHash_MovesOnly();
        textBoxHashLogic.Text = GenerateLogicHash();

        // The tests compare the box text, which is uppercase hex from MakeStringFromByteArray;
        // string equality is case-sensitive and matches the uppercase constants. The main, profile
        // and appearance hashes are never checked.
        if(CheckForDefault_Skills(textBoxHashSkills.Text))
          textBoxHashSkills.BackColor = DefaultModelHashColor;
        if(CheckForDefault_Params(textBoxHashParameters.Text))
          textBoxHashParameters.BackColor = DefaultModelHashColor;
        if(CheckForDefault_Moveset_Full(textBoxHashMovesetFull.Text))
          textBoxHashMovesetFull.BackColor = DefaultModelHashColor;
        if(CheckForDefault_Moveset_MovesOnly(textBoxHashMovesetMovesOnly.Text))
          textBoxHashMovesetMovesOnly.BackColor = DefaultModelHashColor;
        if(CheckForDefault_Logic(textBoxHashLogic.Text))
          textBoxHashLogic.BackColor = DefaultModelHashColor;
    }

    /// <summary>
    /// Each byte becomes two uppercase hex digits, so a 32-byte SHA-256 result gives 64 characters.
    /// For example, the bytes 0x0A and 0xFF give "0AFF", and an empty array gives an empty string.
    /// </summary>
    private string MakeStringFromByteArray( byte[] b )
    {
      StringBuilder hexString = new StringBuilder();

      for (int i = 0; i < b.Length; i++)
      {
        hexString.Append(b[i].ToString("X2"));
      }

      return hexString.ToString();
    }

    private bool CheckForDefault_Skills(string test)
    {
      if(test == DefaultModelHash_Skills)
        return true;

      return false;
    }

    private bool CheckForDefault_Params(string test)
    {
      if(test == DefaultModelHash_Params)
        return true;

      return false;
    }

    private bool CheckForDefault_Moveset_Full(string test)
    {
      // Either moveset constant counts as a match; any other value returns false.
      if(test == DefaultModelHash_MovesFull_V1)
        return true;
      else if(test == DefaultModelHash_MovesFull_V2)
        return true;

      return false;
    }

    private bool CheckForDefault_Moveset_MovesOnly(string test)
    {
      if(test == DefaultModelHash_MovesOnly_V1)
        return true;
      else if(test == DefaultModelHash_MovesOnly_V2)
        return true;

      return false;
    }

    private bool CheckForDefault_Logic(string test)
    {
      // All three logic constants are accepted; no other value is.
      if(test == DefaultModelHash_Logic_V1)
        return true;
      else if(test == DefaultModelHash_Logic_V1toV2)
        return true;
      else if(test == DefaultModelHash_Logic_V2)
        return true;

      return false;
    }

    private string GenerateMainHash()
    {
      // Each Generate method uses its own stream, so the bytes of one part never mix into another
      // part's hash.
      MemoryStream ms = new MemoryStream();
      BinaryWriter bw = new BinaryWriter(ms);

      // This hash covers whatever Wrestler.WriteData emits for the argument 1, so any change to
      // that argument or to that serializer changes the value.
      Wrestler.WriteData(1, bw);

      // The hash is taken before bw.Close, because closing the writer also closes the underlying
      // memory stream.
      byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(ms.GetBuffer());
      bw.Close();

      return MakeStringFromByteArray(hash);
    }

    private string GenerateProfileHash()
    {
      MemoryStream ms = new MemoryStream();
      BinaryWriter bw = new BinaryWriter(ms);

      // Only the bytes emitted by WriteData_Profile feed this hash.
      Wrestler.Params.WriteData_Profile(bw);

      byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(ms.GetBuffer());
      bw.Close();

      return MakeStringFromByteArray(hash);
    }

    private string GenerateAppearanceHash()
    {
      MemoryStream ms = new MemoryStream();
      BinaryWriter bw = new BinaryWriter(ms);

      // The appearance hash depends on Appearance.WriteData with the argument 3, passed as given.
      Wrestler.Appearance.WriteData(3, bw);

      byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(ms.GetBuffer());
      bw.Close();

      return MakeStringFromByteArray(hash);
    }

    private string GenerateSkillsHash()
    {
      MemoryStream ms = new MemoryStream();
      BinaryWriter bw = new BinaryWriter(ms);

      Wrestler.Params.WriteData_Skills(bw);

      byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(ms.GetBuffer());
      bw.Close();

      return MakeStringFromByteArray(hash);
    }

    private string GenerateParametersHash()
    {
      MemoryStream ms = new MemoryStream();
      BinaryWriter bw = new BinaryWriter(ms);


      // Attack values are written before defense values; swapping the two loops would give a
      // different hash for the same data.
      for(int i = 0; i < Wrestler.Params.AttackParams.Length; i++)
        bw.Write(Wrestler.Params.AttackParams[i]);

      for(int i = 0; i < Wrestler.Params.DefenseParams.Length; i++)
        bw.Write(Wrestler.Params.DefenseParams[i]);


      byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(ms.GetBuffer());
      bw.Close();

      return MakeStringFromByteArray(hash);
    }

    private string GenerateMovesetHash_Full()
    {
      MemoryStream ms = new MemoryStream();
      BinaryWriter bw = new BinaryWriter(ms);


      // The write order is voices, then attributes, then moves; reordering these loops changes the
      // hash.
      for(int i = 0; i < Wrestler.Params.MoveVoice.Length; i++)
        bw.Write(Wrestler.Params.MoveVoice[i]);

      // Each attribute is cast to int, so it is written as four little-endian bytes whatever its
      // declared type.
      for(int i = 0; i < Wrestler.Params.MoveAttrib.Length; i++)
        bw.Write((int)Wrestler.Params.MoveAttrib[i]);

      for(int i = 0; i < Wrestler.Params.MoveSet.Length; i++)
        bw.Write(Wrestler.Params.MoveSet[i]);


      byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(ms.GetBuffer());
      bw.Close();

      return MakeStringFromByteArray(hash);
    }

    private string GenerateMovesetHash_MovesOnly()
    {
      MemoryStream ms = new MemoryStream();
      BinaryWriter bw = new BinaryWriter(ms);


      // Only the move list is written, so two wrestlers with the same moves but different voices
      // or attributes share this hash while their full moveset hashes differ.
      for(int i = 0; i < Wrestler.Params.MoveSet.Length; i++)
        bw.Write(Wrestler.Params.MoveSet[i]);


      byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(ms.GetBuffer());
      bw.Close();

      return MakeStringFromByteArray(hash);
    }

    private string GenerateLogicHash()
    {
      MemoryStream ms = new MemoryStream();
      BinaryWriter bw = new BinaryWriter(ms);

      // The logic hash depends on Logic.WriteData with the argument 3, passed as given.
      Wrestler.Params.Logic.WriteData(3, bw);

      byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(ms.GetBuffer());
      bw.Close();

      return MakeStringFromByteArray(hash);
    }

    /// <summary>
    /// Writes one line with the save file path, then the label and the main hash together on a
    /// second line, because Write leaves the line open and the following WriteLine ends it after
    /// the hash.
    /// </summary>
    void buttonExportMainHash_Click(object sender, EventArgs e)
    {
        SaveFileDialog savefile = new SaveFileDialog();
        savefile.Title = string.Format("Export Main Data SHA256 Hash for {0}", Wrestler.Params.GetDisplayName().Trim() );
        savefile.Filter = "Text Files|*.txt|All Files|*.*";
        if(savefile.ShowDialog() == DialogResult.OK)
        {
            // FileMode.Create replaces any existing file of that name, and the text is written as
            // UTF-8.
            StreamWriter sw = new StreamWriter( new FileStream(savefile.FileName, FileMode.Create), Encoding.UTF8 );
            
            sw.WriteLine( string.Format("Data calculated from Save File {0}", Program.CurrentSaveData.Path));

            // The format puts argument {1}, the ID plus 10000, ahead of the display name.
            sw.Write(string.Format("SHA256 Main Hash for (ID {1}) {0}: ", Wrestler.Params.GetDisplayName().Trim(), EditID+10000));

            sw.WriteLine(GenerateMainHash());

            sw.Flush();
            sw.Close();
        }
    }

    /// <summary>
    /// Writes a heading, the save path and a blank line, then one line per hash in the same order
    /// as the boxes, each one computed again from Wrestler.
    /// </summary>
    void buttonExportAllHash_Click(object sender, EventArgs e)
    {
        SaveFileDialog savefile = new SaveFileDialog();
        savefile.Title = string.Format("Export All SHA256 Hashes for {0}", Wrestler.Params.GetDisplayName().Trim() );
        savefile.Filter = "Text Files|*.txt|All Files|*.*";
        if(savefile.ShowDialog() == DialogResult.OK)
        {
            StreamWriter sw = new StreamWriter( new FileStream(savefile.FileName, FileMode.Create), Encoding.UTF8 );

            sw.WriteLine( string.Format("SHA256 Hashes for (ID {1}) {0}", Wrestler.Params.GetDisplayName().Trim(), EditID+10000));
            sw.WriteLine( string.Format("Data calculated from Save File {0}", Program.CurrentSaveData.Path));
            sw.WriteLine(string.Empty);

            sw.WriteLine( string.Format("Main Hash: {0}", GenerateMainHash()) );
            sw.WriteLine( string.Format("Profile Hash: {0}", GenerateProfileHash()) );
            sw.WriteLine( string.Format("Appearance Hash: {0}", GenerateAppearanceHash()) );
            sw.WriteLine( string.Format("Skills Hash: {0}", GenerateSkillsHash()) );
            sw.WriteLine( string.Format("Parameters Hash: {0}", GenerateParametersHash()) );
            sw.WriteLine( string.Format("Moveset (Full) Hash: {0}", GenerateMovesetHash_Full()) );
            sw.WriteLine( string.Format("Moveset (Moves only) Hash: {0}", GenerateMovesetHash_MovesOnly()) );
            sw.WriteLine( string.Format("Logic Hash: {0}", GenerateLogicHash()) );

            sw.Flush();
            sw.Close();
        }
    }

    /// <summary>
    /// Disposes components only when disposing is true, then lets the base Form release its own
    /// resources.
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

    #region Windows generated code
    /// <summary>
    /// Builds the layout from resources. Only the two export buttons are wired to handlers, and no
    /// AcceptButton or CancelButton is set, so Enter and Esc have no assigned button here.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WrestlerHashDialog));
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.textBoxHashMovesetMovesOnly = new System.Windows.Forms.TextBox();
      this.labelMovesetHashMovesOnly = new System.Windows.Forms.Label();
      this.textBoxHashMovesetFull = new System.Windows.Forms.TextBox();
      this.textBoxHashParameters = new System.Windows.Forms.TextBox();
      this.textBoxHashSkills = new System.Windows.Forms.TextBox();
      this.textBoxHashAppearance = new System.Windows.Forms.TextBox();
      this.textBoxHashProfile = new System.Windows.Forms.TextBox();
      this.labelMainHash = new System.Windows.Forms.Label();
      this.labelProfileHash = new System.Windows.Forms.Label();
      this.labelAppearanceHash = new System.Windows.Forms.Label();
      this.labelSkillsHash = new System.Windows.Forms.Label();
      this.labelParamsHash = new System.Windows.Forms.Label();
      this.labelMovesetHashFull = new System.Windows.Forms.Label();
      this.textBoxHashMain = new System.Windows.Forms.TextBox();
      this.textBoxHashLogic = new System.Windows.Forms.TextBox();
      this.labelLogicHash = new System.Windows.Forms.Label();
      this.labelHashValueInfo = new System.Windows.Forms.Label();
      this.buttonExportMainHash = new System.Windows.Forms.Button();
      this.buttonExportAllHash = new System.Windows.Forms.Button();
      this.tableLayoutPanel1.SuspendLayout();
      this.SuspendLayout();
      resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
      this.tableLayoutPanel1.Controls.Add(this.textBoxHashMovesetMovesOnly, 1, 6);
      this.tableLayoutPanel1.Controls.Add(this.labelMovesetHashMovesOnly, 0, 6);
      this.tableLayoutPanel1.Controls.Add(this.textBoxHashMovesetFull, 1, 5);
      this.tableLayoutPanel1.Controls.Add(this.textBoxHashParameters, 1, 4);
      this.tableLayoutPanel1.Controls.Add(this.textBoxHashSkills, 1, 3);
      this.tableLayoutPanel1.Controls.Add(this.textBoxHashAppearance, 1, 2);
      this.tableLayoutPanel1.Controls.Add(this.textBoxHashProfile, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.labelMainHash, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.labelProfileHash, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.labelAppearanceHash, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.labelSkillsHash, 0, 3);
      this.tableLayoutPanel1.Controls.Add(this.labelParamsHash, 0, 4);
      this.tableLayoutPanel1.Controls.Add(this.labelMovesetHashFull, 0, 5);
      this.tableLayoutPanel1.Controls.Add(this.textBoxHashMain, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.textBoxHashLogic, 1, 7);
      this.tableLayoutPanel1.Controls.Add(this.labelLogicHash, 0, 7);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      // 
      // textBoxHashMovesetMovesOnly
      // 
      resources.ApplyResources(this.textBoxHashMovesetMovesOnly, "textBoxHashMovesetMovesOnly");
      this.textBoxHashMovesetMovesOnly.Name = "textBoxHashMovesetMovesOnly";
      this.textBoxHashMovesetMovesOnly.ReadOnly = true;
      // 
      // labelMovesetHashMovesOnly
      // 
      resources.ApplyResources(this.labelMovesetHashMovesOnly, "labelMovesetHashMovesOnly");
      this.labelMovesetHashMovesOnly.Name = "labelMovesetHashMovesOnly";
      // 
      // textBoxHashMovesetFull
      // 
      resources.ApplyResources(this.textBoxHashMovesetFull, "textBoxHashMovesetFull");
      this.textBoxHashMovesetFull.Name = "textBoxHashMovesetFull";
      this.textBoxHashMovesetFull.ReadOnly = true;
      // 
      // textBoxHashParameters
      // 
      resources.ApplyResources(this.textBoxHashParameters, "textBoxHashParameters");
      this.textBoxHashParameters.Name = "textBoxHashParameters";
      this.textBoxHashParameters.ReadOnly = true;
      // 
      // textBoxHashSkills
      // 
      resources.ApplyResources(this.textBoxHashSkills, "textBoxHashSkills");
      this.textBoxHashSkills.Name = "textBoxHashSkills";
      this.textBoxHashSkills.ReadOnly = true;
      // 
      // textBoxHashAppearance
      // 
      resources.ApplyResources(this.textBoxHashAppearance, "textBoxHashAppearance");
      this.textBoxHashAppearance.Name = "textBoxHashAppearance";
      this.textBoxHashAppearance.ReadOnly = true;
      // 
      // textBoxHashProfile
      // 
      resources.ApplyResources(this.textBoxHashProfile, "textBoxHashProfile");
      this.textBoxHashProfile.Name = "textBoxHashProfile";
      this.textBoxHashProfile.ReadOnly = true;
      // 
      // labelMainHash
      // 
      resources.ApplyResources(this.labelMainHash, "labelMainHash");
      this.labelMainHash.Name = "labelMainHash";
      // 
      // labelProfileHash
      // 
      resources.ApplyResources(this.labelProfileHash, "labelProfileHash");
      this.labelProfileHash.Name = "labelProfileHash";
      // 
      // labelAppearanceHash
      // 
      resources.ApplyResources(this.labelAppearanceHash, "labelAppearanceHash");
      this.labelAppearanceHash.Name = "labelAppearanceHash";
      // 
      // labelSkillsHash
      // 
      resources.ApplyResources(this.labelSkillsHash, "labelSkillsHash");
      this.labelSkillsHash.Name = "labelSkillsHash";
      // 
      // labelParamsHash
      // 
      resources.ApplyResources(this.labelParamsHash, "labelParamsHash");
      this.labelParamsHash.Name = "labelParamsHash";
      // 
      // labelMovesetHashFull
      // 
      resources.ApplyResources(this.labelMovesetHashFull, "labelMovesetHashFull");
      this.labelMovesetHashFull.Name = "labelMovesetHashFull";
      // 
      // textBoxHashMain
      // 
      resources.ApplyResources(this.textBoxHashMain, "textBoxHashMain");
      this.textBoxHashMain.Name = "textBoxHashMain";
      this.textBoxHashMain.ReadOnly = true;
      // 
      // textBoxHashLogic
      // 
      resources.ApplyResources(this.textBoxHashLogic, "textBoxHashLogic");
      this.textBoxHashLogic.Name = "textBoxHashLogic";
      this.textBoxHashLogic.ReadOnly = true;
      // 
      // labelLogicHash
      // 
      resources.ApplyResources(this.labelLogicHash, "labelLogicHash");
      this.labelLogicHash.Name = "labelLogicHash";
      // 
      // labelHashValueInfo
      // 
      resources.ApplyResources(this.labelHashValueInfo, "labelHashValueInfo");
      this.labelHashValueInfo.Name = "labelHashValueInfo";
      // 
      // buttonExportMainHash
      // 
      resources.ApplyResources(this.buttonExportMainHash, "buttonExportMainHash");
      this.buttonExportMainHash.Name = "buttonExportMainHash";
      this.buttonExportMainHash.UseVisualStyleBackColor = true;
      this.buttonExportMainHash.Click += new System.EventHandler(this.buttonExportMainHash_Click);
      // 
      // buttonExportAllHash
      // 
      resources.ApplyResources(this.buttonExportAllHash, "buttonExportAllHash");
      this.buttonExportAllHash.Name = "buttonExportAllHash";
      this.buttonExportAllHash.UseVisualStyleBackColor = true;
      this.buttonExportAllHash.Click += new System.EventHandler(this.buttonExportAllHash_Click);
      // 
      // WrestlerHashDialog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.buttonExportAllHash);
      this.Controls.Add(this.buttonExportMainHash);
      this.Controls.Add(this.labelHashValueInfo);
      this.Controls.Add(this.tableLayoutPanel1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "WrestlerHashDialog";
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    /// <summary>
    /// Disposed in Dispose when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label labelMainHash;
    private System.Windows.Forms.Label labelProfileHash;
    private System.Windows.Forms.Label labelAppearanceHash;
    private System.Windows.Forms.Label labelSkillsHash;
    private System.Windows.Forms.Label labelHashValueInfo;
    private System.Windows.Forms.Label labelParamsHash;
    private System.Windows.Forms.Label labelMovesetHashFull;
    private System.Windows.Forms.Label labelLogicHash;
    private System.Windows.Forms.TextBox textBoxHashLogic;
    private System.Windows.Forms.TextBox textBoxHashMovesetFull;
    private System.Windows.Forms.TextBox textBoxHashParameters;
    private System.Windows.Forms.TextBox textBoxHashSkills;
    private System.Windows.Forms.TextBox textBoxHashAppearance;
    private System.Windows.Forms.TextBox textBoxHashProfile;
    private System.Windows.Forms.TextBox textBoxHashMain;
    private System.Windows.Forms.Button buttonExportMainHash;
    private System.Windows.Forms.Button buttonExportAllHash;
    private System.Windows.Forms.Label labelMovesetHashMovesOnly;
    private System.Windows.Forms.TextBox textBoxHashMovesetMovesOnly;
    #endregion
  }
}
