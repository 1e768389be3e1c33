/*
 * Tests for the main sizing window, driven through its lists, boxes and buttons and checked by the
 * text, colour and visibility of its controls and by static fields on SimulatorPF. They cover the
 * DEMO restrictions that follow an unknown licence key, the region and tilt suggestion chosen from
 * county, season and orientation, and the catalogue data filled in for a panel or an inverter.
 * They also cover the prices derived from those data, and the panel count, investment and payback
 * figures that follow Calcul. Step labels named Pasul are expected to turn green as their inputs
 * are set. Results are read back as text and, where arithmetic is needed, parsed with float.Parse.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZalteVia.Tests
{
    public class MainWindowTests
    {
        private static T Get<T>(SimulatorPF form, string name)
        {
            return Ui.Get<T>(form, name);
        }

        /// <summary>
        /// float.Parse uses the thread's current culture and allows group separators, so under
        /// ro-RO a text such as 2.384 would read as 2384; the tests that call this helper keep the
        /// default culture.
        /// </summary>
        private static float Number(SimulatorPF form, string box)
        {
            return float.Parse(Ui.Text(form, box));
        }

        [Fact]
        public void OtherLicenceTextStartsTheDemoWithItsRestrictions()
        {
            // Any text that is not a known key gives the DEMO start: one message, parola false and
            // a red DEMO title.
            File.WriteAllText(Ui.SerialPath, "cheie necunoscuta");
            SimulatorPF form = new SimulatorPF();
            var shown = Ui.Answering(() => form.Show());
            try
            {
                Assert.Equal(new[] { "VERSIUNE DEMO" }, shown);
                Assert.False(SimulatorPF.parola);
                Label title = Get<Label>(form, "label1");
                Assert.Equal("Dimensionare sistem fotovoltaic (ZalteVia DEMO)", title.Text);
                Assert.Equal(Color.Red, title.ForeColor);

                // In DEMO, each restricted choice is replaced. County Dolj gives Iasi with judet
                // iasi, VARA gives ANUAL with value 3, VEST gives SUD, and the 640 W panel gives
                // the 280 W one; the 305 W panel is accepted.
                Ui.Select(form, "Valoare_Localitate", "Dolj");
                Assert.Equal("Iasi", Ui.Text(form, "Valoare_Localitate"));
                Assert.Equal("iasi", SimulatorPF.judet);
                Ui.Select(form, "PerioadaDimensionare", "VARA");
                Assert.Equal("ANUAL", Ui.Text(form, "PerioadaDimensionare"));
                Assert.Equal(3, SimulatorPF.ModalitateDimensionareVal);
                Ui.Select(form, "Valoare_Orientare", "VEST");
                Assert.Equal("SUD", SimulatorPF.orientarePF);
                Ui.Select(form, "Valoare_Panou_fotovoltaic", "PV C7 640");
                Assert.Equal("PV1 policristalin 280", Ui.Text(form, "Valoare_Panou_fotovoltaic"));
                Assert.Equal("280", Ui.Text(form, "Valoare_Putere_Panou"));
                Ui.Select(form, "Valoare_Panou_fotovoltaic", "PV2 monocristalin 305");
                Assert.Equal("305", Ui.Text(form, "Valoare_Putere_Panou"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void CountySetsRegionCityAndSuggestion()
        {
            SimulatorPF form = Ui.Open(true);
            try
            {
                // Season and orientation are set before the county, so the suggestion has all its
                // inputs: VARA, SUD and Dolj give 15°, shown in red.
                Ui.Select(form, "PerioadaDimensionare", "VARA");
                Ui.Select(form, "Valoare_Orientare", "SUD");
                Ui.Select(form, "Valoare_Localitate", "Dolj");
                Assert.Equal("5 Regiunea SV", Ui.Text(form, "regiunea"));
                Assert.Equal("craiova", SimulatorPF.judet);
                Label sugestie = Get<Label>(form, "Sugestie");
                Assert.Equal("Inclinare optima = 15°", sugestie.Text);
                Assert.Equal(Color.Red, sugestie.ForeColor);

                // Alba maps to region 8 C and city cluj, and under the same season and orientation
                // the suggestion becomes 20°.
                Ui.Select(form, "Valoare_Localitate", "Alba");
                Assert.Equal("8 Regiunea C", Ui.Text(form, "regiunea"));
                Assert.Equal("cluj", SimulatorPF.judet);
                Assert.Equal("Inclinare optima = 20°", sugestie.Text);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void SeasonOrientationAndTiltMarkTheirStepsAndRefreshTheSuggestion()
        {
            SimulatorPF form = Ui.Open(true);
            try
            {
                Ui.Select(form, "Valoare_Localitate", "Bucuresti");
                // The step labels are turned red first, so each green that follows proves the
                // selection set it.
                foreach (string step in new[] { "Pasul2", "Pasul3", "Pasul4" })
                    Get<Label>(form, step).ForeColor = Color.Red;
                Label sugestie = Get<Label>(form, "Sugestie");

                Ui.Select(form, "PerioadaDimensionare", "IARNA");
                Assert.Equal(Color.Green, Get<Label>(form, "Pasul2").ForeColor);
                Assert.Equal(2, SimulatorPF.ModalitateDimensionareVal);
                Assert.Equal("IARNA", Ui.Text(form, "Afisare_PerioadaDimensionare"));
                // The suggestion's colour follows the season: red for VARA (previous test), blue
                // for IARNA and green for ANUAL.
                Assert.Equal(Color.Blue, sugestie.ForeColor);

                Ui.Select(form, "Valoare_Orientare", "SUD-EST");
                Assert.Equal(Color.Green, Get<Label>(form, "Pasul3").ForeColor);
                Assert.Equal("SUD-EST", SimulatorPF.orientarePF);
                // Under IARNA, Bucuresti with SUD-EST gives a suggested tilt of 55°.
                Assert.Equal("Inclinare optima = 55°", sugestie.Text);

                Ui.Select(form, "PerioadaDimensionare", "ANUAL");
                Assert.Equal(3, SimulatorPF.ModalitateDimensionareVal);
                Assert.Equal(Color.Green, sugestie.ForeColor);

                // The text chosen in the tilt list becomes the static unghi_inclinare as a number.
                Ui.Select(form, "Valoare_Inclinare_panou", "35");
                Assert.Equal(Color.Green, Get<Label>(form, "Pasul4").ForeColor);
                Assert.Equal(35, SimulatorPF.unghi_inclinare);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void PanelFillsItsData()
        {
            // A Romanian system reads a decimal comma; the panel data keep their decimal point.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The culture is switched before the window is built and restored in finally, so later
            // tests parse with the original culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
            SimulatorPF form = Ui.Open(true);
            try
            {
                Ui.Select(form, "Valoare_Panou_fotovoltaic", "PV C7 640");
                Assert.Equal("Monocristalin", Ui.Text(form, "Valoare_Tip_Panou"));
                Assert.Equal("640", Ui.Text(form, "Valoare_Putere_Panou"));
                Assert.Equal("2.384", Ui.Text(form, "Valoare_Lungime_Panou"));
                Assert.Equal("1.303", Ui.Text(form, "Valoare_Latime_Panou"));
                Assert.Equal("20.6", Ui.Text(form, "Valoare_Randament_Panou"));
                // Area is length × width: 2.384 × 1.303 = 3.106, shown rounded to 3.11.
                Assert.Equal("3.11", Ui.Text(form, "Valoare_Suprafata_Panou"));
                Assert.Equal("1920", Ui.Text(form, "Valoare_Pret_PanouFotovoltaic"));
                Assert.Equal(Color.Green, Get<Label>(form, "Pasul5").ForeColor);
            }
            finally
            {
                Ui.Close(form);
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void InverterFillsItsDataChecksItsPowerAndPricesTheWork()
        {
            SimulatorPF form = Ui.Open(true);
            try
            {
                Ui.Select(form, "Valoare_Panou_fotovoltaic", "PV1 policristalin 280");
                Ui.Select(form, "Valoare_Tip_ReteaAC", "Trifazat");
                // With two inverters and a 5 kW minimum, the 2.5 kW unit is marked BAD and step 8
                // stays red, while the 3.0 kW unit is marked OK and step 8 turns green.
                Get<TextBox>(form, "Numar_Denumire_Invertor").Text = "2";
                Get<TextBox>(form, "Valoare_Putere_Minima_Invertor").Text = "5";

                Ui.Select(form, "Valoare_Denumire_Invertor", "Invertor 2.5 WLAN");
                Assert.Equal("2.5", Ui.Text(form, "Valoare_Putere_Invertor"));
                Assert.Equal("3800", Ui.Text(form, "Valoare_Pret_Invertor"));
                Assert.True(Get<Label>(form, "Verificare_Invertor_BAD").Visible);
                Assert.False(Get<Label>(form, "Verificare_Invertor_OK").Visible);
                Assert.Equal(Color.Red, Get<Label>(form, "Pasul8").ForeColor);

                Ui.Select(form, "Valoare_Denumire_Invertor", "Invertor 3.0 M WLAN");
                Assert.Equal("4500", Ui.Text(form, "Valoare_Pret_Invertor"));
                Assert.True(Get<Label>(form, "Verificare_Invertor_OK").Visible);
                Assert.Equal(Color.Green, Get<Label>(form, "Pasul8").ForeColor);

                Assert.Equal("1300", Ui.Text(form, "Valoare_Pret_ContorInteligent"));
                // Transport is 280 W × the static panel count × 0.1, rounded to an integer.
                float transport = (float)Math.Round(280 * SimulatorPF.NrPanouriFotovoltaice * 0.1f, 0);
                Assert.Equal(transport, Number(form, "Valoare_Pret_Transport"));
                // The base is 840 plus the meter, inverter and transport prices, divided by 0.7.
                // Labour takes 13.5%, materials 5.5% and mounting 11%, each rounded to an integer;
                // these three shares add up to 0.3, which is the part the 0.7 divisor leaves.
                float total = (840 + 1300 + 4500 + transport) / 0.7f;
                Assert.Equal(Math.Round(total * 0.135f, 0), Number(form, "Valoare_Pret_Manopera"));
                Assert.Equal(Math.Round(total * 0.055f, 0), Number(form, "Valoare_Pret_Materiale"));
                Assert.Equal(Math.Round(total * 0.11f, 0), Number(form, "Valoare_Pret_SistemMontaj"));
                // The kWh price of 1.1 and the inflation of 4.14 are the values the boxes hold
                // without any input.
                Assert.Equal("1.1", Ui.Text(form, "Valoare_Pret_kWh"));
                Assert.Equal("4.14", Ui.Text(form, "Valoare_Inflatie"));

                Func<string, float> price = inverter =>
                {
                    Ui.Select(form, "Valoare_Denumire_Invertor", inverter);
                    return Number(form, "Valoare_Pret_Invertor");
                };
                // Each call reselects the inverter and the arguments run left to right, so the
                // window ends on the 15.0 M unit; the 12 kW price must lie, inclusively, between
                // the 10 kW and 15 kW prices.
                Assert.InRange(price("Invertor 12.0 M WLAN"), price("Invertor 10.0 M WLAN"), price("Invertor 15.0 M WLAN"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void GridTypePricesTheMeter()
        {
            SimulatorPF form = Ui.Open(true);
            try
            {
                // Single-phase prices the meter at 650 and turns step 7 green; three-phase doubles
                // the price to 1300.
                Ui.Select(form, "Valoare_Tip_ReteaAC", "Monofazat");
                Assert.Equal("650", Ui.Text(form, "Valoare_Pret_ContorInteligent"));
                Assert.Equal(Color.Green, Get<Label>(form, "Pasul7").ForeColor);
                Ui.Select(form, "Valoare_Tip_ReteaAC", "Trifazat");
                Assert.Equal("1300", Ui.Text(form, "Valoare_Pret_ContorInteligent"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void EconomicDataBoxLocksAndUnlocksThePrices()
        {
            // The nine price boxes are read-only until the economic-data box is ticked, and they
            // lock again when it is cleared.
            string[] prices = { "Valoare_Pret_PanouFotovoltaic", "Valoare_Pret_ContorInteligent", "Valoare_Pret_Invertor", "Valoare_Pret_Manopera",
                "Valoare_Pret_Transport", "Valoare_Pret_Materiale", "Valoare_Pret_SistemMontaj", "Valoare_Pret_kWh", "Valoare_Inflatie" };
            SimulatorPF form = Ui.Open(true);
            try
            {
                foreach (string box in prices)
                    Assert.True(Get<TextBox>(form, box).ReadOnly);
                Get<CheckBox>(form, "CheckDateEconomice").Checked = true;
                Assert.Equal(Color.Green, Get<Label>(form, "Pasul9").ForeColor);
                foreach (string box in prices)
                    Assert.False(Get<TextBox>(form, box).ReadOnly);
                Get<CheckBox>(form, "CheckDateEconomice").Checked = false;
                foreach (string box in prices)
                    Assert.True(Get<TextBox>(form, box).ReadOnly);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void ConsumptionChoiceShowsOnlyItsInputs()
        {
            SimulatorPF form = Ui.Open(true);
            try
            {
                // Each consumption option shows its own inputs and hides those of the others, and
                // the first choice turns step 1 green.
                Func<string, bool> visible = name => Get<Control>(form, name).Visible;
                Get<RadioButton>(form, "radioButton_PutereInstalata").Checked = true;
                Assert.True(visible("Valoare_Putere_instalata"));
                Assert.False(visible("Valoare_Consum_estimat"));
                Assert.False(visible("Button_Receptoare_Electrice"));
                Assert.Equal(Color.Green, Get<Label>(form, "Pasul1").ForeColor);

                Get<RadioButton>(form, "radioButton_Receptoare_Electrice").Checked = true;
                Assert.True(visible("Button_Receptoare_Electrice"));
                Assert.True(visible("Valoare_Receptoare_Electrice"));
                Assert.False(visible("Valoare_Putere_instalata"));

                Get<RadioButton>(form, "radioButton_ConsumEnergieEstimat").Checked = true;
                Assert.True(visible("Valoare_Consum_estimat"));
                Assert.False(visible("Valoare_Putere_instalata"));
                Assert.False(visible("Valoare_Receptoare_Electrice"));

                // The estimate 312.46 is shown as 312.5, rounded to one decimal.
                Get<TextBox>(form, "Valoare_Consum_estimat").Text = "312.46";
                Get<Button>(form, "Valoare_Consum_estimat_buton").PerformClick();
                Assert.Equal("312.5", Ui.Text(form, "ConsumEnergieLunar"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        /// <summary>A PRO window on the installed-power branch: 5 kW of 280 W panels.</summary>
        private static SimulatorPF InstalledPower()
        {
            SimulatorPF form = Ui.Selected();
            Get<RadioButton>(form, "radioButton_PutereInstalata").Checked = true;
            Get<TextBox>(form, "Valoare_Putere_instalata").Text = "5";
            return form;
        }

        private static double Subtotal(SimulatorPF form)
        {
            // This is the panel count times the unit price, plus the meter, inverter, labour,
            // transport, materials and mounting prices, all read back from their boxes. It is the
            // sum before VAT that the investment test checks against.
            return Number(form, "Valoare_Rezultat_NrPFSistem") * Number(form, "Valoare_Pret_PanouFotovoltaic") + Number(form, "Valoare_Pret_ContorInteligent")
                + Number(form, "Valoare_Pret_Invertor") + Number(form, "Valoare_Pret_Manopera") + Number(form, "Valoare_Pret_Transport")
                + Number(form, "Valoare_Pret_Materiale") + Number(form, "Valoare_Pret_SistemMontaj");
        }

        [Fact]
        public void CalculCountsPanelsFromInstalledPowerUnlessACountIsTyped()
        {
            SimulatorPF form = InstalledPower();
            try
            {
                // From 5 kW the computed count is 19, and 19 × 280 W = 5.32 kW installed.
                Ui.Set(form, "ModificNrPV", false);
                Ui.Calcul(form);
                Assert.Equal("19", Ui.Text(form, "Valoare_Rezultat_NrPFSistem"));
                Assert.Equal("5.32", Ui.Text(form, "Valoare_Putere_Instalata_Totala"));

                // A typed count takes over: 12 × 280 W = 3.36 kW, and the static
                // NrPanouriFotovoltaice becomes 12.
                Get<TextBox>(form, "Valoare_Rezultat_NrPFSistem").Text = "12";
                Ui.Calcul(form);
                Assert.Equal(12, SimulatorPF.NrPanouriFotovoltaice);
                Assert.Equal("3.36", Ui.Text(form, "Valoare_Putere_Instalata_Totala"));

                // A cleared count goes back to the computed one.
                Get<TextBox>(form, "Valoare_Rezultat_NrPFSistem").Text = "";
                Ui.Calcul(form);
                Assert.Equal("19", Ui.Text(form, "Valoare_Rezultat_NrPFSistem"));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void InvestmentFollowsItsOptions()
        {
            SimulatorPF form = InstalledPower();
            try
            {
                Ui.Calcul(form);
                double S = Subtotal(form);
                // VAT is 19% on the subtotal; Assert.Equal with precision 1 compares both values
                // after rounding them to one decimal.
                Assert.Equal(Math.Round(S + S * 0.19f, 2), Number(form, "Valoare_InvestitieTVA"), 1);
                // Year 0 of the cumulative gain is the investment with a minus sign.
                Assert.Equal(-Number(form, "Valoare_InvestitieTVA"), Number(form, "Valoare_CastigCumulat_An0"));

                // The prosumer file adds 2000 to the total.
                Get<CheckBox>(form, "CheckDosarProsumator").Checked = true;
                Ui.Calcul(form);
                Assert.Equal(Math.Round(S + S * 0.19f + 2000, 2), Number(form, "Valoare_InvestitieTVA"), 1);

                // With the earth socket box also ticked, the extra becomes 1000 instead of 2000.
                Get<CheckBox>(form, "CheckPrizaPamant").Checked = true;
                Ui.Calcul(form);
                Assert.Equal(Math.Round(S + S * 0.19f + 1000, 2), Number(form, "Valoare_InvestitieTVA"), 1);

                // Casa Verde takes 20000 off the total, and the VAT box then shows 19% of that
                // final total.
                Get<CheckBox>(form, "CheckCasaVerde").Checked = true;
                Ui.Calcul(form);
                double total = Math.Round(S + S * 0.19f + 1000 - 20000, 2);
                Assert.Equal(total, Number(form, "Valoare_InvestitieTVA"), 1);
                Assert.Equal(Math.Round(total * 0.19f, 2), Number(form, "Valoare_TVA"), 1);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void ClosingAsksFirstAndNoKeepsTheWindowOpen()
        {
            SimulatorPF form = Ui.Open(true);
            try
            {
                // Answering No to the single closing question keeps the form undisposed and
                // visible.
                Assert.Equal(new[] { "Inchidere aplicatie" }, Ui.Answering(() => form.Close(), DialogResult.No));
                Assert.False(form.IsDisposed);
                Assert.True(form.Visible);
            }
            finally
            {
                // Dispose does not raise the closing events, so cleanup asks no question.
                form.Dispose();
            }
        }

        [Fact]
        public void InverterMaintenanceIsPaidOnceInYearTen()
        {
            SimulatorPF form = InstalledPower();
            try
            {
                Ui.Calcul(form);
                // The array is cloned so the first run's values survive even if the second Calcul
                // writes into the same array.
                float[] without = (float[])Ui.Get<float[]>(form, "amortizare").Clone();
                Get<CheckBox>(form, "CheckMentenantaInvertor").Checked = true;
                Ui.Calcul(form);
                float[] with = Ui.Get<float[]>(form, "amortizare");
                float price = Number(form, "Valoare_Pret_Invertor");
                // Years 0 to 9 are unchanged, and from year 10 to 20 each cumulative value is
                // lower by one inverter price, so the cost is paid once and carried forward.
                for (int a = 0; a <= 9; a++)
                    Assert.Equal(without[a], with[a], 1);
                for (int a = 10; a <= 20; a++)
                    Assert.Equal(without[a] - price, with[a], 0);
                // The cumulative gain still rises between year 10 and year 20 despite that cost.
                Assert.True(with[20] > with[10]);
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
