namespace IrisBook
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_category = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MeüToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangeResultItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MysqlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConnectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectByCategoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.UpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InsertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.tb_theme = new System.Windows.Forms.TextBox();
            this.tb_theme_desc = new System.Windows.Forms.RichTextBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.tb_item_name_6 = new System.Windows.Forms.TextBox();
            this.tb_item_6 = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.tb_need_6 = new System.Windows.Forms.TextBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.tb_item_name_4 = new System.Windows.Forms.TextBox();
            this.tb_item_4 = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.tb_need_4 = new System.Windows.Forms.TextBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.tb_item_name_5 = new System.Windows.Forms.TextBox();
            this.tb_item_5 = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.tb_need_5 = new System.Windows.Forms.TextBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.tb_item_name_1 = new System.Windows.Forms.TextBox();
            this.tb_item_1 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.tb_need_1 = new System.Windows.Forms.TextBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.tb_item_name_2 = new System.Windows.Forms.TextBox();
            this.tb_item_2 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.tb_need_2 = new System.Windows.Forms.TextBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.tb_item_name_3 = new System.Windows.Forms.TextBox();
            this.tb_item_3 = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.tb_need_3 = new System.Windows.Forms.TextBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.tb_result_item = new System.Windows.Forms.TextBox();
            this.tb_theme_index = new System.Windows.Forms.TextBox();
            this.Col = new System.Windows.Forms.TextBox();
            this.Row1 = new System.Windows.Forms.TextBox();
            this.ID = new System.Windows.Forms.TextBox();
            this.Col2 = new System.Windows.Forms.TextBox();
            this.Row2 = new System.Windows.Forms.TextBox();
            this.ID2 = new System.Windows.Forms.TextBox();
            this.Col4 = new System.Windows.Forms.TextBox();
            this.Row4 = new System.Windows.Forms.TextBox();
            this.ID4 = new System.Windows.Forms.TextBox();
            this.Col3 = new System.Windows.Forms.TextBox();
            this.Row3 = new System.Windows.Forms.TextBox();
            this.ID3 = new System.Windows.Forms.TextBox();
            this.Col6 = new System.Windows.Forms.TextBox();
            this.Row6 = new System.Windows.Forms.TextBox();
            this.ID6 = new System.Windows.Forms.TextBox();
            this.Col5 = new System.Windows.Forms.TextBox();
            this.Row5 = new System.Windows.Forms.TextBox();
            this.ID5 = new System.Windows.Forms.TextBox();
            this.Col7 = new System.Windows.Forms.TextBox();
            this.Row7 = new System.Windows.Forms.TextBox();
            this.ID7 = new System.Windows.Forms.TextBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.tb_result_num = new System.Windows.Forms.TextBox();
            this.tb_item_name_7 = new System.Windows.Forms.TextBox();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.ToolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            this.GroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            this.GroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.GroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.GroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            this.SuspendLayout();
            // 
            // ComboBox1
            // 
            this.ComboBox1.BackColor = System.Drawing.Color.Silver;
            this.ComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBox1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            "category 1",
            "category 2",
            "category 3",
            "category 4"});
            this.ComboBox1.Location = new System.Drawing.Point(82, 19);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(185, 21);
            this.ComboBox1.TabIndex = 15;
            this.ComboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.tb_category);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.ComboBox1);
            this.GroupBox1.Location = new System.Drawing.Point(285, 28);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(273, 65);
            this.GroupBox1.TabIndex = 16;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Category";
            // 
            // tb_category
            // 
            this.tb_category.BackColor = System.Drawing.Color.Silver;
            this.tb_category.Location = new System.Drawing.Point(82, 46);
            this.tb_category.Name = "tb_category";
            this.tb_category.Size = new System.Drawing.Size(100, 20);
            this.tb_category.TabIndex = 17;
            this.tb_category.Visible = false;
            this.tb_category.TextChanged += new System.EventHandler(this.tb_category_TextChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(27, 24);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(48, 13);
            this.Label1.TabIndex = 16;
            this.Label1.Text = "category";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.DataGridView1);
            this.GroupBox2.Location = new System.Drawing.Point(3, 28);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(276, 573);
            this.GroupBox2.TabIndex = 17;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Category";
            // 
            // DataGridView1
            // 
            this.DataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.DataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.ColumnHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.EnableHeadersVisualStyles = false;
            this.DataGridView1.GridColor = System.Drawing.Color.Silver;
            this.DataGridView1.Location = new System.Drawing.Point(3, 16);
            this.DataGridView1.Name = "DataGridView1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DataGridView1.RowHeadersVisible = false;
            this.DataGridView1.Size = new System.Drawing.Size(270, 554);
            this.DataGridView1.TabIndex = 1;
            this.DataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridView1_CellClick);
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MeüToolStripMenuItem,
            this.MysqlToolStripMenuItem,
            this.ToolStripMenuItem2});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(730, 24);
            this.MenuStrip1.TabIndex = 18;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // MeüToolStripMenuItem
            // 
            this.MeüToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ChangeResultItemToolStripMenuItem,
            this.ToolStripMenuItem4,
            this.ExitToolStripMenuItem});
            this.MeüToolStripMenuItem.Name = "MeüToolStripMenuItem";
            this.MeüToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.MeüToolStripMenuItem.Text = "Menü";
            // 
            // ChangeResultItemToolStripMenuItem
            // 
            this.ChangeResultItemToolStripMenuItem.Name = "ChangeResultItemToolStripMenuItem";
            this.ChangeResultItemToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.ChangeResultItemToolStripMenuItem.Text = "Change Result Item ";
            this.ChangeResultItemToolStripMenuItem.Click += new System.EventHandler(this.ChangeResultItemToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem4
            // 
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(177, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // MysqlToolStripMenuItem
            // 
            this.MysqlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ConnectionToolStripMenuItem,
            this.ToolStripMenuItem1,
            this.SelectToolStripMenuItem,
            this.SelectByCategoryToolStripMenuItem,
            this.ToolStripMenuItem3,
            this.UpdateToolStripMenuItem,
            this.InsertToolStripMenuItem,
            this.DeleteToolStripMenuItem});
            this.MysqlToolStripMenuItem.Name = "MysqlToolStripMenuItem";
            this.MysqlToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.MysqlToolStripMenuItem.Text = "Mysql";
            // 
            // ConnectionToolStripMenuItem
            // 
            this.ConnectionToolStripMenuItem.Name = "ConnectionToolStripMenuItem";
            this.ConnectionToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.ConnectionToolStripMenuItem.Text = "Connection";
            this.ConnectionToolStripMenuItem.Click += new System.EventHandler(this.ConnectionToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(169, 6);
            // 
            // SelectToolStripMenuItem
            // 
            this.SelectToolStripMenuItem.Name = "SelectToolStripMenuItem";
            this.SelectToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.SelectToolStripMenuItem.Text = "Select all";
            this.SelectToolStripMenuItem.Click += new System.EventHandler(this.SelectToolStripMenuItem_Click);
            // 
            // SelectByCategoryToolStripMenuItem
            // 
            this.SelectByCategoryToolStripMenuItem.Name = "SelectByCategoryToolStripMenuItem";
            this.SelectByCategoryToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.SelectByCategoryToolStripMenuItem.Text = "Select by Category";
            this.SelectByCategoryToolStripMenuItem.Click += new System.EventHandler(this.SelectByCategoryToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(169, 6);
            // 
            // UpdateToolStripMenuItem
            // 
            this.UpdateToolStripMenuItem.Name = "UpdateToolStripMenuItem";
            this.UpdateToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.UpdateToolStripMenuItem.Text = "Update";
            this.UpdateToolStripMenuItem.Click += new System.EventHandler(this.UpdateToolStripMenuItem_Click);
            // 
            // InsertToolStripMenuItem
            // 
            this.InsertToolStripMenuItem.Name = "InsertToolStripMenuItem";
            this.InsertToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.InsertToolStripMenuItem.Text = "Insert";
            this.InsertToolStripMenuItem.Click += new System.EventHandler(this.InsertToolStripMenuItem_Click);
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.DeleteToolStripMenuItem.Text = "Delete";
            this.DeleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpToolStripMenuItem});
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(24, 20);
            this.ToolStripMenuItem2.Text = "?";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.HelpToolStripMenuItem.Text = "Help";
            this.HelpToolStripMenuItem.Click += new System.EventHandler(this.HelpToolStripMenuItem_Click);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.ToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripLabel1,
            this.ToolStripLabel2,
            this.ToolStripLabel3,
            this.ToolStripLabel4,
            this.ToolStripLabel5});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 604);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(730, 25);
            this.ToolStrip1.TabIndex = 19;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripLabel1
            // 
            this.ToolStripLabel1.Name = "ToolStripLabel1";
            this.ToolStripLabel1.Size = new System.Drawing.Size(126, 22);
            this.ToolStripLabel1.Text = "Database Connection :";
            // 
            // ToolStripLabel2
            // 
            this.ToolStripLabel2.Name = "ToolStripLabel2";
            this.ToolStripLabel2.Size = new System.Drawing.Size(89, 22);
            this.ToolStripLabel2.Text = "ToolStripLabel2";
            // 
            // ToolStripLabel3
            // 
            this.ToolStripLabel3.Name = "ToolStripLabel3";
            this.ToolStripLabel3.Size = new System.Drawing.Size(40, 22);
            this.ToolStripLabel3.Text = "Time :";
            // 
            // ToolStripLabel4
            // 
            this.ToolStripLabel4.Name = "ToolStripLabel4";
            this.ToolStripLabel4.Size = new System.Drawing.Size(27, 22);
            this.ToolStripLabel4.Text = "****";
            // 
            // GroupBox9
            // 
            this.GroupBox9.BackColor = System.Drawing.Color.Silver;
            this.GroupBox9.Controls.Add(this.Label3);
            this.GroupBox9.Controls.Add(this.Label2);
            this.GroupBox9.Controls.Add(this.tb_theme);
            this.GroupBox9.Controls.Add(this.tb_theme_desc);
            this.GroupBox9.Controls.Add(this.GroupBox7);
            this.GroupBox9.Controls.Add(this.GroupBox4);
            this.GroupBox9.Controls.Add(this.GroupBox8);
            this.GroupBox9.Controls.Add(this.GroupBox5);
            this.GroupBox9.Controls.Add(this.GroupBox6);
            this.GroupBox9.Controls.Add(this.GroupBox3);
            this.GroupBox9.Location = new System.Drawing.Point(285, 158);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(434, 443);
            this.GroupBox9.TabIndex = 24;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "Iris Item Pictorial Book Infomation";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(11, 49);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(98, 13);
            this.Label3.TabIndex = 33;
            this.Label3.Text = "Theme Desc String";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(38, 23);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(70, 13);
            this.Label2.TabIndex = 32;
            this.Label2.Text = "Theme String";
            // 
            // tb_theme
            // 
            this.tb_theme.BackColor = System.Drawing.Color.Silver;
            this.tb_theme.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_theme.Location = new System.Drawing.Point(115, 19);
            this.tb_theme.Name = "tb_theme";
            this.tb_theme.Size = new System.Drawing.Size(297, 20);
            this.tb_theme.TabIndex = 31;
            // 
            // tb_theme_desc
            // 
            this.tb_theme_desc.BackColor = System.Drawing.Color.Silver;
            this.tb_theme_desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_theme_desc.Location = new System.Drawing.Point(115, 49);
            this.tb_theme_desc.Name = "tb_theme_desc";
            this.tb_theme_desc.Size = new System.Drawing.Size(297, 65);
            this.tb_theme_desc.TabIndex = 30;
            this.tb_theme_desc.Text = "";
            // 
            // GroupBox7
            // 
            this.GroupBox7.BackColor = System.Drawing.Color.Silver;
            this.GroupBox7.Controls.Add(this.Label17);
            this.GroupBox7.Controls.Add(this.tb_item_name_6);
            this.GroupBox7.Controls.Add(this.tb_item_6);
            this.GroupBox7.Controls.Add(this.Label8);
            this.GroupBox7.Controls.Add(this.tb_need_6);
            this.GroupBox7.Controls.Add(this.PictureBox6);
            this.GroupBox7.Location = new System.Drawing.Point(212, 332);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(200, 102);
            this.GroupBox7.TabIndex = 29;
            this.GroupBox7.TabStop = false;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(154, 76);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(27, 13);
            this.Label17.TabIndex = 7;
            this.Label17.Text = "Item";
            // 
            // tb_item_name_6
            // 
            this.tb_item_name_6.BackColor = System.Drawing.Color.Silver;
            this.tb_item_name_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_name_6.Location = new System.Drawing.Point(3, 19);
            this.tb_item_name_6.Name = "tb_item_name_6";
            this.tb_item_name_6.ReadOnly = true;
            this.tb_item_name_6.Size = new System.Drawing.Size(191, 13);
            this.tb_item_name_6.TabIndex = 5;
            // 
            // tb_item_6
            // 
            this.tb_item_6.BackColor = System.Drawing.Color.Silver;
            this.tb_item_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_6.Location = new System.Drawing.Point(48, 76);
            this.tb_item_6.Name = "tb_item_6";
            this.tb_item_6.Size = new System.Drawing.Size(100, 13);
            this.tb_item_6.TabIndex = 4;
            this.tb_item_6.TextChanged += new System.EventHandler(this.tb_item_6_TextChanged);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(123, 54);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(33, 13);
            this.Label8.TabIndex = 3;
            this.Label8.Text = "Need";
            // 
            // tb_need_6
            // 
            this.tb_need_6.BackColor = System.Drawing.Color.Silver;
            this.tb_need_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_need_6.Location = new System.Drawing.Point(48, 50);
            this.tb_need_6.Name = "tb_need_6";
            this.tb_need_6.Size = new System.Drawing.Size(69, 13);
            this.tb_need_6.TabIndex = 2;
            // 
            // PictureBox6
            // 
            this.PictureBox6.Location = new System.Drawing.Point(6, 50);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(36, 36);
            this.PictureBox6.TabIndex = 1;
            this.PictureBox6.TabStop = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label15);
            this.GroupBox4.Controls.Add(this.tb_item_name_4);
            this.GroupBox4.Controls.Add(this.tb_item_4);
            this.GroupBox4.Controls.Add(this.Label7);
            this.GroupBox4.Controls.Add(this.tb_need_4);
            this.GroupBox4.Controls.Add(this.PictureBox4);
            this.GroupBox4.Location = new System.Drawing.Point(212, 226);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(200, 100);
            this.GroupBox4.TabIndex = 25;
            this.GroupBox4.TabStop = false;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(154, 74);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(27, 13);
            this.Label15.TabIndex = 7;
            this.Label15.Text = "Item";
            // 
            // tb_item_name_4
            // 
            this.tb_item_name_4.BackColor = System.Drawing.Color.Silver;
            this.tb_item_name_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_name_4.Location = new System.Drawing.Point(6, 19);
            this.tb_item_name_4.Name = "tb_item_name_4";
            this.tb_item_name_4.ReadOnly = true;
            this.tb_item_name_4.Size = new System.Drawing.Size(191, 13);
            this.tb_item_name_4.TabIndex = 5;
            // 
            // tb_item_4
            // 
            this.tb_item_4.BackColor = System.Drawing.Color.Silver;
            this.tb_item_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_4.Location = new System.Drawing.Point(48, 74);
            this.tb_item_4.Name = "tb_item_4";
            this.tb_item_4.Size = new System.Drawing.Size(100, 13);
            this.tb_item_4.TabIndex = 4;
            this.tb_item_4.TextChanged += new System.EventHandler(this.tb_item_4_TextChanged);
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(123, 52);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(33, 13);
            this.Label7.TabIndex = 3;
            this.Label7.Text = "Need";
            // 
            // tb_need_4
            // 
            this.tb_need_4.BackColor = System.Drawing.Color.Silver;
            this.tb_need_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_need_4.Location = new System.Drawing.Point(48, 48);
            this.tb_need_4.Name = "tb_need_4";
            this.tb_need_4.Size = new System.Drawing.Size(69, 13);
            this.tb_need_4.TabIndex = 2;
            // 
            // PictureBox4
            // 
            this.PictureBox4.Location = new System.Drawing.Point(6, 48);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(36, 36);
            this.PictureBox4.TabIndex = 1;
            this.PictureBox4.TabStop = false;
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.Label16);
            this.GroupBox8.Controls.Add(this.tb_item_name_5);
            this.GroupBox8.Controls.Add(this.tb_item_5);
            this.GroupBox8.Controls.Add(this.Label9);
            this.GroupBox8.Controls.Add(this.tb_need_5);
            this.GroupBox8.Controls.Add(this.PictureBox5);
            this.GroupBox8.Location = new System.Drawing.Point(6, 332);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(200, 102);
            this.GroupBox8.TabIndex = 28;
            this.GroupBox8.TabStop = false;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(153, 76);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(27, 13);
            this.Label16.TabIndex = 7;
            this.Label16.Text = "Item";
            // 
            // tb_item_name_5
            // 
            this.tb_item_name_5.BackColor = System.Drawing.Color.Silver;
            this.tb_item_name_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_name_5.Location = new System.Drawing.Point(3, 19);
            this.tb_item_name_5.Name = "tb_item_name_5";
            this.tb_item_name_5.ReadOnly = true;
            this.tb_item_name_5.Size = new System.Drawing.Size(191, 13);
            this.tb_item_name_5.TabIndex = 5;
            // 
            // tb_item_5
            // 
            this.tb_item_5.BackColor = System.Drawing.Color.Silver;
            this.tb_item_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_5.Location = new System.Drawing.Point(47, 76);
            this.tb_item_5.Name = "tb_item_5";
            this.tb_item_5.Size = new System.Drawing.Size(100, 13);
            this.tb_item_5.TabIndex = 4;
            this.tb_item_5.TextChanged += new System.EventHandler(this.tb_item_5_TextChanged);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(115, 54);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(33, 13);
            this.Label9.TabIndex = 3;
            this.Label9.Text = "Need";
            // 
            // tb_need_5
            // 
            this.tb_need_5.BackColor = System.Drawing.Color.Silver;
            this.tb_need_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_need_5.Location = new System.Drawing.Point(49, 50);
            this.tb_need_5.Name = "tb_need_5";
            this.tb_need_5.Size = new System.Drawing.Size(60, 13);
            this.tb_need_5.TabIndex = 2;
            // 
            // PictureBox5
            // 
            this.PictureBox5.Location = new System.Drawing.Point(7, 50);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(36, 36);
            this.PictureBox5.TabIndex = 1;
            this.PictureBox5.TabStop = false;
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.Color.Silver;
            this.GroupBox5.Controls.Add(this.Label13);
            this.GroupBox5.Controls.Add(this.tb_item_name_1);
            this.GroupBox5.Controls.Add(this.tb_item_1);
            this.GroupBox5.Controls.Add(this.Label4);
            this.GroupBox5.Controls.Add(this.tb_need_1);
            this.GroupBox5.Controls.Add(this.PictureBox1);
            this.GroupBox5.Location = new System.Drawing.Point(6, 120);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(200, 100);
            this.GroupBox5.TabIndex = 26;
            this.GroupBox5.TabStop = false;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(149, 73);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(27, 13);
            this.Label13.TabIndex = 7;
            this.Label13.Text = "Item";
            // 
            // tb_item_name_1
            // 
            this.tb_item_name_1.BackColor = System.Drawing.Color.Silver;
            this.tb_item_name_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_name_1.Location = new System.Drawing.Point(3, 19);
            this.tb_item_name_1.Name = "tb_item_name_1";
            this.tb_item_name_1.ReadOnly = true;
            this.tb_item_name_1.Size = new System.Drawing.Size(191, 13);
            this.tb_item_name_1.TabIndex = 4;
            // 
            // tb_item_1
            // 
            this.tb_item_1.BackColor = System.Drawing.Color.Silver;
            this.tb_item_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_1.Location = new System.Drawing.Point(51, 71);
            this.tb_item_1.Name = "tb_item_1";
            this.tb_item_1.Size = new System.Drawing.Size(100, 13);
            this.tb_item_1.TabIndex = 3;
            this.tb_item_1.TextChanged += new System.EventHandler(this.tb_item_1_TextChanged);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(114, 48);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(33, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Need";
            // 
            // tb_need_1
            // 
            this.tb_need_1.BackColor = System.Drawing.Color.Silver;
            this.tb_need_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_need_1.Location = new System.Drawing.Point(49, 45);
            this.tb_need_1.Name = "tb_need_1";
            this.tb_need_1.Size = new System.Drawing.Size(59, 13);
            this.tb_need_1.TabIndex = 1;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Location = new System.Drawing.Point(6, 45);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(36, 36);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.Color.Silver;
            this.GroupBox6.Controls.Add(this.Label12);
            this.GroupBox6.Controls.Add(this.tb_item_name_2);
            this.GroupBox6.Controls.Add(this.tb_item_2);
            this.GroupBox6.Controls.Add(this.Label5);
            this.GroupBox6.Controls.Add(this.tb_need_2);
            this.GroupBox6.Controls.Add(this.PictureBox2);
            this.GroupBox6.Location = new System.Drawing.Point(212, 120);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(200, 100);
            this.GroupBox6.TabIndex = 27;
            this.GroupBox6.TabStop = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(124, 73);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(27, 13);
            this.Label12.TabIndex = 6;
            this.Label12.Text = "Item";
            // 
            // tb_item_name_2
            // 
            this.tb_item_name_2.BackColor = System.Drawing.Color.Silver;
            this.tb_item_name_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_name_2.Location = new System.Drawing.Point(3, 19);
            this.tb_item_name_2.Name = "tb_item_name_2";
            this.tb_item_name_2.ReadOnly = true;
            this.tb_item_name_2.Size = new System.Drawing.Size(191, 13);
            this.tb_item_name_2.TabIndex = 5;
            // 
            // tb_item_2
            // 
            this.tb_item_2.BackColor = System.Drawing.Color.Silver;
            this.tb_item_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_2.Location = new System.Drawing.Point(48, 72);
            this.tb_item_2.Name = "tb_item_2";
            this.tb_item_2.Size = new System.Drawing.Size(69, 13);
            this.tb_item_2.TabIndex = 4;
            this.tb_item_2.TextChanged += new System.EventHandler(this.tb_item_2_TextChanged);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(123, 51);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(33, 13);
            this.Label5.TabIndex = 3;
            this.Label5.Text = "Need";
            // 
            // tb_need_2
            // 
            this.tb_need_2.BackColor = System.Drawing.Color.Silver;
            this.tb_need_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_need_2.Location = new System.Drawing.Point(48, 48);
            this.tb_need_2.Name = "tb_need_2";
            this.tb_need_2.Size = new System.Drawing.Size(69, 13);
            this.tb_need_2.TabIndex = 2;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Location = new System.Drawing.Point(6, 48);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(36, 36);
            this.PictureBox2.TabIndex = 1;
            this.PictureBox2.TabStop = false;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.Label14);
            this.GroupBox3.Controls.Add(this.tb_item_name_3);
            this.GroupBox3.Controls.Add(this.tb_item_3);
            this.GroupBox3.Controls.Add(this.Label6);
            this.GroupBox3.Controls.Add(this.tb_need_3);
            this.GroupBox3.Controls.Add(this.PictureBox3);
            this.GroupBox3.Location = new System.Drawing.Point(6, 226);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(200, 100);
            this.GroupBox3.TabIndex = 24;
            this.GroupBox3.TabStop = false;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(155, 74);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(27, 13);
            this.Label14.TabIndex = 7;
            this.Label14.Text = "Item";
            // 
            // tb_item_name_3
            // 
            this.tb_item_name_3.BackColor = System.Drawing.Color.Silver;
            this.tb_item_name_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_name_3.Location = new System.Drawing.Point(6, 19);
            this.tb_item_name_3.Name = "tb_item_name_3";
            this.tb_item_name_3.ReadOnly = true;
            this.tb_item_name_3.Size = new System.Drawing.Size(191, 13);
            this.tb_item_name_3.TabIndex = 5;
            // 
            // tb_item_3
            // 
            this.tb_item_3.BackColor = System.Drawing.Color.Silver;
            this.tb_item_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_3.Location = new System.Drawing.Point(49, 74);
            this.tb_item_3.Name = "tb_item_3";
            this.tb_item_3.Size = new System.Drawing.Size(100, 13);
            this.tb_item_3.TabIndex = 4;
            this.tb_item_3.TextChanged += new System.EventHandler(this.tb_item_3_TextChanged);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(112, 51);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(33, 13);
            this.Label6.TabIndex = 3;
            this.Label6.Text = "Need";
            // 
            // tb_need_3
            // 
            this.tb_need_3.BackColor = System.Drawing.Color.Silver;
            this.tb_need_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_need_3.Location = new System.Drawing.Point(49, 48);
            this.tb_need_3.Name = "tb_need_3";
            this.tb_need_3.Size = new System.Drawing.Size(59, 13);
            this.tb_need_3.TabIndex = 2;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Location = new System.Drawing.Point(7, 48);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(36, 36);
            this.PictureBox3.TabIndex = 1;
            this.PictureBox3.TabStop = false;
            // 
            // tb_result_item
            // 
            this.tb_result_item.BackColor = System.Drawing.Color.Silver;
            this.tb_result_item.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_result_item.Location = new System.Drawing.Point(292, 28);
            this.tb_result_item.Name = "tb_result_item";
            this.tb_result_item.Size = new System.Drawing.Size(34, 13);
            this.tb_result_item.TabIndex = 35;
            this.tb_result_item.TextChanged += new System.EventHandler(this.tb_result_item_TextChanged);
            // 
            // tb_theme_index
            // 
            this.tb_theme_index.BackColor = System.Drawing.Color.Silver;
            this.tb_theme_index.Location = new System.Drawing.Point(684, 74);
            this.tb_theme_index.Name = "tb_theme_index";
            this.tb_theme_index.Size = new System.Drawing.Size(30, 20);
            this.tb_theme_index.TabIndex = 25;
            // 
            // Col
            // 
            this.Col.Location = new System.Drawing.Point(862, 80);
            this.Col.Name = "Col";
            this.Col.Size = new System.Drawing.Size(36, 20);
            this.Col.TabIndex = 26;
            this.Col.Visible = false;
            // 
            // Row1
            // 
            this.Row1.Location = new System.Drawing.Point(862, 54);
            this.Row1.Name = "Row1";
            this.Row1.Size = new System.Drawing.Size(36, 20);
            this.Row1.TabIndex = 27;
            this.Row1.Visible = false;
            // 
            // ID
            // 
            this.ID.Location = new System.Drawing.Point(862, 28);
            this.ID.Name = "ID";
            this.ID.Size = new System.Drawing.Size(36, 20);
            this.ID.TabIndex = 28;
            this.ID.Visible = false;
            // 
            // Col2
            // 
            this.Col2.Location = new System.Drawing.Point(905, 79);
            this.Col2.Name = "Col2";
            this.Col2.Size = new System.Drawing.Size(36, 20);
            this.Col2.TabIndex = 29;
            this.Col2.Visible = false;
            // 
            // Row2
            // 
            this.Row2.Location = new System.Drawing.Point(905, 53);
            this.Row2.Name = "Row2";
            this.Row2.Size = new System.Drawing.Size(36, 20);
            this.Row2.TabIndex = 30;
            this.Row2.Visible = false;
            // 
            // ID2
            // 
            this.ID2.Location = new System.Drawing.Point(905, 27);
            this.ID2.Name = "ID2";
            this.ID2.Size = new System.Drawing.Size(36, 20);
            this.ID2.TabIndex = 31;
            this.ID2.Visible = false;
            // 
            // Col4
            // 
            this.Col4.Location = new System.Drawing.Point(905, 175);
            this.Col4.Name = "Col4";
            this.Col4.Size = new System.Drawing.Size(36, 20);
            this.Col4.TabIndex = 35;
            this.Col4.Visible = false;
            // 
            // Row4
            // 
            this.Row4.Location = new System.Drawing.Point(905, 149);
            this.Row4.Name = "Row4";
            this.Row4.Size = new System.Drawing.Size(36, 20);
            this.Row4.TabIndex = 36;
            this.Row4.Visible = false;
            // 
            // ID4
            // 
            this.ID4.Location = new System.Drawing.Point(905, 123);
            this.ID4.Name = "ID4";
            this.ID4.Size = new System.Drawing.Size(36, 20);
            this.ID4.TabIndex = 37;
            this.ID4.Visible = false;
            // 
            // Col3
            // 
            this.Col3.Location = new System.Drawing.Point(862, 176);
            this.Col3.Name = "Col3";
            this.Col3.Size = new System.Drawing.Size(36, 20);
            this.Col3.TabIndex = 32;
            this.Col3.Visible = false;
            // 
            // Row3
            // 
            this.Row3.Location = new System.Drawing.Point(862, 150);
            this.Row3.Name = "Row3";
            this.Row3.Size = new System.Drawing.Size(36, 20);
            this.Row3.TabIndex = 33;
            this.Row3.Visible = false;
            // 
            // ID3
            // 
            this.ID3.Location = new System.Drawing.Point(862, 124);
            this.ID3.Name = "ID3";
            this.ID3.Size = new System.Drawing.Size(36, 20);
            this.ID3.TabIndex = 34;
            this.ID3.Visible = false;
            // 
            // Col6
            // 
            this.Col6.Location = new System.Drawing.Point(905, 283);
            this.Col6.Name = "Col6";
            this.Col6.Size = new System.Drawing.Size(36, 20);
            this.Col6.TabIndex = 41;
            this.Col6.Visible = false;
            // 
            // Row6
            // 
            this.Row6.Location = new System.Drawing.Point(905, 257);
            this.Row6.Name = "Row6";
            this.Row6.Size = new System.Drawing.Size(36, 20);
            this.Row6.TabIndex = 42;
            this.Row6.Visible = false;
            // 
            // ID6
            // 
            this.ID6.Location = new System.Drawing.Point(905, 231);
            this.ID6.Name = "ID6";
            this.ID6.Size = new System.Drawing.Size(36, 20);
            this.ID6.TabIndex = 43;
            this.ID6.Visible = false;
            // 
            // Col5
            // 
            this.Col5.Location = new System.Drawing.Point(862, 284);
            this.Col5.Name = "Col5";
            this.Col5.Size = new System.Drawing.Size(36, 20);
            this.Col5.TabIndex = 38;
            this.Col5.Visible = false;
            // 
            // Row5
            // 
            this.Row5.Location = new System.Drawing.Point(862, 258);
            this.Row5.Name = "Row5";
            this.Row5.Size = new System.Drawing.Size(36, 20);
            this.Row5.TabIndex = 39;
            this.Row5.Visible = false;
            // 
            // ID5
            // 
            this.ID5.Location = new System.Drawing.Point(862, 232);
            this.ID5.Name = "ID5";
            this.ID5.Size = new System.Drawing.Size(36, 20);
            this.ID5.TabIndex = 40;
            this.ID5.Visible = false;
            // 
            // Col7
            // 
            this.Col7.Location = new System.Drawing.Point(862, 376);
            this.Col7.Name = "Col7";
            this.Col7.Size = new System.Drawing.Size(36, 20);
            this.Col7.TabIndex = 44;
            this.Col7.Visible = false;
            // 
            // Row7
            // 
            this.Row7.Location = new System.Drawing.Point(862, 350);
            this.Row7.Name = "Row7";
            this.Row7.Size = new System.Drawing.Size(36, 20);
            this.Row7.TabIndex = 45;
            this.Row7.Visible = false;
            // 
            // ID7
            // 
            this.ID7.Location = new System.Drawing.Point(862, 324);
            this.ID7.Name = "ID7";
            this.ID7.Size = new System.Drawing.Size(36, 20);
            this.ID7.TabIndex = 46;
            this.ID7.Visible = false;
            // 
            // GroupBox10
            // 
            this.GroupBox10.Controls.Add(this.tb_result_item);
            this.GroupBox10.Controls.Add(this.Label11);
            this.GroupBox10.Controls.Add(this.Label10);
            this.GroupBox10.Controls.Add(this.tb_result_num);
            this.GroupBox10.Controls.Add(this.tb_item_name_7);
            this.GroupBox10.Controls.Add(this.PictureBox7);
            this.GroupBox10.Location = new System.Drawing.Point(282, 99);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(437, 53);
            this.GroupBox10.TabIndex = 47;
            this.GroupBox10.TabStop = false;
            this.GroupBox10.Text = "Result Infomation";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(234, 28);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(52, 13);
            this.Label11.TabIndex = 44;
            this.Label11.Text = "Item Num";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(359, 12);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(37, 13);
            this.Label10.TabIndex = 43;
            this.Label10.Text = "Result";
            // 
            // tb_result_num
            // 
            this.tb_result_num.BackColor = System.Drawing.Color.Silver;
            this.tb_result_num.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_result_num.Location = new System.Drawing.Point(402, 12);
            this.tb_result_num.Name = "tb_result_num";
            this.tb_result_num.Size = new System.Drawing.Size(33, 13);
            this.tb_result_num.TabIndex = 42;
            // 
            // tb_item_name_7
            // 
            this.tb_item_name_7.BackColor = System.Drawing.Color.Silver;
            this.tb_item_name_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_item_name_7.Location = new System.Drawing.Point(52, 19);
            this.tb_item_name_7.Name = "tb_item_name_7";
            this.tb_item_name_7.ReadOnly = true;
            this.tb_item_name_7.Size = new System.Drawing.Size(130, 13);
            this.tb_item_name_7.TabIndex = 41;
            // 
            // PictureBox7
            // 
            this.PictureBox7.Location = new System.Drawing.Point(9, 12);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(36, 36);
            this.PictureBox7.TabIndex = 40;
            this.PictureBox7.TabStop = false;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(609, 80);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(69, 13);
            this.Label18.TabIndex = 48;
            this.Label18.Text = "Theme Index";
            // 
            // ToolStripLabel5
            // 
            this.ToolStripLabel5.Name = "ToolStripLabel5";
            this.ToolStripLabel5.Size = new System.Drawing.Size(89, 22);
            this.ToolStripLabel5.Text = "ToolStripLabel5";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(730, 629);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.GroupBox10);
            this.Controls.Add(this.Col7);
            this.Controls.Add(this.Row7);
            this.Controls.Add(this.ID7);
            this.Controls.Add(this.Col6);
            this.Controls.Add(this.Row6);
            this.Controls.Add(this.ID6);
            this.Controls.Add(this.Col5);
            this.Controls.Add(this.Row5);
            this.Controls.Add(this.ID5);
            this.Controls.Add(this.Col4);
            this.Controls.Add(this.Row4);
            this.Controls.Add(this.ID4);
            this.Controls.Add(this.Col3);
            this.Controls.Add(this.Row3);
            this.Controls.Add(this.ID3);
            this.Controls.Add(this.Col2);
            this.Controls.Add(this.Row2);
            this.Controls.Add(this.ID2);
            this.Controls.Add(this.Col);
            this.Controls.Add(this.Row1);
            this.Controls.Add(this.ID);
            this.Controls.Add(this.tb_theme_index);
            this.Controls.Add(this.GroupBox9);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.MenuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Iris Item Pictorial Book";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.ComboBox ComboBox1;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.DataGridView DataGridView1;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem MeüToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem MysqlToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ConnectionToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem UpdateToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem InsertToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolStripLabel ToolStripLabel1;
        internal System.Windows.Forms.ToolStripLabel ToolStripLabel2;
        internal System.Windows.Forms.ToolStripLabel ToolStripLabel3;
        internal System.Windows.Forms.ToolStripLabel ToolStripLabel4;
        internal System.Windows.Forms.GroupBox GroupBox9;
        internal System.Windows.Forms.TextBox tb_result_item;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox tb_theme;
        internal System.Windows.Forms.RichTextBox tb_theme_desc;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.TextBox tb_need_6;
        internal System.Windows.Forms.PictureBox PictureBox6;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.TextBox tb_need_4;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.TextBox tb_need_5;
        internal System.Windows.Forms.PictureBox PictureBox5;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.TextBox tb_need_1;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.TextBox tb_need_2;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.TextBox tb_need_3;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.ToolStripMenuItem SelectToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem3;
        internal System.Windows.Forms.ToolStripMenuItem SelectByCategoryToolStripMenuItem;
        internal System.Windows.Forms.TextBox tb_category;
        internal System.Windows.Forms.TextBox tb_item_6;
        internal System.Windows.Forms.TextBox tb_item_4;
        internal System.Windows.Forms.TextBox tb_item_5;
        internal System.Windows.Forms.TextBox tb_item_1;
        internal System.Windows.Forms.TextBox tb_item_2;
        internal System.Windows.Forms.TextBox tb_item_3;
        internal System.Windows.Forms.TextBox tb_theme_index;
        internal System.Windows.Forms.TextBox tb_item_name_1;
        internal System.Windows.Forms.TextBox tb_item_name_6;
        internal System.Windows.Forms.TextBox tb_item_name_4;
        internal System.Windows.Forms.TextBox tb_item_name_5;
        internal System.Windows.Forms.TextBox tb_item_name_2;
        internal System.Windows.Forms.TextBox tb_item_name_3;
        internal System.Windows.Forms.TextBox Col;
        internal System.Windows.Forms.TextBox Row1;
        internal System.Windows.Forms.TextBox ID;
        internal System.Windows.Forms.TextBox Col2;
        internal System.Windows.Forms.TextBox Row2;
        internal System.Windows.Forms.TextBox ID2;
        internal System.Windows.Forms.TextBox Col4;
        internal System.Windows.Forms.TextBox Row4;
        internal System.Windows.Forms.TextBox ID4;
        internal System.Windows.Forms.TextBox Col3;
        internal System.Windows.Forms.TextBox Row3;
        internal System.Windows.Forms.TextBox ID3;
        internal System.Windows.Forms.TextBox Col6;
        internal System.Windows.Forms.TextBox Row6;
        internal System.Windows.Forms.TextBox ID6;
        internal System.Windows.Forms.TextBox Col5;
        internal System.Windows.Forms.TextBox Row5;
        internal System.Windows.Forms.TextBox ID5;
        internal System.Windows.Forms.TextBox Col7;
        internal System.Windows.Forms.TextBox Row7;
        internal System.Windows.Forms.TextBox ID7;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripMenuItem ChangeResultItemToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem4;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.GroupBox GroupBox10;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox tb_result_num;
        internal System.Windows.Forms.TextBox tb_item_name_7;
        internal System.Windows.Forms.PictureBox PictureBox7;
        internal System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.ToolStripLabel ToolStripLabel5;
    }
}
