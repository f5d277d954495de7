namespace DPS6015
{
    partial class Form2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.Tens = new System.Windows.Forms.GroupBox();
            this.Ten9 = new System.Windows.Forms.RadioButton();
            this.Ten8 = new System.Windows.Forms.RadioButton();
            this.Ten2 = new System.Windows.Forms.RadioButton();
            this.Ten7 = new System.Windows.Forms.RadioButton();
            this.Ten0 = new System.Windows.Forms.RadioButton();
            this.Ten6 = new System.Windows.Forms.RadioButton();
            this.Ten1 = new System.Windows.Forms.RadioButton();
            this.Ten5 = new System.Windows.Forms.RadioButton();
            this.Ten3 = new System.Windows.Forms.RadioButton();
            this.Ten4 = new System.Windows.Forms.RadioButton();
            this.Ones = new System.Windows.Forms.GroupBox();
            this.One9 = new System.Windows.Forms.RadioButton();
            this.One8 = new System.Windows.Forms.RadioButton();
            this.One2 = new System.Windows.Forms.RadioButton();
            this.One7 = new System.Windows.Forms.RadioButton();
            this.One0 = new System.Windows.Forms.RadioButton();
            this.One6 = new System.Windows.Forms.RadioButton();
            this.One1 = new System.Windows.Forms.RadioButton();
            this.One5 = new System.Windows.Forms.RadioButton();
            this.One3 = new System.Windows.Forms.RadioButton();
            this.One4 = new System.Windows.Forms.RadioButton();
            this.ok = new System.Windows.Forms.Button();
            this.number_txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Tens.SuspendLayout();
            this.Ones.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tens
            // 
            this.Tens.Controls.Add(this.Ten9);
            this.Tens.Controls.Add(this.Ten8);
            this.Tens.Controls.Add(this.Ten2);
            this.Tens.Controls.Add(this.Ten7);
            this.Tens.Controls.Add(this.Ten0);
            this.Tens.Controls.Add(this.Ten6);
            this.Tens.Controls.Add(this.Ten1);
            this.Tens.Controls.Add(this.Ten5);
            this.Tens.Controls.Add(this.Ten3);
            this.Tens.Controls.Add(this.Ten4);
            this.Tens.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Tens.Location = new System.Drawing.Point(12, 6);
            this.Tens.Name = "Tens";
            this.Tens.Size = new System.Drawing.Size(464, 39);
            this.Tens.TabIndex = 0;
            this.Tens.TabStop = false;
            this.Tens.Text = "Tens";
            // 
            // Ten9
            // 
            this.Ten9.AutoSize = true;
            this.Ten9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten9.Location = new System.Drawing.Point(419, 17);
            this.Ten9.Name = "Ten9";
            this.Ten9.Size = new System.Drawing.Size(29, 16);
            this.Ten9.TabIndex = 0;
            this.Ten9.Text = "9";
            this.Ten9.UseVisualStyleBackColor = true;
            this.Ten9.CheckedChanged += new System.EventHandler(this.Ten9_CheckedChanged);
            // 
            // Ten8
            // 
            this.Ten8.AutoSize = true;
            this.Ten8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten8.Location = new System.Drawing.Point(374, 17);
            this.Ten8.Name = "Ten8";
            this.Ten8.Size = new System.Drawing.Size(29, 16);
            this.Ten8.TabIndex = 0;
            this.Ten8.Text = "8";
            this.Ten8.UseVisualStyleBackColor = true;
            this.Ten8.CheckedChanged += new System.EventHandler(this.Ten8_CheckedChanged);
            // 
            // Ten2
            // 
            this.Ten2.AutoSize = true;
            this.Ten2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten2.Location = new System.Drawing.Point(98, 17);
            this.Ten2.Name = "Ten2";
            this.Ten2.Size = new System.Drawing.Size(29, 16);
            this.Ten2.TabIndex = 0;
            this.Ten2.Text = "2";
            this.Ten2.UseVisualStyleBackColor = true;
            this.Ten2.CheckedChanged += new System.EventHandler(this.Ten2_CheckedChanged);
            // 
            // Ten7
            // 
            this.Ten7.AutoSize = true;
            this.Ten7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten7.Location = new System.Drawing.Point(328, 17);
            this.Ten7.Name = "Ten7";
            this.Ten7.Size = new System.Drawing.Size(29, 16);
            this.Ten7.TabIndex = 0;
            this.Ten7.Text = "7";
            this.Ten7.UseVisualStyleBackColor = true;
            this.Ten7.CheckedChanged += new System.EventHandler(this.Ten7_CheckedChanged);
            // 
            // Ten0
            // 
            this.Ten0.AutoSize = true;
            this.Ten0.Checked = true;
            this.Ten0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten0.Location = new System.Drawing.Point(6, 17);
            this.Ten0.Name = "Ten0";
            this.Ten0.Size = new System.Drawing.Size(29, 16);
            this.Ten0.TabIndex = 0;
            this.Ten0.TabStop = true;
            this.Ten0.Text = "0";
            this.Ten0.UseVisualStyleBackColor = true;
            this.Ten0.CheckedChanged += new System.EventHandler(this.Ten0_CheckedChanged);
            // 
            // Ten6
            // 
            this.Ten6.AutoSize = true;
            this.Ten6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten6.Location = new System.Drawing.Point(282, 17);
            this.Ten6.Name = "Ten6";
            this.Ten6.Size = new System.Drawing.Size(29, 16);
            this.Ten6.TabIndex = 0;
            this.Ten6.Text = "6";
            this.Ten6.UseVisualStyleBackColor = true;
            this.Ten6.CheckedChanged += new System.EventHandler(this.Ten6_CheckedChanged);
            // 
            // Ten1
            // 
            this.Ten1.AutoSize = true;
            this.Ten1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten1.Location = new System.Drawing.Point(52, 17);
            this.Ten1.Name = "Ten1";
            this.Ten1.Size = new System.Drawing.Size(29, 16);
            this.Ten1.TabIndex = 0;
            this.Ten1.Text = "1";
            this.Ten1.UseVisualStyleBackColor = true;
            this.Ten1.CheckedChanged += new System.EventHandler(this.Ten1_CheckedChanged);
            // 
            // Ten5
            // 
            this.Ten5.AutoSize = true;
            this.Ten5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten5.Location = new System.Drawing.Point(236, 17);
            this.Ten5.Name = "Ten5";
            this.Ten5.Size = new System.Drawing.Size(29, 16);
            this.Ten5.TabIndex = 0;
            this.Ten5.Text = "5";
            this.Ten5.UseVisualStyleBackColor = true;
            this.Ten5.CheckedChanged += new System.EventHandler(this.Ten5_CheckedChanged);
            // 
            // Ten3
            // 
            this.Ten3.AutoSize = true;
            this.Ten3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten3.Location = new System.Drawing.Point(144, 17);
            this.Ten3.Name = "Ten3";
            this.Ten3.Size = new System.Drawing.Size(29, 16);
            this.Ten3.TabIndex = 0;
            this.Ten3.Text = "3";
            this.Ten3.UseVisualStyleBackColor = true;
            this.Ten3.CheckedChanged += new System.EventHandler(this.Ten3_CheckedChanged);
            // 
            // Ten4
            // 
            this.Ten4.AutoSize = true;
            this.Ten4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ten4.Location = new System.Drawing.Point(190, 17);
            this.Ten4.Name = "Ten4";
            this.Ten4.Size = new System.Drawing.Size(29, 16);
            this.Ten4.TabIndex = 0;
            this.Ten4.Text = "4";
            this.Ten4.UseVisualStyleBackColor = true;
            this.Ten4.CheckedChanged += new System.EventHandler(this.Ten4_CheckedChanged);
            // 
            // Ones
            // 
            this.Ones.Controls.Add(this.One9);
            this.Ones.Controls.Add(this.One8);
            this.Ones.Controls.Add(this.One2);
            this.Ones.Controls.Add(this.One7);
            this.Ones.Controls.Add(this.One0);
            this.Ones.Controls.Add(this.One6);
            this.Ones.Controls.Add(this.One1);
            this.Ones.Controls.Add(this.One5);
            this.Ones.Controls.Add(this.One3);
            this.Ones.Controls.Add(this.One4);
            this.Ones.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Ones.Location = new System.Drawing.Point(12, 51);
            this.Ones.Name = "Ones";
            this.Ones.Size = new System.Drawing.Size(464, 39);
            this.Ones.TabIndex = 0;
            this.Ones.TabStop = false;
            this.Ones.Text = "Ones";
            // 
            // One9
            // 
            this.One9.AutoSize = true;
            this.One9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One9.Location = new System.Drawing.Point(419, 17);
            this.One9.Name = "One9";
            this.One9.Size = new System.Drawing.Size(29, 16);
            this.One9.TabIndex = 0;
            this.One9.Text = "9";
            this.One9.UseVisualStyleBackColor = true;
            this.One9.CheckedChanged += new System.EventHandler(this.One9_CheckedChanged);
            // 
            // One8
            // 
            this.One8.AutoSize = true;
            this.One8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One8.Location = new System.Drawing.Point(374, 17);
            this.One8.Name = "One8";
            this.One8.Size = new System.Drawing.Size(29, 16);
            this.One8.TabIndex = 0;
            this.One8.Text = "8";
            this.One8.UseVisualStyleBackColor = true;
            this.One8.CheckedChanged += new System.EventHandler(this.One8_CheckedChanged);
            // 
            // One2
            // 
            this.One2.AutoSize = true;
            this.One2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One2.Location = new System.Drawing.Point(98, 17);
            this.One2.Name = "One2";
            this.One2.Size = new System.Drawing.Size(29, 16);
            this.One2.TabIndex = 0;
            this.One2.Text = "2";
            this.One2.UseVisualStyleBackColor = true;
            this.One2.CheckedChanged += new System.EventHandler(this.One2_CheckedChanged);
            // 
            // One7
            // 
            this.One7.AutoSize = true;
            this.One7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One7.Location = new System.Drawing.Point(328, 17);
            this.One7.Name = "One7";
            this.One7.Size = new System.Drawing.Size(29, 16);
            this.One7.TabIndex = 0;
            this.One7.Text = "7";
            this.One7.UseVisualStyleBackColor = true;
            this.One7.CheckedChanged += new System.EventHandler(this.One7_CheckedChanged);
            // 
            // One0
            // 
            this.One0.AutoSize = true;
            this.One0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One0.Location = new System.Drawing.Point(6, 17);
            this.One0.Name = "One0";
            this.One0.Size = new System.Drawing.Size(29, 16);
            this.One0.TabIndex = 0;
            this.One0.Text = "0";
            this.One0.UseVisualStyleBackColor = true;
            this.One0.CheckedChanged += new System.EventHandler(this.One0_CheckedChanged);
            // 
            // One6
            // 
            this.One6.AutoSize = true;
            this.One6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One6.Location = new System.Drawing.Point(282, 17);
            this.One6.Name = "One6";
            this.One6.Size = new System.Drawing.Size(29, 16);
            this.One6.TabIndex = 0;
            this.One6.Text = "6";
            this.One6.UseVisualStyleBackColor = true;
            this.One6.CheckedChanged += new System.EventHandler(this.One6_CheckedChanged);
            // 
            // One1
            // 
            this.One1.AutoSize = true;
            this.One1.Checked = true;
            this.One1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One1.Location = new System.Drawing.Point(52, 17);
            this.One1.Name = "One1";
            this.One1.Size = new System.Drawing.Size(29, 16);
            this.One1.TabIndex = 0;
            this.One1.TabStop = true;
            this.One1.Text = "1";
            this.One1.UseVisualStyleBackColor = true;
            this.One1.CheckedChanged += new System.EventHandler(this.One1_CheckedChanged);
            // 
            // One5
            // 
            this.One5.AutoSize = true;
            this.One5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One5.Location = new System.Drawing.Point(236, 17);
            this.One5.Name = "One5";
            this.One5.Size = new System.Drawing.Size(29, 16);
            this.One5.TabIndex = 0;
            this.One5.Text = "5";
            this.One5.UseVisualStyleBackColor = true;
            this.One5.CheckedChanged += new System.EventHandler(this.One5_CheckedChanged);
            // 
            // One3
            // 
            this.One3.AutoSize = true;
            this.One3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One3.Location = new System.Drawing.Point(144, 17);
            this.One3.Name = "One3";
            this.One3.Size = new System.Drawing.Size(29, 16);
            this.One3.TabIndex = 0;
            this.One3.Text = "3";
            this.One3.UseVisualStyleBackColor = true;
            this.One3.CheckedChanged += new System.EventHandler(this.One3_CheckedChanged);
            // 
            // One4
            // 
            this.One4.AutoSize = true;
            this.One4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.One4.Location = new System.Drawing.Point(190, 17);
            this.One4.Name = "One4";
            this.One4.Size = new System.Drawing.Size(29, 16);
            this.One4.TabIndex = 0;
            this.One4.Text = "4";
            this.One4.UseVisualStyleBackColor = true;
            this.One4.CheckedChanged += new System.EventHandler(this.One4_CheckedChanged);
            // 
            // ok
            // 
            this.ok.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ok.Location = new System.Drawing.Point(494, 63);
            this.ok.Name = "ok";
            this.ok.Size = new System.Drawing.Size(37, 28);
            this.ok.TabIndex = 1;
            this.ok.Text = "OK";
            this.ok.UseVisualStyleBackColor = true;
            this.ok.Click += new System.EventHandler(this.ok_Click);
            // 
            // number_txt
            // 
            this.number_txt.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.number_txt.ForeColor = System.Drawing.Color.DarkRed;
            this.number_txt.Location = new System.Drawing.Point(494, 23);
            this.number_txt.Multiline = true;
            this.number_txt.Name = "number_txt";
            this.number_txt.Size = new System.Drawing.Size(37, 34);
            this.number_txt.TabIndex = 2;
            this.number_txt.Text = "01";
            this.number_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(482, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "Address";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 95);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.number_txt);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.Ones);
            this.Controls.Add(this.Tens);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set The Address Code";
            this.Tens.ResumeLayout(false);
            this.Tens.PerformLayout();
            this.Ones.ResumeLayout(false);
            this.Ones.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox Tens;
        private System.Windows.Forms.RadioButton Ten8;
        private System.Windows.Forms.RadioButton Ten2;
        private System.Windows.Forms.RadioButton Ten7;
        private System.Windows.Forms.RadioButton Ten0;
        private System.Windows.Forms.RadioButton Ten6;
        private System.Windows.Forms.RadioButton Ten1;
        private System.Windows.Forms.RadioButton Ten5;
        private System.Windows.Forms.RadioButton Ten3;
        private System.Windows.Forms.RadioButton Ten4;
        private System.Windows.Forms.RadioButton Ten9;
        private System.Windows.Forms.GroupBox Ones;
        private System.Windows.Forms.RadioButton One9;
        private System.Windows.Forms.RadioButton One8;
        private System.Windows.Forms.RadioButton One2;
        private System.Windows.Forms.RadioButton One7;
        private System.Windows.Forms.RadioButton One0;
        private System.Windows.Forms.RadioButton One6;
        private System.Windows.Forms.RadioButton One1;
        private System.Windows.Forms.RadioButton One5;
        private System.Windows.Forms.RadioButton One3;
        private System.Windows.Forms.RadioButton One4;
        private System.Windows.Forms.Button ok;
        private System.Windows.Forms.TextBox number_txt;
        private System.Windows.Forms.Label label1;
    }
}
