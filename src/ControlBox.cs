using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class ControlBox : UserControl
    {
        // Default value text count
        private int _valueTextCount = 1;

        /// <summary>
        /// Constructor
        /// </summary>
        public ControlBox() // Constructor
        {
            InitializeComponent();

            // This applies the default count of 1 at once, so a new box shows one row and shrinks
            // from its designer height of 153.
            UpdateValueTextVisibility();
        }

        //=====================================================================
        // Public Properties
        //=====================================================================

        [Category("Title Text")]
        [Description("Set the title text of the control")]
        public string TitleText // Title text
        {
            get { return labelTitle.Text; } // Get
            set { labelTitle.Text = value; } // Set
        }
        /// <summary>
        /// These wrappers expose the inner labels so the text can be edited from the designer's
        /// property grid.
        /// </summary>
        [Category("Value 1 Text")]
        [Description("Set the value 1 text of the control")]
        public string valueText1 // Value text
        {
            get { return labelReading1.Text; } // Get
            set { labelReading1.Text = value; } // Set
        }
        [Category("Value 2 Text")]
        [Description("Set the value 2 text of the control")]
        public string valueText2 // Value text
        {
            get { return labelReading2.Text; } // Get
            set { labelReading2.Text = value; } // Set
        }
        [Category("Value 3 Text")]
        [Description("Set the value 3 text of the control")]
        public string valueText3 // Value text
        {
            get { return labelReading3.Text; } // Get
            set { labelReading3.Text = value; } // Set
        }
        [Category("Units 1 Text")]
        [Description("Set the units 1 text of the control")]
        public string UnitsText1 // Units text
        {
            get { return labelUnits1.Text; } // Get
            set { labelUnits1.Text = value; } // Set
        }
        [Category("Units 2 Text")]
        [Description("Set the units 2 text of the control")]
        public string UnitsText2 // Units text
        {
            get { return labelUnits2.Text; } // Get
            set { labelUnits2.Text = value; } // Set
        }
        [Category("Units 3 Text")]
        [Description("Set the units 3 text of the control")]
        public string UnitsText3 // Units text
        {
            get { return labelUnits3.Text; } // Get
            set { labelUnits3.Text = value; } // Set
        }

        [Category("Value Text Count")]
        [Description("Set the number of controls that are visible")]
        [DefaultValue(1)]
        public int ValueTextCount
        {
            get { return _valueTextCount; }

            set
            {
                // Any value outside 1 to 3 falls back to 1 and does not throw, so the designer can
                // never hide every row or ask for a fourth.
                if (value < 1 || value > 3)
                    value = 1;

                _valueTextCount = value;
                // Re-running the layout on every set keeps the visibility and height in step with
                // the count, even when the value has not changed.
                UpdateValueTextVisibility();
            }
        }

        /// <summary>
        /// Update the visibility of the value text controls
        /// </summary>
        private void UpdateValueTextVisibility()
        {
            // Pannel 1
            panelControls1.Visible = true;

            // Pannel 2
            if (_valueTextCount >= 2)
                panelControls2.Visible = true;
            else
                panelControls2.Visible = false;

            // Pannel 3
            if (_valueTextCount >= 3)
                panelControls3.Visible = true;
            else
                panelControls3.Visible = false;

            UpdateParentPanelSize();
        }

        /// <summary>
        /// Update the parent panel size
        /// </summary>
        private void UpdateParentPanelSize()
        {
            // Reorder panels to ensure correct layout
            // Docked-Top controls stack from the highest child index down, so panelControls1
            // (index 2) sits under the title, then 2, then 3; panelTop stays at the last index and
            // is laid out first.
            panelMain.Controls.SetChildIndex(panelControls1, 2);
            panelMain.Controls.SetChildIndex(panelControls2, 1);
            panelMain.Controls.SetChildIndex(panelControls3, 0);

            int height = 0;
            // OfType<Panel> also counts panelTop (40), so with one row the height is 40 + 32 = 72,
            // and with three rows it is 40 + 96 = 136. Rows 2 and 3 are counted from the count, as
            // Visible reads false for every panel while the form or tab page is hidden.
            foreach (Panel control in panelMain.Controls.OfType<Panel>())
            {
                if ((control != panelControls2 || _valueTextCount >= 2) && (control != panelControls3 || _valueTextCount >= 3))
                    height += control.Height;
            }
            // MinimumSize is set before Size so the new height is not clamped by an older, larger
            // minimum; 12 is the 6-pixel margin of panelMain on the top and bottom.
            MinimumSize = new Size(Width, height + 12);
            Size = new Size(Width, height + 12);
            // panelMain is anchored on all sides, so it is sized explicitly to match the visible
            // rows after the outer resize.
            panelMain.Size = new Size(panelMain.Width, height);

            // Refresh the control
            if (DesignMode && Parent != null)
                Parent.Refresh();
        }
    }
}
