/*
 * Keeps the appliance rows of the consumer form in step with per-appliance fields. Each tick box
 * handler records an on/off flag as 1 or 0. Ticking refills the count, power and time boxes from
 * the stored fields, and unticking clears those boxes along with the daily and monthly energy
 * boxes. The confirm handlers for Receptor20 to Receptor25 work the other way: they parse the
 * three boxes back into the fields and, for a ticked row, write daily energy as count times power
 * times time over 1000, and monthly energy as 30 times that. The Activ flags are the state that
 * the tick handlers and Load share: when ZalteVia.SimulatorPF.parola is true, Load re-ticks boxes
 * from the flags, and through CheckedChanged this refills the inputs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

namespace Simulator_PF
{
	public partial class Consumatori : System.Windows.Forms.Form
	{
		#region Cuptor Microunde
		/// <summary>
		/// Runs whenever this box changes, whether from a click or from Load assigning Checked.
		/// ActivCuptorMicrounde is the flag Load reads back, so the value written here decides
		/// whether the row is restored as ticked.
		/// </summary>
		private void CuptorMicrounde_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			// Checked is a bool, so comparing it with true gives the same branch as testing
			// Checked alone.
			if (this.CuptorMicrounde_Existent.Checked == true)
			{
                ActivCuptorMicrounde = 1;
                // The boxes take whatever CuptorMicrounde, PutereCuptorMicroundeVal and
                // TimpCuptorMicrounde hold right now. Text typed into the boxes earlier is not
                // kept by this handler, so it is replaced on every tick.
                this.Valoare_CuptorMicrounde.Text = CuptorMicrounde.ToString();
                this.Putere_CuptorMicrounde.Text = PutereCuptorMicroundeVal.ToString();
                this.Timp_CuptorMicrounde.Text = TimpCuptorMicrounde.ToString();
            }
            else
			{
                // Unticking clears the flag and the boxes but leaves the three fields untouched,
                // so ticking again brings back the same numbers.
                ActivCuptorMicrounde = 0;
                this.Valoare_CuptorMicrounde.Text = "";
                this.Putere_CuptorMicrounde.Text = "";
                this.Timp_CuptorMicrounde.Text = "";
                // The energy boxes are cleared only here, on untick. Ticking does not fill them,
                // so a freshly ticked row shows no energy until something computes it.
                this.EnergieZilnic_CuptorMicrounde.Text = "";
                this.EnergieLunar_CuptorMicrounde.Text = "";
            }
            // Set on both tick and untick, so any change to the row resets the Confirmare button
            // to Gainsboro.
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Masina Spalat
		/// <summary>
		/// Same tick and untick steps as the CuptorMicrounde handler, tied to ActivMasinaSpalat and
		/// this row's five boxes.
		/// </summary>
		private void MasinaSpalat_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.MasinaSpalat_Existent.Checked == true)
			{
                ActivMasinaSpalat = 1;
                // Filled from the MasinaSpalat field, so these boxes show the last stored values
                // and not earlier typed text.
                this.Valoare_MasinaSpalat.Text = MasinaSpalat.ToString();
                this.Putere_MasinaSpalat.Text = PutereMasinaSpalatVal.ToString();
                this.Timp_MasinaSpalat.Text = TimpMasinaSpalat.ToString();
            }
			else
			{
                // A flag of 0 makes Load leave this box clear the next time the form opens, as
                // long as parola is true.
                ActivMasinaSpalat = 0;
                this.Valoare_MasinaSpalat.Text = "";
                this.Putere_MasinaSpalat.Text = "";
                this.Timp_MasinaSpalat.Text = "";
                this.EnergieZilnic_MasinaSpalat.Text = "";
                // Both energy results are wiped, so an unticked row shows no stale energy figures.
                this.EnergieLunar_MasinaSpalat.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Masina Spalat Vase
		/// <summary>
		/// Same pattern for MasinaSpalatVase, using ActivMasinaSpalatVase as the flag that Load
		/// restores.
		/// </summary>
		private void MasinaSpalatVase_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.MasinaSpalatVase_Existent.Checked == true)
			{
                ActivMasinaSpalatVase = 1;
                this.Valoare_MasinaSpalatVase.Text = MasinaSpalatVase.ToString();
                this.Putere_MasinaSpalatVase.Text = PutereMasinaSpalatVaseVal.ToString();
                this.Timp_MasinaSpalatVase.Text = TimpMasinaSpalatVase.ToString();
            }
			else
			{
                ActivMasinaSpalatVase = 0;
                this.Valoare_MasinaSpalatVase.Text = "";
                this.Putere_MasinaSpalatVase.Text = "";
                this.Timp_MasinaSpalatVase.Text = "";
                // The daily box for this row is EnergieZilnic_SpalatVase, without the
                // MasinaSpalatVase spelling its other four controls use. A rename has to keep this
                // pairing.
                this.EnergieZilnic_SpalatVase.Text = "";
                this.EnergieLunar_MasinaSpalatVase.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Televizor
		/// <summary>
		/// Same tick pattern for Televizor. ActivTelevizor is the value Load turns back into a
		/// tick.
		/// </summary>
		private void Televizor_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Televizor_Existent.Checked == true)
			{
                ActivTelevizor = 1;
                this.Valoare_Televizor.Text = Televizor.ToString();
                this.Putere_Televizor.Text = PutereTelevizorVal.ToString();
                // Time is shown from TimpTelevizor, and for the confirmed rows it is the third
                // factor of the energy product.
                this.Timp_Televizor.Text = TimpTelevizor.ToString();
            }
			else
			{
                // Zeroing the flag is what stops Load from re-ticking this row later.
                ActivTelevizor = 0;
                this.Valoare_Televizor.Text = "";
                this.Putere_Televizor.Text = "";
                this.Timp_Televizor.Text = "";
                this.EnergieZilnic_Televizor.Text = "";
                this.EnergieLunar_Televizor.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Mixer
		/// <summary>
		/// Mixer row: 1 in ActivMixer on tick, 0 on untick, with the boxes refilled or cleared to
		/// match.
		/// </summary>
		private void Mixer_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Mixer_Existent.Checked == true)
			{
                ActivMixer = 1;
                this.Valoare_Mixer.Text = Mixer.ToString();
                this.Putere_Mixer.Text = PutereMixerVal.ToString();
                // The three boxes are filled in the same count, power, time order as every other
                // row in this file.
                this.Timp_Mixer.Text = TimpMixer.ToString();
            }
			else
			{
                // Untick clears five boxes, while the Mixer, PutereMixerVal and TimpMixer fields
                // keep their values.
                ActivMixer = 0;
                this.Valoare_Mixer.Text = "";
                this.Putere_Mixer.Text = "";
                this.Timp_Mixer.Text = "";
                this.EnergieZilnic_Mixer.Text = "";
                this.EnergieLunar_Mixer.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Uscator
		/// <summary>
		/// Uscator row, following the same steps. Load ticks it again only when ActivUscator equals
		/// exactly 1.
		/// </summary>
		private void Uscator_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Uscator_Existent.Checked == true)
			{
                ActivUscator = 1;
                this.Valoare_Uscator.Text = Uscator.ToString();
                this.Putere_Uscator.Text = PutereUscatorVal.ToString();
                // Filling the boxes from fields means a box set to 0 shows the text "0", not an
                // empty box.
                this.Timp_Uscator.Text = TimpUscator.ToString();
            }
			else
			{
                ActivUscator = 0;
                this.Valoare_Uscator.Text = "";
                this.Putere_Uscator.Text = "";
                this.Timp_Uscator.Text = "";
                this.EnergieZilnic_Uscator.Text = "";
                // Clearing the monthly box together with the daily box keeps the two results from
                // disagreeing on screen.
                this.EnergieLunar_Uscator.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Filtru Cafea
		/// <summary>
		/// FiltruCafea row, same steps, with ActivFiltruCafea as its stored state.
		/// </summary>
		private void FiltruCafea_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.FiltruCafea_Existent.Checked == true)
			{
                ActivFiltruCafea = 1;
                this.Valoare_FiltruCafea.Text = FiltruCafea.ToString();
                this.Putere_FiltruCafea.Text = PutereFiltruCafeaVal.ToString();
                // TimpFiltruCafea is shown as plain integer text from ToString.
                this.Timp_FiltruCafea.Text = TimpFiltruCafea.ToString();
            }
			else
			{
                ActivFiltruCafea = 0;
                this.Valoare_FiltruCafea.Text = "";
                this.Putere_FiltruCafea.Text = "";
                this.Timp_FiltruCafea.Text = "";
                this.EnergieZilnic_FiltruCafea.Text = "";
                this.EnergieLunar_FiltruCafea.Text = "";
            }
            // Same Gainsboro reset as the other rows, so toggling this box also changes the
            // Confirmare button colour.
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Receptor 1-0
		/// <summary>
		/// Receptor10 row: the first of the receptor tick boxes. It follows the appliance pattern
		/// with the ActivReceptor10 flag.
		/// </summary>
		private void Receptor10_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor10_Existent.Checked == true)
			{
                ActivReceptor10 = 1;
                this.Valoare_Receptor10.Text = Receptor10.ToString();
                this.Putere_Receptor10.Text = PutereReceptor10Val.ToString();
                // Count, power and time come from Receptor10, PutereReceptor10Val and
                // TimpReceptor10.
                this.Timp_Receptor10.Text = TimpReceptor10.ToString();
            }
			else
			{
                // The flag drops to 0, but Receptor10 itself is not reset here.
                ActivReceptor10 = 0;
                this.Valoare_Receptor10.Text = "";
                this.Putere_Receptor10.Text = "";
                this.Timp_Receptor10.Text = "";
                this.EnergieZilnic_Receptor10.Text = "";
                this.EnergieLunar_Receptor10.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Receptor 1-1
		/// <summary>
		/// Receptor11 row, same steps, flag ActivReceptor11.
		/// </summary>
		private void Receptor11_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor11_Existent.Checked == true)
			{
                ActivReceptor11 = 1;
                this.Valoare_Receptor11.Text = Receptor11.ToString();
                this.Putere_Receptor11.Text = PutereReceptor11Val.ToString();
                // The stored time for this receptor is written back into its box on tick.
                this.Timp_Receptor11.Text = TimpReceptor11.ToString();
            }
			else
			{
                ActivReceptor11 = 0;
                this.Valoare_Receptor11.Text = "";
                this.Putere_Receptor11.Text = "";
                this.Timp_Receptor11.Text = "";
                this.EnergieZilnic_Receptor11.Text = "";
                this.EnergieLunar_Receptor11.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Receptor 1-2
		/// <summary>
		/// Receptor12 row, same steps, flag ActivReceptor12.
		/// </summary>
		private void Receptor12_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor12_Existent.Checked == true)
			{
                ActivReceptor12 = 1;
                this.Valoare_Receptor12.Text = Receptor12.ToString();
                this.Putere_Receptor12.Text = PutereReceptor12Val.ToString();
                this.Timp_Receptor12.Text = TimpReceptor12.ToString();
            }
			else
			{
                // Only the flag and the boxes change on untick, and the three Receptor12 fields
                // are kept.
                ActivReceptor12 = 0;
                this.Valoare_Receptor12.Text = "";
                this.Putere_Receptor12.Text = "";
                this.Timp_Receptor12.Text = "";
                this.EnergieZilnic_Receptor12.Text = "";
                this.EnergieLunar_Receptor12.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Receptor 1-3
		/// <summary>
		/// Receptor13 row, same steps, flag ActivReceptor13.
		/// </summary>
		private void Receptor13_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor13_Existent.Checked == true)
			{
                ActivReceptor13 = 1;
                this.Valoare_Receptor13.Text = Receptor13.ToString();
                this.Putere_Receptor13.Text = PutereReceptor13Val.ToString();
                this.Timp_Receptor13.Text = TimpReceptor13.ToString();
            }
			else
			{
                // Untick clears count, power, time and both energy boxes for this receptor.
                ActivReceptor13 = 0;
                this.Valoare_Receptor13.Text = "";
                this.Putere_Receptor13.Text = "";
                this.Timp_Receptor13.Text = "";
                this.EnergieZilnic_Receptor13.Text = "";
                this.EnergieLunar_Receptor13.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Receptor 1-4
		/// <summary>
		/// Receptor14 row, same steps, flag ActivReceptor14.
		/// </summary>
		private void Receptor14_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor14_Existent.Checked == true)
			{
                ActivReceptor14 = 1;
                this.Valoare_Receptor14.Text = Receptor14.ToString();
                this.Putere_Receptor14.Text = PutereReceptor14Val.ToString();
                this.Timp_Receptor14.Text = TimpReceptor14.ToString();
            }
			else
			{
                // The 0 written here is what Load compares against 1 when restoring the tick.
                ActivReceptor14 = 0;
                this.Valoare_Receptor14.Text = "";
                this.Putere_Receptor14.Text = "";
                this.Timp_Receptor14.Text = "";
                this.EnergieZilnic_Receptor14.Text = "";
                this.EnergieLunar_Receptor14.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion
	
		#region Receptor 1-5
		/// <summary>
		/// Receptor15 row, same steps, flag ActivReceptor15.
		/// </summary>
		private void Receptor15_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor15_Existent.Checked == true)
			{
                ActivReceptor15 = 1;
                this.Valoare_Receptor15.Text = Receptor15.ToString();
                this.Putere_Receptor15.Text = PutereReceptor15Val.ToString();
                this.Timp_Receptor15.Text = TimpReceptor15.ToString();
            }
			else
			{
                // As with the other receptors, untick resets only the flag and the on-screen text.
                ActivReceptor15 = 0;
                this.Valoare_Receptor15.Text = "";
                this.Putere_Receptor15.Text = "";
                this.Timp_Receptor15.Text = "";
                this.EnergieZilnic_Receptor15.Text = "";
                this.EnergieLunar_Receptor15.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion
	
		#region Receptor 2-0
		/// <summary>
		/// Receptor20 row. Its confirm handler below reads these same three boxes back into the
		/// fields, so the two handlers work as a pair.
		/// </summary>
		private void Receptor20_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor20_Existent.Checked == true)
			{
                ActivReceptor20 = 1;
                // On tick the boxes show the last values a confirm stored, or the field defaults
                // if no confirm has run.
                this.Valoare_Receptor20.Text = Receptor20.ToString();
                this.Putere_Receptor20.Text = PutereReceptor20Val.ToString();
                this.Timp_Receptor20.Text = TimpReceptor20.ToString();
            }
			else
			{
                // After an untick these boxes are empty, so confirming then stores 0 in
                // Receptor20, PutereReceptor20Val and TimpReceptor20. Ticking again afterwards
                // shows 0 in each box rather than the earlier numbers.
                ActivReceptor20 = 0;
                this.Valoare_Receptor20.Text = "";
                this.Putere_Receptor20.Text = "";
                this.Timp_Receptor20.Text = "";
                this.EnergieZilnic_Receptor20.Text = "";
                this.EnergieLunar_Receptor20.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion
	
		#region Receptor 2-1
		/// <summary>
		/// Receptor21 row, same steps, paired with Confirmare_Receptor21_Click_1.
		/// </summary>
		private void Receptor21_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor21_Existent.Checked == true)
			{
                ActivReceptor21 = 1;
                this.Valoare_Receptor21.Text = Receptor21.ToString();
                this.Putere_Receptor21.Text = PutereReceptor21Val.ToString();
                this.Timp_Receptor21.Text = TimpReceptor21.ToString();
            }
			else
			{
                // Clearing the boxes here is what makes a later confirm read all three values as
                // 0.
                ActivReceptor21 = 0;
                this.Valoare_Receptor21.Text = "";
                this.Putere_Receptor21.Text = "";
                this.Timp_Receptor21.Text = "";
                this.EnergieZilnic_Receptor21.Text = "";
                this.EnergieLunar_Receptor21.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion
	
		#region Receptor 2-2
		/// <summary>
		/// Receptor22 row, same steps, paired with its confirm handler.
		/// </summary>
		private void Receptor22_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor22_Existent.Checked == true)
			{
                ActivReceptor22 = 1;
                this.Valoare_Receptor22.Text = Receptor22.ToString();
                this.Putere_Receptor22.Text = PutereReceptor22Val.ToString();
                this.Timp_Receptor22.Text = TimpReceptor22.ToString();
            }
			else
			{
                // The flag becomes 0, and the boxes its confirm handler reads are cleared.
                ActivReceptor22 = 0;
                this.Valoare_Receptor22.Text = "";
                this.Putere_Receptor22.Text = "";
                this.Timp_Receptor22.Text = "";
                this.EnergieZilnic_Receptor22.Text = "";
                this.EnergieLunar_Receptor22.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion
	
		#region Receptor 2-3
		/// <summary>
		/// Receptor23 row, same steps, paired with its confirm handler.
		/// </summary>
		private void Receptor23_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor23_Existent.Checked == true)
			{
                ActivReceptor23 = 1;
                this.Valoare_Receptor23.Text = Receptor23.ToString();
                this.Putere_Receptor23.Text = PutereReceptor23Val.ToString();
                this.Timp_Receptor23.Text = TimpReceptor23.ToString();
            }
			else
			{
                // Same untick effect as Receptor20: a confirm after this stores zeros.
                ActivReceptor23 = 0;
                this.Valoare_Receptor23.Text = "";
                this.Putere_Receptor23.Text = "";
                this.Timp_Receptor23.Text = "";
                this.EnergieZilnic_Receptor23.Text = "";
                this.EnergieLunar_Receptor23.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion
	
		#region Receptor 2-4
		/// <summary>
		/// Receptor24 row, same steps, paired with Confirmare_Receptor24_Click_1.
		/// </summary>
		private void Receptor24_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor24_Existent.Checked == true)
			{
                ActivReceptor24 = 1;
                this.Valoare_Receptor24.Text = Receptor24.ToString();
                this.Putere_Receptor24.Text = PutereReceptor24Val.ToString();
                this.Timp_Receptor24.Text = TimpReceptor24.ToString();
            }
			else
			{
                // Unticking empties the boxes that Confirmare_Receptor24_Click_1 parses.
                ActivReceptor24 = 0;
                this.Valoare_Receptor24.Text = "";
                this.Putere_Receptor24.Text = "";
                this.Timp_Receptor24.Text = "";
                this.EnergieZilnic_Receptor24.Text = "";
                this.EnergieLunar_Receptor24.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion
	
		#region Receptor 2-5
		/// <summary>
		/// Receptor25 row, the last receptor, same steps, paired with
		/// Confirmare_Receptor25_Click_1.
		/// </summary>
		private void Receptor25_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Receptor25_Existent.Checked == true)
			{
                ActivReceptor25 = 1;
                this.Valoare_Receptor25.Text = Receptor25.ToString();
                this.Putere_Receptor25.Text = PutereReceptor25Val.ToString();
                this.Timp_Receptor25.Text = TimpReceptor25.ToString();
            }
			else
			{
                // Same reset as the other receptors: the flag goes to 0 and the five boxes are
                // cleared.
                ActivReceptor25 = 0;
                this.Valoare_Receptor25.Text = "";
                this.Putere_Receptor25.Text = "";
                this.Timp_Receptor25.Text = "";
                this.EnergieZilnic_Receptor25.Text = "";
                this.EnergieLunar_Receptor25.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Confirmare_Receptor20
		/// <summary>
		/// Reads the count, power and time boxes into Receptor20, PutereReceptor20Val and
		/// TimpReceptor20. For a ticked row it then stores their product in E_Receptor20 and shows
		/// that value over 1000 as the daily figure and times 30 as the monthly one.
		/// </summary>
		private void Confirmare_Receptor20_Click_1(object sender, System.EventArgs e)
		{
            // The three parses run one after another. If the power box fails, Receptor20 already
            // holds its new value while PutereReceptor20Val and TimpReceptor20 keep their old
            // ones, and no energy box is updated.
            try
            {
                // Parsing runs before the Checked test, so the three stored fields always follow the
                // boxes, even for an unticked row. An empty box gives 0. Text that is not a whole
                // number, such as "2.5" or a blank space, makes int.Parse throw FormatException,
                // which the catch below reports.
                if (this.Valoare_Receptor20.Text != "") Receptor20 = int.Parse(this.Valoare_Receptor20.Text);
                else Receptor20 = 0;
                if (this.Putere_Receptor20.Text != "") PutereReceptor20Val = int.Parse(this.Putere_Receptor20.Text);
                else PutereReceptor20Val = 0;
                if (this.Timp_Receptor20.Text != "") TimpReceptor20 = int.Parse(this.Timp_Receptor20.Text);
                else TimpReceptor20 = 0;

                // E_Receptor20 is written only in this branch, so confirming an unticked row
                // leaves the previous product in that field.
                if (this.Receptor20_Existent.Checked == true)
				{
                    // Example: count 2, power 100 and time 5 give E_Receptor20 = 2 * 100 * 5 =
                    // 1000. That shows a daily text of 1 and a monthly text of 30.
                    E_Receptor20 = ((Receptor20 * PutereReceptor20Val) * TimpReceptor20);
                    this.EnergieZilnic_Receptor20.Text = (E_Receptor20 / 1000).ToString();
                    // Monthly is taken from the value already divided by 1000 and multiplied by a
                    // fixed 30, not from the raw product.
                    this.EnergieLunar_Receptor20.Text = ((E_Receptor20 / 1000) * 30).ToString();
                }
                else
				{
                    // A chained assignment sets both energy boxes to the empty string in one
                    // statement.
                    this.EnergieZilnic_Receptor20.Text = this.EnergieLunar_Receptor20.Text = "";
                    // Only the count field is zeroed here. PutereReceptor20Val and TimpReceptor20
                    // keep the values just parsed from the boxes.
                    Receptor20 = 0;
                }
                // Reached only when all three parses succeed, so a failed confirm leaves the
                // button colour unchanged.
                this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
            }
            catch (FormatException)
            {
                // DateIncorecte reports the bad input. Fields parsed before the failing box stay
                // changed and later ones do not.
                DateIncorecte();
            }
		}
		#endregion

		#region Confirmare_Receptor21
		/// <summary>
		/// Same steps as the Receptor20 confirm handler, applied to Receptor21's boxes and fields.
		/// A ticked row with an empty count box gives 0 energy in the same way.
		/// </summary>
		private void Confirmare_Receptor21_Click_1(object sender, System.EventArgs e)
		{
            // Fails in the same order as Receptor20: count first, then power, then time, stopping
            // at the first box that is not a whole number.
            try
            {
                if (this.Valoare_Receptor21.Text != "") Receptor21 = int.Parse(this.Valoare_Receptor21.Text);
                else Receptor21 = 0;
                if (this.Putere_Receptor21.Text != "") PutereReceptor21Val = int.Parse(this.Putere_Receptor21.Text);
                else PutereReceptor21Val = 0;
                if (this.Timp_Receptor21.Text != "") TimpReceptor21 = int.Parse(this.Timp_Receptor21.Text);
                else TimpReceptor21 = 0;

                // Energy is computed only while Receptor21_Existent is ticked. Otherwise the
                // results are blanked.
                if (this.Receptor21_Existent.Checked == true)
				{
                    // The product count times power times time is stored in E_Receptor21 before it
                    // is scaled for display.
                    E_Receptor21 = ((Receptor21 * PutereReceptor21Val) * TimpReceptor21);
                    this.EnergieZilnic_Receptor21.Text = (E_Receptor21 / 1000).ToString();
                    this.EnergieLunar_Receptor21.Text = ((E_Receptor21 / 1000) * 30).ToString();
                }
                else
				{
                    this.EnergieZilnic_Receptor21.Text = this.EnergieLunar_Receptor21.Text = "";
                    // As for Receptor20, only the count field is reset, and the power and time
                    // fields keep their parsed values.
                    Receptor21 = 0;
                }
                this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
            }
            catch (FormatException)
            {
                // A FormatException from any of the three boxes ends up here without touching the
                // energy boxes.
                DateIncorecte();
            }
		}
		#endregion

		#region Confirmare_Receptor22
		/// <summary>
		/// Same steps as the Receptor20 confirm handler, for Receptor22. Empty boxes read as 0, and
		/// text that is not a whole number is reported.
		/// </summary>
		private void Confirmare_Receptor22_Click_1(object sender, System.EventArgs e)
		{
            // All three boxes are read before the tick state is checked, so an unticked row still
            // updates PutereReceptor22Val and TimpReceptor22.
            try
            {
                if (this.Valoare_Receptor22.Text != "") Receptor22 = int.Parse(this.Valoare_Receptor22.Text);
                else Receptor22 = 0;
                if (this.Putere_Receptor22.Text != "") PutereReceptor22Val = int.Parse(this.Putere_Receptor22.Text);
                else PutereReceptor22Val = 0;
                if (this.Timp_Receptor22.Text != "") TimpReceptor22 = int.Parse(this.Timp_Receptor22.Text);
                else TimpReceptor22 = 0;

                if (this.Receptor22_Existent.Checked == true)
				{
                    // Example: count 3, power 200 and time 2 give E_Receptor22 = 1200. That shows
                    // daily as 1200 / 1000 and monthly as that result times 30.
                    E_Receptor22 = ((Receptor22 * PutereReceptor22Val) * TimpReceptor22);
                    this.EnergieZilnic_Receptor22.Text = (E_Receptor22 / 1000).ToString();
                    this.EnergieLunar_Receptor22.Text = ((E_Receptor22 / 1000) * 30).ToString();
                }
                else
				{
                    this.EnergieZilnic_Receptor22.Text = this.EnergieLunar_Receptor22.Text = "";
                    // Zeroing Receptor22 on an unticked confirm means a later tick shows 0 in the
                    // count box.
                    Receptor22 = 0;
                }
                this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
            }
            catch (FormatException)
            {
                DateIncorecte();
            }
		}
		#endregion

		#region Confirmare_Receptor23
		/// <summary>
		/// Same steps as the Receptor20 confirm handler, for Receptor23. The month is again 30
		/// days, and an empty count box gives 0 energy while ticked.
		/// </summary>
		private void Confirmare_Receptor23_Click_1(object sender, System.EventArgs e)
		{
            // Empty boxes become 0 without an exception. Only text that int.Parse rejects reaches
            // the catch.
            try
            {
                if (this.Valoare_Receptor23.Text != "") Receptor23 = int.Parse(this.Valoare_Receptor23.Text);
                else Receptor23 = 0;
                if (this.Putere_Receptor23.Text != "") PutereReceptor23Val = int.Parse(this.Putere_Receptor23.Text);
                else PutereReceptor23Val = 0;
                if (this.Timp_Receptor23.Text != "") TimpReceptor23 = int.Parse(this.Timp_Receptor23.Text);
                else TimpReceptor23 = 0;

                if (this.Receptor23_Existent.Checked == true)
				{
                    // A time of 0, whether typed or from an empty box, makes E_Receptor23 zero
                    // whatever the count and power are.
                    E_Receptor23 = ((Receptor23 * PutereReceptor23Val) * TimpReceptor23);
                    this.EnergieZilnic_Receptor23.Text = (E_Receptor23 / 1000).ToString();
                    this.EnergieLunar_Receptor23.Text = ((E_Receptor23 / 1000) * 30).ToString();
                }
                else
				{
                    this.EnergieZilnic_Receptor23.Text = this.EnergieLunar_Receptor23.Text = "";
                    // The count field is cleared while the energy boxes are blanked, but
                    // E_Receptor23 keeps its last product.
                    Receptor23 = 0;
                }
                this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
            }
            catch (FormatException)
            {
                DateIncorecte();
            }
		}
		#endregion

		#region Confirmare_Receptor24
		/// <summary>
		/// Same steps as the Receptor20 confirm handler for Receptor24: parse the three boxes, then
		/// compute and show daily and monthly energy only while Receptor24_Existent is ticked, and
		/// report non-numeric input through DateIncorecte.
		/// </summary>
		private void Confirmare_Receptor24_Click_1(object sender, System.EventArgs e)
		{
            try
            {
                // Parsed first so the field follows the box even when the row turns out to be
                // unticked.
                if (this.Valoare_Receptor24.Text != "") Receptor24 = int.Parse(this.Valoare_Receptor24.Text);
                else Receptor24 = 0;
                if (this.Putere_Receptor24.Text != "") PutereReceptor24Val = int.Parse(this.Putere_Receptor24.Text);
                else PutereReceptor24Val = 0;
                if (this.Timp_Receptor24.Text != "") TimpReceptor24 = int.Parse(this.Timp_Receptor24.Text);
                else TimpReceptor24 = 0;

                if (this.Receptor24_Existent.Checked == true)
				{
                    // Count, power and time multiply into E_Receptor24. An empty count box on a
                    // ticked row therefore gives 0 energy.
                    E_Receptor24 = ((Receptor24 * PutereReceptor24Val) * TimpReceptor24);
                    this.EnergieZilnic_Receptor24.Text = (E_Receptor24 / 1000).ToString();
                    this.EnergieLunar_Receptor24.Text = ((E_Receptor24 / 1000) * 30).ToString();
                }
                else
				{
                    this.EnergieZilnic_Receptor24.Text = this.EnergieLunar_Receptor24.Text = "";
                    // Only Receptor24 is reset, and PutereReceptor24Val and TimpReceptor24 stay as
                    // parsed.
                    Receptor24 = 0;
                }
                this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
            }
            catch (FormatException)
            {
                // A bad box stops the handler here, before the Confirmare colour is reset.
                DateIncorecte();
            }
		}
		#endregion

		#region Confirmare_Receptor25
		/// <summary>
		/// Same steps as the Receptor20 confirm handler for Receptor25, the last receptor with a
		/// confirm handler in this file. Fields are updated from the boxes first, and energy
		/// appears only for a ticked row.
		/// </summary>
		private void Confirmare_Receptor25_Click_1(object sender, System.EventArgs e)
		{
            try
            {
                if (this.Valoare_Receptor25.Text != "") Receptor25 = int.Parse(this.Valoare_Receptor25.Text);
                else Receptor25 = 0;
                if (this.Putere_Receptor25.Text != "") PutereReceptor25Val = int.Parse(this.Putere_Receptor25.Text);
                else PutereReceptor25Val = 0;
                if (this.Timp_Receptor25.Text != "") TimpReceptor25 = int.Parse(this.Timp_Receptor25.Text);
                else TimpReceptor25 = 0;

                if (this.Receptor25_Existent.Checked == true)
				{
                    // Example: count 1, power 60 and time 10 give E_Receptor25 = 600. That shows
                    // daily as 600 / 1000 and monthly as that result times 30.
                    E_Receptor25 = ((Receptor25 * PutereReceptor25Val) * TimpReceptor25);
                    this.EnergieZilnic_Receptor25.Text = (E_Receptor25 / 1000).ToString();
                    this.EnergieLunar_Receptor25.Text = ((E_Receptor25 / 1000) * 30).ToString();
                }
                else
				{
                    this.EnergieZilnic_Receptor25.Text = this.EnergieLunar_Receptor25.Text = "";
                    // Matches the other receptors: an unticked confirm zeroes only the count
                    // field.
                    Receptor25 = 0;
                }
                this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
            }
            catch (FormatException)
            {
                // Any FormatException from the three parses is reported here, and no energy is
                // shown.
                DateIncorecte();
            }
		}
		#endregion

		#region Led
		/// <summary>
		/// LED row. The flag is ActivLED and the count box is Valoare_IluminatLED, filled from the
		/// IluminatLED field, so the control and field names differ from the flag name.
		/// </summary>
		private void LED_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.LED_Existent.Checked == true)
			{
                ActivLED = 1;
                this.Valoare_IluminatLED.Text = IluminatLED.ToString();
                this.Putere_LED.Text = PutereLEDVal.ToString();
                // Time is restored from TimpLED, paired with the Timp_LED box.
                this.Timp_LED.Text = TimpLED.ToString();
            }
			else
			{
                // Setting ActivLED to 0 keeps Load from ticking this row again.
                ActivLED = 0;
                this.Valoare_IluminatLED.Text = "";
                this.Putere_LED.Text = "";
                this.Timp_LED.Text = "";
                this.EnergieZilnic_LED.Text = "";
                this.EnergieLunar_LED.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Fluorescente
		/// <summary>
		/// Fluorescent row. The count box Valoare_IluminatFluorescent pairs with the
		/// IluminatFluorescent field, and ActivFluorescent holds the on/off state.
		/// </summary>
		private void Fluorescent_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Fluorescent_Existent.Checked == true)
			{
                ActivFluorescent = 1;
                this.Valoare_IluminatFluorescent.Text = IluminatFluorescent.ToString();
                this.Putere_Fluorescent.Text = PutereFluorescentVal.ToString();
                this.Timp_Fluorescent.Text = TimpFluorescent.ToString();
            }
			else
			{
                // Untick resets the flag and clears all five boxes for this row.
                ActivFluorescent = 0;
                this.Valoare_IluminatFluorescent.Text = "";
                this.Putere_Fluorescent.Text = "";
                this.Timp_Fluorescent.Text = "";
                this.EnergieZilnic_Fluorescent.Text = "";
                this.EnergieLunar_Fluorescent.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		#region Incandescente
		/// <summary>
		/// Incandescent row. The count box Valoare_IluminatIncandescent pairs with the
		/// IluminatIncandescent field, under the flag ActivIncandescent.
		/// </summary>
		private void Incandescent_Existent_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if (this.Incandescent_Existent.Checked == true)
			{
                ActivIncandescent = 1;
                this.Valoare_IluminatIncandescent.Text = IluminatIncandescent.ToString();
                this.Putere_Incandescent.Text = PutereIncandescentVal.ToString();
                this.Timp_Incandescent.Text = TimpIncandescent.ToString();
            }
			else
			{
                // The cleared boxes and the 0 flag are what Load and any later confirm see for
                // this row.
                ActivIncandescent = 0;
                this.Valoare_IluminatIncandescent.Text = "";
                this.Putere_Incandescent.Text = "";
                this.Timp_Incandescent.Text = "";
                this.EnergieZilnic_Incandescent.Text = "";
                this.EnergieLunar_Incandescent.Text = "";
            }
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
		}
		#endregion

		/// <summary>
		/// Holds components that the designer code registers. It stays null if none are created,
		/// which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent builds every control that the handlers and Load touch, so it must
		/// run before any of them can fire.
		/// </summary>
		public Consumatori()
		{
			InitializeComponent();
		}

		private void Consumatori_Load(object sender, System.EventArgs e)
		{
			// Earlier selections are restored only when ZalteVia.SimulatorPF.parola is true.
			// Otherwise the trial notice is shown and every box keeps the state
			// InitializeComponent gave it. Setting Checked raises CheckedChanged only when the
			// value actually changes. Ticking a box here therefore runs its handler, which refills
			// the input boxes from the fields. Assigning false to a box that is already clear runs
			// nothing.
			if(ZalteVia.SimulatorPF.parola == true)
			{
			#region Iluminat - Incandescent
			// Each row is restored on its own, so the order of these blocks only decides the order
			// in which the tick handlers run.
			if(ActivIncandescent == 1) this.Incandescent_Existent.Checked = true;
			else this.Incandescent_Existent.Checked = false;
			#endregion
			
			#region Iluminat - Fluorescent
			if(ActivFluorescent == 1) this.Fluorescent_Existent.Checked = true;
			else this.Fluorescent_Existent.Checked = false;
		#endregion

			#region Iluminat LED
			if(ActivLED == 1) this.LED_Existent.Checked = true;
			else this.LED_Existent.Checked = false;
			#endregion
			
			#region Centrala Termica
			// The same rule applies to each flag here: only the value 1 ticks the box, and any
			// other value, such as 0 or 2, leaves it clear.
			if(ActivCentralaTermica == 1) this.CentralaTermica_Existent.Checked = true;
			else this.CentralaTermica_Existent.Checked = false;
			#endregion

		#region Boiler Electric
			if(ActivBoilerElectric == 1) this.Boiler_Existent.Checked = true;
			else this.Boiler_Existent.Checked = false;
			#endregion

			#region Cuptor Electric
			if(ActivCuptorElectric == 1) this.CuptorElectric_Existent.Checked = true;
			else this.CuptorElectric_Existent.Checked = false;
			#endregion

			#region Plita Electrica
			if(ActivPlitaElectrica == 1) this.PlitaElectrica_Existent.Checked = true;
			else this.PlitaElectrica_Existent.Checked = false;
			#endregion

			#region Frigider 
			if(ActivFrigider == 1) this.Frigider_Existent.Checked = true;
			else this.Frigider_Existent.Checked = false;
			#endregion

			#region Cuptor Microunde
			if(ActivCuptorMicrounde == 1) this.CuptorMicrounde_Existent.Checked = true;
			else this.CuptorMicrounde_Existent.Checked = false;
			#endregion

			#region Masina Spalat
			if(ActivMasinaSpalat == 1) this.MasinaSpalat_Existent.Checked = true;
			else this.MasinaSpalat_Existent.Checked = false;
			#endregion

			#region Masina Spalat Vase
			if(ActivMasinaSpalatVase == 1) this.MasinaSpalatVase_Existent.Checked = true;
			else this.MasinaSpalatVase_Existent.Checked = false;
			#endregion

			#region Televizor
			if(ActivTelevizor == 1) this.Televizor_Existent.Checked = true;
			else this.Televizor_Existent.Checked = false;
			#endregion

			#region Mixer
			if(ActivMixer == 1) this.Mixer_Existent.Checked = true;
			else this.Mixer_Existent.Checked = false;
			#endregion
			
			#region Uscator
			if(ActivUscator == 1) this.Uscator_Existent.Checked = true;
			else this.Uscator_Existent.Checked = false;
			#endregion

			#region FiltruCafea
			if(ActivFiltruCafea == 1) this.FiltruCafea_Existent.Checked = true;
			else this.FiltruCafea_Existent.Checked = false;
			#endregion
				
			#region Receptor1-0
			// The receptor rows are restored like the appliances. Ticking refills their boxes from
			// the stored fields.
			if(ActivReceptor10 == 1) this.Receptor10_Existent.Checked = true;
			else this.Receptor10_Existent.Checked = false;
			#endregion
				
			#region Receptor1-1
			if(ActivReceptor11 == 1) this.Receptor11_Existent.Checked = true;
			else this.Receptor11_Existent.Checked = false;
			#endregion
				
			#region Receptor1-2
			if(ActivReceptor12 == 1) this.Receptor12_Existent.Checked = true;
			else this.Receptor12_Existent.Checked = false;
			#endregion
				
			#region Receptor1-3
			if(ActivReceptor13 == 1) this.Receptor13_Existent.Checked = true;
			else this.Receptor13_Existent.Checked = false;
			#endregion
				
			#region Receptor1-4
			if(ActivReceptor14 == 1) this.Receptor14_Existent.Checked = true;
			else this.Receptor14_Existent.Checked = false;
			#endregion
				
			#region Receptor1-5
			if(ActivReceptor15 == 1) this.Receptor15_Existent.Checked = true;
			else this.Receptor15_Existent.Checked = false;
			#endregion
		
			#region Receptor2-0
			// For Receptor20 to Receptor25, a restored tick refills count, power and time but
			// computes no energy. The daily and monthly boxes are filled only by the confirm
			// handlers.
			if(ActivReceptor20 == 1) this.Receptor20_Existent.Checked = true;
			else this.Receptor20_Existent.Checked = false;
			#endregion
				
			#region Receptor2-1
			if(ActivReceptor21 == 1) this.Receptor21_Existent.Checked = true;
			else this.Receptor21_Existent.Checked = false;
			#endregion
				
			#region Receptor2-2
			if(ActivReceptor22 == 1) this.Receptor22_Existent.Checked = true;
			else this.Receptor22_Existent.Checked = false;
			#endregion
				
			#region Receptor2-3
			if(ActivReceptor23 == 1) this.Receptor23_Existent.Checked = true;
			else this.Receptor23_Existent.Checked = false;
			#endregion
				
			#region Receptor2-4
			if(ActivReceptor24 == 1) this.Receptor24_Existent.Checked = true;
			else this.Receptor24_Existent.Checked = false;
			#endregion
				
			#region Receptor2-5
			if(ActivReceptor25 == 1) this.Receptor25_Existent.Checked = true;
			else this.Receptor25_Existent.Checked = false;
			#endregion
			}
			else MessageBox.Show ("Softul este o versiune TRIAL" + "  " + "Pentru versiunea licentiata trimiteti mail pe adresa http://www.licentiere.example", "VERSIUNE TRIAL", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose call and false when called from a
			// finalizer. The components are released only in the first case, following the
			// standard pattern for managed objects.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base form's Dispose runs in both cases, so the form's own resources are released
			// even when disposing is false.
			base.Dispose( disposing );
		}
	}
}
