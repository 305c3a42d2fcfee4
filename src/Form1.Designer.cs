namespace MiQuameRa
{
    partial class Form1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button1 = new System.Windows.Forms.Button();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.PictureBox13 = new System.Windows.Forms.PictureBox();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.QuitarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GirarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PictureBox12 = new System.Windows.Forms.PictureBox();
            this.PictureBox11 = new System.Windows.Forms.PictureBox();
            this.PictureBox10 = new System.Windows.Forms.PictureBox();
            this.PictureBox9 = new System.Windows.Forms.PictureBox();
            this.PictureBox8 = new System.Windows.Forms.PictureBox();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.pdHojas = new System.Drawing.Printing.PrintDocument();
            this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Label4 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Image = ((System.Drawing.Image)(resources.GetObject("Button1.Image")));
            this.Button1.Location = new System.Drawing.Point(17, 13);
            this.Button1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(62, 62);
            this.Button1.TabIndex = 0;
            this.ToolTip1.SetToolTip(this.Button1, "Abrir\r\nOpen");
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Panel1
            // 
            this.Panel1.AllowDrop = true;
            this.Panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.Panel1.BackColor = System.Drawing.Color.White;
            this.Panel1.Controls.Add(this.PictureBox13);
            this.Panel1.Controls.Add(this.PictureBox12);
            this.Panel1.Controls.Add(this.PictureBox11);
            this.Panel1.Controls.Add(this.PictureBox10);
            this.Panel1.Controls.Add(this.PictureBox9);
            this.Panel1.Controls.Add(this.PictureBox8);
            this.Panel1.Controls.Add(this.PictureBox7);
            this.Panel1.Controls.Add(this.PictureBox6);
            this.Panel1.Controls.Add(this.PictureBox5);
            this.Panel1.Controls.Add(this.PictureBox4);
            this.Panel1.Controls.Add(this.PictureBox3);
            this.Panel1.Controls.Add(this.PictureBox2);
            this.Panel1.Controls.Add(this.PictureBox1);
            this.Panel1.Location = new System.Drawing.Point(176, 9);
            this.Panel1.Margin = new System.Windows.Forms.Padding(0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(398, 562);
            this.Panel1.TabIndex = 1;
            this.Panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.Panel1_DragDrop);
            this.Panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.Panel1_DragEnter);
            this.Panel1.MouseEnter += new System.EventHandler(this.Panel1_MouseEnter);
            // 
            // PictureBox13
            // 
            this.PictureBox13.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox13.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox13.Location = new System.Drawing.Point(286, 417);
            this.PictureBox13.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox13.Name = "PictureBox13";
            this.PictureBox13.Size = new System.Drawing.Size(96, 128);
            this.PictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox13.TabIndex = 12;
            this.PictureBox13.TabStop = false;
            this.PictureBox13.Visible = false;
            this.PictureBox13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox13_MouseDown);
            this.PictureBox13.MouseEnter += new System.EventHandler(this.PictureBox13_MouseEnter);
            this.PictureBox13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox13_MouseUp);
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.QuitarToolStripMenuItem,
            this.GirarToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(120, 52);
            // 
            // QuitarToolStripMenuItem
            // 
            this.QuitarToolStripMenuItem.Name = "QuitarToolStripMenuItem";
            this.QuitarToolStripMenuItem.Size = new System.Drawing.Size(119, 24);
            this.QuitarToolStripMenuItem.Text = "Quitar";
            this.QuitarToolStripMenuItem.Click += new System.EventHandler(this.QuitarToolStripMenuItem_Click);
            // 
            // GirarToolStripMenuItem
            // 
            this.GirarToolStripMenuItem.Name = "GirarToolStripMenuItem";
            this.GirarToolStripMenuItem.Size = new System.Drawing.Size(119, 24);
            this.GirarToolStripMenuItem.Text = "Girar";
            this.GirarToolStripMenuItem.Click += new System.EventHandler(this.GirarToolStripMenuItem_Click);
            // 
            // PictureBox12
            // 
            this.PictureBox12.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox12.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox12.Location = new System.Drawing.Point(148, 417);
            this.PictureBox12.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox12.Name = "PictureBox12";
            this.PictureBox12.Size = new System.Drawing.Size(96, 128);
            this.PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox12.TabIndex = 11;
            this.PictureBox12.TabStop = false;
            this.PictureBox12.Visible = false;
            this.PictureBox12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox12_MouseDown);
            this.PictureBox12.MouseEnter += new System.EventHandler(this.PictureBox12_MouseEnter);
            this.PictureBox12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox12_MouseUp);
            // 
            // PictureBox11
            // 
            this.PictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox11.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox11.Location = new System.Drawing.Point(9, 417);
            this.PictureBox11.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox11.Name = "PictureBox11";
            this.PictureBox11.Size = new System.Drawing.Size(96, 128);
            this.PictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox11.TabIndex = 10;
            this.PictureBox11.TabStop = false;
            this.PictureBox11.Visible = false;
            this.PictureBox11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox11_MouseDown);
            this.PictureBox11.MouseEnter += new System.EventHandler(this.PictureBox11_MouseEnter);
            this.PictureBox11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox11_MouseUp);
            // 
            // PictureBox10
            // 
            this.PictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox10.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox10.Location = new System.Drawing.Point(286, 281);
            this.PictureBox10.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox10.Name = "PictureBox10";
            this.PictureBox10.Size = new System.Drawing.Size(96, 128);
            this.PictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox10.TabIndex = 9;
            this.PictureBox10.TabStop = false;
            this.PictureBox10.Visible = false;
            this.PictureBox10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox10_MouseDown);
            this.PictureBox10.MouseEnter += new System.EventHandler(this.PictureBox10_MouseEnter);
            this.PictureBox10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox10_MouseUp);
            // 
            // PictureBox9
            // 
            this.PictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox9.Image")));
            this.PictureBox9.Location = new System.Drawing.Point(3, 3);
            this.PictureBox9.Name = "PictureBox9";
            this.PictureBox9.Size = new System.Drawing.Size(14, 14);
            this.PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox9.TabIndex = 8;
            this.PictureBox9.TabStop = false;
            this.PictureBox9.Visible = false;
            this.PictureBox9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox9_MouseDown);
            this.PictureBox9.MouseEnter += new System.EventHandler(this.PictureBox9_MouseEnter);
            this.PictureBox9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox9_MouseUp);
            // 
            // PictureBox8
            // 
            this.PictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox8.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox8.Location = new System.Drawing.Point(148, 281);
            this.PictureBox8.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new System.Drawing.Size(96, 128);
            this.PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox8.TabIndex = 7;
            this.PictureBox8.TabStop = false;
            this.PictureBox8.Visible = false;
            this.PictureBox8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox8_MouseDown);
            this.PictureBox8.MouseEnter += new System.EventHandler(this.PictureBox8_MouseEnter);
            this.PictureBox8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox8_MouseUp);
            // 
            // PictureBox7
            // 
            this.PictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox7.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox7.Location = new System.Drawing.Point(9, 281);
            this.PictureBox7.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(96, 128);
            this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox7.TabIndex = 6;
            this.PictureBox7.TabStop = false;
            this.PictureBox7.Visible = false;
            this.PictureBox7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox7_MouseDown);
            this.PictureBox7.MouseEnter += new System.EventHandler(this.PictureBox7_MouseEnter);
            this.PictureBox7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox7_MouseUp);
            // 
            // PictureBox6
            // 
            this.PictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox6.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox6.Location = new System.Drawing.Point(286, 144);
            this.PictureBox6.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(96, 128);
            this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox6.TabIndex = 5;
            this.PictureBox6.TabStop = false;
            this.PictureBox6.Visible = false;
            this.PictureBox6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox6_MouseDown);
            this.PictureBox6.MouseEnter += new System.EventHandler(this.PictureBox6_MouseEnter);
            this.PictureBox6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox6_MouseUp);
            // 
            // PictureBox5
            // 
            this.PictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox5.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox5.Location = new System.Drawing.Point(148, 144);
            this.PictureBox5.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(96, 128);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox5.TabIndex = 4;
            this.PictureBox5.TabStop = false;
            this.PictureBox5.Visible = false;
            this.PictureBox5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox5_MouseDown);
            this.PictureBox5.MouseEnter += new System.EventHandler(this.PictureBox5_MouseEnter);
            this.PictureBox5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox5_MouseUp);
            // 
            // PictureBox4
            // 
            this.PictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox4.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox4.Location = new System.Drawing.Point(9, 144);
            this.PictureBox4.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(96, 128);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox4.TabIndex = 3;
            this.PictureBox4.TabStop = false;
            this.PictureBox4.Visible = false;
            this.PictureBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox4_MouseDown);
            this.PictureBox4.MouseEnter += new System.EventHandler(this.PictureBox4_MouseEnter);
            this.PictureBox4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox4_MouseUp);
            // 
            // PictureBox3
            // 
            this.PictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox3.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox3.Location = new System.Drawing.Point(286, 11);
            this.PictureBox3.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(96, 128);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox3.TabIndex = 2;
            this.PictureBox3.TabStop = false;
            this.PictureBox3.Visible = false;
            this.PictureBox3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox3_MouseDown);
            this.PictureBox3.MouseEnter += new System.EventHandler(this.PictureBox3_MouseEnter);
            this.PictureBox3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox3_MouseUp);
            // 
            // PictureBox2
            // 
            this.PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox2.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox2.Location = new System.Drawing.Point(148, 11);
            this.PictureBox2.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(96, 128);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox2.TabIndex = 1;
            this.PictureBox2.TabStop = false;
            this.PictureBox2.Visible = false;
            this.PictureBox2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox2_MouseDown);
            this.PictureBox2.MouseEnter += new System.EventHandler(this.PictureBox2_MouseEnter);
            this.PictureBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox2_MouseUp);
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox1.ContextMenuStrip = this.ContextMenuStrip1;
            this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox1.Location = new System.Drawing.Point(9, 11);
            this.PictureBox1.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(96, 128);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.Visible = false;
            this.PictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox1_MouseDown);
            this.PictureBox1.MouseEnter += new System.EventHandler(this.PictureBox1_MouseEnter);
            this.PictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox1_MouseUp);
            // 
            // Button2
            // 
            this.Button2.Image = ((System.Drawing.Image)(resources.GetObject("Button2.Image")));
            this.Button2.Location = new System.Drawing.Point(17, 87);
            this.Button2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(62, 62);
            this.Button2.TabIndex = 2;
            this.ToolTip1.SetToolTip(this.Button2, "Imprimir\r\nPrint");
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Panel2
            // 
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel2.Location = new System.Drawing.Point(17, 181);
            this.Panel2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(61, 69);
            this.Panel2.TabIndex = 3;
            this.ToolTip1.SetToolTip(this.Panel2, "Alto y ancho en cm\r\nHeight and width in cm");
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Label1.Location = new System.Drawing.Point(82, 204);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(0, 20);
            this.Label1.TabIndex = 4;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Label2.Location = new System.Drawing.Point(26, 257);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(0, 20);
            this.Label2.TabIndex = 5;
            // 
            // Label3
            // 
            this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Segoe UI", 26.25F, System.Drawing.FontStyle.Bold);
            this.Label3.Location = new System.Drawing.Point(29, 493);
            this.Label3.Margin = new System.Windows.Forms.Padding(0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(63, 60);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Jr";
            this.ToolTip1.SetToolTip(this.Label3, "Acerca de...\r\nAbout...");
            this.Label3.Click += new System.EventHandler(this.Label3_Click_1);
            // 
            // Button3
            // 
            this.Button3.Image = ((System.Drawing.Image)(resources.GetObject("Button3.Image")));
            this.Button3.Location = new System.Drawing.Point(17, 284);
            this.Button3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(40, 43);
            this.Button3.TabIndex = 8;
            this.ToolTip1.SetToolTip(this.Button3, "Borrar\r\nDelete");
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Button4
            // 
            this.Button4.Image = ((System.Drawing.Image)(resources.GetObject("Button4.Image")));
            this.Button4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Button4.Location = new System.Drawing.Point(86, 284);
            this.Button4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(40, 43);
            this.Button4.TabIndex = 9;
            this.ToolTip1.SetToolTip(this.Button4, "Girar\r\nTurn");
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button4_Click_1);
            // 
            // Button5
            // 
            this.Button5.Image = ((System.Drawing.Image)(resources.GetObject("Button5.Image")));
            this.Button5.Location = new System.Drawing.Point(17, 394);
            this.Button5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(40, 43);
            this.Button5.TabIndex = 10;
            this.ToolTip1.SetToolTip(this.Button5, "Establecer ancho\r\nSet width");
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            // 
            // Button6
            // 
            this.Button6.Image = ((System.Drawing.Image)(resources.GetObject("Button6.Image")));
            this.Button6.Location = new System.Drawing.Point(17, 343);
            this.Button6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(40, 43);
            this.Button6.TabIndex = 11;
            this.ToolTip1.SetToolTip(this.Button6, "Establecer altura\r\nSet height");
            this.Button6.UseVisualStyleBackColor = true;
            this.Button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(67, 405);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.TextBox1.MaxLength = 5;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(60, 22);
            this.TextBox1.TabIndex = 12;
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox1_KeyPress);
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(70, 354);
            this.TextBox2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBox2.MaxLength = 5;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(57, 22);
            this.TextBox2.TabIndex = 13;
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox2_KeyPress);
            // 
            // pdHojas
            // 
            this.pdHojas.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Imprime);
            // 
            // PrintPreviewDialog1
            // 
            this.PrintPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.PrintPreviewDialog1.Document = this.pdHojas;
            this.PrintPreviewDialog1.Enabled = true;
            this.PrintPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintPreviewDialog1.Icon")));
            this.PrintPreviewDialog1.Name = "printPreviewDialog1";
            this.PrintPreviewDialog1.Visible = false;
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.Document = this.pdHojas;
            this.PrintDialog1.UseEXDialog = true;
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "openFileDialog1";
            this.OpenFileDialog1.Filter = "Imágenes JPG , BMP, PNG(*.jpg;*.bmp;*.png)|*.jpg;*.bmp;*.png|Todos los archivos(*.*)|*.*";
            this.OpenFileDialog1.Multiselect = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Label4.Font = new System.Drawing.Font("Segoe UI", 27.75F, System.Drawing.FontStyle.Bold);
            this.Label4.Location = new System.Drawing.Point(0, 519);
            this.Label4.Margin = new System.Windows.Forms.Padding(0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(178, 62);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "Printer";
            this.ToolTip1.SetToolTip(this.Label4, "Acerca de...\r\nAbout...");
            this.Label4.Click += new System.EventHandler(this.Label4_Click_1);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(584, 581);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Button1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(570, 590);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuameRa";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResizeBegin += new System.EventHandler(this.Form1_ResizeBegin);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.MouseEnter += new System.EventHandler(this.Form1_MouseEnter);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button Button1;
        private System.Windows.Forms.Panel Panel1;
        private System.Windows.Forms.PictureBox PictureBox13;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem QuitarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem GirarToolStripMenuItem;
        private System.Windows.Forms.PictureBox PictureBox12;
        private System.Windows.Forms.PictureBox PictureBox11;
        private System.Windows.Forms.PictureBox PictureBox10;
        private System.Windows.Forms.PictureBox PictureBox9;
        private System.Windows.Forms.PictureBox PictureBox8;
        private System.Windows.Forms.PictureBox PictureBox7;
        private System.Windows.Forms.PictureBox PictureBox6;
        private System.Windows.Forms.PictureBox PictureBox5;
        private System.Windows.Forms.PictureBox PictureBox4;
        private System.Windows.Forms.PictureBox PictureBox3;
        private System.Windows.Forms.PictureBox PictureBox2;
        private System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.Button Button2;
        private System.Windows.Forms.Panel Panel2;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Button Button3;
        private System.Windows.Forms.Button Button4;
        private System.Windows.Forms.Button Button5;
        private System.Windows.Forms.Button Button6;
        private System.Windows.Forms.TextBox TextBox1;
        private System.Windows.Forms.TextBox TextBox2;
        private System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1;
        private System.Windows.Forms.PrintDialog PrintDialog1;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog1;
        private System.Windows.Forms.ToolTip ToolTip1;
        internal System.Drawing.Printing.PrintDocument pdHojas;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Timer timer1;
    }
}
