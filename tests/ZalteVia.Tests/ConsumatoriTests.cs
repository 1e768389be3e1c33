/*
 * Tests for the appliances window, which computes daily and monthly energy from rows of count,
 * power and hours and publishes the total to static fields on SimulatorPF. Its state lives in
 * public static fields: the Activ flags that mark ticked rows, the preset power and time values,
 * and the licence flag parola. For that reason the Open helper resets the flags and sets the
 * licence before each window is shown. Ticking a row, or picking an appliance in a row's list,
 * fills the row from the presets. Confirmare totals the ticked rows and turns yellow, and a later
 * change turns it back to Gainsboro. The last test goes from the main window to this one and back.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Simulator_PF;
using Xunit;

namespace ZalteVia.Tests
{
    public class ConsumatoriTests
    {
        /// <summary>Clears every Activ flag and opens the appliances window as PRO or DEMO.</summary>
        private static Consumatori Open(bool pro, params string[] shown)
        {
            // Each public static field whose name starts with Activ is set to 0 by reflection;
            // SetValue with a boxed int needs these fields to be int. A flag left at 1 can tick
            // its row when a window opens, as ActivMixer does in the last test.
            foreach (FieldInfo flag in typeof(Consumatori).GetFields(BindingFlags.Static | BindingFlags.Public).Where(f => f.Name.StartsWith("Activ")))
                flag.SetValue(null, 0);
            // True gives the PRO window; false gives DEMO behaviour, where Confirmare computes
            // nothing.
            SimulatorPF.parola = pro;
            SimulatorPF.ReceptoareElectrice = false;
            Consumatori window = new Consumatori();
            // The shown parameter is compared in order with what Answering returns for Show, so
            // passing nothing expects an empty result.
            Assert.Equal(shown, Ui.Answering(() => window.Show()));
            return window;
        }

        private static string Text(Consumatori window, string name)
        {
            return Ui.Get<Control>(window, name).Text;
        }

        [Fact]
        public void TickingAFixedRowRestoresItsValuesAndClearingEmptiesIt()
        {
            Consumatori window = Open(true);
            try
            {
                Consumatori.PutereFrigiderVal = 120;
                // Ticking the row copies the preset power (set to 120 just before) and the preset
                // time into it, and sets ActivFrigider to 1.
                Ui.Get<CheckBox>(window, "Frigider_Existent").Checked = true;
                Assert.Equal("120", Text(window, "Putere_Frigider"));
                Assert.Equal(Consumatori.TimpFrigider.ToString(), Text(window, "Timp_Frigider"));
                Assert.Equal(1, Consumatori.ActivFrigider);

                // Yellow marks a confirmed total; unticking a row must clear its power and its
                // flag and reset the button to Gainsboro.
                Ui.Get<Button>(window, "Confirmare").BackColor = Color.Yellow;
                Ui.Get<CheckBox>(window, "Frigider_Existent").Checked = false;
                Assert.Equal("", Text(window, "Putere_Frigider"));
                Assert.Equal(0, Consumatori.ActivFrigider);
                Assert.Equal(Color.Gainsboro, Ui.Get<Button>(window, "Confirmare").BackColor);
            }
            finally
            {
                window.Dispose();
            }
        }

        [Fact]
        public void ChoosingAnApplianceInAListFillsItsRow()
        {
            Consumatori window = Open(true);
            try
            {
                // Picking an appliance in a numbered row's list ticks the row, fills it with that
                // appliance's presets and sets that appliance's own Activ flag.
                Ui.Get<ComboBox>(window, "Receptor12_ExistentCheck").SelectedItem = "Boiler electric";
                Assert.True(Ui.Get<CheckBox>(window, "Receptor12_Existent").Checked);
                Assert.Equal(Consumatori.PutereBoilerElectricVal.ToString(), Text(window, "Putere_Receptor12"));
                Assert.Equal(Consumatori.TimpBoilerElectric.ToString(), Text(window, "Timp_Receptor12"));
                Assert.Equal(1, Consumatori.ActivBoilerElectric);
            }
            finally
            {
                window.Dispose();
            }
        }

        [Fact]
        public void FluorescentInRowTenSetsTheFluorescentFlag()
        {
            Consumatori window = Open(true);
            try
            {
                // In row ten, the fluorescent choice sets only the fluorescent flag; the
                // incandescent flag keeps the 0 that Open gave it.
                Ui.Get<ComboBox>(window, "Receptor10_ExistentCheck").SelectedItem = "Iluminat fluorescent";
                Assert.Equal(Consumatori.PutereFluorescentVal.ToString(), Text(window, "Putere_Receptor10"));
                Assert.Equal(1, Consumatori.ActivFluorescent);
                Assert.Equal(0, Consumatori.ActivIncandescent);
            }
            finally
            {
                window.Dispose();
            }
        }

        [Fact]
        public void TypedRowConfirmComputesItsEnergy()
        {
            Consumatori window = Open(true);
            try
            {
                // Worked example: 2 × 60 W × 5 h = 600 Wh, shown as 0.6 kWh a day; at 30 days that
                // gives 18 kWh a month.
                Ui.Get<CheckBox>(window, "Receptor22_Existent").Checked = true;
                Ui.Get<TextBox>(window, "Valoare_Receptor22").Text = "2";
                Ui.Get<TextBox>(window, "Putere_Receptor22").Text = "60";
                Ui.Get<TextBox>(window, "Timp_Receptor22").Text = "5";
                Ui.Get<Button>(window, "Confirmare_Receptor22").PerformClick();
                Assert.Equal("0.6", Text(window, "EnergieZilnic_Receptor22"));
                Assert.Equal("18", Text(window, "EnergieLunar_Receptor22"));

                // An empty count gives no energy; hours that are not whole are reported.
                Ui.Get<TextBox>(window, "Valoare_Receptor22").Text = "";
                Ui.Get<Button>(window, "Confirmare_Receptor22").PerformClick();
                Assert.Equal("0", Text(window, "EnergieZilnic_Receptor22"));
                Ui.Get<TextBox>(window, "Timp_Receptor22").Text = "2.5";
                Assert.Equal(new[] { "DATE INCORECTE" }, Ui.Answering(() => Ui.Get<Button>(window, "Confirmare_Receptor22").PerformClick()));
            }
            finally
            {
                window.Dispose();
            }
        }

        [Fact]
        public void ConfirmareTotalsTheTickedRowsAndPublishesThem()
        {
            Consumatori window = Open(true);
            try
            {
                Ui.Get<CheckBox>(window, "LED_Existent").Checked = true;
                Ui.Get<TextBox>(window, "Valoare_IluminatLED").Text = "10";
                Ui.Get<TextBox>(window, "Putere_LED").Text = "10";
                Ui.Get<TextBox>(window, "Timp_LED").Text = "5";
                Ui.Get<CheckBox>(window, "Televizor_Existent").Checked = true;
                Ui.Get<TextBox>(window, "Valoare_Televizor").Text = "1";
                Ui.Get<TextBox>(window, "Putere_Televizor").Text = "100";
                Ui.Get<TextBox>(window, "Timp_Televizor").Text = "4";
                // Confirmare adds up the ticked rows, each as count × power × hours.
                Ui.Get<Button>(window, "Confirmare").PerformClick();

                // (10·10·5 + 1·100·4) Wh = 0.9 kWh a day, 27 kWh a month.
                Assert.Equal(0.9f, float.Parse(Text(window, "EnergieZilnic_Consumata")), 4);
                Assert.Equal(27f, float.Parse(Text(window, "EnergieLunar_Consumata")), 3);
                // The static ConsumEnergieZilnicValoare receives the monthly figure, 27, not the
                // daily 0.9, and ReceptoareElectrice becomes true.
                Assert.Equal(27f, SimulatorPF.ConsumEnergieZilnicValoare, 3);
                Assert.True(SimulatorPF.ReceptoareElectrice);
                // Yellow marks a successful confirmation.
                Assert.Equal(Color.Yellow, Ui.Get<Button>(window, "Confirmare").BackColor);

                // An empty box in a ticked row is reported; the confirmed total stays, no longer yellow.
                Ui.Get<TextBox>(window, "Timp_Televizor").Text = "";
                Assert.Equal(new[] { "DATE INCORECTE" }, Ui.Answering(() => Ui.Get<Button>(window, "Confirmare").PerformClick()));
                Assert.Equal(27f, SimulatorPF.ConsumEnergieZilnicValoare, 3);
                Assert.Equal(Color.Gainsboro, Ui.Get<Button>(window, "Confirmare").BackColor);
            }
            finally
            {
                window.Dispose();
            }
        }

        [Fact]
        public void DemoConfirmareComputesNothing()
        {
            // A DEMO window shows the trial message once when it opens and again when Confirmare
            // is pressed.
            Consumatori window = Open(false, "VERSIUNE TRIAL");
            try
            {
                // Setting 5 beforehand shows that a DEMO Confirmare leaves the published total and
                // ReceptoareElectrice as they were and writes no monthly total.
                SimulatorPF.ConsumEnergieZilnicValoare = 5;
                Ui.Get<CheckBox>(window, "LED_Existent").Checked = true;
                var shown = Ui.Answering(() => Ui.Get<Button>(window, "Confirmare").PerformClick());
                Assert.Equal(new[] { "VERSIUNE TRIAL" }, shown);
                Assert.Equal("", Text(window, "EnergieLunar_Consumata"));
                Assert.Equal(5, SimulatorPF.ConsumEnergieZilnicValoare);
                Assert.False(SimulatorPF.ReceptoareElectrice);
            }
            finally
            {
                window.Dispose();
            }
        }

        [Fact]
        public void BackButtonCarriesTheTotalAndANewWindowRestoresTheRows()
        {
            // ActivMixer is set before the appliances window exists, so that window must open with
            // the mixer row ticked.
            SimulatorPF main = Ui.Open(true);
            Consumatori.ActivMixer = 1;
            SimulatorPF.ReceptoareElectrice = false;
            Ui.Get<RadioButton>(main, "radioButton_Receptoare_Electrice").Checked = true;
            // Choosing the appliances option and pressing its button hides the main window and
            // opens a Consumatori, which is found as the last such form in Application.OpenForms.
            Ui.Get<Button>(main, "Button_Receptoare_Electrice").PerformClick();
            Consumatori window = Application.OpenForms.OfType<Consumatori>().Last();
            SimulatorPF back = null;
            try
            {
                Assert.False(main.Visible);
                Assert.True(Ui.Get<CheckBox>(window, "Mixer_Existent").Checked);
                Ui.Get<CheckBox>(window, "Boiler_Existent").Checked = true;
                // The boiler row is ticked with its presets and confirmed, so there is a monthly
                // total to carry back.
                Ui.Get<Button>(window, "Confirmare").PerformClick();
                string total = Text(window, "EnergieLunar_Consumata");

                // Inapoi opens a new SimulatorPF rather than the hidden one. That window has the
                // monthly total in both consumption boxes and the appliances option checked.
                Ui.Answering(() => Ui.Get<Button>(window, "Inapoi").PerformClick());
                back = Application.OpenForms.OfType<SimulatorPF>().Last();
                Assert.NotSame(main, back);
                Assert.Equal(total, Ui.Text(back, "ConsumEnergieLunar"));
                Assert.Equal(total, Ui.Text(back, "Valoare_Receptoare_Electrice"));
                Assert.True(Ui.Get<RadioButton>(back, "radioButton_Receptoare_Electrice").Checked);

                // The new main window has read the DEMO licence file again; continue behind the check.
                SimulatorPF.parola = true;
                // Calcul sizes the panels from the appliances' monthly total.
                Ui.Choose(back, "Cluj");
                Ui.Calcul(back);
                // The expected panel count is derived from the same total, and more than one panel
                // shows that the total reached the sizing.
                int panels = Ui.Panels(double.Parse(total));
                Assert.True(panels > 1);
                Assert.Equal(panels.ToString(), Ui.Text(back, "Valoare_Rezultat_NrPFSistem"));

                // A second window opened without any reset reads the static flags again: the mixer
                // flag set at the start still ticks its row, while Frigider's flag is 0 and its
                // row stays clear.
                Consumatori again = new Consumatori();
                Ui.Answering(() => again.Show());
                Assert.True(Ui.Get<CheckBox>(again, "Mixer_Existent").Checked);
                Assert.False(Ui.Get<CheckBox>(again, "Frigider_Existent").Checked);
                again.Dispose();
            }
            finally
            {
                // Cleanup closes all three windows and resets the static ReceptoareElectrice so
                // that later tests start with it false.
                window.Dispose();
                Ui.Close(main);
                if (back != null)
                    Ui.Close(back);
                SimulatorPF.ReceptoareElectrice = false;
            }
        }
    }
}
