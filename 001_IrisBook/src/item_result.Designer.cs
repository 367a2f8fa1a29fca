namespace IrisBook
{
    partial class item_result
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
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.tb_theme_index = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.tb_result_item = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.tb_result_num = new System.Windows.Forms.TextBox();
            this.btn_change = new System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.tb_theme_index);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.tb_result_item);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.tb_result_num);
            this.GroupBox1.Location = new System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(260, 104);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Result Infomation";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(6, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(69, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Theme Index";
            // 
            // tb_theme_index
            // 
            this.tb_theme_index.BackColor = System.Drawing.Color.Silver;
            this.tb_theme_index.Location = new System.Drawing.Point(110, 19);
            this.tb_theme_index.Name = "tb_theme_index";
            this.tb_theme_index.Size = new System.Drawing.Size(140, 20);
            this.tb_theme_index.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(6, 48);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Result Item Index";
            // 
            // tb_result_item
            // 
            this.tb_result_item.BackColor = System.Drawing.Color.Silver;
            this.tb_result_item.Location = new System.Drawing.Point(110, 45);
            this.tb_result_item.Name = "tb_result_item";
            this.tb_result_item.Size = new System.Drawing.Size(140, 20);
            this.tb_result_item.TabIndex = 3;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(6, 74);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(52, 13);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Item Num";
            // 
            // tb_result_num
            // 
            this.tb_result_num.BackColor = System.Drawing.Color.Silver;
            this.tb_result_num.Location = new System.Drawing.Point(110, 71);
            this.tb_result_num.Name = "tb_result_num";
            this.tb_result_num.Size = new System.Drawing.Size(140, 20);
            this.tb_result_num.TabIndex = 5;
            // 
            // btn_change
            // 
            this.btn_change.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change.Location = new System.Drawing.Point(197, 122);
            this.btn_change.Name = "btn_change";
            this.btn_change.Size = new System.Drawing.Size(75, 23);
            this.btn_change.TabIndex = 1;
            this.btn_change.Text = "Change";
            this.btn_change.Click += new System.EventHandler(this.btn_change_Click);
            // 
            // item_result
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(284, 157);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.btn_change);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "item_result";
            this.Text = "Change Result Item";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox tb_theme_index;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox tb_result_item;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox tb_result_num;
        internal System.Windows.Forms.Button btn_change;
    }
}
