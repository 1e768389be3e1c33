/*
 * Menu and control handlers for the simulator form. They save and reload the form's input fields
 * as a text file with one line per field, and open the licence, cooling, chart and help windows
 * and a web link. They also confirm before exiting, and fill in the meter price from the chosen AC
 * network type. Saving and loading work only through the form's controls, so the field order in
 * the two methods must match. Editing the PV count result sets ModificNrPV only while parola is
 * true.
 */
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using File = System.IO.File;
using System.Windows.Forms.DataVisualization.Charting;


namespace ZalteVia
{
    public partial class SimulatorPF : Form
    {
        private void activareSoftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The licence form is shown modeless, so this form stays usable and each click opens
            // another instance.
            Licenta licenta = new Licenta();
            licenta.Show();
        }

        private void SalvareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The suggested name and filter only preset the dialog; the user can still pick any
            // path.
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = ".dll";
            save.Filter = " | *.dll";
            if (save.ShowDialog() == DialogResult.OK)
            {
                // The file is created or overwritten through the dialog, so nothing is written
                // when the dialog is cancelled.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(save.OpenFile());

                // Writes 27 values, one per line, in a fixed order that
                // CitireDateToolStripMenuItem_Click reads back line by line; adding, removing or
                // reordering a field here without the same change there shifts every later value
                // into the wrong control.
                writer.WriteLine(Valoare_Consum_estimat.Text);
                writer.WriteLine(Valoare_Putere_instalata.Text);
                writer.WriteLine(Valoare_Beneficiar.Text);
                writer.WriteLine(Valoare_Proiectant.Text);
                writer.WriteLine(Valoare_Localitate.Text);
                writer.WriteLine(PerioadaDimensionare.Text);
                writer.WriteLine(Valoare_Orientare.Text);
                writer.WriteLine(Valoare_Inclinare_panou.Text);
                writer.WriteLine(Valoare_Panou_fotovoltaic.Text);
                writer.WriteLine(Valoare_Tip_ReteaAC.Text);
                writer.WriteLine(Valoare_Putere_Minima_Invertor.Text);
                writer.WriteLine(Valoare_Denumire_Invertor.Text);
                writer.WriteLine(Numar_Denumire_Invertor.Text);
                writer.WriteLine(Valoare_Putere_Invertor.Text);
                writer.WriteLine(ConsumEnergieLunar.Text);
                writer.WriteLine(ValoarePutereSolicitataFinala.Text);
                writer.WriteLine(Valoare_Pret_PanouFotovoltaic.Text);
                writer.WriteLine(Valoare_Pret_ContorInteligent.Text);
                writer.WriteLine(Valoare_Pret_Invertor.Text);
                writer.WriteLine(Valoare_Pret_Manopera.Text);
                writer.WriteLine(Valoare_Pret_Transport.Text);
                writer.WriteLine(Valoare_Pret_Materiale.Text);
                writer.WriteLine(Valoare_Pret_SistemMontaj.Text);
                writer.WriteLine(Valoare_Pret_kWh.Text);
                writer.WriteLine(Valoare_Inflatie.Text);
                writer.WriteLine(Valoare_InvestitieTVA.Text);
                writer.WriteLine(Valoare_TVA.Text);



                writer.Dispose();
                writer.Close();
            }
        }

        private void CitireDateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same filter and suggested name as the save dialog, so files written by
            // SalvareToolStripMenuItem_Click show up here.
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = " | *.dll";
            open.FileName = ".dll";
            if (open.ShowDialog() != DialogResult.OK)
                return;
            // Values are assigned purely by position: the first line goes to the estimated
            // consumption field and the 27th to the VAT field. If the file has fewer lines,
            // ReadLine returns null for the remaining controls.
            System.IO.StreamReader reader = new System.IO.StreamReader(open.OpenFile());
            {
                // Setting Text on list controls such as Valoare_Tip_ReteaAC can raise their change
                // handlers during loading. For example, loading the network type runs
                // Valoare_Tip_ReteaAC_SelectedIndexChanged, which overwrites the meter price, and
                // the meter price line read later then replaces that value.
                Valoare_Consum_estimat.Text = reader.ReadLine();
                Valoare_Putere_instalata.Text = reader.ReadLine();
                Valoare_Beneficiar.Text = reader.ReadLine();
                Valoare_Proiectant.Text = reader.ReadLine();
                Valoare_Localitate.Text = reader.ReadLine();
                PerioadaDimensionare.Text = reader.ReadLine();
                Valoare_Orientare.Text = reader.ReadLine();
                Valoare_Inclinare_panou.Text = reader.ReadLine();
                Valoare_Panou_fotovoltaic.Text = reader.ReadLine();
                Valoare_Tip_ReteaAC.Text = reader.ReadLine();
                Valoare_Putere_Minima_Invertor.Text = reader.ReadLine();
                Valoare_Denumire_Invertor.Text = reader.ReadLine();
                Numar_Denumire_Invertor.Text = reader.ReadLine();
                Valoare_Putere_Invertor.Text = reader.ReadLine();
                ConsumEnergieLunar.Text = reader.ReadLine();
                ValoarePutereSolicitataFinala.Text = reader.ReadLine();
                Valoare_Pret_PanouFotovoltaic.Text = reader.ReadLine();
                Valoare_Pret_ContorInteligent.Text = reader.ReadLine();
                Valoare_Pret_Invertor.Text = reader.ReadLine();
                Valoare_Pret_Manopera.Text = reader.ReadLine();
                Valoare_Pret_Transport.Text = reader.ReadLine();
                Valoare_Pret_Materiale.Text = reader.ReadLine();
                Valoare_Pret_SistemMontaj.Text = reader.ReadLine();
                Valoare_Pret_kWh.Text = reader.ReadLine();
                Valoare_Inflatie.Text = reader.ReadLine();
                Valoare_InvestitieTVA.Text = reader.ReadLine();
                Valoare_TVA.Text = reader.ReadLine();


                reader.Dispose();
                reader.Close();
            }
        }

        private void ajutorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = @"C:\ZalteVia\Application Files\ZalteVia_Help.pdf";

            // Process.Start on a document path opens it with the program registered for PDF files
            // and throws if the file is missing.
            Process.Start(path);
        }

        private void AutoriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Ion EXEMPLU; Maria-Elena EXEMPLU ", "AUTORI", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void Valoare_Tip_ReteaAC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Marks Pasul7 green on any change of network type.
            Pasul7.ForeColor= Color.Green;
            // Only the exact text "Monofazat" gives 650; every other value, including an empty
            // one, sets 1300.
            if (Valoare_Tip_ReteaAC.Text=="Monofazat")
                Valoare_Pret_ContorInteligent.Text = "650";
            else
                Valoare_Pret_ContorInteligent.Text = "1300";
        }

        private void linkInvertor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the address in the default browser; the inverter and panel links both go to
            // the same page.
            System.Diagnostics.Process.Start("http://www.pv-portal.example");
        }

        private void linkPanouFotovoltaic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.pv-portal.example");
        }

        private void Valoare_Rezultat_NrPFSistem_TextChanged(object sender, EventArgs e)
        {
            // ModificNrPV is only ever set to true here, never cleared, and only while parola is
            // true.
            if (parola==true)
            {
                ModificNrPV = true;
            }            
            
        }

        /// <summary>
        /// This runs before the form closes, so answering No keeps it open. Yes ends the message
        /// loop on this thread.
        /// </summary>
        private void SimulatorPF_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult MessageExit = MessageBox.Show("Doriti sa iesiti din aplicatie?", "Inchidere aplicatie", MessageBoxButtons.YesNo, MessageBoxIcon.Question);  //creez o fereastra pentru a inchide programul
            if (MessageExit == DialogResult.Yes)
            {
                // ExitThread ends the message loop on this thread instead of closing just this
                // form.
                Application.ExitThread();
            }
            else
                e.Cancel = true;
        }

        private void ProceduraRacire_Click(object sender, EventArgs e)
        {
            // Opens a separate window each time, with no link back to this form's data.
            RacirePV racirepv = new RacirePV();
            racirepv.Show();
        }

        private void exit_aplicatie_Click(object sender, EventArgs e)
        {
            // Same prompt as the FormClosing handler, but a No answer simply returns and leaves
            // the form open without touching any event arguments.
            DialogResult MessageExit = MessageBox.Show("Doriti sa iesiti din aplicatie?", "Inchidere aplicatie", MessageBoxButtons.YesNo, MessageBoxIcon.Question);  //creez o fereastra pentru a inchide programul
            if (MessageExit == DialogResult.Yes)
            {
                Application.ExitThread();
            }
        }

        private void Generare_Grafic_Click(object sender, EventArgs e)
        {
            // The chart form is created empty here and gets no values from this form's fields.
            Grafic grafic = new Grafic();
            grafic.Show();
        }
    }
}
