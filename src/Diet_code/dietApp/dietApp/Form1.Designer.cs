using System.Windows.Forms;

namespace dietv7
{
    partial class Form1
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

        #region Windows Form Designer Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_age = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_weight = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_height = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label_dms = new System.Windows.Forms.Label();
            this.label_cat = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label_rmr = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label_hea = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_sex = new System.Windows.Forms.ComboBox();
            this.comboBox_ph_act = new System.Windows.Forms.ComboBox();
            this.comboBox_rmr = new System.Windows.Forms.ComboBox();
            this.comboBox_milk = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_kcal = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_rate_cho = new System.Windows.Forms.TextBox();
            this.textBox_rate_pro = new System.Windows.Forms.TextBox();
            this.textBox_rate_fat = new System.Windows.Forms.TextBox();
            this.label_fat = new System.Windows.Forms.Label();
            this.label_pro = new System.Windows.Forms.Label();
            this.label_cho = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_starch = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_vegetables = new System.Windows.Forms.TextBox();
            this.textBox_milk = new System.Windows.Forms.TextBox();
            this.label_eq_cho = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_alcohol = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_fruits = new System.Windows.Forms.TextBox();
            this.label_eq_pro = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_k2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_k1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_k4 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_k3 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox_fats = new System.Windows.Forms.TextBox();
            this.label_eq_fat = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.a14 = new System.Windows.Forms.Label();
            this.a13 = new System.Windows.Forms.Label();
            this.a12 = new System.Windows.Forms.Label();
            this.a11 = new System.Windows.Forms.Label();
            this.a24 = new System.Windows.Forms.Label();
            this.a23 = new System.Windows.Forms.Label();
            this.a22 = new System.Windows.Forms.Label();
            this.a21 = new System.Windows.Forms.Label();
            this.a34 = new System.Windows.Forms.Label();
            this.a33 = new System.Windows.Forms.Label();
            this.a32 = new System.Windows.Forms.Label();
            this.a31 = new System.Windows.Forms.Label();
            this.a44 = new System.Windows.Forms.Label();
            this.a43 = new System.Windows.Forms.Label();
            this.a42 = new System.Windows.Forms.Label();
            this.a41 = new System.Windows.Forms.Label();
            this.a54 = new System.Windows.Forms.Label();
            this.a53 = new System.Windows.Forms.Label();
            this.a52 = new System.Windows.Forms.Label();
            this.a51 = new System.Windows.Forms.Label();
            this.a64 = new System.Windows.Forms.Label();
            this.a63 = new System.Windows.Forms.Label();
            this.a62 = new System.Windows.Forms.Label();
            this.a61 = new System.Windows.Forms.Label();
            this.a74 = new System.Windows.Forms.Label();
            this.a73 = new System.Windows.Forms.Label();
            this.a72 = new System.Windows.Forms.Label();
            this.a71 = new System.Windows.Forms.Label();
            this.a84 = new System.Windows.Forms.Label();
            this.a83 = new System.Windows.Forms.Label();
            this.a82 = new System.Windows.Forms.Label();
            this.a81 = new System.Windows.Forms.Label();
            this.a94 = new System.Windows.Forms.Label();
            this.a93 = new System.Windows.Forms.Label();
            this.a92 = new System.Windows.Forms.Label();
            this.a91 = new System.Windows.Forms.Label();
            this.a104 = new System.Windows.Forms.Label();
            this.a103 = new System.Windows.Forms.Label();
            this.a102 = new System.Windows.Forms.Label();
            this.a101 = new System.Windows.Forms.Label();
            this.a4 = new System.Windows.Forms.Label();
            this.a3 = new System.Windows.Forms.Label();
            this.a2 = new System.Windows.Forms.Label();
            this.a1 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.πρωϊνόToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.δεκατιανόToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.μεσσημεριανόToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.απογευματινόToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.βραδινόToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.προΎπνουToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label33 = new System.Windows.Forms.Label();
            this.clean = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.listBox = new System.Windows.Forms.ListBox();
            this.zero = new System.Windows.Forms.Button();
            this.copy = new System.Windows.Forms.Button();
            this.richBox = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.food_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.milk_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.vegetables_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.starch_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.pastries_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.cereals_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.fruits_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.fruit_menu_sub = new System.Windows.Forms.ToolStripMenuItem();
            this.fruit_juices_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.dried_fruit_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.canned_fruits_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.sweeteners_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.desserts_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.alcohol_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.k1_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.k2_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.k3_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.k4_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.fat_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.oils_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.spreads_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.nuts_seeds_fr_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.milks_creams_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.meal_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.πρωϊνόToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.δεκατιανόToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.μεσσημεριανόToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.απογευματινόToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.βραδινόToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.προΎπνουToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.more_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 27.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(175, 51);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(558, 45);
            this.label1.TabIndex = 0;
            this.label1.Text = "Υπολογισμός διατροφικών αριθμών";
            // 
            // textBox_age
            // 
            this.textBox_age.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_age.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_age.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_age.Location = new System.Drawing.Point(179, 186);
            this.textBox_age.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_age.Name = "textBox_age";
            this.textBox_age.Size = new System.Drawing.Size(134, 31);
            this.textBox_age.TabIndex = 1;
            this.textBox_age.Text = "0";
            this.textBox_age.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_age.TextChanged += new System.EventHandler(this.Text_Changed);
            this.textBox_age.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_age.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_age.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_age.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_age.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 150);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(1627, 12);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(65, 65);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(1728, 11);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(65, 65);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(1829, 11);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(50, 50);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 5;
            this.pictureBox4.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label2.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label2.Location = new System.Drawing.Point(34, 190);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 23);
            this.label2.TabIndex = 6;
            this.label2.Text = "Ηλικία (years) :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label3.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label3.Location = new System.Drawing.Point(60, 246);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 23);
            this.label3.TabIndex = 8;
            this.label3.Text = "Βάρος (kg) :";
            // 
            // textBox_weight
            // 
            this.textBox_weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_weight.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_weight.Location = new System.Drawing.Point(179, 242);
            this.textBox_weight.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_weight.Name = "textBox_weight";
            this.textBox_weight.Size = new System.Drawing.Size(134, 31);
            this.textBox_weight.TabIndex = 7;
            this.textBox_weight.Text = "0";
            this.textBox_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_weight.TextChanged += new System.EventHandler(this.Text_Changed);
            this.textBox_weight.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_weight.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_weight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_weight.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label4.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label4.Location = new System.Drawing.Point(72, 302);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 23);
            this.label4.TabIndex = 10;
            this.label4.Text = "Ύψος (m) :";
            // 
            // textBox_height
            // 
            this.textBox_height.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_height.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_height.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_height.Location = new System.Drawing.Point(179, 298);
            this.textBox_height.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_height.Name = "textBox_height";
            this.textBox_height.Size = new System.Drawing.Size(134, 31);
            this.textBox_height.TabIndex = 9;
            this.textBox_height.Text = "0";
            this.textBox_height.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_height.TextChanged += new System.EventHandler(this.Text_Changed);
            this.textBox_height.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_height.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_height.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_height.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_height.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label5.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label5.Location = new System.Drawing.Point(101, 357);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 23);
            this.label5.TabIndex = 11;
            this.label5.Text = "Φύλο :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label6.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label6.Location = new System.Drawing.Point(118, 413);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 23);
            this.label6.TabIndex = 12;
            this.label6.Text = "ΦΔ :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label7.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label7.Location = new System.Drawing.Point(107, 468);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 23);
            this.label7.TabIndex = 13;
            this.label7.Text = "ΔΜΣ :";
            // 
            // label_dms
            // 
            this.label_dms.AutoSize = true;
            this.label_dms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_dms.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_dms.Location = new System.Drawing.Point(179, 468);
            this.label_dms.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_dms.Name = "label_dms";
            this.label_dms.Size = new System.Drawing.Size(20, 23);
            this.label_dms.TabIndex = 14;
            this.label_dms.Text = "0";
            // 
            // label_cat
            // 
            this.label_cat.AutoSize = true;
            this.label_cat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_cat.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_cat.Location = new System.Drawing.Point(179, 523);
            this.label_cat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_cat.Name = "label_cat";
            this.label_cat.Size = new System.Drawing.Size(20, 23);
            this.label_cat.TabIndex = 16;
            this.label_cat.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label10.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label10.Location = new System.Drawing.Point(61, 523);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 23);
            this.label10.TabIndex = 15;
            this.label10.Text = "Κατηγορία :";
            // 
            // label_rmr
            // 
            this.label_rmr.AutoSize = true;
            this.label_rmr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_rmr.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_rmr.Location = new System.Drawing.Point(179, 578);
            this.label_rmr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_rmr.Name = "label_rmr";
            this.label_rmr.Size = new System.Drawing.Size(20, 23);
            this.label_rmr.TabIndex = 18;
            this.label_rmr.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label12.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label12.Location = new System.Drawing.Point(117, 578);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 23);
            this.label12.TabIndex = 17;
            this.label12.Text = "ΒΜ :";
            // 
            // label_hea
            // 
            this.label_hea.AutoSize = true;
            this.label_hea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_hea.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_hea.Location = new System.Drawing.Point(179, 635);
            this.label_hea.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_hea.Name = "label_hea";
            this.label_hea.Size = new System.Drawing.Size(20, 23);
            this.label_hea.TabIndex = 20;
            this.label_hea.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label14.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label14.Location = new System.Drawing.Point(111, 635);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(51, 23);
            this.label14.TabIndex = 19;
            this.label14.Text = "ΗΕΑ :";
            // 
            // comboBox_sex
            // 
            this.comboBox_sex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.comboBox_sex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_sex.Font = new System.Drawing.Font("Calibri", 12F);
            this.comboBox_sex.FormattingEnabled = true;
            this.comboBox_sex.Items.AddRange(new object[] {
            "Αρσενικό",
            "Θηλυκό"});
            this.comboBox_sex.Location = new System.Drawing.Point(179, 355);
            this.comboBox_sex.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_sex.Name = "comboBox_sex";
            this.comboBox_sex.Size = new System.Drawing.Size(135, 27);
            this.comboBox_sex.TabIndex = 21;
            this.comboBox_sex.SelectedValueChanged += new System.EventHandler(this.Value_Changed);
            // 
            // comboBox_ph_act
            // 
            this.comboBox_ph_act.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.comboBox_ph_act.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ph_act.Font = new System.Drawing.Font("Calibri", 12F);
            this.comboBox_ph_act.FormattingEnabled = true;
            this.comboBox_ph_act.Items.AddRange(new object[] {
            "Κλινήρης",
            "Πολύ καθιστική",
            "Καθιστική",
            "Ελαφριά",
            "Ελαφριά-Μέτρια",
            "Μέτρια",
            "Έντονη",
            "Πολύ έντονη"});
            this.comboBox_ph_act.Location = new System.Drawing.Point(179, 411);
            this.comboBox_ph_act.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_ph_act.Name = "comboBox_ph_act";
            this.comboBox_ph_act.Size = new System.Drawing.Size(135, 27);
            this.comboBox_ph_act.TabIndex = 22;
            this.comboBox_ph_act.SelectedValueChanged += new System.EventHandler(this.Value_Changed);
            // 
            // comboBox_rmr
            // 
            this.comboBox_rmr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.comboBox_rmr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_rmr.Font = new System.Drawing.Font("Calibri", 12F);
            this.comboBox_rmr.FormattingEnabled = true;
            this.comboBox_rmr.Items.AddRange(new object[] {
            "H&B",
            "Mifflin",
            "Schofield",
            "Owen"});
            this.comboBox_rmr.Location = new System.Drawing.Point(28, 576);
            this.comboBox_rmr.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_rmr.Name = "comboBox_rmr";
            this.comboBox_rmr.Size = new System.Drawing.Size(85, 27);
            this.comboBox_rmr.TabIndex = 23;
            this.comboBox_rmr.SelectedValueChanged += new System.EventHandler(this.Value_Changed);
            // 
            // comboBox_milk
            // 
            this.comboBox_milk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.comboBox_milk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_milk.Font = new System.Drawing.Font("Calibri", 12F);
            this.comboBox_milk.FormattingEnabled = true;
            this.comboBox_milk.Items.AddRange(new object[] {
            "Πλήρες",
            "Ημίπαχο",
            "Άπαχο"});
            this.comboBox_milk.Location = new System.Drawing.Point(1295, 188);
            this.comboBox_milk.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_milk.Name = "comboBox_milk";
            this.comboBox_milk.Size = new System.Drawing.Size(94, 27);
            this.comboBox_milk.TabIndex = 24;
            this.comboBox_milk.SelectedValueChanged += new System.EventHandler(this.Value_Changed);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label8.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label8.Location = new System.Drawing.Point(183, 716);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 23);
            this.label8.TabIndex = 26;
            this.label8.Text = "Kcal :";
            // 
            // textBox_kcal
            // 
            this.textBox_kcal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_kcal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_kcal.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_kcal.Location = new System.Drawing.Point(247, 712);
            this.textBox_kcal.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_kcal.Name = "textBox_kcal";
            this.textBox_kcal.Size = new System.Drawing.Size(67, 31);
            this.textBox_kcal.TabIndex = 25;
            this.textBox_kcal.Text = "0";
            this.textBox_kcal.TextChanged += new System.EventHandler(this.Text_Changed);
            this.textBox_kcal.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_kcal.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_kcal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_kcal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_kcal.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label9.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label9.Location = new System.Drawing.Point(100, 767);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 23);
            this.label9.TabIndex = 27;
            this.label9.Text = "Υδατάνθρακες :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label11.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label11.Location = new System.Drawing.Point(132, 818);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 23);
            this.label11.TabIndex = 28;
            this.label11.Text = "Πρωτεϊνες :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label13.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label13.Location = new System.Drawing.Point(177, 869);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 23);
            this.label13.TabIndex = 29;
            this.label13.Text = "Λίπη :";
            // 
            // textBox_rate_cho
            // 
            this.textBox_rate_cho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_rate_cho.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_rate_cho.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_rate_cho.Location = new System.Drawing.Point(44, 763);
            this.textBox_rate_cho.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_rate_cho.Name = "textBox_rate_cho";
            this.textBox_rate_cho.Size = new System.Drawing.Size(43, 31);
            this.textBox_rate_cho.TabIndex = 30;
            this.textBox_rate_cho.Text = "55";
            this.textBox_rate_cho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_rate_cho.TextChanged += new System.EventHandler(this.Text_Changed);
            this.textBox_rate_cho.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_rate_cho.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_rate_cho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_rate_cho.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_rate_cho.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // textBox_rate_pro
            // 
            this.textBox_rate_pro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_rate_pro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_rate_pro.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_rate_pro.Location = new System.Drawing.Point(44, 814);
            this.textBox_rate_pro.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_rate_pro.Name = "textBox_rate_pro";
            this.textBox_rate_pro.Size = new System.Drawing.Size(43, 31);
            this.textBox_rate_pro.TabIndex = 31;
            this.textBox_rate_pro.Text = "15";
            this.textBox_rate_pro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_rate_pro.TextChanged += new System.EventHandler(this.Text_Changed);
            this.textBox_rate_pro.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_rate_pro.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_rate_pro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_rate_pro.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_rate_pro.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // textBox_rate_fat
            // 
            this.textBox_rate_fat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_rate_fat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_rate_fat.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_rate_fat.Location = new System.Drawing.Point(44, 865);
            this.textBox_rate_fat.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_rate_fat.Name = "textBox_rate_fat";
            this.textBox_rate_fat.Size = new System.Drawing.Size(43, 31);
            this.textBox_rate_fat.TabIndex = 32;
            this.textBox_rate_fat.Text = "30";
            this.textBox_rate_fat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_rate_fat.TextChanged += new System.EventHandler(this.Text_Changed);
            this.textBox_rate_fat.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_rate_fat.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_rate_fat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_rate_fat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_rate_fat.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label_fat
            // 
            this.label_fat.AutoSize = true;
            this.label_fat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_fat.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_fat.Location = new System.Drawing.Point(247, 869);
            this.label_fat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_fat.Name = "label_fat";
            this.label_fat.Size = new System.Drawing.Size(20, 23);
            this.label_fat.TabIndex = 35;
            this.label_fat.Text = "0";
            // 
            // label_pro
            // 
            this.label_pro.AutoSize = true;
            this.label_pro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_pro.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_pro.Location = new System.Drawing.Point(247, 818);
            this.label_pro.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_pro.Name = "label_pro";
            this.label_pro.Size = new System.Drawing.Size(20, 23);
            this.label_pro.TabIndex = 34;
            this.label_pro.Text = "0";
            // 
            // label_cho
            // 
            this.label_cho.AutoSize = true;
            this.label_cho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_cho.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_cho.Location = new System.Drawing.Point(247, 767);
            this.label_cho.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_cho.Name = "label_cho";
            this.label_cho.Size = new System.Drawing.Size(20, 23);
            this.label_cho.TabIndex = 33;
            this.label_cho.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label15.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label15.Location = new System.Drawing.Point(1318, 163);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 23);
            this.label15.TabIndex = 36;
            this.label15.Text = "Γάλα";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label16.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label16.Location = new System.Drawing.Point(1296, 302);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(91, 23);
            this.label16.TabIndex = 41;
            this.label16.Text = "Αμυλώδη :";
            // 
            // textBox_starch
            // 
            this.textBox_starch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_starch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_starch.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_starch.Location = new System.Drawing.Point(1401, 298);
            this.textBox_starch.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_starch.Name = "textBox_starch";
            this.textBox_starch.Size = new System.Drawing.Size(76, 31);
            this.textBox_starch.TabIndex = 40;
            this.textBox_starch.Text = "0";
            this.textBox_starch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_starch.TextChanged += new System.EventHandler(this.TextBoxStarch_TextChanged);
            this.textBox_starch.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_starch.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_starch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_starch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_starch.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label17.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label17.Location = new System.Drawing.Point(1295, 246);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(92, 23);
            this.label17.TabIndex = 39;
            this.label17.Text = "Λαχανικά :";
            // 
            // textBox_vegetables
            // 
            this.textBox_vegetables.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_vegetables.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_vegetables.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_vegetables.Location = new System.Drawing.Point(1401, 242);
            this.textBox_vegetables.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_vegetables.Name = "textBox_vegetables";
            this.textBox_vegetables.Size = new System.Drawing.Size(76, 31);
            this.textBox_vegetables.TabIndex = 38;
            this.textBox_vegetables.Text = "0";
            this.textBox_vegetables.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_vegetables.TextChanged += new System.EventHandler(this.TextBoxVegetables_TextChanged);
            this.textBox_vegetables.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_vegetables.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_vegetables.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_vegetables.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_vegetables.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // textBox_milk
            // 
            this.textBox_milk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_milk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_milk.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_milk.Location = new System.Drawing.Point(1401, 186);
            this.textBox_milk.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_milk.Name = "textBox_milk";
            this.textBox_milk.Size = new System.Drawing.Size(76, 31);
            this.textBox_milk.TabIndex = 37;
            this.textBox_milk.Text = "0";
            this.textBox_milk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_milk.TextChanged += new System.EventHandler(this.TextBoxMilk_TextChanged);
            this.textBox_milk.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_milk.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_milk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_milk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_milk.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label_eq_cho
            // 
            this.label_eq_cho.AutoSize = true;
            this.label_eq_cho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_eq_cho.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_eq_cho.Location = new System.Drawing.Point(1429, 357);
            this.label_eq_cho.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_eq_cho.Name = "label_eq_cho";
            this.label_eq_cho.Size = new System.Drawing.Size(20, 23);
            this.label_eq_cho.TabIndex = 43;
            this.label_eq_cho.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label19.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label19.Location = new System.Drawing.Point(1310, 357);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 23);
            this.label19.TabIndex = 42;
            this.label19.Text = "eq CHO :";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label20.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label20.Location = new System.Drawing.Point(1311, 468);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(76, 23);
            this.label20.TabIndex = 47;
            this.label20.Text = "Αλκοόλ :";
            // 
            // textBox_alcohol
            // 
            this.textBox_alcohol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_alcohol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_alcohol.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_alcohol.Location = new System.Drawing.Point(1401, 464);
            this.textBox_alcohol.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_alcohol.Name = "textBox_alcohol";
            this.textBox_alcohol.Size = new System.Drawing.Size(76, 31);
            this.textBox_alcohol.TabIndex = 46;
            this.textBox_alcohol.Text = "0";
            this.textBox_alcohol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_alcohol.TextChanged += new System.EventHandler(this.TextBoxAlocohol_TextChanged);
            this.textBox_alcohol.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_alcohol.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_alcohol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_alcohol.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_alcohol.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label21.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label21.Location = new System.Drawing.Point(1306, 413);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 23);
            this.label21.TabIndex = 45;
            this.label21.Text = "Φρούτα :";
            // 
            // textBox_fruits
            // 
            this.textBox_fruits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_fruits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_fruits.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_fruits.Location = new System.Drawing.Point(1401, 409);
            this.textBox_fruits.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_fruits.Name = "textBox_fruits";
            this.textBox_fruits.Size = new System.Drawing.Size(76, 31);
            this.textBox_fruits.TabIndex = 44;
            this.textBox_fruits.Text = "0";
            this.textBox_fruits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_fruits.TextChanged += new System.EventHandler(this.TextBoxFruits_TextChanged);
            this.textBox_fruits.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_fruits.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_fruits.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_fruits.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_fruits.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label_eq_pro
            // 
            this.label_eq_pro.AutoSize = true;
            this.label_eq_pro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_eq_pro.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_eq_pro.Location = new System.Drawing.Point(1429, 523);
            this.label_eq_pro.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_eq_pro.Name = "label_eq_pro";
            this.label_eq_pro.Size = new System.Drawing.Size(20, 23);
            this.label_eq_pro.TabIndex = 49;
            this.label_eq_pro.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label23.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label23.Location = new System.Drawing.Point(1312, 523);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 23);
            this.label23.TabIndex = 48;
            this.label23.Text = "eq PRO :";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label24.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label24.Location = new System.Drawing.Point(1348, 635);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(39, 23);
            this.label24.TabIndex = 53;
            this.label24.Text = "K2 :";
            // 
            // textBox_k2
            // 
            this.textBox_k2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_k2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_k2.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_k2.Location = new System.Drawing.Point(1401, 631);
            this.textBox_k2.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_k2.Name = "textBox_k2";
            this.textBox_k2.Size = new System.Drawing.Size(76, 31);
            this.textBox_k2.TabIndex = 52;
            this.textBox_k2.Text = "0";
            this.textBox_k2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_k2.TextChanged += new System.EventHandler(this.TextBoxK2_TextChanged);
            this.textBox_k2.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_k2.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_k2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_k2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_k2.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label25.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label25.Location = new System.Drawing.Point(1348, 578);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(39, 23);
            this.label25.TabIndex = 51;
            this.label25.Text = "K1 :";
            // 
            // textBox_k1
            // 
            this.textBox_k1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_k1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_k1.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_k1.Location = new System.Drawing.Point(1401, 574);
            this.textBox_k1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_k1.Name = "textBox_k1";
            this.textBox_k1.Size = new System.Drawing.Size(76, 31);
            this.textBox_k1.TabIndex = 50;
            this.textBox_k1.Text = "0";
            this.textBox_k1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_k1.TextChanged += new System.EventHandler(this.TextBoxK1_TextChanged);
            this.textBox_k1.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_k1.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_k1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_k1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_k1.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label26.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label26.Location = new System.Drawing.Point(1348, 750);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(39, 23);
            this.label26.TabIndex = 57;
            this.label26.Text = "K4 :";
            // 
            // textBox_k4
            // 
            this.textBox_k4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_k4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_k4.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_k4.Location = new System.Drawing.Point(1401, 746);
            this.textBox_k4.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_k4.Name = "textBox_k4";
            this.textBox_k4.Size = new System.Drawing.Size(76, 31);
            this.textBox_k4.TabIndex = 56;
            this.textBox_k4.Text = "0";
            this.textBox_k4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_k4.TextChanged += new System.EventHandler(this.TextBoxK4_TextChanged);
            this.textBox_k4.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_k4.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_k4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_k4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_k4.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label27.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label27.Location = new System.Drawing.Point(1348, 693);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(39, 23);
            this.label27.TabIndex = 55;
            this.label27.Text = "K3 :";
            // 
            // textBox_k3
            // 
            this.textBox_k3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_k3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_k3.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_k3.Location = new System.Drawing.Point(1401, 689);
            this.textBox_k3.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_k3.Name = "textBox_k3";
            this.textBox_k3.Size = new System.Drawing.Size(76, 31);
            this.textBox_k3.TabIndex = 54;
            this.textBox_k3.Text = "0";
            this.textBox_k3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_k3.TextChanged += new System.EventHandler(this.TextBoxK3_TextChanged);
            this.textBox_k3.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_k3.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_k3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_k3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_k3.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label28.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label28.Location = new System.Drawing.Point(1331, 863);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 23);
            this.label28.TabIndex = 61;
            this.label28.Text = "Λίπη :";
            // 
            // textBox_fats
            // 
            this.textBox_fats.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(179)))), ((int)(((byte)(255)))));
            this.textBox_fats.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_fats.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.textBox_fats.Location = new System.Drawing.Point(1401, 859);
            this.textBox_fats.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_fats.Name = "textBox_fats";
            this.textBox_fats.Size = new System.Drawing.Size(76, 31);
            this.textBox_fats.TabIndex = 60;
            this.textBox_fats.Text = "0";
            this.textBox_fats.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_fats.TextChanged += new System.EventHandler(this.TextBoxFats_TextChanged);
            this.textBox_fats.DoubleClick += new System.EventHandler(this.Double_Click);
            this.textBox_fats.Enter += new System.EventHandler(this.FocusEnter);
            this.textBox_fats.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            this.textBox_fats.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RestrictionKeyPress);
            this.textBox_fats.Leave += new System.EventHandler(this.FocusLeave);
            // 
            // label_eq_fat
            // 
            this.label_eq_fat.AutoSize = true;
            this.label_eq_fat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label_eq_fat.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label_eq_fat.Location = new System.Drawing.Point(1429, 807);
            this.label_eq_fat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_eq_fat.Name = "label_eq_fat";
            this.label_eq_fat.Size = new System.Drawing.Size(20, 23);
            this.label_eq_fat.TabIndex = 59;
            this.label_eq_fat.Text = "0";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label30.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label30.Location = new System.Drawing.Point(1318, 807);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 23);
            this.label30.TabIndex = 58;
            this.label30.Text = "eq FAT :";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label18.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Italic);
            this.label18.Location = new System.Drawing.Point(1499, 139);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 23);
            this.label18.TabIndex = 62;
            this.label18.Text = "gr CHO";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label22.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Italic);
            this.label22.Location = new System.Drawing.Point(1596, 139);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 23);
            this.label22.TabIndex = 63;
            this.label22.Text = "gr PRO";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label29.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Italic);
            this.label29.Location = new System.Drawing.Point(1693, 139);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(57, 23);
            this.label29.TabIndex = 64;
            this.label29.Text = "gr FAT";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label31.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Italic);
            this.label31.Location = new System.Drawing.Point(1797, 139);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 23);
            this.label31.TabIndex = 65;
            this.label31.Text = "kcal";
            // 
            // a14
            // 
            this.a14.AutoSize = true;
            this.a14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a14.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a14.Location = new System.Drawing.Point(1807, 190);
            this.a14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a14.Name = "a14";
            this.a14.Size = new System.Drawing.Size(20, 23);
            this.a14.TabIndex = 69;
            this.a14.Text = "0";
            // 
            // a13
            // 
            this.a13.AutoSize = true;
            this.a13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a13.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a13.Location = new System.Drawing.Point(1711, 190);
            this.a13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a13.Name = "a13";
            this.a13.Size = new System.Drawing.Size(20, 23);
            this.a13.TabIndex = 68;
            this.a13.Text = "0";
            // 
            // a12
            // 
            this.a12.AutoSize = true;
            this.a12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a12.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a12.Location = new System.Drawing.Point(1617, 190);
            this.a12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a12.Name = "a12";
            this.a12.Size = new System.Drawing.Size(20, 23);
            this.a12.TabIndex = 67;
            this.a12.Text = "0";
            // 
            // a11
            // 
            this.a11.AutoSize = true;
            this.a11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a11.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a11.Location = new System.Drawing.Point(1521, 190);
            this.a11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a11.Name = "a11";
            this.a11.Size = new System.Drawing.Size(20, 23);
            this.a11.TabIndex = 66;
            this.a11.Text = "0";
            // 
            // a24
            // 
            this.a24.AutoSize = true;
            this.a24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a24.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a24.Location = new System.Drawing.Point(1807, 246);
            this.a24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a24.Name = "a24";
            this.a24.Size = new System.Drawing.Size(20, 23);
            this.a24.TabIndex = 73;
            this.a24.Text = "0";
            // 
            // a23
            // 
            this.a23.AutoSize = true;
            this.a23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a23.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a23.Location = new System.Drawing.Point(1711, 246);
            this.a23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a23.Name = "a23";
            this.a23.Size = new System.Drawing.Size(20, 23);
            this.a23.TabIndex = 72;
            this.a23.Text = "0";
            // 
            // a22
            // 
            this.a22.AutoSize = true;
            this.a22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a22.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a22.Location = new System.Drawing.Point(1617, 246);
            this.a22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a22.Name = "a22";
            this.a22.Size = new System.Drawing.Size(20, 23);
            this.a22.TabIndex = 71;
            this.a22.Text = "0";
            // 
            // a21
            // 
            this.a21.AutoSize = true;
            this.a21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a21.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a21.Location = new System.Drawing.Point(1521, 246);
            this.a21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a21.Name = "a21";
            this.a21.Size = new System.Drawing.Size(20, 23);
            this.a21.TabIndex = 70;
            this.a21.Text = "0";
            // 
            // a34
            // 
            this.a34.AutoSize = true;
            this.a34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a34.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a34.Location = new System.Drawing.Point(1807, 302);
            this.a34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a34.Name = "a34";
            this.a34.Size = new System.Drawing.Size(20, 23);
            this.a34.TabIndex = 77;
            this.a34.Text = "0";
            // 
            // a33
            // 
            this.a33.AutoSize = true;
            this.a33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a33.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a33.Location = new System.Drawing.Point(1711, 302);
            this.a33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a33.Name = "a33";
            this.a33.Size = new System.Drawing.Size(20, 23);
            this.a33.TabIndex = 76;
            this.a33.Text = "0";
            // 
            // a32
            // 
            this.a32.AutoSize = true;
            this.a32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a32.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a32.Location = new System.Drawing.Point(1617, 302);
            this.a32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a32.Name = "a32";
            this.a32.Size = new System.Drawing.Size(20, 23);
            this.a32.TabIndex = 75;
            this.a32.Text = "0";
            // 
            // a31
            // 
            this.a31.AutoSize = true;
            this.a31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a31.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a31.Location = new System.Drawing.Point(1521, 302);
            this.a31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a31.Name = "a31";
            this.a31.Size = new System.Drawing.Size(20, 23);
            this.a31.TabIndex = 74;
            this.a31.Text = "0";
            // 
            // a44
            // 
            this.a44.AutoSize = true;
            this.a44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a44.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a44.Location = new System.Drawing.Point(1807, 413);
            this.a44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a44.Name = "a44";
            this.a44.Size = new System.Drawing.Size(20, 23);
            this.a44.TabIndex = 81;
            this.a44.Text = "0";
            // 
            // a43
            // 
            this.a43.AutoSize = true;
            this.a43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a43.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a43.Location = new System.Drawing.Point(1711, 413);
            this.a43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a43.Name = "a43";
            this.a43.Size = new System.Drawing.Size(20, 23);
            this.a43.TabIndex = 80;
            this.a43.Text = "0";
            // 
            // a42
            // 
            this.a42.AutoSize = true;
            this.a42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a42.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a42.Location = new System.Drawing.Point(1617, 413);
            this.a42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a42.Name = "a42";
            this.a42.Size = new System.Drawing.Size(20, 23);
            this.a42.TabIndex = 79;
            this.a42.Text = "0";
            // 
            // a41
            // 
            this.a41.AutoSize = true;
            this.a41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a41.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a41.Location = new System.Drawing.Point(1521, 413);
            this.a41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a41.Name = "a41";
            this.a41.Size = new System.Drawing.Size(20, 23);
            this.a41.TabIndex = 78;
            this.a41.Text = "0";
            // 
            // a54
            // 
            this.a54.AutoSize = true;
            this.a54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a54.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a54.Location = new System.Drawing.Point(1807, 468);
            this.a54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a54.Name = "a54";
            this.a54.Size = new System.Drawing.Size(20, 23);
            this.a54.TabIndex = 85;
            this.a54.Text = "0";
            // 
            // a53
            // 
            this.a53.AutoSize = true;
            this.a53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a53.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a53.Location = new System.Drawing.Point(1711, 468);
            this.a53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a53.Name = "a53";
            this.a53.Size = new System.Drawing.Size(20, 23);
            this.a53.TabIndex = 84;
            this.a53.Text = "0";
            // 
            // a52
            // 
            this.a52.AutoSize = true;
            this.a52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a52.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a52.Location = new System.Drawing.Point(1617, 468);
            this.a52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a52.Name = "a52";
            this.a52.Size = new System.Drawing.Size(20, 23);
            this.a52.TabIndex = 83;
            this.a52.Text = "0";
            // 
            // a51
            // 
            this.a51.AutoSize = true;
            this.a51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a51.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a51.Location = new System.Drawing.Point(1521, 468);
            this.a51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a51.Name = "a51";
            this.a51.Size = new System.Drawing.Size(20, 23);
            this.a51.TabIndex = 82;
            this.a51.Text = "0";
            // 
            // a64
            // 
            this.a64.AutoSize = true;
            this.a64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a64.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a64.Location = new System.Drawing.Point(1807, 578);
            this.a64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a64.Name = "a64";
            this.a64.Size = new System.Drawing.Size(20, 23);
            this.a64.TabIndex = 89;
            this.a64.Text = "0";
            // 
            // a63
            // 
            this.a63.AutoSize = true;
            this.a63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a63.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a63.Location = new System.Drawing.Point(1711, 578);
            this.a63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a63.Name = "a63";
            this.a63.Size = new System.Drawing.Size(20, 23);
            this.a63.TabIndex = 88;
            this.a63.Text = "0";
            // 
            // a62
            // 
            this.a62.AutoSize = true;
            this.a62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a62.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a62.Location = new System.Drawing.Point(1617, 578);
            this.a62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a62.Name = "a62";
            this.a62.Size = new System.Drawing.Size(20, 23);
            this.a62.TabIndex = 87;
            this.a62.Text = "0";
            // 
            // a61
            // 
            this.a61.AutoSize = true;
            this.a61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a61.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a61.Location = new System.Drawing.Point(1521, 578);
            this.a61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a61.Name = "a61";
            this.a61.Size = new System.Drawing.Size(20, 23);
            this.a61.TabIndex = 86;
            this.a61.Text = "0";
            // 
            // a74
            // 
            this.a74.AutoSize = true;
            this.a74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a74.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a74.Location = new System.Drawing.Point(1807, 635);
            this.a74.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a74.Name = "a74";
            this.a74.Size = new System.Drawing.Size(20, 23);
            this.a74.TabIndex = 93;
            this.a74.Text = "0";
            // 
            // a73
            // 
            this.a73.AutoSize = true;
            this.a73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a73.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a73.Location = new System.Drawing.Point(1711, 635);
            this.a73.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a73.Name = "a73";
            this.a73.Size = new System.Drawing.Size(20, 23);
            this.a73.TabIndex = 92;
            this.a73.Text = "0";
            // 
            // a72
            // 
            this.a72.AutoSize = true;
            this.a72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a72.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a72.Location = new System.Drawing.Point(1617, 635);
            this.a72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a72.Name = "a72";
            this.a72.Size = new System.Drawing.Size(20, 23);
            this.a72.TabIndex = 91;
            this.a72.Text = "0";
            // 
            // a71
            // 
            this.a71.AutoSize = true;
            this.a71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a71.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a71.Location = new System.Drawing.Point(1521, 635);
            this.a71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a71.Name = "a71";
            this.a71.Size = new System.Drawing.Size(20, 23);
            this.a71.TabIndex = 90;
            this.a71.Text = "0";
            // 
            // a84
            // 
            this.a84.AutoSize = true;
            this.a84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a84.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a84.Location = new System.Drawing.Point(1807, 693);
            this.a84.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a84.Name = "a84";
            this.a84.Size = new System.Drawing.Size(20, 23);
            this.a84.TabIndex = 97;
            this.a84.Text = "0";
            // 
            // a83
            // 
            this.a83.AutoSize = true;
            this.a83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a83.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a83.Location = new System.Drawing.Point(1711, 693);
            this.a83.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a83.Name = "a83";
            this.a83.Size = new System.Drawing.Size(20, 23);
            this.a83.TabIndex = 96;
            this.a83.Text = "0";
            // 
            // a82
            // 
            this.a82.AutoSize = true;
            this.a82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a82.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a82.Location = new System.Drawing.Point(1617, 693);
            this.a82.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a82.Name = "a82";
            this.a82.Size = new System.Drawing.Size(20, 23);
            this.a82.TabIndex = 95;
            this.a82.Text = "0";
            // 
            // a81
            // 
            this.a81.AutoSize = true;
            this.a81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a81.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a81.Location = new System.Drawing.Point(1521, 693);
            this.a81.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a81.Name = "a81";
            this.a81.Size = new System.Drawing.Size(20, 23);
            this.a81.TabIndex = 94;
            this.a81.Text = "0";
            // 
            // a94
            // 
            this.a94.AutoSize = true;
            this.a94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a94.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a94.Location = new System.Drawing.Point(1807, 750);
            this.a94.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a94.Name = "a94";
            this.a94.Size = new System.Drawing.Size(20, 23);
            this.a94.TabIndex = 101;
            this.a94.Text = "0";
            // 
            // a93
            // 
            this.a93.AutoSize = true;
            this.a93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a93.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a93.Location = new System.Drawing.Point(1711, 750);
            this.a93.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a93.Name = "a93";
            this.a93.Size = new System.Drawing.Size(20, 23);
            this.a93.TabIndex = 100;
            this.a93.Text = "0";
            // 
            // a92
            // 
            this.a92.AutoSize = true;
            this.a92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a92.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a92.Location = new System.Drawing.Point(1617, 750);
            this.a92.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a92.Name = "a92";
            this.a92.Size = new System.Drawing.Size(20, 23);
            this.a92.TabIndex = 99;
            this.a92.Text = "0";
            // 
            // a91
            // 
            this.a91.AutoSize = true;
            this.a91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a91.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a91.Location = new System.Drawing.Point(1521, 750);
            this.a91.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a91.Name = "a91";
            this.a91.Size = new System.Drawing.Size(20, 23);
            this.a91.TabIndex = 98;
            this.a91.Text = "0";
            // 
            // a104
            // 
            this.a104.AutoSize = true;
            this.a104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a104.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a104.Location = new System.Drawing.Point(1807, 863);
            this.a104.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a104.Name = "a104";
            this.a104.Size = new System.Drawing.Size(20, 23);
            this.a104.TabIndex = 105;
            this.a104.Text = "0";
            // 
            // a103
            // 
            this.a103.AutoSize = true;
            this.a103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a103.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a103.Location = new System.Drawing.Point(1711, 863);
            this.a103.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a103.Name = "a103";
            this.a103.Size = new System.Drawing.Size(20, 23);
            this.a103.TabIndex = 104;
            this.a103.Text = "0";
            // 
            // a102
            // 
            this.a102.AutoSize = true;
            this.a102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a102.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a102.Location = new System.Drawing.Point(1617, 863);
            this.a102.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a102.Name = "a102";
            this.a102.Size = new System.Drawing.Size(20, 23);
            this.a102.TabIndex = 103;
            this.a102.Text = "0";
            // 
            // a101
            // 
            this.a101.AutoSize = true;
            this.a101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a101.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a101.Location = new System.Drawing.Point(1521, 863);
            this.a101.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a101.Name = "a101";
            this.a101.Size = new System.Drawing.Size(20, 23);
            this.a101.TabIndex = 102;
            this.a101.Text = "0";
            // 
            // a4
            // 
            this.a4.AutoSize = true;
            this.a4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a4.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a4.Location = new System.Drawing.Point(1807, 925);
            this.a4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a4.Name = "a4";
            this.a4.Size = new System.Drawing.Size(20, 23);
            this.a4.TabIndex = 109;
            this.a4.Text = "0";
            // 
            // a3
            // 
            this.a3.AutoSize = true;
            this.a3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a3.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a3.Location = new System.Drawing.Point(1711, 925);
            this.a3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a3.Name = "a3";
            this.a3.Size = new System.Drawing.Size(20, 23);
            this.a3.TabIndex = 108;
            this.a3.Text = "0";
            // 
            // a2
            // 
            this.a2.AutoSize = true;
            this.a2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a2.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a2.Location = new System.Drawing.Point(1617, 925);
            this.a2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a2.Name = "a2";
            this.a2.Size = new System.Drawing.Size(20, 23);
            this.a2.TabIndex = 107;
            this.a2.Text = "0";
            // 
            // a1
            // 
            this.a1.AutoSize = true;
            this.a1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.a1.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.a1.Location = new System.Drawing.Point(1521, 925);
            this.a1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.a1.Name = "a1";
            this.a1.Size = new System.Drawing.Size(20, 23);
            this.a1.TabIndex = 106;
            this.a1.Text = "0";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.label76.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.label76.Location = new System.Drawing.Point(1501, 884);
            this.label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(343, 23);
            this.label76.TabIndex = 110;
            this.label76.Text = "_____________________________________";
            // 
            // πρωϊνόToolStripMenuItem
            // 
            this.πρωϊνόToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 12F);
            this.πρωϊνόToolStripMenuItem.Name = "πρωϊνόToolStripMenuItem";
            this.πρωϊνόToolStripMenuItem.Size = new System.Drawing.Size(69, 23);
            this.πρωϊνόToolStripMenuItem.Text = "Πρωϊνό";
            // 
            // δεκατιανόToolStripMenuItem
            // 
            this.δεκατιανόToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 12F);
            this.δεκατιανόToolStripMenuItem.Name = "δεκατιανόToolStripMenuItem";
            this.δεκατιανόToolStripMenuItem.Size = new System.Drawing.Size(86, 23);
            this.δεκατιανόToolStripMenuItem.Text = "Δεκατιανό";
            // 
            // μεσσημεριανόToolStripMenuItem
            // 
            this.μεσσημεριανόToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 12F);
            this.μεσσημεριανόToolStripMenuItem.Name = "μεσσημεριανόToolStripMenuItem";
            this.μεσσημεριανόToolStripMenuItem.Size = new System.Drawing.Size(120, 23);
            this.μεσσημεριανόToolStripMenuItem.Text = "Μεσσημεριανό";
            // 
            // απογευματινόToolStripMenuItem
            // 
            this.απογευματινόToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 12F);
            this.απογευματινόToolStripMenuItem.Name = "απογευματινόToolStripMenuItem";
            this.απογευματινόToolStripMenuItem.Size = new System.Drawing.Size(113, 23);
            this.απογευματινόToolStripMenuItem.Text = "Απογευματινό";
            // 
            // βραδινόToolStripMenuItem
            // 
            this.βραδινόToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 12F);
            this.βραδινόToolStripMenuItem.Name = "βραδινόToolStripMenuItem";
            this.βραδινόToolStripMenuItem.Size = new System.Drawing.Size(74, 23);
            this.βραδινόToolStripMenuItem.Text = "Βραδινό";
            // 
            // προΎπνουToolStripMenuItem
            // 
            this.προΎπνουToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 12F);
            this.προΎπνουToolStripMenuItem.Name = "προΎπνουToolStripMenuItem";
            this.προΎπνουToolStripMenuItem.Size = new System.Drawing.Size(93, 23);
            this.προΎπνουToolStripMenuItem.Text = "Προ ύπνου";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(1543, 33);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(62, 23);
            this.label33.TabIndex = 117;
            this.label33.Text = "0λ : 0δ";
            // 
            // clean
            // 
            this.clean.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.clean.Location = new System.Drawing.Point(973, 690);
            this.clean.Margin = new System.Windows.Forms.Padding(2);
            this.clean.Name = "clean";
            this.clean.Size = new System.Drawing.Size(128, 31);
            this.clean.TabIndex = 125;
            this.clean.Text = "Καθαρισμός";
            this.clean.UseVisualStyleBackColor = true;
            this.clean.Click += new System.EventHandler(this.CleanClick);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Underline);
            this.label32.Location = new System.Drawing.Point(389, 705);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(192, 23);
            this.label32.TabIndex = 124;
            this.label32.Text = "Συστατικά x (ποσότητα)";
            // 
            // listBox
            // 
            this.listBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.listBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.listBox.FormattingEnabled = true;
            this.listBox.ItemHeight = 18;
            this.listBox.Location = new System.Drawing.Point(393, 730);
            this.listBox.Margin = new System.Windows.Forms.Padding(2);
            this.listBox.Name = "listBox";
            this.listBox.Size = new System.Drawing.Size(840, 216);
            this.listBox.TabIndex = 123;
            this.listBox.Click += new System.EventHandler(this.ListClick);
            // 
            // zero
            // 
            this.zero.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.zero.Location = new System.Drawing.Point(841, 690);
            this.zero.Margin = new System.Windows.Forms.Padding(2);
            this.zero.Name = "zero";
            this.zero.Size = new System.Drawing.Size(128, 31);
            this.zero.TabIndex = 122;
            this.zero.Text = "Μηδενισμός";
            this.zero.UseVisualStyleBackColor = true;
            this.zero.Click += new System.EventHandler(this.ZeroButtonClick);
            // 
            // copy
            // 
            this.copy.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.copy.Location = new System.Drawing.Point(1105, 690);
            this.copy.Margin = new System.Windows.Forms.Padding(2);
            this.copy.Name = "copy";
            this.copy.Size = new System.Drawing.Size(128, 31);
            this.copy.TabIndex = 121;
            this.copy.Text = "Αντιγραφή";
            this.copy.UseVisualStyleBackColor = true;
            this.copy.Click += new System.EventHandler(this.CopyButtonClick);
            // 
            // richBox
            // 
            this.richBox.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.richBox.Location = new System.Drawing.Point(393, 167);
            this.richBox.Margin = new System.Windows.Forms.Padding(2);
            this.richBox.Name = "richBox";
            this.richBox.Size = new System.Drawing.Size(840, 519);
            this.richBox.TabIndex = 119;
            this.richBox.Text = "";
            this.richBox.TextChanged += new System.EventHandler(this.richBox_TextChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.food_menu,
            this.meal_menu,
            this.more_menu,
            this.updateToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(388, 139);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(344, 27);
            this.menuStrip1.TabIndex = 120;
            // 
            // food_menu
            // 
            this.food_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.milk_menu,
            this.vegetables_menu,
            this.starch_menu,
            this.fruits_menu,
            this.alcohol_menu,
            this.k1_menu,
            this.k2_menu,
            this.k3_menu,
            this.k4_menu,
            this.fat_menu});
            this.food_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.food_menu.Name = "food_menu";
            this.food_menu.Size = new System.Drawing.Size(77, 23);
            this.food_menu.Text = "Τρόφιμα";
            // 
            // milk_menu
            // 
            this.milk_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.milk_menu.Name = "milk_menu";
            this.milk_menu.Size = new System.Drawing.Size(140, 24);
            this.milk_menu.Text = "Γάλα";
            this.milk_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // vegetables_menu
            // 
            this.vegetables_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.vegetables_menu.Name = "vegetables_menu";
            this.vegetables_menu.Size = new System.Drawing.Size(140, 24);
            this.vegetables_menu.Text = "Λαχανικά";
            this.vegetables_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // starch_menu
            // 
            this.starch_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pastries_menu,
            this.cereals_menu});
            this.starch_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.starch_menu.Name = "starch_menu";
            this.starch_menu.Size = new System.Drawing.Size(140, 24);
            this.starch_menu.Text = "Αμυλώδη";
            // 
            // pastries_menu
            // 
            this.pastries_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.pastries_menu.Name = "pastries_menu";
            this.pastries_menu.Size = new System.Drawing.Size(192, 24);
            this.pastries_menu.Text = "Αρτοσκευάσματα";
            this.pastries_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // cereals_menu
            // 
            this.cereals_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.cereals_menu.Name = "cereals_menu";
            this.cereals_menu.Size = new System.Drawing.Size(192, 24);
            this.cereals_menu.Text = "Δημητριακά";
            this.cereals_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // fruits_menu
            // 
            this.fruits_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fruit_menu_sub,
            this.fruit_juices_menu,
            this.dried_fruit_menu,
            this.canned_fruits_menu,
            this.sweeteners_menu,
            this.desserts_menu});
            this.fruits_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.fruits_menu.Name = "fruits_menu";
            this.fruits_menu.Size = new System.Drawing.Size(140, 24);
            this.fruits_menu.Text = "Φρούτα";
            // 
            // fruit_menu_sub
            // 
            this.fruit_menu_sub.Font = new System.Drawing.Font("Calibri", 12F);
            this.fruit_menu_sub.Name = "fruit_menu_sub";
            this.fruit_menu_sub.Size = new System.Drawing.Size(222, 24);
            this.fruit_menu_sub.Text = "Φρούτα";
            this.fruit_menu_sub.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // fruit_juices_menu
            // 
            this.fruit_juices_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.fruit_juices_menu.Name = "fruit_juices_menu";
            this.fruit_juices_menu.Size = new System.Drawing.Size(222, 24);
            this.fruit_juices_menu.Text = "Χυμοί φρούτων";
            this.fruit_juices_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // dried_fruit_menu
            // 
            this.dried_fruit_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.dried_fruit_menu.Name = "dried_fruit_menu";
            this.dried_fruit_menu.Size = new System.Drawing.Size(222, 24);
            this.dried_fruit_menu.Text = "Αποξηραμένα φρούτα";
            this.dried_fruit_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // canned_fruits_menu
            // 
            this.canned_fruits_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.canned_fruits_menu.Name = "canned_fruits_menu";
            this.canned_fruits_menu.Size = new System.Drawing.Size(222, 24);
            this.canned_fruits_menu.Text = "Κονσέρβες φρούτων";
            this.canned_fruits_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // sweeteners_menu
            // 
            this.sweeteners_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.sweeteners_menu.Name = "sweeteners_menu";
            this.sweeteners_menu.Size = new System.Drawing.Size(222, 24);
            this.sweeteners_menu.Text = "Γλυκαντικά";
            this.sweeteners_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // desserts_menu
            // 
            this.desserts_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.desserts_menu.Name = "desserts_menu";
            this.desserts_menu.Size = new System.Drawing.Size(222, 24);
            this.desserts_menu.Text = "Επιδόρπια";
            this.desserts_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // alcohol_menu
            // 
            this.alcohol_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.alcohol_menu.Name = "alcohol_menu";
            this.alcohol_menu.Size = new System.Drawing.Size(140, 24);
            this.alcohol_menu.Text = "Αλκοόλ";
            this.alcohol_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // k1_menu
            // 
            this.k1_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.k1_menu.Name = "k1_menu";
            this.k1_menu.Size = new System.Drawing.Size(140, 24);
            this.k1_menu.Text = "Κ1";
            this.k1_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // k2_menu
            // 
            this.k2_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.k2_menu.Name = "k2_menu";
            this.k2_menu.Size = new System.Drawing.Size(140, 24);
            this.k2_menu.Text = "Κ2";
            this.k2_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // k3_menu
            // 
            this.k3_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.k3_menu.Name = "k3_menu";
            this.k3_menu.Size = new System.Drawing.Size(140, 24);
            this.k3_menu.Text = "Κ3";
            this.k3_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // k4_menu
            // 
            this.k4_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.k4_menu.Name = "k4_menu";
            this.k4_menu.Size = new System.Drawing.Size(140, 24);
            this.k4_menu.Text = "Κ4";
            this.k4_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // fat_menu
            // 
            this.fat_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oils_menu,
            this.spreads_menu,
            this.nuts_seeds_fr_menu,
            this.milks_creams_menu});
            this.fat_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.fat_menu.Name = "fat_menu";
            this.fat_menu.Size = new System.Drawing.Size(140, 24);
            this.fat_menu.Text = "Λίπη";
            // 
            // oils_menu
            // 
            this.oils_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.oils_menu.Name = "oils_menu";
            this.oils_menu.Size = new System.Drawing.Size(294, 24);
            this.oils_menu.Text = "Λάδια";
            this.oils_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // spreads_menu
            // 
            this.spreads_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.spreads_menu.Name = "spreads_menu";
            this.spreads_menu.Size = new System.Drawing.Size(294, 24);
            this.spreads_menu.Text = "Αλοίματα";
            this.spreads_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // nuts_seeds_fr_menu
            // 
            this.nuts_seeds_fr_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.nuts_seeds_fr_menu.Name = "nuts_seeds_fr_menu";
            this.nuts_seeds_fr_menu.Size = new System.Drawing.Size(294, 24);
            this.nuts_seeds_fr_menu.Text = "Ξηροί καρποί, σπόροι και φρούτα";
            this.nuts_seeds_fr_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // milks_creams_menu
            // 
            this.milks_creams_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.milks_creams_menu.Name = "milks_creams_menu";
            this.milks_creams_menu.Size = new System.Drawing.Size(294, 24);
            this.milks_creams_menu.Text = "Γάλατα και κρέμες";
            this.milks_creams_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.FoodMenu_DropDownItemClicked);
            // 
            // meal_menu
            // 
            this.meal_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.πρωϊνόToolStripMenuItem1,
            this.δεκατιανόToolStripMenuItem1,
            this.μεσσημεριανόToolStripMenuItem1,
            this.απογευματινόToolStripMenuItem1,
            this.βραδινόToolStripMenuItem1,
            this.προΎπνουToolStripMenuItem1});
            this.meal_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.meal_menu.Name = "meal_menu";
            this.meal_menu.Size = new System.Drawing.Size(62, 23);
            this.meal_menu.Text = "Γεύμα";
            this.meal_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.MealMenu_DropDownItemClicked);
            // 
            // πρωϊνόToolStripMenuItem1
            // 
            this.πρωϊνόToolStripMenuItem1.Name = "πρωϊνόToolStripMenuItem1";
            this.πρωϊνόToolStripMenuItem1.Size = new System.Drawing.Size(170, 24);
            this.πρωϊνόToolStripMenuItem1.Text = "Πρωϊνό";
            // 
            // δεκατιανόToolStripMenuItem1
            // 
            this.δεκατιανόToolStripMenuItem1.Name = "δεκατιανόToolStripMenuItem1";
            this.δεκατιανόToolStripMenuItem1.Size = new System.Drawing.Size(170, 24);
            this.δεκατιανόToolStripMenuItem1.Text = "Δεκατιανό";
            // 
            // μεσσημεριανόToolStripMenuItem1
            // 
            this.μεσσημεριανόToolStripMenuItem1.Name = "μεσσημεριανόToolStripMenuItem1";
            this.μεσσημεριανόToolStripMenuItem1.Size = new System.Drawing.Size(170, 24);
            this.μεσσημεριανόToolStripMenuItem1.Text = "Μεσημεριανό";
            // 
            // απογευματινόToolStripMenuItem1
            // 
            this.απογευματινόToolStripMenuItem1.Name = "απογευματινόToolStripMenuItem1";
            this.απογευματινόToolStripMenuItem1.Size = new System.Drawing.Size(170, 24);
            this.απογευματινόToolStripMenuItem1.Text = "Απογευματινό";
            // 
            // βραδινόToolStripMenuItem1
            // 
            this.βραδινόToolStripMenuItem1.Name = "βραδινόToolStripMenuItem1";
            this.βραδινόToolStripMenuItem1.Size = new System.Drawing.Size(170, 24);
            this.βραδινόToolStripMenuItem1.Text = "Βραδινό";
            // 
            // προΎπνουToolStripMenuItem1
            // 
            this.προΎπνουToolStripMenuItem1.Name = "προΎπνουToolStripMenuItem1";
            this.προΎπνουToolStripMenuItem1.Size = new System.Drawing.Size(170, 24);
            this.προΎπνουToolStripMenuItem1.Text = "Προ ύπνου";
            // 
            // more_menu
            // 
            this.more_menu.Font = new System.Drawing.Font("Calibri", 12F);
            this.more_menu.Name = "more_menu";
            this.more_menu.Size = new System.Drawing.Size(106, 23);
            this.more_menu.Text = "Περισσότερα";
            this.more_menu.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.MoreMenu_DropDownItemClicked);
            // 
            // updateToolStripMenuItem
            // 
            this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
            this.updateToolStripMenuItem.Size = new System.Drawing.Size(91, 23);
            this.updateToolStripMenuItem.Text = "Ενημέρωση";
            this.updateToolStripMenuItem.Click += new System.EventHandler(this.updateToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1904, 988);
            this.Controls.Add(this.clean);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.listBox);
            this.Controls.Add(this.zero);
            this.Controls.Add(this.copy);
            this.Controls.Add(this.richBox);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.a4);
            this.Controls.Add(this.a3);
            this.Controls.Add(this.a2);
            this.Controls.Add(this.a1);
            this.Controls.Add(this.a104);
            this.Controls.Add(this.a103);
            this.Controls.Add(this.a102);
            this.Controls.Add(this.a101);
            this.Controls.Add(this.a94);
            this.Controls.Add(this.a93);
            this.Controls.Add(this.a92);
            this.Controls.Add(this.a91);
            this.Controls.Add(this.a84);
            this.Controls.Add(this.a83);
            this.Controls.Add(this.a82);
            this.Controls.Add(this.a81);
            this.Controls.Add(this.a74);
            this.Controls.Add(this.a73);
            this.Controls.Add(this.a72);
            this.Controls.Add(this.a71);
            this.Controls.Add(this.a64);
            this.Controls.Add(this.a63);
            this.Controls.Add(this.a62);
            this.Controls.Add(this.a61);
            this.Controls.Add(this.a54);
            this.Controls.Add(this.a53);
            this.Controls.Add(this.a52);
            this.Controls.Add(this.a51);
            this.Controls.Add(this.a44);
            this.Controls.Add(this.a43);
            this.Controls.Add(this.a42);
            this.Controls.Add(this.a41);
            this.Controls.Add(this.a34);
            this.Controls.Add(this.a33);
            this.Controls.Add(this.a32);
            this.Controls.Add(this.a31);
            this.Controls.Add(this.a24);
            this.Controls.Add(this.a23);
            this.Controls.Add(this.a22);
            this.Controls.Add(this.a21);
            this.Controls.Add(this.a14);
            this.Controls.Add(this.a13);
            this.Controls.Add(this.a12);
            this.Controls.Add(this.a11);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.textBox_fats);
            this.Controls.Add(this.label_eq_fat);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.textBox_k4);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.textBox_k3);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.textBox_k2);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.textBox_k1);
            this.Controls.Add(this.label_eq_pro);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBox_alcohol);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.textBox_fruits);
            this.Controls.Add(this.label_eq_cho);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBox_starch);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBox_vegetables);
            this.Controls.Add(this.textBox_milk);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.comboBox_rmr);
            this.Controls.Add(this.label_rmr);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label_fat);
            this.Controls.Add(this.label_pro);
            this.Controls.Add(this.label_cho);
            this.Controls.Add(this.textBox_rate_fat);
            this.Controls.Add(this.textBox_rate_pro);
            this.Controls.Add(this.textBox_rate_cho);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBox_kcal);
            this.Controls.Add(this.label_hea);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.comboBox_milk);
            this.Controls.Add(this.comboBox_ph_act);
            this.Controls.Add(this.comboBox_sex);
            this.Controls.Add(this.label_cat);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label_dms);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox_height);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox_weight);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.textBox_age);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Calibri", 14.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Diet Calculator 2021";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormIsClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Label label1;
        private TextBox textBox_age;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private Label label2;
        private Label label3;
        private TextBox textBox_weight;

        private Label label4;
        private TextBox textBox_height;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label_dms;
        private Label label_cat;
        private Label label10;

        private Label label_rmr;
        private Label label12;
        private Label label_hea;
        private Label label14;
        private ComboBox comboBox_sex;
        private ComboBox comboBox_ph_act;
        private ComboBox comboBox_rmr;
        private ComboBox comboBox_milk;
        private Label label8;
        private TextBox textBox_kcal;
        private Label label9;
        private Label label11;
        private Label label13;
        private TextBox textBox_rate_cho;
        private TextBox textBox_rate_pro;
        private TextBox textBox_rate_fat;
        private Label label_fat;
        private Label label_pro;
        private Label label_cho;
        private Label label15;
        private Label label16;
        private TextBox textBox_starch;
        private Label label17;
        private TextBox textBox_vegetables;
        private TextBox textBox_milk;
        private Label label_eq_cho;
        private Label label19;
        private Label label20;
        private TextBox textBox_alcohol;
        private Label label21;
        private TextBox textBox_fruits;
        private Label label_eq_pro;
        private Label label23;
        private Label label24;
        private TextBox textBox_k2;
        private Label label25;
        private TextBox textBox_k1;
        private Label label26;
        private TextBox textBox_k4;
        private Label label27;
        private TextBox textBox_k3;
        private Label label28;
        private TextBox textBox_fats;
        private Label label_eq_fat;
        private Label label30;

        private Label label18;
        private Label label22;
        private Label label29;
        private Label label31;
        private Label a14;
        private Label a13;
        private Label a12;
        private Label a11;

        private Label a24;
        private Label a23;
        private Label a22;
        private Label a21;
        private Label a34;
        private Label a33;
        private Label a32;
        private Label a31;
        private Label a44;
        private Label a43;
        private Label a42;
        private Label a41;
        private Label a54;
        private Label a53;
        private Label a52;
        private Label a51;
        private Label a64;
        private Label a63;
        private Label a62;
        private Label a61;
        private Label a74;
        private Label a73;
        private Label a72;
        private Label a71;
        private Label a84;
        private Label a83;
        private Label a82;
        private Label a81;
        private Label a94;
        private Label a93;
        private Label a92;
        private Label a91;
        private Label a104;
        private Label a103;
        private Label a102;
        private Label a101;
        private Label a4;
        private Label a3;
        private Label a2;
        private Label a1;
        private Label label76;
        private ToolStripMenuItem πρωϊνόToolStripMenuItem;
        private ToolStripMenuItem δεκατιανόToolStripMenuItem;
        private ToolStripMenuItem μεσσημεριανόToolStripMenuItem;
        private ToolStripMenuItem απογευματινόToolStripMenuItem;
        private ToolStripMenuItem βραδινόToolStripMenuItem;
        private ToolStripMenuItem προΎπνουToolStripMenuItem;
        private Timer timer1;
        private Label label33;
        private Button clean;
        private Label label32;
        private ListBox listBox;
        private Button zero;
        private Button copy;
        private RichTextBox richBox;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem food_menu;
        private ToolStripMenuItem milk_menu;
        private ToolStripMenuItem vegetables_menu;
        private ToolStripMenuItem starch_menu;
        private ToolStripMenuItem pastries_menu;
        private ToolStripMenuItem cereals_menu;
        private ToolStripMenuItem fruits_menu;
        private ToolStripMenuItem fruit_menu_sub;
        private ToolStripMenuItem fruit_juices_menu;
        private ToolStripMenuItem dried_fruit_menu;
        private ToolStripMenuItem canned_fruits_menu;
        private ToolStripMenuItem sweeteners_menu;
        private ToolStripMenuItem desserts_menu;
        private ToolStripMenuItem alcohol_menu;
        private ToolStripMenuItem k1_menu;
        private ToolStripMenuItem k2_menu;
        private ToolStripMenuItem k3_menu;
        private ToolStripMenuItem k4_menu;
        private ToolStripMenuItem fat_menu;
        private ToolStripMenuItem oils_menu;
        private ToolStripMenuItem spreads_menu;
        private ToolStripMenuItem nuts_seeds_fr_menu;
        private ToolStripMenuItem milks_creams_menu;
        private ToolStripMenuItem meal_menu;
        private ToolStripMenuItem πρωϊνόToolStripMenuItem1;
        private ToolStripMenuItem δεκατιανόToolStripMenuItem1;
        private ToolStripMenuItem μεσσημεριανόToolStripMenuItem1;
        private ToolStripMenuItem απογευματινόToolStripMenuItem1;
        private ToolStripMenuItem βραδινόToolStripMenuItem1;
        private ToolStripMenuItem προΎπνουToolStripMenuItem1;
        private ToolStripMenuItem more_menu;
        private ToolStripMenuItem updateToolStripMenuItem;
    }
}
