namespace SuperEnalottoWinner_UC
{
    partial class UCSelettoreEstrazione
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.dateTimePickerData = new System.Windows.Forms.DateTimePicker();
            this.labelIndice = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dateTimePickerData
            // 
            this.dateTimePickerData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerData.Location = new System.Drawing.Point(3, 4);
            this.dateTimePickerData.Name = "dateTimePickerData";
            this.dateTimePickerData.Size = new System.Drawing.Size(180, 20);
            this.dateTimePickerData.TabIndex = 0;
            this.dateTimePickerData.ValueChanged += new System.EventHandler(this.dateTimePickerData_ValueChanged);
            // 
            // labelIndice
            // 
            this.labelIndice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIndice.Location = new System.Drawing.Point(189, 4);
            this.labelIndice.Name = "labelIndice";
            this.labelIndice.Size = new System.Drawing.Size(60, 20);
            this.labelIndice.TabIndex = 1;
            this.labelIndice.Text = "0";
            this.labelIndice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UCSelettoreEstrazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dateTimePickerData);
            this.Controls.Add(this.labelIndice);
            this.Name = "UCSelettoreEstrazione";
            this.Size = new System.Drawing.Size(285, 28);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dateTimePickerData;
        private System.Windows.Forms.Label labelIndice;
    }
}
