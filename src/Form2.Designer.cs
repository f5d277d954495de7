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
            this.Bits = new System.Windows.Forms.GroupBox();
            this.Bit9 = new System.Windows.Forms.RadioButton();
            this.Bit8 = new System.Windows.Forms.RadioButton();
            this.Bit2 = new System.Windows.Forms.RadioButton();
            this.Bit7 = new System.Windows.Forms.RadioButton();
            this.Bit0 = new System.Windows.Forms.RadioButton();
            this.Bit6 = new System.Windows.Forms.RadioButton();
            this.Bit1 = new System.Windows.Forms.RadioButton();
            this.Bit5 = new System.Windows.Forms.RadioButton();
            this.Bit3 = new System.Windows.Forms.RadioButton();
            this.Bit4 = new System.Windows.Forms.RadioButton();
            this.ok = new System.Windows.Forms.Button();
            this.number_txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Tens.SuspendLayout();
            this.Bits.SuspendLayout();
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
            // Bits
            // 
            this.Bits.Controls.Add(this.Bit9);
            this.Bits.Controls.Add(this.Bit8);
            this.Bits.Controls.Add(this.Bit2);
            this.Bits.Controls.Add(this.Bit7);
            this.Bits.Controls.Add(this.Bit0);
            this.Bits.Controls.Add(this.Bit6);
            this.Bits.Controls.Add(this.Bit1);
            this.Bits.Controls.Add(this.Bit5);
            this.Bits.Controls.Add(this.Bit3);
            this.Bits.Controls.Add(this.Bit4);
            this.Bits.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bits.Location = new System.Drawing.Point(12, 51);
            this.Bits.Name = "Bits";
            this.Bits.Size = new System.Drawing.Size(464, 39);
            this.Bits.TabIndex = 0;
            this.Bits.TabStop = false;
            this.Bits.Text = "Ones";
            // 
            // Bit9
            // 
            this.Bit9.AutoSize = true;
            this.Bit9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit9.Location = new System.Drawing.Point(419, 17);
            this.Bit9.Name = "Bit9";
            this.Bit9.Size = new System.Drawing.Size(29, 16);
            this.Bit9.TabIndex = 0;
            this.Bit9.Text = "9";
            this.Bit9.UseVisualStyleBackColor = true;
            this.Bit9.CheckedChanged += new System.EventHandler(this.Bit9_CheckedChanged);
            // 
            // Bit8
            // 
            this.Bit8.AutoSize = true;
            this.Bit8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit8.Location = new System.Drawing.Point(374, 17);
            this.Bit8.Name = "Bit8";
            this.Bit8.Size = new System.Drawing.Size(29, 16);
            this.Bit8.TabIndex = 0;
            this.Bit8.Text = "8";
            this.Bit8.UseVisualStyleBackColor = true;
            this.Bit8.CheckedChanged += new System.EventHandler(this.Bit8_CheckedChanged);
            // 
            // Bit2
            // 
            this.Bit2.AutoSize = true;
            this.Bit2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit2.Location = new System.Drawing.Point(98, 17);
            this.Bit2.Name = "Bit2";
            this.Bit2.Size = new System.Drawing.Size(29, 16);
            this.Bit2.TabIndex = 0;
            this.Bit2.Text = "2";
            this.Bit2.UseVisualStyleBackColor = true;
            this.Bit2.CheckedChanged += new System.EventHandler(this.Bit2_CheckedChanged);
            // 
            // Bit7
            // 
            this.Bit7.AutoSize = true;
            this.Bit7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit7.Location = new System.Drawing.Point(328, 17);
            this.Bit7.Name = "Bit7";
            this.Bit7.Size = new System.Drawing.Size(29, 16);
            this.Bit7.TabIndex = 0;
            this.Bit7.Text = "7";
            this.Bit7.UseVisualStyleBackColor = true;
            this.Bit7.CheckedChanged += new System.EventHandler(this.Bit7_CheckedChanged);
            // 
            // Bit0
            // 
            this.Bit0.AutoSize = true;
            this.Bit0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit0.Location = new System.Drawing.Point(6, 17);
            this.Bit0.Name = "Bit0";
            this.Bit0.Size = new System.Drawing.Size(29, 16);
            this.Bit0.TabIndex = 0;
            this.Bit0.Text = "0";
            this.Bit0.UseVisualStyleBackColor = true;
            this.Bit0.CheckedChanged += new System.EventHandler(this.Bit0_CheckedChanged);
            // 
            // Bit6
            // 
            this.Bit6.AutoSize = true;
            this.Bit6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit6.Location = new System.Drawing.Point(282, 17);
            this.Bit6.Name = "Bit6";
            this.Bit6.Size = new System.Drawing.Size(29, 16);
            this.Bit6.TabIndex = 0;
            this.Bit6.Text = "6";
            this.Bit6.UseVisualStyleBackColor = true;
            this.Bit6.CheckedChanged += new System.EventHandler(this.Bit6_CheckedChanged);
            // 
            // Bit1
            // 
            this.Bit1.AutoSize = true;
            this.Bit1.Checked = true;
            this.Bit1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit1.Location = new System.Drawing.Point(52, 17);
            this.Bit1.Name = "Bit1";
            this.Bit1.Size = new System.Drawing.Size(29, 16);
            this.Bit1.TabIndex = 0;
            this.Bit1.TabStop = true;
            this.Bit1.Text = "1";
            this.Bit1.UseVisualStyleBackColor = true;
            this.Bit1.CheckedChanged += new System.EventHandler(this.Bit1_CheckedChanged);
            // 
            // Bit5
            // 
            this.Bit5.AutoSize = true;
            this.Bit5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit5.Location = new System.Drawing.Point(236, 17);
            this.Bit5.Name = "Bit5";
            this.Bit5.Size = new System.Drawing.Size(29, 16);
            this.Bit5.TabIndex = 0;
            this.Bit5.Text = "5";
            this.Bit5.UseVisualStyleBackColor = true;
            this.Bit5.CheckedChanged += new System.EventHandler(this.Bit5_CheckedChanged);
            // 
            // Bit3
            // 
            this.Bit3.AutoSize = true;
            this.Bit3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit3.Location = new System.Drawing.Point(144, 17);
            this.Bit3.Name = "Bit3";
            this.Bit3.Size = new System.Drawing.Size(29, 16);
            this.Bit3.TabIndex = 0;
            this.Bit3.Text = "3";
            this.Bit3.UseVisualStyleBackColor = true;
            this.Bit3.CheckedChanged += new System.EventHandler(this.Bit3_CheckedChanged);
            // 
            // Bit4
            // 
            this.Bit4.AutoSize = true;
            this.Bit4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bit4.Location = new System.Drawing.Point(190, 17);
            this.Bit4.Name = "Bit4";
            this.Bit4.Size = new System.Drawing.Size(29, 16);
            this.Bit4.TabIndex = 0;
            this.Bit4.Text = "4";
            this.Bit4.UseVisualStyleBackColor = true;
            this.Bit4.CheckedChanged += new System.EventHandler(this.Bit4_CheckedChanged);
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
            this.Controls.Add(this.Bits);
            this.Controls.Add(this.Tens);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set The Address Code";
            this.Tens.ResumeLayout(false);
            this.Tens.PerformLayout();
            this.Bits.ResumeLayout(false);
            this.Bits.PerformLayout();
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
        private System.Windows.Forms.GroupBox Bits;
        private System.Windows.Forms.RadioButton Bit9;
        private System.Windows.Forms.RadioButton Bit8;
        private System.Windows.Forms.RadioButton Bit2;
        private System.Windows.Forms.RadioButton Bit7;
        private System.Windows.Forms.RadioButton Bit0;
        private System.Windows.Forms.RadioButton Bit6;
        private System.Windows.Forms.RadioButton Bit1;
        private System.Windows.Forms.RadioButton Bit5;
        private System.Windows.Forms.RadioButton Bit3;
        private System.Windows.Forms.RadioButton Bit4;
        private System.Windows.Forms.Button ok;
        private System.Windows.Forms.TextBox number_txt;
        private System.Windows.Forms.Label label1;
    }
}
