using System;
using System.IO;
using System.Windows.Forms;

namespace ZalteVia
{
    /// <summary>
    /// Licence activation window (menu "Activare soft"). It only stores the typed key in the file
    /// that SimulatorPF_Load reads at the next start; the comparison there is the only check.
    /// </summary>
    public partial class Licenta : Form
    {
        public Licenta()
        {
            InitializeComponent();
        }

        private void Activare_Click(object sender, EventArgs e)
        {
            File.WriteAllText(@"C:\ZalteVia\Application Files\ZalteVia_1_0_0_18\Serial.dll", Valoare_Licenta.Text);
            MessageBox.Show("Cheia a fost salvata. Reporniti aplicatia pentru activare.", "ACTIVARE SOFT", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
    }
}
