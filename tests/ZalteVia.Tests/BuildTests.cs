/*
 * Smoke tests that build each window of the program and drive it through its controls. One test
 * reflects over the main window's private fields to check that the controls exist and sit directly
 * on the form, and it counts the entries in its main lists. The other tests check three things:
 * the licence window writes the typed key to the serial file while a new main window still starts
 * as DEMO; the cooling window reads and writes the static procedure number; and the chart window's
 * saved image shows the twelve monthly values. Several values they touch are static on
 * SimulatorPF, so they persist between tests.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace ZalteVia.Tests
{
    public class BuildTests
    {
        [Fact]
        public void MainWindowHasEveryControlAndItsLists()
        {
            SimulatorPF form = Ui.Open(false);
            try
            {
                var fields = typeof(SimulatorPF).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Where(f => typeof(Control).IsAssignableFrom(f.FieldType)).ToList();
                Assert.True(fields.Count > 250);
                foreach (var field in fields)
                {
                    Control control = (Control)field.GetValue(form);
                    Assert.NotNull(control);
                    // Each Control-typed field must be set and must have the form itself as
                    // parent, so a control moved into a panel or group box would fail the Same
                    // check.
                    Assert.Same(form, control.Parent);
                }
                // These are the item counts of the four lists and the menu, so adding or removing
                // an entry in any of them must update these numbers.
                Assert.Equal(39, Ui.Get<ComboBox>(form, "Valoare_Localitate").Items.Count);
                Assert.Equal(21, Ui.Get<ComboBox>(form, "Valoare_Panou_fotovoltaic").Items.Count);
                Assert.Equal(34, Ui.Get<ComboBox>(form, "Valoare_Denumire_Invertor").Items.Count);
                Assert.Equal(19, Ui.Get<ComboBox>(form, "Valoare_Inclinare_panou").Items.Count);
                Assert.Equal(5, Ui.Get<MenuStrip>(form, "Meniu").Items.Count);
                Assert.Single(Ui.Get<Chart>(form, "chart1").Series);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void LicenceWindowWritesTheKeyAndLoadStillAnswersDemo()
        {
            Licenta licenta = new Licenta();
            licenta.Show();
            Ui.Get<TextBox>(licenta, "Valoare_Licenta").Text = "cheie-oarecare";
            var shown = Ui.Answering(() => Ui.Get<Button>(licenta, "Activare").PerformClick());
            // Any text typed in the licence box is written unchanged to the serial file, and
            // activation shows exactly one message.
            Assert.Single(shown);
            Assert.Equal("cheie-oarecare", File.ReadAllText(Ui.SerialPath));

            // A new main window that reads this arbitrary key still starts as DEMO, with parola
            // false.
            SimulatorPF form = new SimulatorPF();
            shown = Ui.Answering(() => form.Show());
            try
            {
                Assert.Equal(new[] { "VERSIUNE DEMO" }, shown);
                Assert.False(SimulatorPF.parola);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void CoolingWindowSetsTheProcedure()
        {
            // The static value is set before the window is created and must preselect
            // Modalitatea2.
            SimulatorPF.ModalitateRacirePV = 2;
            RacirePV racire = new RacirePV();
            racire.Show();
            Assert.True(Ui.Get<RadioButton>(racire, "Modalitatea2").Checked);
            Ui.Get<RadioButton>(racire, "Modalitatea4").Checked = true;
            // OK writes the number of the chosen option back into the same static field.
            Ui.Get<Button>(racire, "OK").PerformClick();
            Assert.Equal(4, SimulatorPF.ModalitateRacirePV);
        }

        [Fact]
        public void ChartWindowPlotsTheTwelveMonths()
        {
            // The monthly array is read at indexes 1 to 12 and index 0 is left as it is; values 10
            // to 120 make December ten times January.
            for (int m = 1; m <= 12; m++)
                SimulatorPF.energie_produsa_mp_lunar[m] = m * 10;
            Grafic grafic = new Grafic();
            Chart chart = Ui.Get<Chart>(grafic, "chart1");
            // Grafic binds the twelve values when it is constructed, before it is ever shown.
            Assert.Equal(12, chart.Series[0].Points.Count);

            using (var stream = new MemoryStream())
            {
                chart.SaveImage(stream, ChartImageFormat.Png);
                using (var image = new System.Drawing.Bitmap(stream))
                {
                    // The December column is the tallest: near the top of the plot it is coloured,
                    // while above January's short column the background stays white.
                    int top = 15;
                    var bg = System.Drawing.Color.White.ToArgb();
                    // With the stub chart, the plot is inset 10 pixels and the range runs from 0
                    // to 120, so December's column reaches the plot top at y = 10 and row 15 lies
                    // inside it. For a 400-pixel-wide image that column spans x ≈ 361 to 387,
                    // which contains Width − 20 = 380.
                    Assert.NotEqual(bg, image.GetPixel(image.Width - 20, top).ToArgb());
                    // January's column is only 10/120 of the plot height and sits near the bottom,
                    // so row 15 above x = 20 is still the white background.
                    Assert.Equal(bg, image.GetPixel(20, top).ToArgb());
                }
            }
        }
    }
}
