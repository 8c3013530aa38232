using System.Drawing;
using System.Windows.Forms;

namespace WelveRo
{
	public partial class Form3
	{
		private System.ComponentModel.IContainer components;

		internal GroupBox GroupBox1;
		internal CheckBox cb_pass;
		internal TextBox Password_TXT;
		internal Label Label3;
		internal TextBox Username_TXT;
		internal Label Label2;
		internal Button Btn_login;

		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private void InitializeComponent()
		{
			GroupBox1 = new GroupBox();
			cb_pass = new CheckBox();
			Password_TXT = new TextBox();
			Label3 = new Label();
			Username_TXT = new TextBox();
			Label2 = new Label();
			Btn_login = new Button();
			GroupBox1.SuspendLayout();
			SuspendLayout();

			GroupBox1.Controls.Add(cb_pass);
			GroupBox1.Controls.Add(Password_TXT);
			GroupBox1.Controls.Add(Label3);
			GroupBox1.Controls.Add(Username_TXT);
			GroupBox1.Controls.Add(Label2);
			GroupBox1.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			GroupBox1.Location = new Point(227, 15);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(471, 342);
			GroupBox1.TabIndex = 7;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "HALAMAN LOGIN";

			cb_pass.AutoSize = true;
			cb_pass.Font = new Font("Segoe UI", 7f, FontStyle.Bold, GraphicsUnit.Point, 0);
			cb_pass.Location = new Point(73, 307);
			cb_pass.Name = "cb_pass";
			cb_pass.Size = new Size(139, 23);
			cb_pass.TabIndex = 8;
			cb_pass.Text = "Show Password";
			cb_pass.UseVisualStyleBackColor = true;
			cb_pass.CheckedChanged += cb_pass_CheckedChanged;

			Password_TXT.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Password_TXT.Location = new Point(73, 246);
			Password_TXT.Name = "Password_TXT";
			Password_TXT.Size = new Size(333, 45);
			Password_TXT.TabIndex = 7;

			Label3.AutoSize = true;
			Label3.Font = new Font("Segoe UI", 20f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label3.Location = new Point(64, 179);
			Label3.Name = "Label3";
			Label3.Size = new Size(244, 54);
			Label3.TabIndex = 6;
			Label3.Text = "PASSWORD";

			Username_TXT.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Username_TXT.Location = new Point(73, 113);
			Username_TXT.Name = "Username_TXT";
			Username_TXT.Size = new Size(333, 45);
			Username_TXT.TabIndex = 5;

			Label2.AutoSize = true;
			Label2.Font = new Font("Segoe UI", 20f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label2.Location = new Point(64, 46);
			Label2.Name = "Label2";
			Label2.Size = new Size(240, 54);
			Label2.TabIndex = 4;
			Label2.Text = "USERNAME";

			Btn_login.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Btn_login.Location = new Point(401, 373);
			Btn_login.Name = "Btn_login";
			Btn_login.Size = new Size(163, 50);
			Btn_login.TabIndex = 6;
			Btn_login.Text = "LOGIN";
			Btn_login.UseVisualStyleBackColor = true;
			Btn_login.Click += Btn_login_Click;

			AutoScaleDimensions = new SizeF(9f, 20f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(255, 128, 0);
			ClientSize = new Size(924, 468);
			Controls.Add(GroupBox1);
			Controls.Add(Btn_login);
			Name = "Form3";
			Text = "Form3";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			ResumeLayout(false);
		}
	}
}
