namespace SuperEnalottoWinner
{
    partial class FormSpia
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
            SuperEnalottoWinner_DL.Numeri numeri1 = new SuperEnalottoWinner_DL.Numeri();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSpia));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonCalcola = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonIndietro = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.listViewCoperturaMigliore = new System.Windows.Forms.ListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.panelParametri = new System.Windows.Forms.Panel();
            this.comboBoxCombSpie = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.ucSelettoreNumeriSpie = new SuperEnalottoWinner_UC.UCSelettoreNumeri();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDownMaxSestinePrevisione = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDownUltimeSortite = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxVincitaCercata = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownColpi = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ucSelettoreEstrazioneFinale = new SuperEnalottoWinner_UC.UCSelettoreEstrazione();
            this.ucSelettoreEstrazioneIniziale = new SuperEnalottoWinner_UC.UCSelettoreEstrazione();
            this.listViewDettaglioColpi = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.listViewCompendio = new System.Windows.Forms.ListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.labelElementiCopertura = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panelParametri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxSestinePrevisione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimeSortite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Orange;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonCalcola,
            this.toolStripSeparator1,
            this.toolStripButtonIndietro});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(805, 25);
            this.toolStrip1.TabIndex = 28;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonCalcola
            // 
            this.toolStripButtonCalcola.Image = global::SuperEnalottoWinner.Properties.Resources.gear;
            this.toolStripButtonCalcola.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCalcola.Name = "toolStripButtonCalcola";
            this.toolStripButtonCalcola.Size = new System.Drawing.Size(66, 22);
            this.toolStripButtonCalcola.Text = "Calcola";
            this.toolStripButtonCalcola.Click += new System.EventHandler(this.toolStripButtonCalcola_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonIndietro
            // 
            this.toolStripButtonIndietro.Image = global::SuperEnalottoWinner.Properties.Resources.back;
            this.toolStripButtonIndietro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonIndietro.Name = "toolStripButtonIndietro";
            this.toolStripButtonIndietro.Size = new System.Drawing.Size(68, 22);
            this.toolStripButtonIndietro.Text = "Indietro";
            this.toolStripButtonIndietro.Click += new System.EventHandler(this.toolStripButtonIndietro_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Dal";
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Orange;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 750);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(805, 22);
            this.statusStrip1.TabIndex = 40;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(43, 17);
            this.toolStripStatusLabel1.Text = "Pronto";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // listViewCoperturaMigliore
            // 
            this.listViewCoperturaMigliore.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9});
            this.listViewCoperturaMigliore.FullRowSelect = true;
            this.listViewCoperturaMigliore.HideSelection = false;
            this.listViewCoperturaMigliore.Location = new System.Drawing.Point(15, 515);
            this.listViewCoperturaMigliore.MultiSelect = false;
            this.listViewCoperturaMigliore.Name = "listViewCoperturaMigliore";
            this.listViewCoperturaMigliore.Size = new System.Drawing.Size(159, 221);
            this.listViewCoperturaMigliore.TabIndex = 7;
            this.listViewCoperturaMigliore.UseCompatibleStateImageBehavior = false;
            this.listViewCoperturaMigliore.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Sestine in gioco";
            this.columnHeader9.Width = 120;
            // 
            // panelParametri
            // 
            this.panelParametri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelParametri.Controls.Add(this.comboBoxCombSpie);
            this.panelParametri.Controls.Add(this.label5);
            this.panelParametri.Controls.Add(this.label12);
            this.panelParametri.Controls.Add(this.ucSelettoreNumeriSpie);
            this.panelParametri.Controls.Add(this.label11);
            this.panelParametri.Controls.Add(this.numericUpDownMaxSestinePrevisione);
            this.panelParametri.Controls.Add(this.label10);
            this.panelParametri.Controls.Add(this.label9);
            this.panelParametri.Controls.Add(this.numericUpDownUltimeSortite);
            this.panelParametri.Controls.Add(this.label7);
            this.panelParametri.Controls.Add(this.comboBoxVincitaCercata);
            this.panelParametri.Controls.Add(this.label3);
            this.panelParametri.Controls.Add(this.numericUpDownColpi);
            this.panelParametri.Controls.Add(this.label4);
            this.panelParametri.Controls.Add(this.label2);
            this.panelParametri.Controls.Add(this.ucSelettoreEstrazioneFinale);
            this.panelParametri.Controls.Add(this.label1);
            this.panelParametri.Controls.Add(this.ucSelettoreEstrazioneIniziale);
            this.panelParametri.Location = new System.Drawing.Point(10, 28);
            this.panelParametri.Name = "panelParametri";
            this.panelParametri.Size = new System.Drawing.Size(771, 255);
            this.panelParametri.TabIndex = 47;
            // 
            // comboBoxCombSpie
            // 
            this.comboBoxCombSpie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCombSpie.FormattingEnabled = true;
            this.comboBoxCombSpie.Location = new System.Drawing.Point(164, 205);
            this.comboBoxCombSpie.Name = "comboBoxCombSpie";
            this.comboBoxCombSpie.Size = new System.Drawing.Size(114, 21);
            this.comboBoxCombSpie.TabIndex = 52;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 209);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 13);
            this.label5.TabIndex = 53;
            this.label5.Text = "Combinazione spie da cercare";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(399, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 13);
            this.label12.TabIndex = 51;
            this.label12.Text = "Spia";
            // 
            // ucSelettoreNumeriSpie
            // 
            this.ucSelettoreNumeriSpie.Location = new System.Drawing.Point(444, 6);
            this.ucSelettoreNumeriSpie.Name = "ucSelettoreNumeriSpie";
            numeri1.Elementi = ((System.Collections.Generic.List<int>)(resources.GetObject("numeri1.Elementi")));
            this.ucSelettoreNumeriSpie.SelectedNumbersList = numeri1;
            this.ucSelettoreNumeriSpie.Size = new System.Drawing.Size(255, 236);
            this.ucSelettoreNumeriSpie.TabIndex = 50;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(241, 131);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 13);
            this.label11.TabIndex = 49;
            this.label11.Text = "(0 = nessun limite)";
            // 
            // numericUpDownMaxSestinePrevisione
            // 
            this.numericUpDownMaxSestinePrevisione.Location = new System.Drawing.Point(185, 127);
            this.numericUpDownMaxSestinePrevisione.Name = "numericUpDownMaxSestinePrevisione";
            this.numericUpDownMaxSestinePrevisione.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownMaxSestinePrevisione.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 131);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(166, 13);
            this.label10.TabIndex = 48;
            this.label10.Text = "Limita le sestine della previsione a";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(265, 92);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 13);
            this.label9.TabIndex = 47;
            this.label9.Text = "sortite (0 = tutte)";
            // 
            // numericUpDownUltimeSortite
            // 
            this.numericUpDownUltimeSortite.Location = new System.Drawing.Point(209, 88);
            this.numericUpDownUltimeSortite.Name = "numericUpDownUltimeSortite";
            this.numericUpDownUltimeSortite.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownUltimeSortite.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(119, 92);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 45;
            this.label7.Text = "Considera ultime";
            // 
            // comboBoxVincitaCercata
            // 
            this.comboBoxVincitaCercata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVincitaCercata.FormattingEnabled = true;
            this.comboBoxVincitaCercata.Location = new System.Drawing.Point(98, 166);
            this.comboBoxVincitaCercata.Name = "comboBoxVincitaCercata";
            this.comboBoxVincitaCercata.Size = new System.Drawing.Size(114, 21);
            this.comboBoxVincitaCercata.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 43;
            this.label3.Text = "Vincita cercata";
            // 
            // numericUpDownColpi
            // 
            this.numericUpDownColpi.Location = new System.Drawing.Point(45, 88);
            this.numericUpDownColpi.Name = "numericUpDownColpi";
            this.numericUpDownColpi.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownColpi.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 34;
            this.label4.Text = "Colpi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Al";
            // 
            // ucSelettoreEstrazioneFinale
            // 
            this.ucSelettoreEstrazioneFinale.IndiceEstrazione = 0;
            this.ucSelettoreEstrazioneFinale.Location = new System.Drawing.Point(41, 45);
            this.ucSelettoreEstrazioneFinale.Name = "ucSelettoreEstrazioneFinale";
            this.ucSelettoreEstrazioneFinale.Size = new System.Drawing.Size(285, 28);
            this.ucSelettoreEstrazioneFinale.TabIndex = 1;
            // 
            // ucSelettoreEstrazioneIniziale
            // 
            this.ucSelettoreEstrazioneIniziale.IndiceEstrazione = 0;
            this.ucSelettoreEstrazioneIniziale.Location = new System.Drawing.Point(41, 6);
            this.ucSelettoreEstrazioneIniziale.Name = "ucSelettoreEstrazioneIniziale";
            this.ucSelettoreEstrazioneIniziale.Size = new System.Drawing.Size(285, 28);
            this.ucSelettoreEstrazioneIniziale.TabIndex = 0;
            // 
            // listViewDettaglioColpi
            // 
            this.listViewDettaglioColpi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader1,
            this.columnHeader8,
            this.columnHeader3,
            this.columnHeader6,
            this.columnHeader7});
            this.listViewDettaglioColpi.FullRowSelect = true;
            this.listViewDettaglioColpi.HideSelection = false;
            this.listViewDettaglioColpi.Location = new System.Drawing.Point(15, 311);
            this.listViewDettaglioColpi.MultiSelect = false;
            this.listViewDettaglioColpi.Name = "listViewDettaglioColpi";
            this.listViewDettaglioColpi.Size = new System.Drawing.Size(659, 171);
            this.listViewDettaglioColpi.TabIndex = 78;
            this.listViewDettaglioColpi.UseCompatibleStateImageBehavior = false;
            this.listViewDettaglioColpi.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Estrazione spia";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Spia";
            this.columnHeader1.Width = 100;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Data copertura";
            this.columnHeader8.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Sest. cop.";
            this.columnHeader3.Width = 130;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Colpo";
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Combinazione";
            this.columnHeader7.Width = 120;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(16, 289);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 13);
            this.label6.TabIndex = 79;
            this.label6.Text = "Analisi";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(186, 499);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(124, 13);
            this.label8.TabIndex = 82;
            this.label8.Text = "Compendio statistico";
            // 
            // listViewCompendio
            // 
            this.listViewCompendio.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11});
            this.listViewCompendio.FullRowSelect = true;
            this.listViewCompendio.HideSelection = false;
            this.listViewCompendio.Location = new System.Drawing.Point(186, 515);
            this.listViewCompendio.MultiSelect = false;
            this.listViewCompendio.Name = "listViewCompendio";
            this.listViewCompendio.Size = new System.Drawing.Size(313, 221);
            this.listViewCompendio.TabIndex = 81;
            this.listViewCompendio.UseCompatibleStateImageBehavior = false;
            this.listViewCompendio.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Dato";
            this.columnHeader10.Width = 150;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Valore";
            this.columnHeader11.Width = 80;
            // 
            // labelElementiCopertura
            // 
            this.labelElementiCopertura.ForeColor = System.Drawing.Color.Blue;
            this.labelElementiCopertura.Location = new System.Drawing.Point(106, 499);
            this.labelElementiCopertura.Name = "labelElementiCopertura";
            this.labelElementiCopertura.Size = new System.Drawing.Size(59, 13);
            this.labelElementiCopertura.TabIndex = 84;
            this.labelElementiCopertura.Text = "()";
            this.labelElementiCopertura.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(14, 499);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(62, 13);
            this.label15.TabIndex = 83;
            this.label15.Text = "Copertura";
            // 
            // FormSpia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGreen;
            this.ClientSize = new System.Drawing.Size(805, 772);
            this.Controls.Add(this.labelElementiCopertura);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.listViewCompendio);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.listViewDettaglioColpi);
            this.Controls.Add(this.panelParametri);
            this.Controls.Add(this.listViewCoperturaMigliore);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormSpia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Spia";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSpia_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelParametri.ResumeLayout(false);
            this.panelParametri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxSestinePrevisione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimeSortite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonCalcola;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonIndietro;
        private System.Windows.Forms.Label label1;
        private SuperEnalottoWinner_UC.UCSelettoreEstrazione ucSelettoreEstrazioneIniziale;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ListView listViewCoperturaMigliore;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Panel panelParametri;
        private System.Windows.Forms.NumericUpDown numericUpDownColpi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private SuperEnalottoWinner_UC.UCSelettoreEstrazione ucSelettoreEstrazioneFinale;
        private System.Windows.Forms.ComboBox comboBoxVincitaCercata;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimeSortite;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxSestinePrevisione;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ListView listViewDettaglioColpi;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListView listViewCompendio;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.Label labelElementiCopertura;
        private System.Windows.Forms.Label label15;
        private SuperEnalottoWinner_UC.UCSelettoreNumeri ucSelettoreNumeriSpie;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBoxCombSpie;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ColumnHeader columnHeader1;
    }
}
