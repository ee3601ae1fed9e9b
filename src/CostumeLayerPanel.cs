/*
 * Shows one costume layer as a row with a label, a read-only texture box, a color swatch and a
 * highlight spinner, and reports user edits to its owner. A left click on the swatch opens a
 * UnityColorDialog on the current color. On OK the color goes into the panel's own UnityColor, the
 * swatch is repainted and RaiseColorEvent fires. Each spinner change raises RaiseHighlightEvent,
 * and both event argument types carry the body part and layer numbers so one handler can serve
 * many panels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WorldSaveTool {
  [Localizable(true)]
  public partial class CostumeLayerPanel : UserControl {
    /// <summary>
    /// Both numbers are only stored and copied into event arguments; the panel never interprets
    /// them.
    /// </summary>
    private int bodypartnum;
    private int layernum;
    string texfile;
    float highlight;
    UnityColor partcolor = new UnityColor();

    [
    Category("Data"),
    Description("Body part number.")
    ]
    public int BodyPartNumber {
      get {
        return bodypartnum;
      } set {
        bodypartnum = value;
      }
    }

    [
    Category("Data"),
    Description("Costume part layer number.")
    ]
    public int LayerNumber {
      get {
        return layernum;
      } set {
        layernum = value;
      }
    }

    [
    Category("Appearance"),
    Description("Costume part layer label."),
    Localizable(true)
    ]
    public string LayerLabel {
      get {
        return labelLayerName.Text;
      } set {
        labelLayerName.Text = value;
      }
    }

    [Browsable(false)]
    public string TextureFile {
      get {
        // The text box is the source of truth, so texfile is refreshed from it on every read.
        texfile = tbTexture.Text;

        return texfile;
      } set {
        texfile = value;
        tbTexture.Text = value;
      }
    }

    [Browsable(false)]
    public UnityColor PartColor {
      get {
        return partcolor;
      } set {
        // The field keeps its own instance and value is handed to its DeepCopy. Edits made later
        // through the getter's reference therefore act on the panel's object, while the swatch
        // takes value's ToColor directly.
        partcolor.DeepCopy(value);
        panelColor.BackColor = value.ToColor();
      }
    }

    [Browsable(false)]
    public float HighlightValue {
      get {
        highlight = (float)nudHighlight.Value;

        return highlight;
      } set {
        // The designer limits the spinner to 0 through 1.0 in steps of 0.01, so a value outside
        // that range throws ArgumentOutOfRangeException. A value that differs from the current one
        // also raises ValueChanged, which re-enters this setter and fires RaiseHighlightEvent.
        nudHighlight.Value = (decimal)value;
        highlight = value;
      }
    }

    [
    Description("The shortcut menu to display when the user right-clicks the color panel.")
    ]
    public override ContextMenuStrip ContextMenuStrip {
      // Redirects the control's shortcut menu to the swatch, so only right-clicks on the swatch
      // show it.
      get {
        return panelColor.ContextMenuStrip;
      } set {
        panelColor.ContextMenuStrip = value;
      }
    }

    [Description("Event called when changing the Color.")]
    public event ColorEventHandler RaiseColorEvent;

    public delegate void ColorEventHandler(object sender, CostumeLayerPanelColorEventArgs e);

    [Description("Event called when changing the Highlight value.")]
    public event HighlightEventHandler RaiseHighlightEvent;

    public delegate void HighlightEventHandler(object sender, CostumeLayerPanelHighlightEventArgs e);

    public CostumeLayerPanel() {
      InitializeComponent();

      labelLayerName.Text = LayerLabel;
      tbTexture.Text = TextureFile;
      nudHighlight.Value = (decimal)HighlightValue;
    }

    protected void OnRaiseColorEvent(CostumeLayerPanelColorEventArgs e) {
      // Copying the delegate first means a subscriber removed between the null check and the call
      // cannot cause a null invocation.
      ColorEventHandler handler = RaiseColorEvent;

      if(handler != null) {
        // The fields of e are overwritten with the current values, so whatever the caller passed
        // to the constructor is replaced. PartColor is the panel's live instance, not a copy.
        e.Color = PartColor;
        e.BodyPart = BodyPartNumber;
        e.LayerNumber = LayerNumber;

        handler(this, e);
      }
    }

    protected void OnRaiseHighlightEvent(CostumeLayerPanelHighlightEventArgs e) {
      HighlightEventHandler handler = RaiseHighlightEvent;

      if(handler != null) {
        e.Highlight = HighlightValue;
        e.BodyPart = BodyPartNumber;
        e.LayerNumber = LayerNumber;

        handler(this, e);
      }
    }

    private void UpdateColorPanel() {
      panelColor.BackColor = PartColor.ToColor();
    }

    private void panelColor_MouseClick(object sender, MouseEventArgs e) {
      // Only left clicks open the dialog; right clicks are left to the context menu.
      if(e.Button == MouseButtons.Left) {
        if(sender is Panel) {
          UnityColorDialog colorDlg = new UnityColorDialog(PartColor);

          // On Cancel the color, the swatch and the event are all left untouched.
          if(colorDlg.ShowDialog() == DialogResult.OK) {
            PartColor.DeepCopy(colorDlg.WorkColor);
            UpdateColorPanel();
            OnRaiseColorEvent(new CostumeLayerPanelColorEventArgs(BodyPartNumber, LayerNumber, PartColor));
          }
        }
      }
    }

    private void nudHighlight_ValueChanged(object sender, EventArgs e) {
      // Writing the same value back does not raise ValueChanged again, so this handler does not
      // loop.
      HighlightValue = (float)nudHighlight.Value;
      OnRaiseHighlightEvent(new CostumeLayerPanelHighlightEventArgs(BodyPartNumber, LayerNumber, HighlightValue));
    }
  }

  public class CostumeLayerPanelColorEventArgs : System.EventArgs {
    private UnityColor col;
    private int layer;
    private int bodypart;

    public UnityColor Color {
      get {
        return col;
      } set {
        col = value;
      }
    }

    public int LayerNumber {
      get {
        return layer;
      } set {
        layer = value;
      }
    }

    public int BodyPart {
      get {
        return bodypart;
      } set {
        bodypart = value;
      }
    }

    public CostumeLayerPanelColorEventArgs(int part, int l, UnityColor c) {
      bodypart = part;
      layer = l;
      this.col = c;
    }
  }

  public class CostumeLayerPanelHighlightEventArgs : System.EventArgs {
    private float highlight;
    private int layer;
    private int bodypart;

    public float Highlight {
      get {
        return highlight;
      } set {
        highlight = value;
      }
    }

    public int LayerNumber {
      get {
        return layer;
      } set {
        layer = value;
      }
    }

    public int BodyPart {
      get {
        return bodypart;
      } set {
        bodypart = value;
      }
    }

    public CostumeLayerPanelHighlightEventArgs(int part, int l, float h) {
      bodypart = part;
      layer = l;
      highlight = h;
    }
  }
}
