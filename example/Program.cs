/*
 * Builds a form holding two ControlBox instances, a one-reading tank box and a three-reading pump
 * box, and runs it as the application's message loop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApp1;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any control is created to affect them.
            Application.EnableVisualStyles();

            // Set up as designer code would: every property before the box is added to the form.
            var tankBox = new ControlBox();
            tankBox.Location = new Point(12, 12);
            tankBox.TitleText = "Tank Level";
            tankBox.valueText1 = "72.5";
            tankBox.UnitsText1 = "%";

            var pumpBox = new ControlBox();
            // Placed 96 pixels below the tank box, whose single-row height the tests expect to be
            // 84.
            pumpBox.Location = new Point(12, 108);
            pumpBox.TitleText = "Pump 1";
            // Without this only the first row would show, and the second and third texts would
            // stay hidden.
            pumpBox.ValueTextCount = 3;
            pumpBox.valueText1 = "1450";
            pumpBox.UnitsText1 = "rpm";
            pumpBox.valueText2 = "3.2";
            pumpBox.UnitsText2 = "bar";
            pumpBox.valueText3 = "41.8";
            pumpBox.UnitsText3 = "°C";

            var form = new Form();
            form.Text = "ControlBox example";
            form.ClientSize = new Size(412, 268);
            form.Controls.Add(tankBox);
            form.Controls.Add(pumpBox);

            // Shows the form and blocks until it is closed.
            Application.Run(form);
        }
    }
}
