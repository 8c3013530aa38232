/*
 * Multiplies the mass and gravity entered in two text boxes and shows the product in the read-only
 * result box when the button is clicked.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WelveRo
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Btn_hitung_Click(object sender, EventArgs e)
        {
            // Either input failing the numeric check shows an error and leaves the previous result
            // untouched.
            if (!Information.IsNumeric(Massa_TXT.Text) | !Information.IsNumeric(Gravitasi_TXT.Text))
            {
                MessageBox.Show("massa dan percepatan gravitasi harus berupa angka!!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            double Massa = Conversions.ToDouble(Massa_TXT.Text);
            double Gravitasi = Conversions.ToDouble(Gravitasi_TXT.Text);
            // For example, mass 10 and gravity 9.8 give 98.
            double Gaya_Berat = Massa * Gravitasi;
            Hasil_TXT.Text = Gaya_Berat.ToString();
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void Label2_Click(object sender, EventArgs e)
        {
        }
    }
}
