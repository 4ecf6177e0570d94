namespace WindowsFormsApp1
{
    partial class ControlBox
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panelTop = new System.Windows.Forms.Panel();
            labelTitle = new System.Windows.Forms.Label();
            panelMain = new System.Windows.Forms.Panel();
            panelControls2 = new System.Windows.Forms.Panel();
            labelReading2 = new System.Windows.Forms.Label();
            labelUnits2 = new System.Windows.Forms.Label();
            panelControls3 = new System.Windows.Forms.Panel();
            labelReading3 = new System.Windows.Forms.Label();
            labelUnits3 = new System.Windows.Forms.Label();
            panelControls1 = new System.Windows.Forms.Panel();
            labelReading1 = new System.Windows.Forms.Label();
            labelUnits1 = new System.Windows.Forms.Label();
            panelTop.SuspendLayout();
            panelMain.SuspendLayout();
            panelControls2.SuspendLayout();
            panelControls3.SuspendLayout();
            panelControls1.SuspendLayout();
            SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.BackColor = System.Drawing.SystemColors.ActiveCaption;
            panelTop.Controls.Add(labelTitle);
            panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            panelTop.Location = new System.Drawing.Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new System.Drawing.Size(376, 40);
            panelTop.TabIndex = 0;
            // 
            // labelTitle
            // 
            labelTitle.BackColor = System.Drawing.Color.LightSteelBlue;
            labelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelTitle.Location = new System.Drawing.Point(0, 0);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new System.Drawing.Size(376, 40);
            labelTitle.TabIndex = 3;
            labelTitle.Text = "Title Text";
            labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMain
            // 
            panelMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panelMain.BackColor = System.Drawing.Color.White;
            panelMain.Controls.Add(panelControls2);
            panelMain.Controls.Add(panelControls3);
            panelMain.Controls.Add(panelControls1);
            panelMain.Controls.Add(panelTop);
            panelMain.Location = new System.Drawing.Point(6, 6);
            panelMain.Name = "panelMain";
            panelMain.Size = new System.Drawing.Size(376, 141);
            panelMain.TabIndex = 1;
            // 
            // panelControls2
            // 
            panelControls2.Controls.Add(labelReading2);
            panelControls2.Controls.Add(labelUnits2);
            panelControls2.Dock = System.Windows.Forms.DockStyle.Top;
            panelControls2.Location = new System.Drawing.Point(0, 104);
            panelControls2.Name = "panelControls2";
            panelControls2.Size = new System.Drawing.Size(376, 32);
            panelControls2.TabIndex = 1;
            // 
            // labelReading2
            // 
            labelReading2.Dock = System.Windows.Forms.DockStyle.Fill;
            labelReading2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelReading2.Location = new System.Drawing.Point(0, 0);
            labelReading2.Name = "labelReading2";
            labelReading2.Size = new System.Drawing.Size(306, 32);
            labelReading2.TabIndex = 8;
            labelReading2.Text = "Reading Text";
            labelReading2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUnits2
            // 
            labelUnits2.Dock = System.Windows.Forms.DockStyle.Right;
            labelUnits2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelUnits2.ForeColor = System.Drawing.Color.Gray;
            labelUnits2.Location = new System.Drawing.Point(306, 0);
            labelUnits2.MaximumSize = new System.Drawing.Size(70, 0);
            labelUnits2.MinimumSize = new System.Drawing.Size(70, 0);
            labelUnits2.Name = "labelUnits2";
            labelUnits2.Size = new System.Drawing.Size(70, 32);
            labelUnits2.TabIndex = 7;
            labelUnits2.Text = "Units Text";
            labelUnits2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelControls3
            // 
            panelControls3.Controls.Add(labelReading3);
            panelControls3.Controls.Add(labelUnits3);
            panelControls3.Dock = System.Windows.Forms.DockStyle.Top;
            panelControls3.Location = new System.Drawing.Point(0, 72);
            panelControls3.Name = "panelControls3";
            panelControls3.Size = new System.Drawing.Size(376, 32);
            panelControls3.TabIndex = 2;
            // 
            // labelReading3
            // 
            labelReading3.Dock = System.Windows.Forms.DockStyle.Fill;
            labelReading3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelReading3.Location = new System.Drawing.Point(0, 0);
            labelReading3.Name = "labelReading3";
            labelReading3.Size = new System.Drawing.Size(306, 32);
            labelReading3.TabIndex = 8;
            labelReading3.Text = "Reading Text";
            labelReading3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUnits3
            // 
            labelUnits3.Dock = System.Windows.Forms.DockStyle.Right;
            labelUnits3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelUnits3.ForeColor = System.Drawing.Color.Gray;
            labelUnits3.Location = new System.Drawing.Point(306, 0);
            labelUnits3.MaximumSize = new System.Drawing.Size(70, 0);
            labelUnits3.MinimumSize = new System.Drawing.Size(70, 0);
            labelUnits3.Name = "labelUnits3";
            labelUnits3.Size = new System.Drawing.Size(70, 32);
            labelUnits3.TabIndex = 7;
            labelUnits3.Text = "Units Text";
            labelUnits3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelControls1
            // 
            panelControls1.Controls.Add(labelReading1);
            panelControls1.Controls.Add(labelUnits1);
            panelControls1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControls1.Location = new System.Drawing.Point(0, 40);
            panelControls1.Name = "panelControls1";
            panelControls1.Size = new System.Drawing.Size(376, 32);
            panelControls1.TabIndex = 0;
            // 
            // labelReading1
            // 
            labelReading1.Dock = System.Windows.Forms.DockStyle.Fill;
            labelReading1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelReading1.Location = new System.Drawing.Point(0, 0);
            labelReading1.Name = "labelReading1";
            labelReading1.Size = new System.Drawing.Size(306, 32);
            labelReading1.TabIndex = 8;
            labelReading1.Text = "Reading Text";
            labelReading1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUnits1
            // 
            labelUnits1.Dock = System.Windows.Forms.DockStyle.Right;
            labelUnits1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelUnits1.ForeColor = System.Drawing.Color.Gray;
            labelUnits1.Location = new System.Drawing.Point(306, 0);
            labelUnits1.MaximumSize = new System.Drawing.Size(70, 0);
            labelUnits1.MinimumSize = new System.Drawing.Size(70, 0);
            labelUnits1.Name = "labelUnits1";
            labelUnits1.Size = new System.Drawing.Size(70, 32);
            labelUnits1.TabIndex = 7;
            labelUnits1.Text = "Units Text";
            labelUnits1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ControlBox
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            BackColor = System.Drawing.Color.DarkGray;
            Controls.Add(panelMain);
            Name = "ControlBox";
            Size = new System.Drawing.Size(388, 153);
            panelTop.ResumeLayout(false);
            panelMain.ResumeLayout(false);
            panelControls2.ResumeLayout(false);
            panelControls3.ResumeLayout(false);
            panelControls1.ResumeLayout(false);
            ResumeLayout(false);

        }
        
        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelReading1;
        private System.Windows.Forms.Label labelUnits1;
        private System.Windows.Forms.Label labelReading2;
        private System.Windows.Forms.Label labelUnits2;
        private System.Windows.Forms.Panel panelControls1;
        private System.Windows.Forms.Panel panelControls2;
        private System.Windows.Forms.Label labelReading3;
        private System.Windows.Forms.Label labelUnits3;
        private System.Windows.Forms.Panel panelControls3;
    }
}
