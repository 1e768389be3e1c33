/*
 * Checks the PDF that the Raport button writes after a calculation, using the PdfSharp reader and
 * the external pdftotext and pdfimages tools. Run captures a tool's standard output. The test then
 * compares the page count, the printed texts and the page 2 images with the form that produced
 * them.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

namespace ZalteVia.Tests
{
    public class ReportTests
    {
        private static string Run(string tool, string args)
        {
            var start = new ProcessStartInfo(tool, args) { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                // Reading all output before waiting keeps a tool that fills the output pipe from
                // blocking while WaitForExit waits.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void RaportWritesTheTwoPageReportWithTheChart()
        {
            SimulatorPF form = Ui.Selected("Dolj", "ANUAL", "SUD", "30");
            try
            {
                Ui.Get<System.Windows.Forms.TextBox>(form, "Valoare_Beneficiar").Text = "Ion Beneficiar";
                Ui.Calcul(form);
                var shown = Ui.Answering(() => Ui.Get<System.Windows.Forms.Button>(form, "Raport").PerformClick());
                // Exactly one message box may appear; any extra warning would also be captured and
                // fail this comparison.
                Assert.Equal(new[] { "GREAT JOB!!!" }, shown);

                // The name carries the county, orientation and tilt chosen above; C: is the folder
                // Ui lays out under Folder.
                string pdf = Path.Combine(Ui.Folder, "C:", "ZalteVia", "Raport ZalteVia_Dolj_SUD_30.pdf");
                using (PdfDocument document = PdfReader.Open(pdf, PdfDocumentOpenMode.Import))
                    Assert.Equal(2, document.PageCount);

                string text = Run("pdftotext", "-layout \"" + pdf + "\" -");
                Assert.Contains("Beneficiar = Ion Beneficiar", text);
                // The expected numbers come from the form's result boxes, so the report must print
                // them as shown.
                Assert.Contains("Numar panouri fotovoltaice = " + Ui.Text(form, "Valoare_Rezultat_NrPFSistem"), text);
                Assert.Contains("Amortizare = " + Ui.Text(form, "Valoare_CastigCumulat_An20") + " RON", text);
                // Page 2 holds the logo and the payback chart, imported at the chart's size.
                var chart = Ui.Get<System.Windows.Forms.Control>(form, "chart1");
                string[] images = Run("pdfimages", "-f 2 -l 2 -list \"" + pdf + "\"").Split('\n');
                // pdfimages -list prints one row per image with width and height, so page 2 must
                // hold exactly two images.
                Assert.Equal(2, images.Count(line => line.Contains(" image ")));
                Assert.Contains(images, line => Regex.IsMatch(line, @"image\s+" + chart.Width + @"\s+" + chart.Height + @"\s+rgb"));
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
