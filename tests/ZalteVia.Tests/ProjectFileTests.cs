/*
 * Checks that a project saved through the Salvare menu is one line per field and loads back
 * unchanged. A filled, calculated PRO window has its 27 field texts captured, saves them through
 * the answered file dialog and is disposed. The file's lines must equal those texts in order, and
 * a second window that reads the file through CitireDate must show the same texts.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalteVia.Tests
{
    public class ProjectFileTests
    {
        // The 27 fields that Salvare writes, in the file's order.
        private static readonly string[] Fields =
        {
            "Valoare_Consum_estimat", "Valoare_Putere_instalata", "Valoare_Beneficiar", "Valoare_Proiectant", "Valoare_Localitate",
            "PerioadaDimensionare", "Valoare_Orientare", "Valoare_Inclinare_panou", "Valoare_Panou_fotovoltaic", "Valoare_Tip_ReteaAC",
            "Valoare_Putere_Minima_Invertor", "Valoare_Denumire_Invertor", "Numar_Denumire_Invertor", "Valoare_Putere_Invertor",
            "ConsumEnergieLunar", "ValoarePutereSolicitataFinala", "Valoare_Pret_PanouFotovoltaic", "Valoare_Pret_ContorInteligent",
            "Valoare_Pret_Invertor", "Valoare_Pret_Manopera", "Valoare_Pret_Transport", "Valoare_Pret_Materiale",
            "Valoare_Pret_SistemMontaj", "Valoare_Pret_kWh", "Valoare_Inflatie", "Valoare_InvestitieTVA", "Valoare_TVA"
        };

        [Fact]
        public void SavedProjectIsReadBackIntoANewWindow()
        {
            string file = Path.Combine(Ui.Folder, "proiect.dll");
            // Removes a file from an earlier run, so the line comparison can only pass on what
            // this run saves.
            File.Delete(file);
            SimulatorPF saved = Ui.Selected("Alba", "IARNA", "SUD-VEST", "45", "520");
            string[] values;
            try
            {
                Ui.Get<TextBox>(saved, "Valoare_Beneficiar").Text = "Maria";
                Ui.Get<TextBox>(saved, "Valoare_Proiectant").Text = "Proiectant SRL";
                Ui.Get<TextBox>(saved, "Valoare_Putere_instalata").Text = "4";
                Ui.Calcul(saved);
                // Captured before saving, while the window exists; declared outside the try so the
                // checks after disposal can use it.
                values = Fields.Select(f => Ui.Text(saved, f)).ToArray();
                // Answering types the path into the file dialog and presses Save while the click
                // handler waits on it.
                Ui.Answering(() => Ui.Get<ToolStripMenuItem>(saved, "SalvareToolStripMenuItem").PerformClick(), fileName: file);
            }
            finally
            {
                Ui.Close(saved);
            }
            Assert.Equal(values, File.ReadAllLines(file));

            SimulatorPF read = Ui.Open(true);
            try
            {
                Ui.Answering(() => Ui.Get<ToolStripMenuItem>(read, "CitireDateToolStripMenuItem").PerformClick(), fileName: file);
                Assert.Equal(values, Fields.Select(f => Ui.Text(read, f)).ToArray());
            }
            finally
            {
                Ui.Close(read);
            }
        }
    }
}
