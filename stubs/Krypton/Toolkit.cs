// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no package registry
// serves. Each control derives from its Windows Forms counterpart and maps the Krypton members the
// editor calls onto it; KryptonManager.GlobalPaletteMode restyles every open Krypton form with a
// colour scheme of its own for each palette mode the editor names.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// This stub defines only three palette modes, while the Krypton toolkit offers many more.
    /// </summary>
    public enum PaletteModeManager
    {
        ProfessionalOffice2003,
        Office2007Blue,
        Office2010Blue
    }

    public enum LabelStyle
    {
        ItalicControl
    }

    public class KryptonManager : Component
    {
        private static PaletteModeManager globalPaletteMode = PaletteModeManager.Office2007Blue;

        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }

        public PaletteModeManager GlobalPaletteMode
        {
            get { return globalPaletteMode; }
            set
            {
                globalPaletteMode = value;

                // This stub recolours only open Krypton forms and their panels, group boxes and
                // buttons, whereas Krypton repaints every Krypton control with the chosen palette.
                foreach (Form form in Application.OpenForms)
                {
                    if (form is KryptonForm)
                    {
                        ((KryptonForm)form).ApplyPalette();
                    }
                }
            }
        }

        // Panel back colour, button back colour and caption text colour of each palette.
        internal static Color[] Scheme()
        {
            switch (globalPaletteMode)
            {
                case PaletteModeManager.Office2010Blue:
                    return new Color[] { Color.FromArgb(207, 221, 238), Color.FromArgb(176, 198, 226), Color.FromArgb(30, 57, 91) };
                case PaletteModeManager.ProfessionalOffice2003:
                    return new Color[] { Color.FromArgb(236, 233, 216), Color.FromArgb(214, 209, 185), Color.Black };
                default:
                    return new Color[] { Color.FromArgb(221, 235, 255), Color.FromArgb(191, 219, 255), Color.FromArgb(21, 66, 139) };
            }
        }
    }

    public class PaletteBack
    {
        public Color Color1 { get; set; }
        public Color Color2 { get; set; }
    }

    public class PaletteState
    {
        public PaletteBack Back { get; } = new PaletteBack();
    }

    /// <summary>
    /// In this stub the form is a plain Windows Forms window without Krypton's custom-drawn caption
    /// and border. Of StateActive, only Back.Color1 is used, as the back colour.
    /// </summary>
    public class KryptonForm : Form
    {
        public PaletteState StateActive { get; } = new PaletteState();

        protected override void OnLoad(EventArgs e)
        {
            ApplyPalette();
            base.OnLoad(e);
        }

        internal void ApplyPalette()
        {
            Color[] scheme = KryptonManager.Scheme();
            BackColor = StateActive.Back.Color1.IsEmpty ? scheme[0] : StateActive.Back.Color1;
            Restyle(Controls, scheme);
        }

        private static void Restyle(Control.ControlCollection controls, Color[] scheme)
        {
            foreach (Control control in controls)
            {
                if (control is KryptonPanel || control is KryptonGroupBox)
                {
                    control.BackColor = scheme[0];
                    control.ForeColor = scheme[2];
                }
                else if (control is KryptonButton)
                {
                    control.BackColor = scheme[1];
                }

                Restyle(control.Controls, scheme);
            }
        }
    }

    public class ContentValues
    {
        private readonly Control owner;

        public ContentValues(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class HeaderValuesBase : ContentValues
    {
        public HeaderValuesBase(Control owner) : base(owner)
        {
        }

        public string Heading
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout(false);
        }
    }

    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        public KryptonGroupBox()
        {
            Values = new HeaderValuesBase(this);
            Panel.Dock = DockStyle.Fill;
            Controls.Add(Panel);
        }

        public KryptonPanel Panel { get; } = new KryptonPanel();

        public HeaderValuesBase Values { get; }

        /// <summary>
        /// CaptionOverlap and CaptionStyle are stored but change nothing in this stub, unlike
        /// Krypton, which uses them to place and style the group box caption.
        /// </summary>
        public double CaptionOverlap { get; set; }

        public LabelStyle CaptionStyle { get; set; }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout(false);
        }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Values = new ContentValues(this);
        }

        public ContentValues Values { get; }

        /// <summary>
        /// The style is stored but not used in this stub, whereas in Krypton it sets the label's
        /// font and colours.
        /// </summary>
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonLinkLabel : KryptonLabel
    {
        public KryptonLinkLabel()
        {
            ForeColor = Color.Blue;
            Font = new Font(Font, FontStyle.Underline);
            Cursor = Cursors.Hand;
        }

        public event EventHandler LinkClicked;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            LinkClicked?.Invoke(this, e);
        }
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new ContentValues(this);
        }

        public ContentValues Values { get; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            BackColor = Color.Transparent;
            Values = new ContentValues(this);
        }

        public ContentValues Values { get; }
    }

    public class KryptonTextBox : TextBox
    {
        private KryptonContextMenu kryptonContextMenu;

        public KryptonContextMenu KryptonContextMenu
        {
            get { return kryptonContextMenu; }
            set
            {
                kryptonContextMenu = value;
                // Mono's text box shows its own menu unless ContextMenu is set. The Krypton menu's
                // items are added after it is assigned, so they are read when it opens. The box
                // takes the focus, so that the Return that picks an item reaches no other control.
                ContextMenu = new ContextMenu();
                ContextMenu.Popup += (sender, e) =>
                {
                    Focus();
                    ContextMenu.MenuItems.Clear();
                    foreach (KryptonContextMenuItems group in kryptonContextMenu.Items)
                    {
                        foreach (KryptonContextMenuItem item in group.Items)
                        {
                            ContextMenu.MenuItems.Add(item.Text, item.PerformClick);
                        }
                    }
                };
            }
        }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
    }

    public class KryptonTrackBar : TrackBar
    {
        public KryptonTrackBar()
        {
            // Krypton's track bar is as slim as the designer sizes it.
            AutoSize = false;
        }

        /// <summary>
        /// Both flags are ignored in this stub, while Krypton uses them to draw the track bar's
        /// background and its volume-control shape.
        /// </summary>
        public bool DrawBackground { get; set; }

        public bool VolumeControl { get; set; }
    }

    public abstract class KryptonContextMenuItemBase
    {
    }

    public class KryptonContextMenuItem : KryptonContextMenuItemBase
    {
        public string Text { get; set; }

        public event EventHandler Click;

        internal void PerformClick(object sender, EventArgs e)
        {
            Click?.Invoke(this, e);
        }
    }

    public class KryptonContextMenuItems : KryptonContextMenuItemBase
    {
        public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();

        public bool ImageColumn { get; set; }
    }

    public class KryptonContextMenu : Component
    {
        public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
    }
}
