namespace SuperEnalottoWinner
{
    partial class FormRiduzione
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            SuperEnalottoWinner_DL.Numeri numeri1 = new SuperEnalottoWinner_DL.Numeri();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRiduzione));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonCalcola = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonInterrompi = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSalva = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonIndietro = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxGaranzia = new System.Windows.Forms.ComboBox();
            this.listViewRidotto = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.labelIterazione = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownPariDa = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDownPariA = new System.Windows.Forms.NumericUpDown();
            this.checkBoxCondPari = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelSestineIntegrale = new System.Windows.Forms.Label();
            this.labelSestineCondizionato = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.labelBestIter = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelSestineRidotto = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBoxCondDispari = new System.Windows.Forms.CheckBox();
            this.numericUpDownDispariA = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDownDispariDa = new System.Windows.Forms.NumericUpDown();
            this.checkBoxCondRitAtt = new System.Windows.Forms.CheckBox();
            this.numericUpDownRitAttA = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDownRitAttDa = new System.Windows.Forms.NumericUpDown();
            this.ucSelettoreNumeri1 = new SuperEnalottoWinner_UC.UCSelettoreNumeri();
            this.saveFileDialogSistema = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPariDa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPariA)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDispariA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDispariDa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRitAttA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRitAttDa)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Orange;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonCalcola,
            this.toolStripButtonInterrompi,
            this.toolStripButtonSalva,
            this.toolStripSeparator1,
            this.toolStripButtonIndietro});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(555, 25);
            this.toolStrip1.TabIndex = 29;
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
            // toolStripButtonInterrompi
            // 
            this.toolStripButtonInterrompi.Image = global::SuperEnalottoWinner.Properties.Resources.gear_stop;
            this.toolStripButtonInterrompi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonInterrompi.Name = "toolStripButtonInterrompi";
            this.toolStripButtonInterrompi.Size = new System.Drawing.Size(83, 22);
            this.toolStripButtonInterrompi.Text = "Interrompi";
            this.toolStripButtonInterrompi.Click += new System.EventHandler(this.toolStripButtonInterrompi_Click);
            // 
            // toolStripButtonSalva
            // 
            this.toolStripButtonSalva.Image = global::SuperEnalottoWinner.Properties.Resources.save;
            this.toolStripButtonSalva.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSalva.Name = "toolStripButtonSalva";
            this.toolStripButtonSalva.Size = new System.Drawing.Size(54, 22);
            this.toolStripButtonSalva.Text = "Salva";
            this.toolStripButtonSalva.Click += new System.EventHandler(this.toolStripButtonSalva_Click);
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
            this.label1.Location = new System.Drawing.Point(285, 243);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "Garanzia";
            // 
            // comboBoxGaranzia
            // 
            this.comboBoxGaranzia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGaranzia.FormattingEnabled = true;
            this.comboBoxGaranzia.Location = new System.Drawing.Point(340, 239);
            this.comboBoxGaranzia.Name = "comboBoxGaranzia";
            this.comboBoxGaranzia.Size = new System.Drawing.Size(121, 21);
            this.comboBoxGaranzia.TabIndex = 31;
            // 
            // listViewRidotto
            // 
            this.listViewRidotto.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewRidotto.FullRowSelect = true;
            this.listViewRidotto.HideSelection = false;
            this.listViewRidotto.Location = new System.Drawing.Point(12, 309);
            this.listViewRidotto.MultiSelect = false;
            this.listViewRidotto.Name = "listViewRidotto";
            this.listViewRidotto.Size = new System.Drawing.Size(249, 182);
            this.listViewRidotto.TabIndex = 32;
            this.listViewRidotto.UseCompatibleStateImageBehavior = false;
            this.listViewRidotto.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Sestina";
            this.columnHeader1.Width = 150;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(401, 266);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Iterazione";
            // 
            // labelIterazione
            // 
            this.labelIterazione.AutoSize = true;
            this.labelIterazione.ForeColor = System.Drawing.Color.Blue;
            this.labelIterazione.Location = new System.Drawing.Point(518, 266);
            this.labelIterazione.Name = "labelIterazione";
            this.labelIterazione.Size = new System.Drawing.Size(13, 13);
            this.labelIterazione.TabIndex = 34;
            this.labelIterazione.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Orange;
            this.label3.Location = new System.Drawing.Point(281, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 13);
            this.label3.TabIndex = 35;
            this.label3.Text = "Condizionamento";
            // 
            // numericUpDownPariDa
            // 
            this.numericUpDownPariDa.Location = new System.Drawing.Point(365, 67);
            this.numericUpDownPariDa.Name = "numericUpDownPariDa";
            this.numericUpDownPariDa.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownPariDa.TabIndex = 37;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(416, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "a";
            // 
            // numericUpDownPariA
            // 
            this.numericUpDownPariA.Location = new System.Drawing.Point(435, 67);
            this.numericUpDownPariA.Name = "numericUpDownPariA";
            this.numericUpDownPariA.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownPariA.TabIndex = 39;
            // 
            // checkBoxCondPari
            // 
            this.checkBoxCondPari.AutoSize = true;
            this.checkBoxCondPari.Location = new System.Drawing.Point(286, 70);
            this.checkBoxCondPari.Name = "checkBoxCondPari";
            this.checkBoxCondPari.Size = new System.Drawing.Size(59, 17);
            this.checkBoxCondPari.TabIndex = 40;
            this.checkBoxCondPari.Text = "Pari da";
            this.checkBoxCondPari.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Orange;
            this.label4.Location = new System.Drawing.Point(285, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 41;
            this.label4.Text = "Riduzione";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(284, 318);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 13);
            this.label6.TabIndex = 42;
            this.label6.Text = "Sestine integrale";
            // 
            // labelSestineIntegrale
            // 
            this.labelSestineIntegrale.AutoSize = true;
            this.labelSestineIntegrale.ForeColor = System.Drawing.Color.Blue;
            this.labelSestineIntegrale.Location = new System.Drawing.Point(401, 318);
            this.labelSestineIntegrale.Name = "labelSestineIntegrale";
            this.labelSestineIntegrale.Size = new System.Drawing.Size(13, 13);
            this.labelSestineIntegrale.TabIndex = 43;
            this.labelSestineIntegrale.Text = "0";
            // 
            // labelSestineCondizionato
            // 
            this.labelSestineCondizionato.AutoSize = true;
            this.labelSestineCondizionato.ForeColor = System.Drawing.Color.Blue;
            this.labelSestineCondizionato.Location = new System.Drawing.Point(401, 342);
            this.labelSestineCondizionato.Name = "labelSestineCondizionato";
            this.labelSestineCondizionato.Size = new System.Drawing.Size(13, 13);
            this.labelSestineCondizionato.TabIndex = 45;
            this.labelSestineCondizionato.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(284, 342);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 13);
            this.label9.TabIndex = 44;
            this.label9.Text = "Sestine condizionato";
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Orange;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 519);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(555, 22);
            this.statusStrip1.TabIndex = 46;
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
            // labelBestIter
            // 
            this.labelBestIter.AutoSize = true;
            this.labelBestIter.ForeColor = System.Drawing.Color.Blue;
            this.labelBestIter.Location = new System.Drawing.Point(518, 290);
            this.labelBestIter.Name = "labelBestIter";
            this.labelBestIter.Size = new System.Drawing.Size(13, 13);
            this.labelBestIter.TabIndex = 48;
            this.labelBestIter.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(401, 290);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 13);
            this.label8.TabIndex = 47;
            this.label8.Text = "Migliore iterazione";
            // 
            // labelSestineRidotto
            // 
            this.labelSestineRidotto.AutoSize = true;
            this.labelSestineRidotto.ForeColor = System.Drawing.Color.Blue;
            this.labelSestineRidotto.Location = new System.Drawing.Point(401, 367);
            this.labelSestineRidotto.Name = "labelSestineRidotto";
            this.labelSestineRidotto.Size = new System.Drawing.Size(13, 13);
            this.labelSestineRidotto.TabIndex = 50;
            this.labelSestineRidotto.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(285, 367);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 13);
            this.label10.TabIndex = 49;
            this.label10.Text = "Sestine ridotto";
            // 
            // checkBoxCondDispari
            // 
            this.checkBoxCondDispari.AutoSize = true;
            this.checkBoxCondDispari.Location = new System.Drawing.Point(286, 96);
            this.checkBoxCondDispari.Name = "checkBoxCondDispari";
            this.checkBoxCondDispari.Size = new System.Drawing.Size(73, 17);
            this.checkBoxCondDispari.TabIndex = 54;
            this.checkBoxCondDispari.Text = "Dispari da";
            this.checkBoxCondDispari.UseVisualStyleBackColor = true;
            // 
            // numericUpDownDispariA
            // 
            this.numericUpDownDispariA.Location = new System.Drawing.Point(435, 93);
            this.numericUpDownDispariA.Name = "numericUpDownDispariA";
            this.numericUpDownDispariA.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownDispariA.TabIndex = 53;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(416, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 52;
            this.label7.Text = "a";
            // 
            // numericUpDownDispariDa
            // 
            this.numericUpDownDispariDa.Location = new System.Drawing.Point(365, 93);
            this.numericUpDownDispariDa.Name = "numericUpDownDispariDa";
            this.numericUpDownDispariDa.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownDispariDa.TabIndex = 51;
            // 
            // checkBoxCondRitAtt
            // 
            this.checkBoxCondRitAtt.AutoSize = true;
            this.checkBoxCondRitAtt.Location = new System.Drawing.Point(286, 125);
            this.checkBoxCondRitAtt.Name = "checkBoxCondRitAtt";
            this.checkBoxCondRitAtt.Size = new System.Drawing.Size(77, 17);
            this.checkBoxCondRitAtt.TabIndex = 58;
            this.checkBoxCondRitAtt.Text = "Rit. attuale";
            this.checkBoxCondRitAtt.UseVisualStyleBackColor = true;
            // 
            // numericUpDownRitAttA
            // 
            this.numericUpDownRitAttA.Location = new System.Drawing.Point(435, 122);
            this.numericUpDownRitAttA.Name = "numericUpDownRitAttA";
            this.numericUpDownRitAttA.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownRitAttA.TabIndex = 57;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(416, 126);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 56;
            this.label11.Text = "a";
            // 
            // numericUpDownRitAttDa
            // 
            this.numericUpDownRitAttDa.Location = new System.Drawing.Point(365, 122);
            this.numericUpDownRitAttDa.Name = "numericUpDownRitAttDa";
            this.numericUpDownRitAttDa.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownRitAttDa.TabIndex = 55;
            // 
            // ucSelettoreNumeri1
            // 
            this.ucSelettoreNumeri1.ForeColor = System.Drawing.Color.Black;
            this.ucSelettoreNumeri1.Location = new System.Drawing.Point(1, 28);
            this.ucSelettoreNumeri1.Name = "ucSelettoreNumeri1";
            numeri1.Elementi = ((System.Collections.Generic.List<int>)(resources.GetObject("numeri1.Elementi")));
            this.ucSelettoreNumeri1.SelectedNumbersList = numeri1;
            this.ucSelettoreNumeri1.Size = new System.Drawing.Size(278, 275);
            this.ucSelettoreNumeri1.TabIndex = 0;
            // 
            // saveFileDialogSistema
            // 
            this.saveFileDialogSistema.DefaultExt = "txt";
            this.saveFileDialogSistema.Filter = "File testo|*.txt";
            // 
            // FormRiduzione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGreen;
            this.ClientSize = new System.Drawing.Size(555, 541);
            this.Controls.Add(this.checkBoxCondRitAtt);
            this.Controls.Add(this.numericUpDownRitAttA);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.numericUpDownRitAttDa);
            this.Controls.Add(this.checkBoxCondDispari);
            this.Controls.Add(this.numericUpDownDispariA);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.numericUpDownDispariDa);
            this.Controls.Add(this.labelSestineRidotto);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.labelBestIter);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.labelSestineCondizionato);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labelSestineIntegrale);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.checkBoxCondPari);
            this.Controls.Add(this.numericUpDownPariA);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.numericUpDownPariDa);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelIterazione);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listViewRidotto);
            this.Controls.Add(this.comboBoxGaranzia);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.ucSelettoreNumeri1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FormRiduzione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ridotti";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRiduzione_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPariDa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPariA)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDispariA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDispariDa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRitAttA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRitAttDa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SuperEnalottoWinner_UC.UCSelettoreNumeri ucSelettoreNumeri1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonCalcola;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonIndietro;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxGaranzia;
        private System.Windows.Forms.ListView listViewRidotto;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ToolStripButton toolStripButtonInterrompi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelIterazione;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDownPariDa;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDownPariA;
        private System.Windows.Forms.CheckBox checkBoxCondPari;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelSestineIntegrale;
        private System.Windows.Forms.Label labelSestineCondizionato;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.Label labelBestIter;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelSestineRidotto;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkBoxCondDispari;
        private System.Windows.Forms.NumericUpDown numericUpDownDispariA;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDownDispariDa;
        private System.Windows.Forms.CheckBox checkBoxCondRitAtt;
        private System.Windows.Forms.NumericUpDown numericUpDownRitAttA;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numericUpDownRitAttDa;
        private System.Windows.Forms.ToolStripButton toolStripButtonSalva;
        private System.Windows.Forms.SaveFileDialog saveFileDialogSistema;
    }
}
