namespace SuperEnalottoWinner
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBoxStrumenti = new System.Windows.Forms.GroupBox();
            this.buttonRidotti = new System.Windows.Forms.Button();
            this.buttonSpia = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBoxStrumenti.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxStrumenti
            // 
            this.groupBoxStrumenti.Controls.Add(this.buttonRidotti);
            this.groupBoxStrumenti.Controls.Add(this.buttonSpia);
            this.groupBoxStrumenti.Location = new System.Drawing.Point(12, 12);
            this.groupBoxStrumenti.Name = "groupBoxStrumenti";
            this.groupBoxStrumenti.Size = new System.Drawing.Size(260, 70);
            this.groupBoxStrumenti.TabIndex = 0;
            this.groupBoxStrumenti.TabStop = false;
            this.groupBoxStrumenti.Paint += new System.Windows.Forms.PaintEventHandler(MillionDayWinner.Utilities.PaintBorderlessGroupBox);
            // 
            // buttonRidotti
            // 
            this.buttonRidotti.Location = new System.Drawing.Point(6, 25);
            this.buttonRidotti.Name = "buttonRidotti";
            this.buttonRidotti.Size = new System.Drawing.Size(116, 30);
            this.buttonRidotti.TabIndex = 0;
            this.buttonRidotti.Text = "Ridotti";
            this.buttonRidotti.UseVisualStyleBackColor = true;
            this.buttonRidotti.Click += new System.EventHandler(this.buttonRidotti_Click);
            // 
            // buttonSpia
            // 
            this.buttonSpia.Location = new System.Drawing.Point(138, 25);
            this.buttonSpia.Name = "buttonSpia";
            this.buttonSpia.Size = new System.Drawing.Size(116, 30);
            this.buttonSpia.TabIndex = 1;
            this.buttonSpia.Text = "Spia";
            this.buttonSpia.UseVisualStyleBackColor = true;
            this.buttonSpia.Click += new System.EventHandler(this.buttonSpia_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Orange;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 96);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(284, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(43, 17);
            this.toolStripStatusLabel1.Text = "Pronto";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGreen;
            this.ClientSize = new System.Drawing.Size(284, 118);
            this.Controls.Add(this.groupBoxStrumenti);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SuperEnalottoWinner";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.groupBoxStrumenti.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxStrumenti;
        private System.Windows.Forms.Button buttonRidotti;
        private System.Windows.Forms.Button buttonSpia;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    }
}
