/*
 * Checks the typed username and password against fixed values; on a match it shows Form1 and hides
 * itself, otherwise it shakes the window, shows an error, clears both boxes and refocuses the
 * username box. The checkbox toggles password masking.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace WelveRo
{
	public partial class Form3 : Form
	{

		public Form3()
		{
			Load += Form3_Load;
			InitializeComponent();
		}

		private void cls()
		{
			Username_TXT.Text = "";
			Password_TXT.Text = "";
		}

		private void Btn_login_Click(object sender, EventArgs e)
		{
			if (Username_TXT.Text == "demo_user" & Password_TXT.Text == "PASSWORD_PLACEHOLDER")
			{
				WelveRo.My.MyProject.Forms.Form1.Show();
				Hide();
			}
			else
			{
				Point lp = Location;
				Random r = new Random();

				for (int i = 0; i <= 10; i++)
				{
					// r.Next(-5, 5) yields -5 to 4, so each of the 11 passes jitters by up to 5
					// pixels.
					Location = new Point(lp.X + r.Next(-5, 5), lp.Y + r.Next(-5, 5));
					Thread.Sleep(20);
				}
				// Restores the saved position so the shake leaves no drift.
				Location = lp;

				MessageBox.Show("username atau password salah!!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				cls();
				Username_TXT.Focus();
			}
		}

		private void Form3_Load(object sender, EventArgs e)
		{
			Password_TXT.PasswordChar = '*';
		}

		private void cb_pass_CheckedChanged(object sender, EventArgs e)
		{
			// A '\0' PasswordChar turns masking off and shows plain text.
			if (cb_pass.Checked)
				Password_TXT.PasswordChar = '\0';
			else
			{
				Password_TXT.PasswordChar = '*';
			}
		}
	}
}
