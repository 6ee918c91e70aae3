namespace SuperEnalottoWinner_UC
{
    partial class UCSelettoreNumeri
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
            this.buttonAll = new System.Windows.Forms.Button();
            this.buttonReset = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_N_90 = new System.Windows.Forms.Label();
            this.label_N_89 = new System.Windows.Forms.Label();
            this.label_N_88 = new System.Windows.Forms.Label();
            this.label_N_87 = new System.Windows.Forms.Label();
            this.label_N_86 = new System.Windows.Forms.Label();
            this.label_N_85 = new System.Windows.Forms.Label();
            this.label_N_84 = new System.Windows.Forms.Label();
            this.label_N_83 = new System.Windows.Forms.Label();
            this.label_N_82 = new System.Windows.Forms.Label();
            this.label_N_81 = new System.Windows.Forms.Label();
            this.label_N_80 = new System.Windows.Forms.Label();
            this.label_N_79 = new System.Windows.Forms.Label();
            this.label_N_78 = new System.Windows.Forms.Label();
            this.label_N_77 = new System.Windows.Forms.Label();
            this.label_N_76 = new System.Windows.Forms.Label();
            this.label_N_75 = new System.Windows.Forms.Label();
            this.label_N_74 = new System.Windows.Forms.Label();
            this.label_N_73 = new System.Windows.Forms.Label();
            this.label_N_72 = new System.Windows.Forms.Label();
            this.label_N_71 = new System.Windows.Forms.Label();
            this.label_N_70 = new System.Windows.Forms.Label();
            this.label_N_69 = new System.Windows.Forms.Label();
            this.label_N_68 = new System.Windows.Forms.Label();
            this.label_N_67 = new System.Windows.Forms.Label();
            this.label_N_66 = new System.Windows.Forms.Label();
            this.label_N_65 = new System.Windows.Forms.Label();
            this.label_N_64 = new System.Windows.Forms.Label();
            this.label_N_63 = new System.Windows.Forms.Label();
            this.label_N_62 = new System.Windows.Forms.Label();
            this.label_N_61 = new System.Windows.Forms.Label();
            this.label_N_60 = new System.Windows.Forms.Label();
            this.label_N_59 = new System.Windows.Forms.Label();
            this.label_N_58 = new System.Windows.Forms.Label();
            this.label_N_57 = new System.Windows.Forms.Label();
            this.label_N_56 = new System.Windows.Forms.Label();
            this.label_N_55 = new System.Windows.Forms.Label();
            this.label_N_54 = new System.Windows.Forms.Label();
            this.label_N_53 = new System.Windows.Forms.Label();
            this.label_N_52 = new System.Windows.Forms.Label();
            this.label_N_51 = new System.Windows.Forms.Label();
            this.label_N_50 = new System.Windows.Forms.Label();
            this.label_N_49 = new System.Windows.Forms.Label();
            this.label_N_48 = new System.Windows.Forms.Label();
            this.label_N_47 = new System.Windows.Forms.Label();
            this.label_N_46 = new System.Windows.Forms.Label();
            this.label_N_45 = new System.Windows.Forms.Label();
            this.label_N_44 = new System.Windows.Forms.Label();
            this.label_N_43 = new System.Windows.Forms.Label();
            this.label_N_42 = new System.Windows.Forms.Label();
            this.label_N_41 = new System.Windows.Forms.Label();
            this.label_N_40 = new System.Windows.Forms.Label();
            this.label_N_39 = new System.Windows.Forms.Label();
            this.label_N_38 = new System.Windows.Forms.Label();
            this.label_N_37 = new System.Windows.Forms.Label();
            this.label_N_36 = new System.Windows.Forms.Label();
            this.label_N_35 = new System.Windows.Forms.Label();
            this.label_N_34 = new System.Windows.Forms.Label();
            this.label_N_33 = new System.Windows.Forms.Label();
            this.label_N_32 = new System.Windows.Forms.Label();
            this.label_N_31 = new System.Windows.Forms.Label();
            this.label_N_30 = new System.Windows.Forms.Label();
            this.label_N_29 = new System.Windows.Forms.Label();
            this.label_N_28 = new System.Windows.Forms.Label();
            this.label_N_27 = new System.Windows.Forms.Label();
            this.label_N_26 = new System.Windows.Forms.Label();
            this.label_N_25 = new System.Windows.Forms.Label();
            this.label_N_24 = new System.Windows.Forms.Label();
            this.label_N_23 = new System.Windows.Forms.Label();
            this.label_N_22 = new System.Windows.Forms.Label();
            this.label_N_21 = new System.Windows.Forms.Label();
            this.label_N_20 = new System.Windows.Forms.Label();
            this.label_N_19 = new System.Windows.Forms.Label();
            this.label_N_18 = new System.Windows.Forms.Label();
            this.label_N_17 = new System.Windows.Forms.Label();
            this.label_N_16 = new System.Windows.Forms.Label();
            this.label_N_15 = new System.Windows.Forms.Label();
            this.label_N_14 = new System.Windows.Forms.Label();
            this.label_N_13 = new System.Windows.Forms.Label();
            this.label_N_12 = new System.Windows.Forms.Label();
            this.label_N_11 = new System.Windows.Forms.Label();
            this.label_N_10 = new System.Windows.Forms.Label();
            this.label_N_9 = new System.Windows.Forms.Label();
            this.label_N_8 = new System.Windows.Forms.Label();
            this.label_N_7 = new System.Windows.Forms.Label();
            this.label_N_6 = new System.Windows.Forms.Label();
            this.label_N_5 = new System.Windows.Forms.Label();
            this.label_N_4 = new System.Windows.Forms.Label();
            this.label_N_3 = new System.Windows.Forms.Label();
            this.label_N_2 = new System.Windows.Forms.Label();
            this.label_N_1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonAll
            // 
            this.buttonAll.Location = new System.Drawing.Point(135, 213);
            this.buttonAll.Name = "buttonAll";
            this.buttonAll.Size = new System.Drawing.Size(116, 20);
            this.buttonAll.TabIndex = 101;
            this.buttonAll.Text = "Tutti";
            this.buttonAll.UseVisualStyleBackColor = true;
            this.buttonAll.Click += new System.EventHandler(this.buttonAll_Click);
            // 
            // buttonReset
            // 
            this.buttonReset.Location = new System.Drawing.Point(3, 213);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(116, 20);
            this.buttonReset.TabIndex = 100;
            this.buttonReset.Text = "Azzera";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_N_90);
            this.groupBox1.Controls.Add(this.label_N_89);
            this.groupBox1.Controls.Add(this.label_N_88);
            this.groupBox1.Controls.Add(this.label_N_87);
            this.groupBox1.Controls.Add(this.label_N_86);
            this.groupBox1.Controls.Add(this.label_N_85);
            this.groupBox1.Controls.Add(this.label_N_84);
            this.groupBox1.Controls.Add(this.label_N_83);
            this.groupBox1.Controls.Add(this.label_N_82);
            this.groupBox1.Controls.Add(this.label_N_81);
            this.groupBox1.Controls.Add(this.label_N_80);
            this.groupBox1.Controls.Add(this.label_N_79);
            this.groupBox1.Controls.Add(this.label_N_78);
            this.groupBox1.Controls.Add(this.label_N_77);
            this.groupBox1.Controls.Add(this.label_N_76);
            this.groupBox1.Controls.Add(this.label_N_75);
            this.groupBox1.Controls.Add(this.label_N_74);
            this.groupBox1.Controls.Add(this.label_N_73);
            this.groupBox1.Controls.Add(this.label_N_72);
            this.groupBox1.Controls.Add(this.label_N_71);
            this.groupBox1.Controls.Add(this.label_N_70);
            this.groupBox1.Controls.Add(this.label_N_69);
            this.groupBox1.Controls.Add(this.label_N_68);
            this.groupBox1.Controls.Add(this.label_N_67);
            this.groupBox1.Controls.Add(this.label_N_66);
            this.groupBox1.Controls.Add(this.label_N_65);
            this.groupBox1.Controls.Add(this.label_N_64);
            this.groupBox1.Controls.Add(this.label_N_63);
            this.groupBox1.Controls.Add(this.label_N_62);
            this.groupBox1.Controls.Add(this.label_N_61);
            this.groupBox1.Controls.Add(this.label_N_60);
            this.groupBox1.Controls.Add(this.label_N_59);
            this.groupBox1.Controls.Add(this.label_N_58);
            this.groupBox1.Controls.Add(this.label_N_57);
            this.groupBox1.Controls.Add(this.label_N_56);
            this.groupBox1.Controls.Add(this.label_N_55);
            this.groupBox1.Controls.Add(this.label_N_54);
            this.groupBox1.Controls.Add(this.label_N_53);
            this.groupBox1.Controls.Add(this.label_N_52);
            this.groupBox1.Controls.Add(this.label_N_51);
            this.groupBox1.Controls.Add(this.label_N_50);
            this.groupBox1.Controls.Add(this.label_N_49);
            this.groupBox1.Controls.Add(this.label_N_48);
            this.groupBox1.Controls.Add(this.label_N_47);
            this.groupBox1.Controls.Add(this.label_N_46);
            this.groupBox1.Controls.Add(this.label_N_45);
            this.groupBox1.Controls.Add(this.label_N_44);
            this.groupBox1.Controls.Add(this.label_N_43);
            this.groupBox1.Controls.Add(this.label_N_42);
            this.groupBox1.Controls.Add(this.label_N_41);
            this.groupBox1.Controls.Add(this.label_N_40);
            this.groupBox1.Controls.Add(this.label_N_39);
            this.groupBox1.Controls.Add(this.label_N_38);
            this.groupBox1.Controls.Add(this.label_N_37);
            this.groupBox1.Controls.Add(this.label_N_36);
            this.groupBox1.Controls.Add(this.label_N_35);
            this.groupBox1.Controls.Add(this.label_N_34);
            this.groupBox1.Controls.Add(this.label_N_33);
            this.groupBox1.Controls.Add(this.label_N_32);
            this.groupBox1.Controls.Add(this.label_N_31);
            this.groupBox1.Controls.Add(this.label_N_30);
            this.groupBox1.Controls.Add(this.label_N_29);
            this.groupBox1.Controls.Add(this.label_N_28);
            this.groupBox1.Controls.Add(this.label_N_27);
            this.groupBox1.Controls.Add(this.label_N_26);
            this.groupBox1.Controls.Add(this.label_N_25);
            this.groupBox1.Controls.Add(this.label_N_24);
            this.groupBox1.Controls.Add(this.label_N_23);
            this.groupBox1.Controls.Add(this.label_N_22);
            this.groupBox1.Controls.Add(this.label_N_21);
            this.groupBox1.Controls.Add(this.label_N_20);
            this.groupBox1.Controls.Add(this.label_N_19);
            this.groupBox1.Controls.Add(this.label_N_18);
            this.groupBox1.Controls.Add(this.label_N_17);
            this.groupBox1.Controls.Add(this.label_N_16);
            this.groupBox1.Controls.Add(this.label_N_15);
            this.groupBox1.Controls.Add(this.label_N_14);
            this.groupBox1.Controls.Add(this.label_N_13);
            this.groupBox1.Controls.Add(this.label_N_12);
            this.groupBox1.Controls.Add(this.label_N_11);
            this.groupBox1.Controls.Add(this.label_N_10);
            this.groupBox1.Controls.Add(this.label_N_9);
            this.groupBox1.Controls.Add(this.label_N_8);
            this.groupBox1.Controls.Add(this.label_N_7);
            this.groupBox1.Controls.Add(this.label_N_6);
            this.groupBox1.Controls.Add(this.label_N_5);
            this.groupBox1.Controls.Add(this.label_N_4);
            this.groupBox1.Controls.Add(this.label_N_3);
            this.groupBox1.Controls.Add(this.label_N_2);
            this.groupBox1.Controls.Add(this.label_N_1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(248, 212);
            this.groupBox1.TabIndex = 99;
            this.groupBox1.TabStop = false;
            // 
            // label_N_90
            // 
            this.label_N_90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_90.Location = new System.Drawing.Point(222, 186);
            this.label_N_90.Name = "label_N_90";
            this.label_N_90.Size = new System.Drawing.Size(21, 21);
            this.label_N_90.TabIndex = 184;
            this.label_N_90.Text = "90";
            this.label_N_90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_90.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_89
            // 
            this.label_N_89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_89.Location = new System.Drawing.Point(198, 186);
            this.label_N_89.Name = "label_N_89";
            this.label_N_89.Size = new System.Drawing.Size(21, 21);
            this.label_N_89.TabIndex = 183;
            this.label_N_89.Text = "89";
            this.label_N_89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_89.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_88
            // 
            this.label_N_88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_88.Location = new System.Drawing.Point(174, 186);
            this.label_N_88.Name = "label_N_88";
            this.label_N_88.Size = new System.Drawing.Size(21, 21);
            this.label_N_88.TabIndex = 182;
            this.label_N_88.Text = "88";
            this.label_N_88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_88.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_87
            // 
            this.label_N_87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_87.Location = new System.Drawing.Point(150, 186);
            this.label_N_87.Name = "label_N_87";
            this.label_N_87.Size = new System.Drawing.Size(21, 21);
            this.label_N_87.TabIndex = 181;
            this.label_N_87.Text = "87";
            this.label_N_87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_87.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_86
            // 
            this.label_N_86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_86.Location = new System.Drawing.Point(126, 186);
            this.label_N_86.Name = "label_N_86";
            this.label_N_86.Size = new System.Drawing.Size(21, 21);
            this.label_N_86.TabIndex = 180;
            this.label_N_86.Text = "86";
            this.label_N_86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_86.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_85
            // 
            this.label_N_85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_85.Location = new System.Drawing.Point(102, 186);
            this.label_N_85.Name = "label_N_85";
            this.label_N_85.Size = new System.Drawing.Size(21, 21);
            this.label_N_85.TabIndex = 179;
            this.label_N_85.Text = "85";
            this.label_N_85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_85.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_84
            // 
            this.label_N_84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_84.Location = new System.Drawing.Point(78, 186);
            this.label_N_84.Name = "label_N_84";
            this.label_N_84.Size = new System.Drawing.Size(21, 21);
            this.label_N_84.TabIndex = 178;
            this.label_N_84.Text = "84";
            this.label_N_84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_84.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_83
            // 
            this.label_N_83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_83.Location = new System.Drawing.Point(54, 186);
            this.label_N_83.Name = "label_N_83";
            this.label_N_83.Size = new System.Drawing.Size(21, 21);
            this.label_N_83.TabIndex = 177;
            this.label_N_83.Text = "83";
            this.label_N_83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_83.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_82
            // 
            this.label_N_82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_82.Location = new System.Drawing.Point(30, 186);
            this.label_N_82.Name = "label_N_82";
            this.label_N_82.Size = new System.Drawing.Size(21, 21);
            this.label_N_82.TabIndex = 176;
            this.label_N_82.Text = "82";
            this.label_N_82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_82.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_81
            // 
            this.label_N_81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_81.Location = new System.Drawing.Point(6, 186);
            this.label_N_81.Name = "label_N_81";
            this.label_N_81.Size = new System.Drawing.Size(21, 21);
            this.label_N_81.TabIndex = 175;
            this.label_N_81.Text = "81";
            this.label_N_81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_81.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_80
            // 
            this.label_N_80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_80.Location = new System.Drawing.Point(222, 164);
            this.label_N_80.Name = "label_N_80";
            this.label_N_80.Size = new System.Drawing.Size(21, 21);
            this.label_N_80.TabIndex = 174;
            this.label_N_80.Text = "80";
            this.label_N_80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_80.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_79
            // 
            this.label_N_79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_79.Location = new System.Drawing.Point(198, 164);
            this.label_N_79.Name = "label_N_79";
            this.label_N_79.Size = new System.Drawing.Size(21, 21);
            this.label_N_79.TabIndex = 173;
            this.label_N_79.Text = "79";
            this.label_N_79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_79.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_78
            // 
            this.label_N_78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_78.Location = new System.Drawing.Point(174, 164);
            this.label_N_78.Name = "label_N_78";
            this.label_N_78.Size = new System.Drawing.Size(21, 21);
            this.label_N_78.TabIndex = 172;
            this.label_N_78.Text = "78";
            this.label_N_78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_78.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_77
            // 
            this.label_N_77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_77.Location = new System.Drawing.Point(150, 164);
            this.label_N_77.Name = "label_N_77";
            this.label_N_77.Size = new System.Drawing.Size(21, 21);
            this.label_N_77.TabIndex = 171;
            this.label_N_77.Text = "77";
            this.label_N_77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_77.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_76
            // 
            this.label_N_76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_76.Location = new System.Drawing.Point(126, 164);
            this.label_N_76.Name = "label_N_76";
            this.label_N_76.Size = new System.Drawing.Size(21, 21);
            this.label_N_76.TabIndex = 170;
            this.label_N_76.Text = "76";
            this.label_N_76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_76.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_75
            // 
            this.label_N_75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_75.Location = new System.Drawing.Point(102, 164);
            this.label_N_75.Name = "label_N_75";
            this.label_N_75.Size = new System.Drawing.Size(21, 21);
            this.label_N_75.TabIndex = 169;
            this.label_N_75.Text = "75";
            this.label_N_75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_75.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_74
            // 
            this.label_N_74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_74.Location = new System.Drawing.Point(78, 164);
            this.label_N_74.Name = "label_N_74";
            this.label_N_74.Size = new System.Drawing.Size(21, 21);
            this.label_N_74.TabIndex = 168;
            this.label_N_74.Text = "74";
            this.label_N_74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_74.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_73
            // 
            this.label_N_73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_73.Location = new System.Drawing.Point(54, 164);
            this.label_N_73.Name = "label_N_73";
            this.label_N_73.Size = new System.Drawing.Size(21, 21);
            this.label_N_73.TabIndex = 167;
            this.label_N_73.Text = "73";
            this.label_N_73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_73.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_72
            // 
            this.label_N_72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_72.Location = new System.Drawing.Point(30, 164);
            this.label_N_72.Name = "label_N_72";
            this.label_N_72.Size = new System.Drawing.Size(21, 21);
            this.label_N_72.TabIndex = 166;
            this.label_N_72.Text = "72";
            this.label_N_72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_72.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_71
            // 
            this.label_N_71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_71.Location = new System.Drawing.Point(6, 164);
            this.label_N_71.Name = "label_N_71";
            this.label_N_71.Size = new System.Drawing.Size(21, 21);
            this.label_N_71.TabIndex = 165;
            this.label_N_71.Text = "71";
            this.label_N_71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_71.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_70
            // 
            this.label_N_70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_70.Location = new System.Drawing.Point(222, 142);
            this.label_N_70.Name = "label_N_70";
            this.label_N_70.Size = new System.Drawing.Size(21, 21);
            this.label_N_70.TabIndex = 164;
            this.label_N_70.Text = "70";
            this.label_N_70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_70.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_69
            // 
            this.label_N_69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_69.Location = new System.Drawing.Point(198, 142);
            this.label_N_69.Name = "label_N_69";
            this.label_N_69.Size = new System.Drawing.Size(21, 21);
            this.label_N_69.TabIndex = 163;
            this.label_N_69.Text = "69";
            this.label_N_69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_69.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_68
            // 
            this.label_N_68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_68.Location = new System.Drawing.Point(174, 142);
            this.label_N_68.Name = "label_N_68";
            this.label_N_68.Size = new System.Drawing.Size(21, 21);
            this.label_N_68.TabIndex = 162;
            this.label_N_68.Text = "68";
            this.label_N_68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_68.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_67
            // 
            this.label_N_67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_67.Location = new System.Drawing.Point(150, 142);
            this.label_N_67.Name = "label_N_67";
            this.label_N_67.Size = new System.Drawing.Size(21, 21);
            this.label_N_67.TabIndex = 161;
            this.label_N_67.Text = "67";
            this.label_N_67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_67.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_66
            // 
            this.label_N_66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_66.Location = new System.Drawing.Point(126, 142);
            this.label_N_66.Name = "label_N_66";
            this.label_N_66.Size = new System.Drawing.Size(21, 21);
            this.label_N_66.TabIndex = 160;
            this.label_N_66.Text = "66";
            this.label_N_66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_66.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_65
            // 
            this.label_N_65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_65.Location = new System.Drawing.Point(102, 142);
            this.label_N_65.Name = "label_N_65";
            this.label_N_65.Size = new System.Drawing.Size(21, 21);
            this.label_N_65.TabIndex = 159;
            this.label_N_65.Text = "65";
            this.label_N_65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_65.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_64
            // 
            this.label_N_64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_64.Location = new System.Drawing.Point(78, 142);
            this.label_N_64.Name = "label_N_64";
            this.label_N_64.Size = new System.Drawing.Size(21, 21);
            this.label_N_64.TabIndex = 158;
            this.label_N_64.Text = "64";
            this.label_N_64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_64.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_63
            // 
            this.label_N_63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_63.Location = new System.Drawing.Point(54, 142);
            this.label_N_63.Name = "label_N_63";
            this.label_N_63.Size = new System.Drawing.Size(21, 21);
            this.label_N_63.TabIndex = 157;
            this.label_N_63.Text = "63";
            this.label_N_63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_63.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_62
            // 
            this.label_N_62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_62.Location = new System.Drawing.Point(30, 142);
            this.label_N_62.Name = "label_N_62";
            this.label_N_62.Size = new System.Drawing.Size(21, 21);
            this.label_N_62.TabIndex = 156;
            this.label_N_62.Text = "62";
            this.label_N_62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_62.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_61
            // 
            this.label_N_61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_61.Location = new System.Drawing.Point(6, 142);
            this.label_N_61.Name = "label_N_61";
            this.label_N_61.Size = new System.Drawing.Size(21, 21);
            this.label_N_61.TabIndex = 155;
            this.label_N_61.Text = "61";
            this.label_N_61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_61.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_60
            // 
            this.label_N_60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_60.Location = new System.Drawing.Point(222, 120);
            this.label_N_60.Name = "label_N_60";
            this.label_N_60.Size = new System.Drawing.Size(21, 21);
            this.label_N_60.TabIndex = 154;
            this.label_N_60.Text = "60";
            this.label_N_60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_60.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_59
            // 
            this.label_N_59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_59.Location = new System.Drawing.Point(198, 120);
            this.label_N_59.Name = "label_N_59";
            this.label_N_59.Size = new System.Drawing.Size(21, 21);
            this.label_N_59.TabIndex = 153;
            this.label_N_59.Text = "59";
            this.label_N_59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_59.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_58
            // 
            this.label_N_58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_58.Location = new System.Drawing.Point(174, 120);
            this.label_N_58.Name = "label_N_58";
            this.label_N_58.Size = new System.Drawing.Size(21, 21);
            this.label_N_58.TabIndex = 152;
            this.label_N_58.Text = "58";
            this.label_N_58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_58.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_57
            // 
            this.label_N_57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_57.Location = new System.Drawing.Point(150, 120);
            this.label_N_57.Name = "label_N_57";
            this.label_N_57.Size = new System.Drawing.Size(21, 21);
            this.label_N_57.TabIndex = 151;
            this.label_N_57.Text = "57";
            this.label_N_57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_57.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_56
            // 
            this.label_N_56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_56.Location = new System.Drawing.Point(126, 120);
            this.label_N_56.Name = "label_N_56";
            this.label_N_56.Size = new System.Drawing.Size(21, 21);
            this.label_N_56.TabIndex = 150;
            this.label_N_56.Text = "56";
            this.label_N_56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_56.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_55
            // 
            this.label_N_55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_55.Location = new System.Drawing.Point(102, 120);
            this.label_N_55.Name = "label_N_55";
            this.label_N_55.Size = new System.Drawing.Size(21, 21);
            this.label_N_55.TabIndex = 149;
            this.label_N_55.Text = "55";
            this.label_N_55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_55.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_54
            // 
            this.label_N_54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_54.Location = new System.Drawing.Point(78, 120);
            this.label_N_54.Name = "label_N_54";
            this.label_N_54.Size = new System.Drawing.Size(21, 21);
            this.label_N_54.TabIndex = 148;
            this.label_N_54.Text = "54";
            this.label_N_54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_54.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_53
            // 
            this.label_N_53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_53.Location = new System.Drawing.Point(54, 120);
            this.label_N_53.Name = "label_N_53";
            this.label_N_53.Size = new System.Drawing.Size(21, 21);
            this.label_N_53.TabIndex = 147;
            this.label_N_53.Text = "53";
            this.label_N_53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_53.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_52
            // 
            this.label_N_52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_52.Location = new System.Drawing.Point(30, 120);
            this.label_N_52.Name = "label_N_52";
            this.label_N_52.Size = new System.Drawing.Size(21, 21);
            this.label_N_52.TabIndex = 146;
            this.label_N_52.Text = "52";
            this.label_N_52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_52.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_51
            // 
            this.label_N_51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_51.Location = new System.Drawing.Point(6, 120);
            this.label_N_51.Name = "label_N_51";
            this.label_N_51.Size = new System.Drawing.Size(21, 21);
            this.label_N_51.TabIndex = 145;
            this.label_N_51.Text = "51";
            this.label_N_51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_51.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_50
            // 
            this.label_N_50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_50.Location = new System.Drawing.Point(222, 98);
            this.label_N_50.Name = "label_N_50";
            this.label_N_50.Size = new System.Drawing.Size(21, 21);
            this.label_N_50.TabIndex = 144;
            this.label_N_50.Text = "50";
            this.label_N_50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_50.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_49
            // 
            this.label_N_49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_49.Location = new System.Drawing.Point(198, 98);
            this.label_N_49.Name = "label_N_49";
            this.label_N_49.Size = new System.Drawing.Size(21, 21);
            this.label_N_49.TabIndex = 143;
            this.label_N_49.Text = "49";
            this.label_N_49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_49.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_48
            // 
            this.label_N_48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_48.Location = new System.Drawing.Point(174, 98);
            this.label_N_48.Name = "label_N_48";
            this.label_N_48.Size = new System.Drawing.Size(21, 21);
            this.label_N_48.TabIndex = 142;
            this.label_N_48.Text = "48";
            this.label_N_48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_48.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_47
            // 
            this.label_N_47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_47.Location = new System.Drawing.Point(150, 98);
            this.label_N_47.Name = "label_N_47";
            this.label_N_47.Size = new System.Drawing.Size(21, 21);
            this.label_N_47.TabIndex = 141;
            this.label_N_47.Text = "47";
            this.label_N_47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_47.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_46
            // 
            this.label_N_46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_46.Location = new System.Drawing.Point(126, 98);
            this.label_N_46.Name = "label_N_46";
            this.label_N_46.Size = new System.Drawing.Size(21, 21);
            this.label_N_46.TabIndex = 140;
            this.label_N_46.Text = "46";
            this.label_N_46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_46.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_45
            // 
            this.label_N_45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_45.Location = new System.Drawing.Point(102, 98);
            this.label_N_45.Name = "label_N_45";
            this.label_N_45.Size = new System.Drawing.Size(21, 21);
            this.label_N_45.TabIndex = 139;
            this.label_N_45.Text = "45";
            this.label_N_45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_45.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_44
            // 
            this.label_N_44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_44.Location = new System.Drawing.Point(78, 98);
            this.label_N_44.Name = "label_N_44";
            this.label_N_44.Size = new System.Drawing.Size(21, 21);
            this.label_N_44.TabIndex = 138;
            this.label_N_44.Text = "44";
            this.label_N_44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_44.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_43
            // 
            this.label_N_43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_43.Location = new System.Drawing.Point(54, 98);
            this.label_N_43.Name = "label_N_43";
            this.label_N_43.Size = new System.Drawing.Size(21, 21);
            this.label_N_43.TabIndex = 137;
            this.label_N_43.Text = "43";
            this.label_N_43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_43.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_42
            // 
            this.label_N_42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_42.Location = new System.Drawing.Point(30, 98);
            this.label_N_42.Name = "label_N_42";
            this.label_N_42.Size = new System.Drawing.Size(21, 21);
            this.label_N_42.TabIndex = 136;
            this.label_N_42.Text = "42";
            this.label_N_42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_42.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_41
            // 
            this.label_N_41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_41.Location = new System.Drawing.Point(6, 98);
            this.label_N_41.Name = "label_N_41";
            this.label_N_41.Size = new System.Drawing.Size(21, 21);
            this.label_N_41.TabIndex = 135;
            this.label_N_41.Text = "41";
            this.label_N_41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_41.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_40
            // 
            this.label_N_40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_40.Location = new System.Drawing.Point(222, 76);
            this.label_N_40.Name = "label_N_40";
            this.label_N_40.Size = new System.Drawing.Size(21, 21);
            this.label_N_40.TabIndex = 134;
            this.label_N_40.Text = "40";
            this.label_N_40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_40.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_39
            // 
            this.label_N_39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_39.Location = new System.Drawing.Point(198, 76);
            this.label_N_39.Name = "label_N_39";
            this.label_N_39.Size = new System.Drawing.Size(21, 21);
            this.label_N_39.TabIndex = 133;
            this.label_N_39.Text = "39";
            this.label_N_39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_39.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_38
            // 
            this.label_N_38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_38.Location = new System.Drawing.Point(174, 76);
            this.label_N_38.Name = "label_N_38";
            this.label_N_38.Size = new System.Drawing.Size(21, 21);
            this.label_N_38.TabIndex = 132;
            this.label_N_38.Text = "38";
            this.label_N_38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_38.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_37
            // 
            this.label_N_37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_37.Location = new System.Drawing.Point(150, 76);
            this.label_N_37.Name = "label_N_37";
            this.label_N_37.Size = new System.Drawing.Size(21, 21);
            this.label_N_37.TabIndex = 131;
            this.label_N_37.Text = "37";
            this.label_N_37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_37.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_36
            // 
            this.label_N_36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_36.Location = new System.Drawing.Point(126, 76);
            this.label_N_36.Name = "label_N_36";
            this.label_N_36.Size = new System.Drawing.Size(21, 21);
            this.label_N_36.TabIndex = 130;
            this.label_N_36.Text = "36";
            this.label_N_36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_36.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_35
            // 
            this.label_N_35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_35.Location = new System.Drawing.Point(102, 76);
            this.label_N_35.Name = "label_N_35";
            this.label_N_35.Size = new System.Drawing.Size(21, 21);
            this.label_N_35.TabIndex = 129;
            this.label_N_35.Text = "35";
            this.label_N_35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_35.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_34
            // 
            this.label_N_34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_34.Location = new System.Drawing.Point(78, 76);
            this.label_N_34.Name = "label_N_34";
            this.label_N_34.Size = new System.Drawing.Size(21, 21);
            this.label_N_34.TabIndex = 128;
            this.label_N_34.Text = "34";
            this.label_N_34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_34.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_33
            // 
            this.label_N_33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_33.Location = new System.Drawing.Point(54, 76);
            this.label_N_33.Name = "label_N_33";
            this.label_N_33.Size = new System.Drawing.Size(21, 21);
            this.label_N_33.TabIndex = 127;
            this.label_N_33.Text = "33";
            this.label_N_33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_33.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_32
            // 
            this.label_N_32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_32.Location = new System.Drawing.Point(30, 76);
            this.label_N_32.Name = "label_N_32";
            this.label_N_32.Size = new System.Drawing.Size(21, 21);
            this.label_N_32.TabIndex = 126;
            this.label_N_32.Text = "32";
            this.label_N_32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_32.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_31
            // 
            this.label_N_31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_31.Location = new System.Drawing.Point(6, 76);
            this.label_N_31.Name = "label_N_31";
            this.label_N_31.Size = new System.Drawing.Size(21, 21);
            this.label_N_31.TabIndex = 125;
            this.label_N_31.Text = "31";
            this.label_N_31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_31.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_30
            // 
            this.label_N_30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_30.Location = new System.Drawing.Point(222, 54);
            this.label_N_30.Name = "label_N_30";
            this.label_N_30.Size = new System.Drawing.Size(21, 21);
            this.label_N_30.TabIndex = 124;
            this.label_N_30.Text = "30";
            this.label_N_30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_30.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_29
            // 
            this.label_N_29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_29.Location = new System.Drawing.Point(198, 54);
            this.label_N_29.Name = "label_N_29";
            this.label_N_29.Size = new System.Drawing.Size(21, 21);
            this.label_N_29.TabIndex = 123;
            this.label_N_29.Text = "29";
            this.label_N_29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_29.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_28
            // 
            this.label_N_28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_28.Location = new System.Drawing.Point(174, 54);
            this.label_N_28.Name = "label_N_28";
            this.label_N_28.Size = new System.Drawing.Size(21, 21);
            this.label_N_28.TabIndex = 122;
            this.label_N_28.Text = "28";
            this.label_N_28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_28.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_27
            // 
            this.label_N_27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_27.Location = new System.Drawing.Point(150, 54);
            this.label_N_27.Name = "label_N_27";
            this.label_N_27.Size = new System.Drawing.Size(21, 21);
            this.label_N_27.TabIndex = 121;
            this.label_N_27.Text = "27";
            this.label_N_27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_27.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_26
            // 
            this.label_N_26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_26.Location = new System.Drawing.Point(126, 54);
            this.label_N_26.Name = "label_N_26";
            this.label_N_26.Size = new System.Drawing.Size(21, 21);
            this.label_N_26.TabIndex = 120;
            this.label_N_26.Text = "26";
            this.label_N_26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_26.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_25
            // 
            this.label_N_25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_25.Location = new System.Drawing.Point(102, 54);
            this.label_N_25.Name = "label_N_25";
            this.label_N_25.Size = new System.Drawing.Size(21, 21);
            this.label_N_25.TabIndex = 119;
            this.label_N_25.Text = "25";
            this.label_N_25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_25.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_24
            // 
            this.label_N_24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_24.Location = new System.Drawing.Point(78, 54);
            this.label_N_24.Name = "label_N_24";
            this.label_N_24.Size = new System.Drawing.Size(21, 21);
            this.label_N_24.TabIndex = 118;
            this.label_N_24.Text = "24";
            this.label_N_24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_24.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_23
            // 
            this.label_N_23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_23.Location = new System.Drawing.Point(54, 54);
            this.label_N_23.Name = "label_N_23";
            this.label_N_23.Size = new System.Drawing.Size(21, 21);
            this.label_N_23.TabIndex = 117;
            this.label_N_23.Text = "23";
            this.label_N_23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_23.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_22
            // 
            this.label_N_22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_22.Location = new System.Drawing.Point(30, 54);
            this.label_N_22.Name = "label_N_22";
            this.label_N_22.Size = new System.Drawing.Size(21, 21);
            this.label_N_22.TabIndex = 116;
            this.label_N_22.Text = "22";
            this.label_N_22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_22.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_21
            // 
            this.label_N_21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_21.Location = new System.Drawing.Point(6, 54);
            this.label_N_21.Name = "label_N_21";
            this.label_N_21.Size = new System.Drawing.Size(21, 21);
            this.label_N_21.TabIndex = 115;
            this.label_N_21.Text = "21";
            this.label_N_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_21.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_20
            // 
            this.label_N_20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_20.Location = new System.Drawing.Point(222, 32);
            this.label_N_20.Name = "label_N_20";
            this.label_N_20.Size = new System.Drawing.Size(21, 21);
            this.label_N_20.TabIndex = 114;
            this.label_N_20.Text = "20";
            this.label_N_20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_20.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_19
            // 
            this.label_N_19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_19.Location = new System.Drawing.Point(198, 32);
            this.label_N_19.Name = "label_N_19";
            this.label_N_19.Size = new System.Drawing.Size(21, 21);
            this.label_N_19.TabIndex = 113;
            this.label_N_19.Text = "19";
            this.label_N_19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_19.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_18
            // 
            this.label_N_18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_18.Location = new System.Drawing.Point(174, 32);
            this.label_N_18.Name = "label_N_18";
            this.label_N_18.Size = new System.Drawing.Size(21, 21);
            this.label_N_18.TabIndex = 112;
            this.label_N_18.Text = "18";
            this.label_N_18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_18.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_17
            // 
            this.label_N_17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_17.Location = new System.Drawing.Point(150, 32);
            this.label_N_17.Name = "label_N_17";
            this.label_N_17.Size = new System.Drawing.Size(21, 21);
            this.label_N_17.TabIndex = 111;
            this.label_N_17.Text = "17";
            this.label_N_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_17.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_16
            // 
            this.label_N_16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_16.Location = new System.Drawing.Point(126, 32);
            this.label_N_16.Name = "label_N_16";
            this.label_N_16.Size = new System.Drawing.Size(21, 21);
            this.label_N_16.TabIndex = 110;
            this.label_N_16.Text = "16";
            this.label_N_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_16.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_15
            // 
            this.label_N_15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_15.Location = new System.Drawing.Point(102, 32);
            this.label_N_15.Name = "label_N_15";
            this.label_N_15.Size = new System.Drawing.Size(21, 21);
            this.label_N_15.TabIndex = 109;
            this.label_N_15.Text = "15";
            this.label_N_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_15.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_14
            // 
            this.label_N_14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_14.Location = new System.Drawing.Point(78, 32);
            this.label_N_14.Name = "label_N_14";
            this.label_N_14.Size = new System.Drawing.Size(21, 21);
            this.label_N_14.TabIndex = 108;
            this.label_N_14.Text = "14";
            this.label_N_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_14.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_13
            // 
            this.label_N_13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_13.Location = new System.Drawing.Point(54, 32);
            this.label_N_13.Name = "label_N_13";
            this.label_N_13.Size = new System.Drawing.Size(21, 21);
            this.label_N_13.TabIndex = 107;
            this.label_N_13.Text = "13";
            this.label_N_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_13.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_12
            // 
            this.label_N_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_12.Location = new System.Drawing.Point(30, 32);
            this.label_N_12.Name = "label_N_12";
            this.label_N_12.Size = new System.Drawing.Size(21, 21);
            this.label_N_12.TabIndex = 106;
            this.label_N_12.Text = "12";
            this.label_N_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_12.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_11
            // 
            this.label_N_11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_11.Location = new System.Drawing.Point(6, 32);
            this.label_N_11.Name = "label_N_11";
            this.label_N_11.Size = new System.Drawing.Size(21, 21);
            this.label_N_11.TabIndex = 105;
            this.label_N_11.Text = "11";
            this.label_N_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_11.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_10
            // 
            this.label_N_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_10.Location = new System.Drawing.Point(222, 10);
            this.label_N_10.Name = "label_N_10";
            this.label_N_10.Size = new System.Drawing.Size(21, 21);
            this.label_N_10.TabIndex = 104;
            this.label_N_10.Text = "10";
            this.label_N_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_10.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_9
            // 
            this.label_N_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_9.Location = new System.Drawing.Point(198, 10);
            this.label_N_9.Name = "label_N_9";
            this.label_N_9.Size = new System.Drawing.Size(21, 21);
            this.label_N_9.TabIndex = 103;
            this.label_N_9.Text = "9";
            this.label_N_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_9.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_8
            // 
            this.label_N_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_8.Location = new System.Drawing.Point(174, 10);
            this.label_N_8.Name = "label_N_8";
            this.label_N_8.Size = new System.Drawing.Size(21, 21);
            this.label_N_8.TabIndex = 102;
            this.label_N_8.Text = "8";
            this.label_N_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_8.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_7
            // 
            this.label_N_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_7.Location = new System.Drawing.Point(150, 10);
            this.label_N_7.Name = "label_N_7";
            this.label_N_7.Size = new System.Drawing.Size(21, 21);
            this.label_N_7.TabIndex = 101;
            this.label_N_7.Text = "7";
            this.label_N_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_7.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_6
            // 
            this.label_N_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_6.Location = new System.Drawing.Point(126, 10);
            this.label_N_6.Name = "label_N_6";
            this.label_N_6.Size = new System.Drawing.Size(21, 21);
            this.label_N_6.TabIndex = 100;
            this.label_N_6.Text = "6";
            this.label_N_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_6.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_5
            // 
            this.label_N_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_5.Location = new System.Drawing.Point(102, 10);
            this.label_N_5.Name = "label_N_5";
            this.label_N_5.Size = new System.Drawing.Size(21, 21);
            this.label_N_5.TabIndex = 99;
            this.label_N_5.Text = "5";
            this.label_N_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_5.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_4
            // 
            this.label_N_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_4.Location = new System.Drawing.Point(78, 10);
            this.label_N_4.Name = "label_N_4";
            this.label_N_4.Size = new System.Drawing.Size(21, 21);
            this.label_N_4.TabIndex = 98;
            this.label_N_4.Text = "4";
            this.label_N_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_4.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_3
            // 
            this.label_N_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_3.Location = new System.Drawing.Point(54, 10);
            this.label_N_3.Name = "label_N_3";
            this.label_N_3.Size = new System.Drawing.Size(21, 21);
            this.label_N_3.TabIndex = 97;
            this.label_N_3.Text = "3";
            this.label_N_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_3.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_2
            // 
            this.label_N_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_2.Location = new System.Drawing.Point(30, 10);
            this.label_N_2.Name = "label_N_2";
            this.label_N_2.Size = new System.Drawing.Size(21, 21);
            this.label_N_2.TabIndex = 96;
            this.label_N_2.Text = "2";
            this.label_N_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_2.Click += new System.EventHandler(this.label_1_Click);
            // 
            // label_N_1
            // 
            this.label_N_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_N_1.Location = new System.Drawing.Point(6, 10);
            this.label_N_1.Name = "label_N_1";
            this.label_N_1.Size = new System.Drawing.Size(21, 21);
            this.label_N_1.TabIndex = 95;
            this.label_N_1.Text = "1";
            this.label_N_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_N_1.Click += new System.EventHandler(this.label_1_Click);
            // 
            // UCSelettoreNumeri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonAll);
            this.Controls.Add(this.buttonReset);
            this.Controls.Add(this.groupBox1);
            this.Name = "UCSelettoreNumeri";
            this.Size = new System.Drawing.Size(255, 238);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonAll;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_N_9;
        private System.Windows.Forms.Label label_N_8;
        private System.Windows.Forms.Label label_N_7;
        private System.Windows.Forms.Label label_N_6;
        private System.Windows.Forms.Label label_N_5;
        private System.Windows.Forms.Label label_N_4;
        private System.Windows.Forms.Label label_N_3;
        private System.Windows.Forms.Label label_N_2;
        private System.Windows.Forms.Label label_N_1;
        private System.Windows.Forms.Label label_N_10;
        private System.Windows.Forms.Label label_N_20;
        private System.Windows.Forms.Label label_N_19;
        private System.Windows.Forms.Label label_N_18;
        private System.Windows.Forms.Label label_N_17;
        private System.Windows.Forms.Label label_N_16;
        private System.Windows.Forms.Label label_N_15;
        private System.Windows.Forms.Label label_N_14;
        private System.Windows.Forms.Label label_N_13;
        private System.Windows.Forms.Label label_N_12;
        private System.Windows.Forms.Label label_N_11;
        private System.Windows.Forms.Label label_N_90;
        private System.Windows.Forms.Label label_N_89;
        private System.Windows.Forms.Label label_N_88;
        private System.Windows.Forms.Label label_N_87;
        private System.Windows.Forms.Label label_N_86;
        private System.Windows.Forms.Label label_N_85;
        private System.Windows.Forms.Label label_N_84;
        private System.Windows.Forms.Label label_N_83;
        private System.Windows.Forms.Label label_N_82;
        private System.Windows.Forms.Label label_N_81;
        private System.Windows.Forms.Label label_N_80;
        private System.Windows.Forms.Label label_N_79;
        private System.Windows.Forms.Label label_N_78;
        private System.Windows.Forms.Label label_N_77;
        private System.Windows.Forms.Label label_N_76;
        private System.Windows.Forms.Label label_N_75;
        private System.Windows.Forms.Label label_N_74;
        private System.Windows.Forms.Label label_N_73;
        private System.Windows.Forms.Label label_N_72;
        private System.Windows.Forms.Label label_N_71;
        private System.Windows.Forms.Label label_N_70;
        private System.Windows.Forms.Label label_N_69;
        private System.Windows.Forms.Label label_N_68;
        private System.Windows.Forms.Label label_N_67;
        private System.Windows.Forms.Label label_N_66;
        private System.Windows.Forms.Label label_N_65;
        private System.Windows.Forms.Label label_N_64;
        private System.Windows.Forms.Label label_N_63;
        private System.Windows.Forms.Label label_N_62;
        private System.Windows.Forms.Label label_N_61;
        private System.Windows.Forms.Label label_N_60;
        private System.Windows.Forms.Label label_N_59;
        private System.Windows.Forms.Label label_N_58;
        private System.Windows.Forms.Label label_N_57;
        private System.Windows.Forms.Label label_N_56;
        private System.Windows.Forms.Label label_N_55;
        private System.Windows.Forms.Label label_N_54;
        private System.Windows.Forms.Label label_N_53;
        private System.Windows.Forms.Label label_N_52;
        private System.Windows.Forms.Label label_N_51;
        private System.Windows.Forms.Label label_N_50;
        private System.Windows.Forms.Label label_N_49;
        private System.Windows.Forms.Label label_N_48;
        private System.Windows.Forms.Label label_N_47;
        private System.Windows.Forms.Label label_N_46;
        private System.Windows.Forms.Label label_N_45;
        private System.Windows.Forms.Label label_N_44;
        private System.Windows.Forms.Label label_N_43;
        private System.Windows.Forms.Label label_N_42;
        private System.Windows.Forms.Label label_N_41;
        private System.Windows.Forms.Label label_N_40;
        private System.Windows.Forms.Label label_N_39;
        private System.Windows.Forms.Label label_N_38;
        private System.Windows.Forms.Label label_N_37;
        private System.Windows.Forms.Label label_N_36;
        private System.Windows.Forms.Label label_N_35;
        private System.Windows.Forms.Label label_N_34;
        private System.Windows.Forms.Label label_N_33;
        private System.Windows.Forms.Label label_N_32;
        private System.Windows.Forms.Label label_N_31;
        private System.Windows.Forms.Label label_N_30;
        private System.Windows.Forms.Label label_N_29;
        private System.Windows.Forms.Label label_N_28;
        private System.Windows.Forms.Label label_N_27;
        private System.Windows.Forms.Label label_N_26;
        private System.Windows.Forms.Label label_N_25;
        private System.Windows.Forms.Label label_N_24;
        private System.Windows.Forms.Label label_N_23;
        private System.Windows.Forms.Label label_N_22;
        private System.Windows.Forms.Label label_N_21;
    }
}
