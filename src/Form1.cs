using System;
using Microsoft.VisualBasic.CompilerServices;

namespace WelveRo
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Btn_hitung_Click(object sender, EventArgs e)
        {
            double Massa = Conversions.ToDouble(Massa_TXT.Text);
            double Gravitasi = Conversions.ToDouble(Kecepatan_TXT.Text);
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
