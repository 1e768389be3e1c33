using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalteVia
{
    public partial class SimulatorPF : Form
    {
        /// <summary>
        /// Reference cities (the judet keys): latitude in degrees, then the long-term mean global
        /// horizontal irradiation H in kWh/m² for January..December.
        /// </summary>
        private static readonly Dictionary<string, double[]> DateRadiatie = new Dictionary<string, double[]>
        {
            { "iasi",      new double[] { 47.16, 40, 60, 103, 140, 178, 186, 193, 172, 121, 80, 43, 33 } },
            { "galati",    new double[] { 45.44, 45, 65, 110, 148, 185, 195, 205, 183, 130, 88, 50, 38 } },
            { "constanta", new double[] { 44.18, 50, 70, 118, 158, 198, 210, 220, 195, 142, 96, 56, 42 } },
            { "bucuresti", new double[] { 44.43, 47, 68, 114, 150, 186, 198, 210, 188, 135, 92, 53, 40 } },
            { "craiova",   new double[] { 44.32, 50, 72, 117, 152, 186, 200, 212, 191, 138, 95, 55, 43 } },
            { "timisoara", new double[] { 45.75, 45, 67, 112, 147, 182, 192, 204, 183, 132, 88, 49, 37 } },
            { "cluj",      new double[] { 46.77, 45, 64, 105, 135, 167, 174, 184, 166, 120, 84, 47, 37 } },
        };

        // Day of the year of each month's recommended mean day (17 Jan, 16 Feb, ... 10 Dec).
        private static readonly int[] ZiuaMedie = { 17, 47, 75, 105, 135, 162, 198, 228, 258, 288, 318, 344 };
        private static readonly int[] ZileLuna = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };

        /// <summary>
        /// Fills energie_produsa_mp_lunar[1..12] (kWh that one m² of the 0.202 reference module gives
        /// each month on the chosen tilt and orientation, isotropic-sky model) and energie_produsa_mp
        /// (the monthly value of the sizing season) for judet, orientarePF, unghi_inclinare and
        /// ModalitateDimensionareVal.
        /// </summary>
        private static void CalculEnergieSolara()
        {
            double[] date = DateRadiatie[judet];
            double grd = Math.PI / 180;
            double phi = date[0] * grd;
            double beta = unghi_inclinare * grd;
            double gamma;
            switch (orientarePF)
            {
                case "SUD-EST": gamma = -45; break;
                case "SUD-VEST": gamma = 45; break;
                case "EST": gamma = -90; break;
                case "VEST": gamma = 90; break;
                default: gamma = 0; break;
            }
            gamma *= grd;

            for (int m = 1; m <= 12; m++)
            {
                double H = date[m];
                int n = ZiuaMedie[m - 1];
                double delta = 23.45 * grd * Math.Sin(2 * Math.PI * (284 + n) / 365);
                double omegaS = Math.Acos(-Math.Tan(phi) * Math.Tan(delta));
                // Daily extraterrestrial irradiation on a horizontal surface, kWh/m² (Gsc = 1.367 kW/m²).
                double H0 = 24 / Math.PI * 1.367 * (1 + 0.033 * Math.Cos(2 * Math.PI * n / 365))
                    * (Math.Cos(phi) * Math.Cos(delta) * Math.Sin(omegaS) + omegaS * Math.Sin(phi) * Math.Sin(delta));
                double KT = H / ZileLuna[m - 1] / H0;
                double fractieDifuza = omegaS / grd <= 81.4
                    ? 1.391 - 3.560 * KT + 4.189 * KT * KT - 2.137 * KT * KT * KT
                    : 1.311 - 3.022 * KT + 3.427 * KT * KT - 1.821 * KT * KT * KT;
                double Hd = H * fractieDifuza;

                // R_b: cos θ on the tilted surface over cos θz on the horizontal, summed over the
                // day's hour angles in quarter-degree steps while the sun is up.
                double sumaInclinat = 0, sumaOrizontal = 0;
                for (double w = -180 + 0.125; w < 180; w += 0.25)
                {
                    double omega = w * grd;
                    double cosZ = Math.Cos(phi) * Math.Cos(delta) * Math.Cos(omega) + Math.Sin(phi) * Math.Sin(delta);
                    if (cosZ <= 0)
                        continue;
                    double cosT = Math.Sin(delta) * Math.Sin(phi) * Math.Cos(beta)
                        - Math.Sin(delta) * Math.Cos(phi) * Math.Sin(beta) * Math.Cos(gamma)
                        + Math.Cos(delta) * Math.Cos(phi) * Math.Cos(beta) * Math.Cos(omega)
                        + Math.Cos(delta) * Math.Sin(phi) * Math.Sin(beta) * Math.Cos(gamma) * Math.Cos(omega)
                        + Math.Cos(delta) * Math.Sin(beta) * Math.Sin(gamma) * Math.Sin(omega);
                    sumaOrizontal += cosZ;
                    if (cosT > 0)
                        sumaInclinat += cosT;
                }
                double Rb = sumaInclinat / sumaOrizontal;
                double Ht = (H - Hd) * Rb + Hd * (1 + Math.Cos(beta)) / 2 + H * 0.2 * (1 - Math.Cos(beta)) / 2;
                energie_produsa_mp_lunar[m] = (float)(0.202 * Ht);
            }

            float[] E = energie_produsa_mp_lunar;
            if (ModalitateDimensionareVal == 1)
                energie_produsa_mp = (E[6] + E[7] + E[8]) / 3;
            else if (ModalitateDimensionareVal == 2)
                energie_produsa_mp = (E[12] + E[1] + E[2]) / 3;
            else
                energie_produsa_mp = (E[1] + E[2] + E[3] + E[4] + E[5] + E[6] + E[7] + E[8] + E[9] + E[10] + E[11] + E[12]) / 12;
        }
    }
}
