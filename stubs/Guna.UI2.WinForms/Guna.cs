// Stand-in for the Guna.UI2.WinForms control library, which no package registry here serves.
// Each control derives from the nearest Windows Forms control and does that control's work; the
// members are only those the program's Designers and code use, and the ones that only style a
// control are plain properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms.Enums
{
    public enum ShadowMode { Circle }
}

namespace Guna.UI2.WinForms
{
    public enum MessageDialogButtons { OK }
    public enum MessageDialogIcon { None, Information, Error }
    public enum MessageDialogStyle { Light }

    /// <summary>The colours and border of a control in one of its states.</summary>
    public class ControlState
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
    }

    public class ShadowDecoration
    {
        public Enums.ShadowMode Mode { get; set; }
    }

    public class Guna2Button : Button
    {
        public int BorderRadius { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    public class Guna2TileButton : Guna2Button
    {
        public Color FocusedColor { get; set; }
        public Size ImageSize { get; set; }
    }

    public class Guna2CircleButton : Guna2TileButton
    {
        public Point ImageOffset { get; set; }
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }

    /// <summary>The close box of a borderless form: a click closes the form it stands on.</summary>
    public class Guna2ControlBox : Button
    {
        /// <summary>
        /// There is no ControlBoxType here, so every box closes the form; the real Guna2ControlBox
        /// can also minimize or maximize it.
        /// </summary>
        public Guna2ControlBox() { Text = "X"; FlatStyle = FlatStyle.Flat; FlatAppearance.BorderSize = 0; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color IconColor { get => ForeColor; set => ForeColor = value; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            FindForm()?.Close();
        }
    }

    /// <summary>A bare check box: its Text is not shown.</summary>
    public class Guna2CustomCheckBox : CheckBox
    {
        public override string Text { get => ""; set { } }
        public ControlState CheckedState { get; } = new ControlState();
        public ControlState UncheckedState { get; } = new ControlState();
    }

    public class Guna2ComboBox : ComboBox
    {
        public int BorderRadius { get; set; }
        public Color FocusedColor { get; set; }
        public ControlState FocusedState { get; } = new ControlState();

        /// <summary>Mono refuses a transparent background on a combo box; such a value is left out.</summary>
        public new Color BackColor { get => base.BackColor; set { if (value.A == 255) base.BackColor = value; } }

        public int StartIndex
        {
            get => SelectedIndex;
            set { if (value < Items.Count) SelectedIndex = value; }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }

    public class Guna2DateTimePicker : DateTimePicker
    {
        public bool Animated { get; set; }
        public int BorderRadius { get; set; }
        public Color FillColor { get; set; }
        public bool IndicateFocus { get; set; }
    }

    public class Guna2Panel : Panel
    {
    }

    public class Guna2ShadowPanel : Panel
    {
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public int Radius { get; set; }
        public Color ShadowColor { get; set; }
        public int ShadowShift { get; set; }
    }

    public class Guna2PictureBox : PictureBox
    {
        public int BorderRadius { get; set; }
        public float ImageRotate { get; set; }
    }

    /// <summary>A horizontal line across the control.</summary>
    public class Guna2Separator : Control
    {
        public Color FillColor { get; set; } = Color.Silver;
        public int FillThickness { get; set; } = 1;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(FillColor, FillThickness))
                e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
        }
    }

    /// <summary>A text box; IconRight shows an image at its right end whose click raises IconRightClick.</summary>
    public class Guna2TextBox : TextBox
    {
        private readonly PictureBox icon = new PictureBox { Dock = DockStyle.Right, Width = 20, SizeMode = PictureBoxSizeMode.Zoom, Cursor = Cursors.Hand, Visible = false };

        public Guna2TextBox()
        {
            icon.Click += (s, e) => IconRightClick?.Invoke(this, e);
            Controls.Add(icon);
        }

        public event EventHandler IconRightClick;
        public int BorderRadius { get; set; }
        public string DefaultText { get => Text; set => Text = value; }
        /// <summary>
        /// Only stored: no placeholder is drawn when the box is empty, unlike the real
        /// Guna2TextBox, which shows this text in that case.
        /// </summary>
        public string PlaceholderText { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
        public ControlState FocusedState { get; } = new ControlState();
        public ControlState HoverState { get; } = new ControlState();

        public Image IconRight
        {
            get => icon.Image;
            set { icon.Image = value; icon.Visible = value != null; }
        }
    }

    public class Guna2DataGridView : DataGridView
    {
        public DataGridTheme ThemeStyle { get; } = new DataGridTheme();
    }

    public class DataGridTheme
    {
        public RowsStyle AlternatingRowsStyle { get; } = new RowsStyle();
        public RowsStyle RowsStyle { get; } = new RowsStyle();
        public HeaderStyle HeaderStyle { get; } = new HeaderStyle();
        public Color BackColor { get; set; }
        public Color GridColor { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class RowsStyle
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public DataGridViewCellBorderStyle BorderStyle { get; set; }
        public int Height { get; set; }
    }

    public class HeaderStyle
    {
        public Color BackColor { get; set; }
        public DataGridViewHeaderBorderStyle BorderStyle { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode { get; set; }
        public int Height { get; set; }
    }

    public class Guna2BorderlessForm : Component
    {
        /// <summary>
        /// Does nothing with ContainerControl or the other settings; the real component makes that
        /// form borderless and draggable with rounded corners, so a form using this stub keeps
        /// whatever border it sets itself.
        /// </summary>
        public Guna2BorderlessForm(IContainer container) { container?.Add(this); }
        public int BorderRadius { get; set; }
        public ContainerControl ContainerControl { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }
    }

    /// <summary>Shows its text modally, with its caption, icon and buttons, over its parent form.</summary>
    public class Guna2MessageDialog : Component
    {
        public MessageDialogButtons Buttons { get; set; }
        public string Caption { get; set; }
        public MessageDialogIcon Icon { get; set; }
        public Form Parent { get; set; }
        public MessageDialogStyle Style { get; set; }
        public string Text { get; set; }

        public DialogResult Show(string text) => Show(text, Caption);

        /// <summary>
        /// Buttons and Style are ignored: the dialog always has a single OK button, whereas the
        /// real Guna2MessageDialog offers other choices, such as Yes and No, through Buttons.
        /// </summary>
        public DialogResult Show(string text, string caption)
        {
            Text = text;
            using (var dialog = new Form { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(380, 140), ShowInTaskbar = false })
            {
                var icon = Icon == MessageDialogIcon.Error ? SystemIcons.Error : Icon == MessageDialogIcon.Information ? SystemIcons.Information : null;
                var picture = new PictureBox { Location = new Point(16, 20), Size = new Size(32, 32), Image = icon?.ToBitmap() };
                var label = new Label { Name = "lblMensaje", Text = text, Location = new Point(60, 20), Size = new Size(300, 70) };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(290, 100) };
                dialog.Controls.AddRange(new Control[] { picture, label, ok });
                dialog.AcceptButton = ok;
                return Parent != null && Parent.Visible ? dialog.ShowDialog(Parent) : dialog.ShowDialog();
            }
        }
    }
}
