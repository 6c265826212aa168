// Stand-in for DevComponents DotNetBar, a commercial WinForms control library that no package
// registry serves. Only the members that the forms call; each control is the WinForms control it
// extends, and the members that only style are stored and nothing more.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007, StyleManagerControlled }
    public enum eColorSchemePart { BarDockedBorder, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eButtonColor { OrangeWithBackground }
    public enum eImagePosition { Left, Right }
    public enum eShortcut { None, F2 }
    public enum eStyle { Office2007Blue }

    /// <summary>Style settings of a control: stored only.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    public class RoundRectangleShapeDescriptor
    {
        /// <summary>
        /// The corner sizes are dropped, so a ButtonX given this shape draws as a plain rectangular
        /// button, unlike DotNetBar, where they round its corners.
        /// </summary>
        public RoundRectangleShapeDescriptor(params int[] cornerSizes) { }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public Size ImageFixedSize { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public RoundRectangleShapeDescriptor Shape { get; set; }
    }

    /// <summary>The tab-strip texts of the ribbon's menus: stored only.</summary>
    public class RibbonSystemText
    {
        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }

    public class BaseItem : Component
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// A tab of a RibbonControl: a button in the ribbon's tab strip that shows its Panel.
    /// </summary>
    public class RibbonTabItem : BaseItem
    {
        internal readonly Button Header = new Button { AutoSize = true };
        internal RibbonControl Owner;

        public RibbonTabItem()
        {
            Header.Click += (s, e) => { Select(); OnClick(EventArgs.Empty); };
        }

        public event EventHandler Click;
        public RibbonPanel Panel { get; set; }
        public bool Checked { get; set; }
        public string Text { get { return Header.Text; } set { Header.Text = value; } }
        public bool Visible { get { return Header.Visible; } set { Header.Visible = value; } }

        /// <summary>Shows this tab's panel and hides the panels of the other tabs.</summary>
        public void Select()
        {
            foreach (RibbonTabItem item in Owner.Items)
            {
                item.Checked = item == this;
                if (item.Panel == null)
                    continue;
                CreateHandles(item.Panel);
                item.Panel.Visible = item.Checked;
            }
        }

        /// <summary>
        /// A hidden panel's controls take their handles now: Mono binds a DataGridView again when
        /// its handle is made, which would drop the headers that the form sets meanwhile.
        /// </summary>
        private static void CreateHandles(Control control)
        {
            IntPtr handle = control.Handle;
            foreach (Control child in control.Controls)
                CreateHandles(child);
        }

        protected virtual void OnClick(EventArgs e)
        {
            if (Click != null)
                Click(this, e);
        }
    }

    public class RibbonItemCollection : List<BaseItem>
    {
        private readonly RibbonControl owner;

        internal RibbonItemCollection(RibbonControl owner) { this.owner = owner; }

        public new void AddRange(IEnumerable<BaseItem> items)
        {
            foreach (BaseItem item in items)
            {
                Add(item);
                RibbonTabItem tab = item as RibbonTabItem;
                if (tab != null)
                {
                    tab.Owner = owner;
                    owner.Strip.Controls.Add(tab.Header);
                }
            }
        }
    }

    /// <summary>
    /// A tab strip over its panels: each visible RibbonTabItem is a tab.
    /// </summary>
    public class RibbonControl : Panel
    {
        internal readonly FlowLayoutPanel Strip = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };

        public RibbonControl()
        {
            Items = new RibbonItemCollection(this);
            SystemText = new RibbonSystemText();
            BackgroundStyle = new ElementStyle();
            Controls.Add(Strip);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Docked last in z-order comes first in layout, so the strip keeps the top and the
            // panels fill the rest.
            Strip.SendToBack();
        }

        public RibbonItemCollection Items { get; private set; }
        public RibbonSystemText SystemText { get; private set; }
        public ElementStyle BackgroundStyle { get; private set; }
        /// <summary>The caption takes the top of the ribbon, above the tab strip.</summary>
        public bool CaptionVisible
        {
            get { return Strip.Padding.Top > 0; }
            set { Strip.Padding = new Padding(0, value ? 30 : 0, 0, 0); }
        }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class StyleManager : Component
    {
        /// <summary>
        /// Only joins the container; ManagerStyle and MetroColorParameters are stored, whereas
        /// DotNetBar's StyleManager recolours the application's controls with them.
        /// </summary>
        public StyleManager(IContainer container) { container.Add(this); }
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        /// <summary>
        /// Both colours are dropped, unlike DotNetBar, where these parameters carry the canvas and
        /// base colours for the Metro colour table.
        /// </summary>
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A panel that shows its Text as a caption.</summary>
    public class GroupPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        [Browsable(true)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        /// <summary>Docked controls start below the caption.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int caption = Text == "" ? 0 : Font.Height + 4;
                return new Rectangle(r.X, r.Y + caption, r.Width, r.Height - caption);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, 0, Width, Font.Height + 4), ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.RightToLeft);
        }
    }

    public class DataGridViewX : DataGridView
    {
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public bool PreventEnterBeep { get; set; }
        public string WatermarkText { get; set; }
        public ContentAlignment WatermarkImageAlignment { get; set; }
    }

    public class RichTextBoxEx : RichTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}

namespace DevComponents.Editors
{
    public class InputButtonSettings
    {
        public DotNetBar.eShortcut Shortcut { get; set; }
    }

    /// <summary>
    /// An integer input: Value is an int and raises ValueChanged; Text keeps what is set, ""
    /// included, and a Text that is a whole number sets Value.
    /// </summary>
    public class IntegerInput : TextBox, ISupportInitialize
    {
        private int value;

        public event EventHandler ValueChanged;
        public DotNetBar.ElementStyle BackgroundStyle { get; } = new DotNetBar.ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        /// <summary>
        /// Stored only: Value can go below it here, unlike DotNetBar's IntegerInput, which keeps
        /// input at or above MinValue.
        /// </summary>
        public int MinValue { get; set; }
        /// <summary>
        /// Stored only: no up-down buttons are shown, unlike DotNetBar.
        /// </summary>
        public bool ShowUpDown { get; set; }

        public int Value
        {
            get { return value; }
            set { Text = value.ToString(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            int parsed;
            if (int.TryParse(Text, out parsed) && parsed != value)
            {
                value = parsed;
                if (ValueChanged != null)
                    ValueChanged(this, EventArgs.Empty);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
