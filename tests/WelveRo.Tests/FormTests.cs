/*
 * Drives the login form Form3 and the calculator Form1 through their controls and checks
 * visibility, field text and MessageBox text. OnUiThread wraps every test so the forms live on an
 * STA thread, as under Main. ClickAndCloseMessageBox lets a timer dismiss the box that a click
 * shows. Form1 is reached through My.MyProject.Forms.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WelveRo.Tests
{
	public class FormTests
	{
		// Runs the forms on a UI thread of their own, as Program.Main does, and rethrows what failed there.
		private static void OnUiThread(Action test)
		{
			// The lambda writes this, and it is read only after Join, when the thread has ended.
			Exception failure = null;
			var thread = new Thread(() =>
			{
				try { test(); }
				catch (Exception e) { failure = e; }
			});
			thread.SetApartmentState(ApartmentState.STA);
			// Fixes the culture the forms see, so that decimal text such as "12.5" does not depend
			// on the machine's settings.
			thread.CurrentCulture = CultureInfo.InvariantCulture;
			thread.Start();
			thread.Join();
			if (failure != null)
				throw new Exception("UI thread failed", failure);
		}

		// Clicks the button, closes the MessageBox that the click shows, and returns its caption and text.
		private static string ClickAndCloseMessageBox(Button button)
		{
			string shown = null;
			// PerformClick blocks while the modal box runs its own message loop, and this timer
			// ticks inside that loop every 100 ms.
			var closer = new System.Windows.Forms.Timer { Interval = 100 };
			closer.Tick += (s, e) =>
			{
				// Mono draws MessageBox as a modal form that keeps its text in msgbox_text.
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
				// A tick that comes before the box opens does nothing and waits for the next one.
				if (box == null)
					return;
				// Builds caption, then ": ", then body, e.g. "Error: username atau password
				// salah!!!".
				shown = box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
				box.Close();
			};
			closer.Start();
			button.PerformClick();
			// If the click opened no box, shown stays null.
			closer.Dispose();
			return shown;
		}

		[Fact]
		public void Login_with_the_checked_name_shows_Form1_and_hides_the_login()
		{
			OnUiThread(() =>
			{
				var login = new Form3();
				login.Show();
				login.Username_TXT.Text = "demo_user";
				login.Password_TXT.Text = "PASSWORD_PLACEHOLDER";
				login.Btn_login.PerformClick();

				Assert.True(My.MyProject.Forms.Form1.Visible);
				Assert.False(login.Visible);
				My.MyProject.Forms.Form1.Close();
				login.Dispose();
			});
		}

		[Fact]
		public void Wrong_login_shows_the_error_empties_both_fields_and_stays()
		{
			OnUiThread(() =>
			{
				var login = new Form3();
				login.Show();
				login.Username_TXT.Text = "demo_user";
				login.Password_TXT.Text = "salah";

				Assert.Equal("Error: username atau password salah!!!", ClickAndCloseMessageBox(login.Btn_login));
				Assert.Equal("", login.Username_TXT.Text);
				Assert.Equal("", login.Password_TXT.Text);
				Assert.True(login.Visible);
				Assert.False(My.MyProject.Forms.Form1.Visible);
				login.Dispose();
			});
		}

		[Fact]
		public void Show_Password_unmasks_the_password_only_while_checked()
		{
			OnUiThread(() =>
			{
				var login = new Form3();
				login.Show();
				Assert.Equal('*', login.Password_TXT.PasswordChar);
				login.cb_pass.Checked = true;
				// '\0' turns masking off.
				Assert.Equal('\0', login.Password_TXT.PasswordChar);
				login.cb_pass.Checked = false;
				Assert.Equal('*', login.Password_TXT.PasswordChar);
				login.Dispose();
			});
		}

		[Fact]
		public void Hitung_gives_mass_times_gravity_and_reports_a_field_that_is_not_a_number()
		{
			OnUiThread(() =>
			{
				Form1 calculator = My.MyProject.Forms.Form1;
				calculator.Show();
				calculator.Massa_TXT.Text = "12.5";
				calculator.Gravitasi_TXT.Text = "9.8";
				calculator.Btn_hitung.PerformClick();

				// 12.5 × 9.8 = 122.5.
				Assert.Equal("122.5", calculator.Hasil_TXT.Text);

				calculator.Massa_TXT.Text = "";
				Assert.Equal("Error: massa dan percepatan gravitasi harus berupa angka!!!", ClickAndCloseMessageBox(calculator.Btn_hitung));
				// Failed input leaves the earlier result untouched.
				Assert.Equal("122.5", calculator.Hasil_TXT.Text);
				calculator.Close();
			});
		}
	}
}
