/*
 * Produces a two-page PDF sizing and payback report for a photovoltaic system, and handles two
 * input controls of the simulator form. The report handler reads results already shown in the
 * form's labels, plus the yearly production arrays. It draws system data and costs on page one,
 * then twenty years of production and cumulative amortization with the chart on page two, using
 * PDFsharp. It writes the chart image and the PDF to fixed paths under C:\ZalteVia and turns the
 * eight step labels red. The consumption handlers copy a rounded estimate into the monthly
 * consumption box and switch the form to estimated-consumption mode, turning step 1 green.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace ZalteVia
{
    public partial class SimulatorPF : Form
    {
        #region Event Handlers



        /// <summary>
        /// Builds the two-page PDF report from the values shown on the form and saves it under
        /// C:\ZalteVia. Every label and year read here must already hold a calculated result.
        /// </summary>
        private void Raport_Click(object sender, EventArgs e)
        {
            // Gathers the eight step indicator labels so they can be recoloured together in one
            // loop.
            Label[] pasi = { Pasul1, Pasul2, Pasul3, Pasul4, Pasul5, Pasul6, Pasul7, Pasul8};

            // Every step indicator turns red before any PDF work starts, so if a later line
            // throws, the labels stay red even though no file was written.
            foreach (Label pas in pasi)
            {
                // radioButton_ConsumEnergieEstimat_CheckedChanged turns Pasul1 back to green, so
                // red here works as a reset of the step markers.
                pas.ForeColor = Color.Red;
            }

            // The document stays in memory until document.Save near the end. Pages are filled in
            // the order they are added, so page one is complete before page two exists.
            PdfDocument document = new PdfDocument();
            PdfPage page = document.AddPage();
            // PDFsharp positions below are in points from the page's top-left corner, with y
            // growing downward.
            XGraphics gfx = XGraphics.FromPdfPage(page); 
            // The logo comes from a fixed install path. If that file is missing, FromFile throws
            // and the handler stops with nothing saved. The same XImage is drawn again on page
            // two.
            XImage image = XImage.FromFile("C:\\ZalteVia\\Application Files\\ZalteVia_PNG.png");
            // Logo box is 80 by 40 points with its top-left corner at (510, 20).
            gfx.DrawImage(image, 510, 20, 80, 40);
            // text

            XFont font1 = new XFont("Arial", 12, XFontStyleEx.Bold);

            // font1, bold 12, is kept for the section headings on both pages.
            gfx.DrawString("RAPORT DIMENSIONARE SISTEM FOTOVOLTAIC ", font1, XBrushes.Black, 180, 45);

            // font2 is the body text. font3 (italic) marks negative amortization values on page
            // two, and font4 (8 point) is for the footer and page numbers.
            XFont font2 = new XFont("Arial", 10, XFontStyleEx.Regular);
            XFont font3 = new XFont("Arial", 10, XFontStyleEx.Italic);
            XFont font4 = new XFont("Arial", 8, XFontStyleEx.Regular);

            // Parameter rows start at x=100 and sit 20 points apart, from y=70 down to y=370.
            // Inserting a row means shifting the y of every row after it.
            gfx.DrawString("Beneficiar = " + Valoare_Beneficiar.Text, font2, XBrushes.Black, 100, 70);
            gfx.DrawString("Sistemul fotovoltaic a fost proiectat de " + Valoare_Proiectant.Text, font2, XBrushes.Black, 100, 90);
            gfx.DrawString("Locatia aleasa = judetul " + Valoare_Localitate.Text, font2, XBrushes.Black, 100, 110);
            gfx.DrawString("Denumire panou fotovoltaic = " + Valoare_Panou_fotovoltaic.Text, font2, XBrushes.Black, 100, 130);
            gfx.DrawString("Putere panou fotovoltaic = " + Valoare_Putere_Panou.Text + " [Wp]", font2, XBrushes.Black, 100, 150);
            gfx.DrawString("Randament panou fotovoltaic = " + Valoare_Randament_Panou.Text + " %", font2, XBrushes.Black, 100, 170);
            gfx.DrawString("Orientare panouri = " + Valoare_Orientare.Text, font2, XBrushes.Black, 100, 190);
            gfx.DrawString("Unghi inclinare = " + Valoare_Inclinare_panou.Text + " °", font2, XBrushes.Black, 100, 210);
            gfx.DrawString("Numar panouri fotovoltaice = " + Valoare_Rezultat_NrPFSistem.Text, font2, XBrushes.Black, 100, 230);
            // DC power in kWp and AC power in kVA come from two separate labels, so each must
            // already hold its own result.
            gfx.DrawString("Putere instalata c.c. = " + Valoare_Putere_Instalata_Totala.Text + " [kWp]", font2, XBrushes.Black, 100, 250);
            gfx.DrawString("Putere instalata c.a. = " + Valoare_Putere_Instalata_Totala_KVA.Text + " [kVA]", font2, XBrushes.Black, 100, 270);
            gfx.DrawString("Denumire invertor = " + Valoare_Denumire_Invertor.Text, font2, XBrushes.Black, 100, 290);
            gfx.DrawString("Numar invertoare = " + Numar_Denumire_Invertor.Text, font2, XBrushes.Black, 100, 310);
            gfx.DrawString("Putere invertor = " + Valoare_Putere_Invertor.Text + " kW", font2, XBrushes.Black, 100, 330);
            gfx.DrawString("Productie energie PV - ideal = " + Valoare_Emed__PF_AN_ideal.Text + " kWh/an", font2, XBrushes.Black, 100, 350);
            gfx.DrawString("Productie sistem  PV - ideal = " + Valoare_Emed_AN_ideal.Text + " kWh/an", font2, XBrushes.Black, 100, 370);

            // The cost heading at y=405 leaves a 35-point gap after the last parameter row. Cost
            // rows then continue every 20 points from y=430 to y=630.
            gfx.DrawString("ANALIZA FINANCIARA - COSTURI :", font1, XBrushes.Black, 180, 405);
            // This row and the inverter row use the selected product name as their caption, so an
            // empty name leaves just " = price RON" on the line.
            gfx.DrawString(Valoare_Panou_fotovoltaic.Text + " = " + Valoare_Pret_PanouFotovoltaic.Text + " RON", font2, XBrushes.Black, 100, 430);
            gfx.DrawString("Contor inteligent = " + Valoare_Pret_ContorInteligent.Text + " RON", font2, XBrushes.Black, 100, 450);
            gfx.DrawString(Valoare_Denumire_Invertor.Text + " = " + Valoare_Pret_Invertor.Text + " RON", font2, XBrushes.Black, 100, 470);
            gfx.DrawString("Manopera  = " + Valoare_Pret_Manopera.Text + " RON", font2, XBrushes.Black, 100, 490);
            gfx.DrawString("Transport = " + Valoare_Pret_Transport.Text + " RON", font2, XBrushes.Black, 100, 510);
            gfx.DrawString("Materiale = " + Valoare_Pret_Materiale.Text + " RON", font2, XBrushes.Black, 100, 530);
            gfx.DrawString("Sistem montaj = " + Valoare_Pret_SistemMontaj.Text + " RON", font2, XBrushes.Black, 100, 550);
            // The total is the VAT-inclusive investment, and the next row shows the VAT share of
            // that same total.
            gfx.DrawString("INVESTITIE TOTALA = " + Valoare_InvestitieTVA.Text + " RON", font2, XBrushes.Black, 100, 570);
            gfx.DrawString("din care TVA        = " + Valoare_TVA.Text + " RON", font2, XBrushes.Black, 100, 590);
            gfx.DrawString("Pret kWh = " + Valoare_Pret_kWh.Text + " RON", font2, XBrushes.Black, 100, 610);
            gfx.DrawString("Inflatia medie =  " + Valoare_Inflatie.Text + " %", font2, XBrushes.Black, 100, 630);

            // Footer lines are drawn at x=50 in font4 at y=730 and y=745, near the bottom of page
            // one.
            gfx.DrawString("Aplicatie realizata de catre Ion POPESCU && Maria IONESCU  ", font4, XBrushes.Black, 50, 730);
            gfx.DrawString("Pentru mai multe detalii ne puteti contacta la adresa de mail office@solar-report.example ", font4, XBrushes.Black, 50, 745);
            // Page number sits at (550, 770), and page two uses the same position.
            gfx.DrawString("Pagina 1 ", font4, XBrushes.Black, 550, 770);

            // From here gfx is rebound to the second page, so every later draw call, including the
            // chart image, lands on page two.
            PdfPage page2 = document.AddPage();
            gfx = XGraphics.FromPdfPage(page2);
            gfx.DrawImage(image, 510, 20, 80, 40);
            gfx.DrawString("ANALIZA FINANCIARA - PRODUCTIE :", font1, XBrushes.Black, 180, 55);
            // Year 0 reuses the two ideal production labels from page one instead of reading the
            // yearly arrays.
            gfx.DrawString("ANUL 0  :  Productie energie PV = " + Valoare_Emed__PF_AN_ideal.Text + " kWh/an ; Productie energie sistem = " + Valoare_Emed_AN_ideal.Text + " kWh/an" , font2, XBrushes.Black, 30, 90);
            // Year 0 amortization is the total investment text with a minus sign in front. It is
            // always drawn in italic font3, as the starting balance before any production.
            gfx.DrawString(" ; Amortizare = -" + Valoare_InvestitieTVA.Text + " RON" , font3, XBrushes.Black, 460, 90);
            // From year 1 on, production comes from EprodusaPV_an and EprodusaSIST_an indexed by
            // year, so both arrays need entries at indexes 1 through 20. Values are rounded to one
            // decimal, for example 1234.567 prints as 1234.6.
            gfx.DrawString("ANUL 1  :  Productie energie PV = " + Math.Round(EprodusaPV_an[1], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[1], 1).ToString() +" kWh/an", font2, XBrushes.Black, 30, 110);
            // float.Parse follows the current culture and throws on empty or non-numeric text,
            // which aborts the whole report before any file is written. A cumulative value below
            // zero is drawn in italic font3, zero or more in regular font2, so "-2500.5" is italic
            // and "0" is regular.
            if(float.Parse(Valoare_CastigCumulat_An1.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An1.Text + " RON", font3, XBrushes.Black, 460, 110);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An1.Text + " RON", font2, XBrushes.Black, 460, 110);
            // Each later year repeats the same pair of draws at y = 90 + 20 × year, so year 2 sits
            // at 130 and year 20 at 490. The amortization text goes in the column at x=460 on the
            // same line.
            gfx.DrawString("ANUL 2  :  Productie energie PV = " + Math.Round(EprodusaPV_an[2], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[2], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 130);
            if (float.Parse(Valoare_CastigCumulat_An2.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An2.Text + " RON", font3, XBrushes.Black, 460, 130);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An2.Text + " RON", font2, XBrushes.Black, 460, 130);
            gfx.DrawString("ANUL 3  :  Productie energie PV = " + Math.Round(EprodusaPV_an[3], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[3], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 150);
            if (float.Parse(Valoare_CastigCumulat_An3.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An3.Text + " RON", font3, XBrushes.Black, 460, 150);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An3.Text + " RON", font2, XBrushes.Black, 460, 150);
            gfx.DrawString("ANUL 4  :  Productie energie PV = " + Math.Round(EprodusaPV_an[4], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[4], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 170);
            if (float.Parse(Valoare_CastigCumulat_An4.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An4.Text + " RON", font3, XBrushes.Black, 460, 170);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An4.Text + " RON", font2, XBrushes.Black, 460, 170);
            gfx.DrawString("ANUL 5  :  Productie energie PV = " + Math.Round(EprodusaPV_an[5], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[5], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 190);
            if (float.Parse(Valoare_CastigCumulat_An5.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An5.Text + " RON", font3, XBrushes.Black, 460, 190);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An5.Text + " RON", font2, XBrushes.Black, 460, 190);
            gfx.DrawString("ANUL 6  :  Productie energie PV = " + Math.Round(EprodusaPV_an[6], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[6], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 210);
            if (float.Parse(Valoare_CastigCumulat_An6.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An6.Text + " RON", font3, XBrushes.Black, 460, 210);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An6.Text + " RON", font2, XBrushes.Black, 460, 210);
            gfx.DrawString("ANUL 7  :  Productie energie PV = " + Math.Round(EprodusaPV_an[7], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[7], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 230);
            if (float.Parse(Valoare_CastigCumulat_An7.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An7.Text + " RON", font3, XBrushes.Black, 460, 230);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An7.Text + " RON", font2, XBrushes.Black, 460, 230);
            gfx.DrawString("ANUL 8  :  Productie energie PV = " + Math.Round(EprodusaPV_an[8], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[8], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 250);
            if (float.Parse(Valoare_CastigCumulat_An8.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An8.Text + " RON", font3, XBrushes.Black, 460, 250);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An8.Text + " RON", font2, XBrushes.Black, 460, 250);
            gfx.DrawString("ANUL 9  :  Productie energie PV = " + Math.Round(EprodusaPV_an[9], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[9], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 270);
            if (float.Parse(Valoare_CastigCumulat_An9.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An9.Text + " RON", font3, XBrushes.Black, 460, 270);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An9.Text + " RON", font2, XBrushes.Black, 460, 270);
            // From year 10 the caption has one space fewer before the colon, so two-digit years
            // keep the colon and the following text in line with earlier rows.
            gfx.DrawString("ANUL 10 :  Productie energie PV = " + Math.Round(EprodusaPV_an[10], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[10], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 290);
            if (float.Parse(Valoare_CastigCumulat_An10.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An10.Text + " RON", font3, XBrushes.Black, 460, 290);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An10.Text + " RON", font2, XBrushes.Black, 460, 290);
            gfx.DrawString("ANUL 11 :  Productie energie PV = " + Math.Round(EprodusaPV_an[11], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[11], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 310);
            if (float.Parse(Valoare_CastigCumulat_An11.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An11.Text + " RON", font3, XBrushes.Black, 460, 310);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An11.Text + " RON", font2, XBrushes.Black, 460, 310);
            gfx.DrawString("ANUL 12 :  Productie energie PV = " + Math.Round(EprodusaPV_an[12], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[12], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 330);
            if (float.Parse(Valoare_CastigCumulat_An12.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An12.Text + " RON", font3, XBrushes.Black, 460, 330);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An12.Text + " RON", font2, XBrushes.Black, 460, 330);
            gfx.DrawString("ANUL 13 :  Productie energie PV = " + Math.Round(EprodusaPV_an[13], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[13], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 350);
            if (float.Parse(Valoare_CastigCumulat_An13.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An13.Text + " RON", font3, XBrushes.Black, 460, 350);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An13.Text + " RON", font2, XBrushes.Black, 460, 350);
            gfx.DrawString("ANUL 14 :  Productie energie PV = " + Math.Round(EprodusaPV_an[14], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[14], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 370);
            if (float.Parse(Valoare_CastigCumulat_An14.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An14.Text + " RON", font3, XBrushes.Black, 460, 370);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An14.Text + " RON", font2, XBrushes.Black, 460, 370);
            gfx.DrawString("ANUL 15 :  Productie energie PV = " + Math.Round(EprodusaPV_an[15], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[15], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 390);
            if (float.Parse(Valoare_CastigCumulat_An15.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An15.Text + " RON", font3, XBrushes.Black, 460, 390);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An15.Text + " RON", font2, XBrushes.Black, 460, 390);
            gfx.DrawString("ANUL 16 :  Productie energie PV = " + Math.Round(EprodusaPV_an[16], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[16], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 410);
            if (float.Parse(Valoare_CastigCumulat_An16.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An16.Text + " RON", font3, XBrushes.Black, 460, 410);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An16.Text + " RON", font2, XBrushes.Black, 460, 410);
            gfx.DrawString("ANUL 17 :  Productie energie PV = " + Math.Round(EprodusaPV_an[17], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[17], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 430);
            if (float.Parse(Valoare_CastigCumulat_An17.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An17.Text + " RON", font3, XBrushes.Black, 460, 430);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An17.Text + " RON", font2, XBrushes.Black, 460, 430);
            gfx.DrawString("ANUL 18 :  Productie energie PV = " + Math.Round(EprodusaPV_an[18], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[18], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 450);
            if (float.Parse(Valoare_CastigCumulat_An18.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An18.Text + " RON", font3, XBrushes.Black, 460, 450);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An18.Text + " RON", font2, XBrushes.Black, 460, 450);
            gfx.DrawString("ANUL 19 :  Productie energie PV = " + Math.Round(EprodusaPV_an[19], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[19], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 470);
            if (float.Parse(Valoare_CastigCumulat_An19.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An19.Text + " RON", font3, XBrushes.Black, 460, 470);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An19.Text + " RON", font2, XBrushes.Black, 460, 470);
            // Year 20 is the last row, at y=490. The chart drawn below starts at y=500, so adding
            // more years would run into the image.
            gfx.DrawString("ANUL 20 :  Productie energie PV = " + Math.Round(EprodusaPV_an[20], 1).ToString() + " kWh/an ; Productie energie sistem = " + Math.Round(EprodusaSIST_an[20], 1).ToString() + " kWh/an", font2, XBrushes.Black, 30, 490);
            if (float.Parse(Valoare_CastigCumulat_An20.Text) < 0)
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An20.Text + " RON", font3, XBrushes.Black, 460, 490);
            else
                gfx.DrawString(" ; Amortizare = " + Valoare_CastigCumulat_An20.Text + " RON", font2, XBrushes.Black, 460, 490);
            // Page two's number uses the same footer position as page one.
            gfx.DrawString("Pagina 2 ", font4, XBrushes.Black, 550, 770);

            // The chart is rendered to PNG in memory as it currently appears on the form, so its
            // series must already hold the computed values.
            var stream = new MemoryStream();
            // ChartImageFormat.Png sets the encoding of the bytes written into the memory stream,
            // which the Bitmap below decodes.
            chart1.SaveImage(stream, ChartImageFormat.Png);

            // A Bitmap built from a stream needs that stream to stay open for as long as the
            // Bitmap is used, including the Save call that follows.
            Bitmap img = new Bitmap(stream);
            // Overwrites any earlier chart image at this path. C:\ZalteVia must already exist, or
            // the save throws.
            img.Save("C://ZalteVia//Amortizare.jpg");

            // The chart is read back from disk to become an image PDFsharp can place on page two.
            XImage img1 = XImage.FromFile("C:\\ZalteVia\\Amortizare.jpg");
            // The chart box is 450 by 300 points with its top-left corner at (100, 500), just
            // under the year-20 row.
            gfx.DrawImage(img1, 100, 500, 450, 300);

            // The file name joins the location, orientation and tilt texts with underscores. For
            // example, Cluj, Sud and 30 give "Raport ZalteVia_Cluj_Sud_30.pdf", so those texts
            // must hold only characters allowed in Windows file names.
            document.Save("C://ZalteVia//Raport ZalteVia_" + Valoare_Localitate.Text + "_" + Valoare_Orientare.Text + "_" + Valoare_Inclinare_panou.Text + ".pdf");
            // Releases the chart file read above, so that the next report can overwrite it.
            img1.Dispose();

            // The name in the message repeats the expression passed to document.Save. Change both
            // together, or the message will name a different file from the one written.
            MessageBox.Show("Am salvat fisierul '" +"Raport ZalteVia_" + Valoare_Localitate.Text + "_" + Valoare_Orientare.Text + "_" + Valoare_Inclinare_panou.Text + ".pdf" +"' in locatia C://ZalteVia",
                "GREAT JOB!!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Copies the user's estimated consumption into ConsumEnergieLunar, rounded to one decimal.
        /// </summary>
        private void Valoare_Consum_estimat_buton_Click(object sender, EventArgs e)
        {
            // float.Parse throws on empty or non-numeric input, and the decimal separator follows
            // the current culture. With "." as separator, "250.37" becomes 250.4 in
            // ConsumEnergieLunar.
            ConsumEnergieLunar.Text = Math.Round(float.Parse(Valoare_Consum_estimat.Text), 1).ToString();
        }

        /// <summary>
        /// CheckedChanged fires both when the button becomes checked and when it becomes unchecked.
        /// This handler does not test Checked, so it applies the same layout in both cases.
        /// </summary>
        private void radioButton_ConsumEnergieEstimat_CheckedChanged(object sender, EventArgs e)
        {
            // Marks step 1 as done. Raport_Click later resets it to red together with the other
            // seven steps.
            Pasul1.ForeColor = Color.Green;

            // Chained assignment shows all four estimated-consumption controls: label, unit, value
            // box and its button.
            Eticheta_Consum_estimat.Visible = Unitate_Consum_estimat.Visible = Valoare_Consum_estimat_buton.Visible = Valoare_Consum_estimat.Visible = true;
            // Hides the electrical-receivers input mode, so only one consumption input mode is
            // visible at a time.
            Eticheta_Receptoare_Electrice.Visible = Unitate_Receptoare_Electrice.Visible = Valoare_Receptoare_Electrice.Visible = Button_Receptoare_Electrice.Visible = false;
            // Hides the installed-power input mode as well.
            Eticheta_Putere_instalata.Visible = Valoare_Putere_instalata.Visible = Valoare_Putere_instalata_buton.Visible = false;
            // Shows the sizing-period controls that go with the estimated-consumption mode.
            Eticheta_PerioadaDimensionare.Visible = PerioadaDimensionare.Visible = Afisare_PerioadaDimensionare.Visible = true;
        }

        #endregion

        /// <summary>
        /// Releases the form's designer component container when disposing explicitly, then lets
        /// the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added no components, so the check skips the
            // call in that case and during finalizer cleanup, when disposing is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs in every case, so the form's window and controls are released
            // whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
