namespace WelveRo
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>Form adalah untuk membersihkan override dispose.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        private global::System.ComponentModel.IContainer components;

        // NOTE: Following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel2 = new global::System.Windows.Forms.Panel();
            Panel1 = new global::System.Windows.Forms.Panel();
            Label4 = new global::System.Windows.Forms.Label();
            Btn_hitung = new global::System.Windows.Forms.Button();
            Btn_hitung.Click += new global::System.EventHandler(Btn_hitung_Click);
            Label2 = new global::System.Windows.Forms.Label();
            Label2.Click += new global::System.EventHandler(Label2_Click);
            Hasil_TXT = new global::System.Windows.Forms.TextBox();
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            Gravitasi_TXT = new global::System.Windows.Forms.TextBox();
            Label3 = new global::System.Windows.Forms.Label();
            Massa_TXT = new global::System.Windows.Forms.TextBox();
            Label5 = new global::System.Windows.Forms.Label();
            Label1 = new global::System.Windows.Forms.Label();
            Label1.Click += new global::System.EventHandler(Label1_Click);
            Label6 = new global::System.Windows.Forms.Label();
            Label7 = new global::System.Windows.Forms.Label();
            Panel2.SuspendLayout();
            Panel1.SuspendLayout();
            GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel2
            // 
            Panel2.BackColor = global::System.Drawing.Color.Red;
            Panel2.Controls.Add(Panel1);
            Panel2.Controls.Add(Label1);
            Panel2.Location = new global::System.Drawing.Point(0, 0);
            Panel2.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
            Panel2.Name = "Panel2";
            Panel2.Size = new global::System.Drawing.Size(947, 627);
            Panel2.TabIndex = 1;
            // 
            // Panel1
            // 
            Panel1.BackColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(Btn_hitung);
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(Hasil_TXT);
            Panel1.Controls.Add(GroupBox1);
            Panel1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            Panel1.Location = new global::System.Drawing.Point(0, 188);
            Panel1.Name = "Panel1";
            Panel1.Size = new global::System.Drawing.Size(947, 439);
            Panel1.TabIndex = 1;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new global::System.Drawing.Font("Segoe UI", 20.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label4.Location = new global::System.Drawing.Point(786, 164);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(38, 37);
            Label4.TabIndex = 15;
            Label4.Text = "N";
            // 
            // Btn_hitung
            // 
            Btn_hitung.Font = new global::System.Drawing.Font("Segoe UI", 14.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Btn_hitung.Location = new global::System.Drawing.Point(558, 265);
            Btn_hitung.Name = "Btn_hitung";
            Btn_hitung.Size = new global::System.Drawing.Size(163, 50);
            Btn_hitung.TabIndex = 14;
            Btn_hitung.Text = "HITUNG";
            Btn_hitung.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new global::System.Drawing.Font("Segoe UI", 20.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label2.Location = new global::System.Drawing.Point(549, 97);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(175, 37);
            Label2.TabIndex = 12;
            Label2.Text = "GAYA BERAT";
            // 
            // Hasil_TXT
            // 
            Hasil_TXT.Font = new global::System.Drawing.Font("Segoe UI", 14.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Hasil_TXT.Location = new global::System.Drawing.Point(558, 164);
            Hasil_TXT.Name = "Hasil_TXT";
            Hasil_TXT.ReadOnly = true;
            Hasil_TXT.Size = new global::System.Drawing.Size(212, 32);
            Hasil_TXT.TabIndex = 13;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(Label7);
            GroupBox1.Controls.Add(Gravitasi_TXT);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Massa_TXT);
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Font = new global::System.Drawing.Font("Segoe UI", 12.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            GroupBox1.Location = new global::System.Drawing.Point(38, 51);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(471, 336);
            GroupBox1.TabIndex = 11;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "HALAMAN HITUNG";
            // 
            // Gravitasi_TXT
            // 
            Gravitasi_TXT.Font = new global::System.Drawing.Font("Segoe UI", 14.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Gravitasi_TXT.Location = new global::System.Drawing.Point(49, 246);
            Gravitasi_TXT.Name = "Gravitasi_TXT";
            Gravitasi_TXT.Size = new global::System.Drawing.Size(333, 32);
            Gravitasi_TXT.TabIndex = 7;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new global::System.Drawing.Font("Segoe UI", 20.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label3.Location = new global::System.Drawing.Point(42, 178);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(329, 37);
            Label3.TabIndex = 6;
            Label3.Text = "PERCEPATAN GRAVITASI";
            // 
            // Massa_TXT
            // 
            Massa_TXT.Font = new global::System.Drawing.Font("Segoe UI", 14.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Massa_TXT.Location = new global::System.Drawing.Point(49, 113);
            Massa_TXT.Name = "Massa_TXT";
            Massa_TXT.Size = new global::System.Drawing.Size(333, 32);
            Massa_TXT.TabIndex = 5;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new global::System.Drawing.Font("Segoe UI", 20.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label5.Location = new global::System.Drawing.Point(42, 46);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(111, 37);
            Label5.TabIndex = 4;
            Label5.Text = "MASSA";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = global::System.Drawing.Color.Yellow;
            Label1.Font = new global::System.Drawing.Font("Segoe UI", 22.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new global::System.Drawing.Point(13, 68);
            Label1.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(579, 41);
            Label1.TabIndex = 0;
            Label1.Text = "PROGRAM MENGHITUNG GAYA  BERAT";
            Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new global::System.Drawing.Font("Segoe UI", 20.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label6.Location = new global::System.Drawing.Point(398, 113);
            Label6.Name = "Label6";
            Label6.Size = new global::System.Drawing.Size(52, 37);
            Label6.TabIndex = 16;
            Label6.Text = "Kg";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new global::System.Drawing.Font("Segoe UI", 20.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label7.Location = new global::System.Drawing.Point(383, 241);
            Label7.Name = "Label7";
            Label7.Size = new global::System.Drawing.Size(82, 37);
            Label7.TabIndex = 17;
            Label7.Text = "m/s2";
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(7.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(947, 626);
            Controls.Add(Panel2);
            Font = new global::System.Drawing.Font("Segoe UI", 8.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
            Name = "Form1";
            Text = "Form1";
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        internal global::System.Windows.Forms.Panel Panel2;
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.Panel Panel1;
        internal global::System.Windows.Forms.Label Label4;
        internal global::System.Windows.Forms.Button Btn_hitung;
        internal global::System.Windows.Forms.Label Label2;
        internal global::System.Windows.Forms.TextBox Hasil_TXT;
        internal global::System.Windows.Forms.GroupBox GroupBox1;
        internal global::System.Windows.Forms.TextBox Gravitasi_TXT;
        internal global::System.Windows.Forms.Label Label3;
        internal global::System.Windows.Forms.TextBox Massa_TXT;
        internal global::System.Windows.Forms.Label Label5;
        internal global::System.Windows.Forms.Label Label6;
        internal global::System.Windows.Forms.Label Label7;
    }
}
