/*
 * Checks the monthly energy per square metre that Calcul leaves in static fields of SimulatorPF,
 * across sites, tilts, orientations and seasons. Monthly runs Calcul in a chosen PRO window,
 * disposes it and returns the static array, which stays readable afterwards.
 */
using System;
using System.Linq;
using Xunit;

namespace ZalteVia.Tests
{
    public class SolarTests
    {
        // Iasi's monthly horizontal irradiation, kWh/m², January..December (the shipped table).
        private static readonly double[] HIasi = { 40, 60, 103, 140, 178, 186, 193, 172, 121, 80, 43, 33 };

        private static float[] Monthly(string orientation, string tilt, string county = "Iasi", string season = "ANUAL")
        {
            SimulatorPF form = Ui.Selected(county, season, orientation, tilt);
            try
            {
                Ui.Calcul(form);
                // Element 0 is skipped so that index 0 is January, lined up with HIasi.
                return SimulatorPF.energie_produsa_mp_lunar.Skip(1).ToArray();
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void HorizontalSurfaceGetsTheHorizontalIrradiation()
        {
            float[] months = Monthly("SUD", "0");
            for (int m = 0; m < 12; m++)
                Assert.Equal(0.202 * HIasi[m], months[m], 3);
        }

        [Fact]
        public void TiltAndOrientationChangeTheYearlyTotal()
        {
            double horizontal = Monthly("SUD", "0").Sum();
            double south30 = Monthly("SUD", "30").Sum();
            Assert.True(south30 > horizontal * 1.05, south30 + " vs " + horizontal);
            double east = Monthly("EST", "30").Sum();
            double west = Monthly("VEST", "30").Sum();
            // East and west at equal tilt must give yearly totals that agree to 2 decimals.
            Assert.Equal(east, west, 2);
            Assert.True(east < south30);
        }

        [Fact]
        public void SeasonPicksItsMonths()
        {
            float[] E = Monthly("SUD", "30", season: "VARA");
            // Indices 5–7 are June to August; IARNA wraps the year with December, January and
            // February.
            Assert.Equal((E[5] + E[6] + E[7]) / 3, SimulatorPF.energie_produsa_mp, 3);
            E = Monthly("SUD", "30", season: "IARNA");
            Assert.Equal((E[11] + E[0] + E[1]) / 3, SimulatorPF.energie_produsa_mp, 3);
            E = Monthly("SUD", "30", season: "ANUAL");
            Assert.Equal(E.Sum() / 12, SimulatorPF.energie_produsa_mp, 3);
        }

        [Fact]
        public void CalculSizesThePanelsFromTheConsumption()
        {
            SimulatorPF form = Ui.Selected("Cluj", "VARA", "SUD-EST", "20", "450");
            try
            {
                Ui.Calcul(form);
                // Panels reads energie_produsa_mp, so it must follow Calcul; with 30 it gives 30 ×
                // 17.11 / 100 / 0.202 ≈ 25.41, 450 / 25.41 / 1.6368 ≈ 10.82, rounded to 11, plus
                // 1: 12 panels.
                Assert.Equal(Ui.Panels(450).ToString(), Ui.Text(form, "Valoare_Rezultat_NrPFSistem"));
                Assert.True(float.Parse(Ui.Text(form, "Valoare_Emed__PF_IAN")) > 0);
                Assert.True(float.Parse(Ui.Text(form, "Valoare_Emed__PF_IUL")) > float.Parse(Ui.Text(form, "Valoare_Emed__PF_IAN")));
                Assert.True(float.Parse(Ui.Text(form, "Valoare_Emed_AN_ideal")) > 0);
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
