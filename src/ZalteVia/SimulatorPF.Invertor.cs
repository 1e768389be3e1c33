/*
 * Two event handlers of the SimulatorPF form work on its inverter and cost fields. Picking an
 * inverter fills its rated power, price and the randament_invertor field from a fixed table, then
 * checks that total inverter power exceeds the required minimum and colours step 8 to match. It
 * then fills in the smart meter, transport, labour, materials and mounting prices, which depend on
 * the panel price and power boxes and on NrPanouriFotovoltaice, so those must already hold
 * numbers. The checkbox handler marks step 9 and sets whether the user may edit the same price
 * boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteVia
{
    public partial class SimulatorPF : Form
    {
        /// <summary>
        /// The match is on the combo box text, not the selected index. The method writes power and
        /// price as text and stores efficiency in randament_invertor, so the value outlives this
        /// call. The rest of the method runs no matter which entry matched.
        /// </summary>
        private void Valoare_Denumire_Invertor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no default branch, a name not listed here leaves the power, price and
            // efficiency from the previous selection in place, and the later checks and prices use
            // those older values.
            switch (Valoare_Denumire_Invertor.Text)
            {
                // Plain and "M" variants of the same rating can differ in efficiency while sharing
                // power and price: "Invertor 3.0 WLAN" sets 0.921, but "Invertor 3.0 M WLAN" sets
                // 0.912.
                case "Invertor 1.0 WLAN":
                    Valoare_Putere_Invertor.Text = "1.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "3000";
                    break;

                case "Invertor 2.0 WLAN":
                    Valoare_Putere_Invertor.Text = "2.0";
                    randament_invertor = 0.912f;
                    Valoare_Pret_Invertor.Text = "3300";
                    break;

                case "Invertor 2.5 WLAN":
                    Valoare_Putere_Invertor.Text = "2.5";
                    randament_invertor = 0.895f;
                    Valoare_Pret_Invertor.Text = "3800";
                    break;

                case "Invertor 3.0 WLAN":
                    Valoare_Putere_Invertor.Text = "3.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "4500";
                    break;

                case "Invertor 3.5 WLAN":
                    Valoare_Putere_Invertor.Text = "3.5";
                    randament_invertor = 0.902f;
                    Valoare_Pret_Invertor.Text = "4800";
                    break;

                case "Invertor 4.0 WLAN":
                    Valoare_Putere_Invertor.Text = "4.0";
                    randament_invertor = 0.898f;
                    Valoare_Pret_Invertor.Text = "5000";
                    break;

                case "Invertor 4.5 WLAN":
                    Valoare_Putere_Invertor.Text = "4.5";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "5000";
                    break;

                case "Invertor 5.0 WLAN":
                    Valoare_Putere_Invertor.Text = "5.0";
                    randament_invertor = 0.902f;
                    Valoare_Pret_Invertor.Text = "5200";
                    break;

                case "Invertor 6.0 WLAN":
                    Valoare_Putere_Invertor.Text = "6.0";
                    randament_invertor = 0.895f;
                    Valoare_Pret_Invertor.Text = "6400";
                    break;

                case "Invertor 8.0 WLAN":
                    Valoare_Putere_Invertor.Text = "8.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "8000";
                    break;

                case "Invertor 10.0 WLAN":
                    Valoare_Putere_Invertor.Text = "10.0";
                    randament_invertor = 0.912f;
                    Valoare_Pret_Invertor.Text = "9000";
                    break;

                case "Invertor 15.0 WLAN":
                    Valoare_Putere_Invertor.Text = "15.0";
                    randament_invertor = 0.895f;
                    Valoare_Pret_Invertor.Text = "10500";
                    break;

                case "Invertor 20.0 WLAN":
                    Valoare_Putere_Invertor.Text = "20.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "12500";
                    break;

                case "Invertor 30.0 WLAN":
                    Valoare_Putere_Invertor.Text = "30.0";
                    randament_invertor = 0.902f;
                    Valoare_Pret_Invertor.Text = "13500";
                    break;

                case "Invertor 1.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "1.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "3000";
                    break;

                case "Invertor 3.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "3.0";
                    randament_invertor = 0.912f;
                    Valoare_Pret_Invertor.Text = "4500";
                    break;

                case "Invertor 3.5 M WLAN":
                    Valoare_Putere_Invertor.Text = "3.5";
                    randament_invertor = 0.895f;
                    Valoare_Pret_Invertor.Text = "4800";
                    break;

                case "Invertor 4.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "4.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "5000";
                    break;

                case "Invertor 4.5 M WLAN":
                    Valoare_Putere_Invertor.Text = "4.5";
                    randament_invertor = 0.902f;
                    Valoare_Pret_Invertor.Text = "5000";
                    break;

                case "Invertor 5.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "5.0";
                    randament_invertor = 0.898f;
                    Valoare_Pret_Invertor.Text = "5200";
                    break;

                case "Invertor 6.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "6.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "6400";
                    break;

                case "Invertor 7.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "7.0";
                    randament_invertor = 0.902f;
                    Valoare_Pret_Invertor.Text = "7200";
                    break;

                case "Invertor 8.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "8.0";
                    randament_invertor = 0.891f;
                    Valoare_Pret_Invertor.Text = "8000";
                    break;

                case "Invertor 10.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "10.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "9000";
                    break;

                case "Invertor 12.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "12.0";
                    randament_invertor = 0.912f;
                    Valoare_Pret_Invertor.Text = "9600";
                    break;

                case "Invertor 15.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "15.0";
                    randament_invertor = 0.896f;
                    Valoare_Pret_Invertor.Text = "10500";
                    break;

                case "Invertor 17.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "17.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "10500";
                    break;

                case "Invertor 20.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "20.0";
                    randament_invertor = 0.902f;
                    Valoare_Pret_Invertor.Text = "12500";
                    break;

                case "Invertor 30.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "30.0";
                    randament_invertor = 0.888f;
                    Valoare_Pret_Invertor.Text = "13500";
                    break;

                case "Invertor 50.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "50.0";
                    randament_invertor = 0.921f;
                    Valoare_Pret_Invertor.Text = "18800";
                    break;

                case "Invertor 60.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "60.0";
                    randament_invertor = 0.917f;
                    Valoare_Pret_Invertor.Text = "20000";
                    break;

                case "Invertor 70.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "70.0";
                    randament_invertor = 0.908f;
                    Valoare_Pret_Invertor.Text = "24000";
                    break;

                case "Invertor 80.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "80.0";
                    randament_invertor = 0.895f;
                    Valoare_Pret_Invertor.Text = "26000";
                    break;

                case "Invertor 100.0 M WLAN":
                    Valoare_Putere_Invertor.Text = "100.0";
                    randament_invertor = 0.924f;
                    Valoare_Pret_Invertor.Text = "28000";
                    break;
            }

            // An empty minimum becomes 1 and is written back into the box. Without this, the
            // float.Parse on the next line would throw on an empty string.
            if (Valoare_Putere_Minima_Invertor.Text == "")
                Valoare_Putere_Minima_Invertor.Text = "1";

            // Total power is unit power times inverter count, and the test is strictly greater
            // than the minimum. For example, 2.5 × 2 = 5.0 > 4 passes, but 2.0 × 2 = 4.0 against a
            // minimum of 4 fails. Text in any of the three boxes that cannot be parsed throws
            // here.
            if (float.Parse(Valoare_Putere_Invertor.Text) * float.Parse(Numar_Denumire_Invertor.Text) > float.Parse(Valoare_Putere_Minima_Invertor.Text))
            {
                // The OK and BAD markers are always set as a pair, so exactly one of them is shown
                // after this check.
                Verificare_Invertor_OK.Visible = true;
                Verificare_Invertor_BAD.Visible = false;
                Pasul8.ForeColor = Color.Green;
            }
            else
            {
                Verificare_Invertor_OK.Visible = false;
                Verificare_Invertor_BAD.Visible = true;
                Pasul8.ForeColor = Color.Red;
            }

            // Only the exact text "Monofazat" selects the lower meter price. Any other value,
            // including empty text, selects 1300.
            if (Valoare_Tip_ReteaAC.Text == "Monofazat")
                Valoare_Pret_ContorInteligent.Text = "650";
            else Valoare_Pret_ContorInteligent.Text = "1300";

            // Transport is panel power × panel count × 0.1, rounded to a whole number. For
            // example, 400 × 10 × 0.1 = 400. Math.Round here rounds exact halves to the nearest
            // even number.
            Valoare_Pret_Transport.Text = Math.Round(float.Parse(Valoare_Putere_Panou.Text) * NrPanouriFotovoltaice * 0.1f, 0).ToString();

            // Labour takes the sum of panel, meter, inverter and transport prices, divides it by
            // 0.7 and takes 13.5 % of the result. It reads the transport and meter boxes just
            // written above, so it must come after them. For example, a sum of 7000 gives 10000,
            // and labour is 1350.
            Valoare_Pret_Manopera.Text = Math.Round(((float.Parse(Valoare_Pret_PanouFotovoltaic.Text) + float.Parse(Valoare_Pret_ContorInteligent.Text)
                + float.Parse(Valoare_Pret_Invertor.Text) + float.Parse(Valoare_Pret_Transport.Text)) / 0.7f) * 0.135f, 0).ToString();

            // Materials use the same base at 5.5 %. With the 7000 example, 10000 × 0.055 = 550.
            // Labour is not part of this base, so the order among these three lines does not
            // matter.
            Valoare_Pret_Materiale.Text = Math.Round(((float.Parse(Valoare_Pret_PanouFotovoltaic.Text) + float.Parse(Valoare_Pret_ContorInteligent.Text)
                + float.Parse(Valoare_Pret_Invertor.Text) + float.Parse(Valoare_Pret_Transport.Text)) / 0.7f) * 0.055f, 0).ToString();

            // Mounting uses the same base at 11 %. With the 7000 example, 10000 × 0.11 = 1100.
            // Transport is read back from its box, so the rounded value is used.
            Valoare_Pret_SistemMontaj.Text = Math.Round(((float.Parse(Valoare_Pret_PanouFotovoltaic.Text) + float.Parse(Valoare_Pret_ContorInteligent.Text)
                + float.Parse(Valoare_Pret_Invertor.Text) + float.Parse(Valoare_Pret_Transport.Text)) / 0.7f) * 0.11f, 0).ToString();

            // These two defaults are written on every inverter change, replacing whatever the user
            // had typed there.
            Valoare_Pret_kWh.Text = "1.1";
            Valoare_Inflatie.Text = "4.14";
        }
            

            /// <summary>
            /// Step 9 turns green on every toggle, whether the box is being checked or unchecked.
            /// Checked lets the user edit all nine price and rate boxes. Unchecked locks them.
            /// ReadOnly only blocks typing, so the inverter handler still overwrites these boxes in
            /// both states.
            /// </summary>
            private void CheckDateEconomice_CheckedChanged(object sender, EventArgs e)
        {
            Pasul9.ForeColor = Color.Green;

            // Both branches list the same nine boxes, so a new price box must be added to both
            // branches to toggle along with the rest.
            if (CheckDateEconomice.Checked==false)
            {
                Valoare_Pret_PanouFotovoltaic.ReadOnly = true;
                Valoare_Pret_ContorInteligent.ReadOnly = true;
                Valoare_Pret_Invertor.ReadOnly = true;
                Valoare_Pret_Manopera.ReadOnly = true;
                Valoare_Pret_Transport.ReadOnly = true;
                Valoare_Pret_Materiale.ReadOnly = true;
                Valoare_Pret_SistemMontaj.ReadOnly = true;
                Valoare_Pret_kWh.ReadOnly = true;
                Valoare_Inflatie.ReadOnly = true;
            }
            else
            {
                Valoare_Pret_PanouFotovoltaic.ReadOnly = false;
                Valoare_Pret_ContorInteligent.ReadOnly = false;
                Valoare_Pret_Invertor.ReadOnly = false;
                Valoare_Pret_Manopera.ReadOnly = false;
                Valoare_Pret_Transport.ReadOnly = false;
                Valoare_Pret_Materiale.ReadOnly = false;
                Valoare_Pret_SistemMontaj.ReadOnly = false;
                Valoare_Pret_kWh.ReadOnly = false;
                Valoare_Inflatie.ReadOnly = false;
            }
        }
    }
}
