/*
 * Computes the daily and monthly electricity use of a list of household appliance rows on the
 * Consumatori form, and lets custom row 10 take its values from one of the named appliance types.
 * The confirm handler walks 27 rows in a fixed order. Each ticked row has its count, power and
 * hours parsed and multiplied into watt-hours; each unticked row is cleared and zeroed. The rows
 * are then summed into kWh totals that are published to static SimulatorPF fields. The per-type
 * fields written by the confirm handler are what the row-10 selector copies back into that row's
 * text boxes. The Confirmare button colour shows state: yellow after a successful confirm,
 * Gainsboro once data is invalid or has changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Simulator_PF
{
    public partial class Consumatori : Form
    {
        /// <summary>
        /// Handles a click on Confirmare. Every row follows the same two-way pattern: when ticked
        /// it is parsed and computed, and when not ticked it is blanked and its energy set to 0.
        /// That zeroing keeps an earlier result from an unticked row out of the total. The per-row
        /// energies are then added, converted to kWh, multiplied by 30, shown on the form and
        /// copied to the shared fields.
        /// </summary>
        private void Confirmare_Click_1(object sender, EventArgs e)
        {
            // The try statement is the whole body of this if. When SimulatorPF.parola is not true,
            // nothing is parsed, no field or text box changes, and only the stop message box
            // further down is shown.
            if (ZalteVia.SimulatorPF.parola == true)
            try
            {
                // A. Se converteste valoarea energiei consumate zilnic
                // de fiecare tip de receptor din "Wh" in "kWh"
                if (Incandescent_Existent.Checked == true)
                {
                    // float.Parse and int.Parse use the current culture and throw on empty or
                    // non-numeric text. The catch at the end then reports it: rows above this point
                    // are already updated, rows below are not, and the totals and shared values
                    // keep their last confirmed contents.
                    IluminatIncandescent = float.Parse(Valoare_IluminatIncandescent.Text);
                    // Power is parsed as a float, so decimal watts such as 7.5 are accepted, in
                    // the current culture's decimal format.
                    PutereIncandescentVal = float.Parse(Putere_Incandescent.Text);
                    // Hours are parsed with int.Parse, so a value such as "2.5" raises
                    // FormatException and sends the whole confirm to DateIncorecte.
                    TimpIncandescent = int.Parse(Timp_Incandescent.Text);
                    // Daily watt-hours are count × power in W × hours. For example, 4 bulbs × 60 W
                    // × 5 h = 1200 Wh.
                    E_IluminatIncandescent = IluminatIncandescent * PutereIncandescentVal * TimpIncandescent;
                    // Dividing by 1000 turns Wh into kWh without rounding, so 1200 Wh shows as
                    // 1.2. Any float rounding noise is shown exactly as ToString produces it.
                    EnergieZilnic_Incandescent.Text = ((E_IluminatIncandescent) / 1000).ToString();
                    // A month is counted as a fixed 30 days, so 1.2 kWh a day shows as 36 kWh a
                    // month.
                    EnergieLunar_Incandescent.Text = (((E_IluminatIncandescent / 1000) * 30).ToString());
                }
                else
                {
                    // The chained assignment blanks the daily and monthly boxes together. The
                    // count, power and hours fields keep their last parsed values; only the energy
                    // is zeroed.
                    EnergieZilnic_Incandescent.Text = EnergieLunar_Incandescent.Text = "";
                    // Zeroing this row's energy keeps an earlier confirmed value out of the total
                    // computed below.
                    E_IluminatIncandescent = 0;
                }
                // Same pattern as the row above. A ticked row with 0 in any input shows "0" rather
                // than blank, so a zero result and an unticked row stay distinguishable in the
                // boxes.
                if (Fluorescent_Existent.Checked == true)
                {
                    IluminatFluorescent = float.Parse(Valoare_IluminatFluorescent.Text);
                    PutereFluorescentVal = float.Parse(Putere_Fluorescent.Text);
                    TimpFluorescent = int.Parse(Timp_Fluorescent.Text);
                    E_IluminatFluorescent = IluminatFluorescent * PutereFluorescentVal * TimpFluorescent;
                    EnergieZilnic_Fluorescent.Text = ((E_IluminatFluorescent) / 1000).ToString();
                    EnergieLunar_Fluorescent.Text = ((E_IluminatFluorescent / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Fluorescent.Text = EnergieLunar_Fluorescent.Text = "";
                    E_IluminatFluorescent = 0;
                }
                if (LED_Existent.Checked == true)
                {
                    IluminatLED = float.Parse(Valoare_IluminatLED.Text);
                    PutereLEDVal = float.Parse(Putere_LED.Text);
                    TimpLED = int.Parse(Timp_LED.Text);
                    E_IluminatLED = IluminatLED * PutereLEDVal * TimpLED;
                    EnergieZilnic_LED.Text = (E_IluminatLED / 1000).ToString();
                    EnergieLunar_LED.Text = ((E_IluminatLED / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_LED.Text = EnergieLunar_LED.Text = "";
                    E_IluminatLED = 0;
                }
                // Hours go through int.Parse with no upper bound here, so a value above 24 is
                // multiplied in as entered. A device on all day needs 24.
                if (CentralaTermica_Existent.Checked == true)
                {
                    CentralaTermica = float.Parse(Valoare_CentralaTermica.Text);
                    PutereCentralaTermicaVal = float.Parse(Putere_CentralaTermica.Text);
                    TimpCentralaTermica = int.Parse(Timp_CentralaTermica.Text);
                    E_CentralaTermica = CentralaTermica * PutereCentralaTermicaVal * TimpCentralaTermica;
                    EnergieZilnic_CentralaTermica.Text = (E_CentralaTermica / 1000).ToString();
                    EnergieLunar_CentralaTermica.Text = ((E_CentralaTermica / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_CentralaTermica.Text = EnergieLunar_CentralaTermica.Text = "";
                    E_CentralaTermica = 0;
                }
                if (Boiler_Existent.Checked == true)
                {
                    BoilerElectric = float.Parse(Valoare_Boiler.Text);
                    PutereBoilerElectricVal = float.Parse(Putere_BoilerElectric.Text);
                    TimpBoilerElectric = int.Parse(Timp_BoilerElectric.Text);
                    E_BoilerElectric = BoilerElectric * PutereBoilerElectricVal * TimpBoilerElectric;
                    EnergieZilnic_BoilerElectric.Text = (E_BoilerElectric / 1000).ToString();
                    EnergieLunar_BoilerElectric.Text = ((E_BoilerElectric / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_BoilerElectric.Text = EnergieLunar_BoilerElectric.Text = "";
                    E_BoilerElectric = 0;
                }
                // Each row assigns its count, power and hours fields before computing. A later
                // parse failure in another row therefore still leaves this row's new values
                // stored.
                if (CuptorElectric_Existent.Checked == true)
                {
                    CuptorElectric = float.Parse(Valoare_CuptorElectric.Text);
                    PutereCuptorElectricVal = float.Parse(Putere_CuptorElectric.Text);
                    TimpCuptorElectric = int.Parse(Timp_CuptorElectric.Text);
                    E_CuptorElectric = CuptorElectric * PutereCuptorElectricVal * TimpCuptorElectric;
                    EnergieZilnic_CuptorElectric.Text = (E_CuptorElectric / 1000).ToString();
                    EnergieLunar_CuptorElectric.Text = ((E_CuptorElectric / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_CuptorElectric.Text = EnergieLunar_CuptorElectric.Text = "";
                    E_CuptorElectric = 0;
                }
                if (PlitaElectrica_Existent.Checked == true)
                {
                    PlitaElectrica = float.Parse(Valoare_PlitaElectrica.Text);
                    PuterePlitaElectricaVal = float.Parse(Putere_PlitaElectrica.Text);
                    TimpPlitaElectrica = int.Parse(Timp_PlitaElectrica.Text);
                    E_PlitaElectrica = PlitaElectrica * PuterePlitaElectricaVal * TimpPlitaElectrica;
                    EnergieZilnic_PlitaElectrica.Text = (E_PlitaElectrica / 1000).ToString();
                    EnergieLunar_PlitaElectrica.Text = ((E_PlitaElectrica / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_PlitaElectrica.Text = EnergieLunar_PlitaElectrica.Text = "";
                    E_PlitaElectrica = 0;
                }
                // A row with 0 in any input still shows "0" in its boxes and adds nothing to the
                // total.
                if (Frigider_Existent.Checked == true)
                {
                    Frigider = float.Parse(Valoare_Frigider.Text);
                    PutereFrigiderVal = float.Parse(Putere_Frigider.Text);
                    TimpFrigider = int.Parse(Timp_Frigider.Text);
                    E_Frigider = Frigider * PutereFrigiderVal * TimpFrigider;
                    EnergieZilnic_Frigider.Text = (E_Frigider / 1000).ToString();
                    EnergieLunar_Frigider.Text = ((E_Frigider / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Frigider.Text = EnergieLunar_Frigider.Text = "";
                    E_Frigider = 0;
                }
                if (CuptorMicrounde_Existent.Checked == true)
                {
                    CuptorMicrounde = float.Parse(Valoare_CuptorMicrounde.Text);
                    PutereCuptorMicroundeVal = float.Parse(Putere_CuptorMicrounde.Text);
                    TimpCuptorMicrounde = int.Parse(Timp_CuptorMicrounde.Text);
                    E_CuptorMicrounde = CuptorMicrounde * PutereCuptorMicroundeVal * TimpCuptorMicrounde;
                    EnergieZilnic_CuptorMicrounde.Text = (E_CuptorMicrounde / 1000).ToString();
                    EnergieLunar_CuptorMicrounde.Text = ((E_CuptorMicrounde / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_CuptorMicrounde.Text = EnergieLunar_CuptorMicrounde.Text = "";
                    E_CuptorMicrounde = 0;
                }
                if (MasinaSpalat_Existent.Checked == true)
                {
                    MasinaSpalat = float.Parse(Valoare_MasinaSpalat.Text);
                    PutereMasinaSpalatVal = float.Parse(Putere_MasinaSpalat.Text);
                    TimpMasinaSpalat = int.Parse(Timp_MasinaSpalat.Text);
                    E_MasinaSpalat = MasinaSpalat * PutereMasinaSpalatVal * TimpMasinaSpalat;
                    EnergieZilnic_MasinaSpalat.Text = (E_MasinaSpalat / 1000).ToString();
                    EnergieLunar_MasinaSpalat.Text = ((E_MasinaSpalat / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_MasinaSpalat.Text = EnergieLunar_MasinaSpalat.Text = "";
                    E_MasinaSpalat = 0;
                }
                // The daily result box for this row is EnergieZilnic_SpalatVase, which does not
                // follow the naming pattern of the monthly box. The else branch clears that same
                // box.
                if (MasinaSpalatVase_Existent.Checked == true)
                {
                    MasinaSpalatVase = float.Parse(Valoare_MasinaSpalatVase.Text);
                    PutereMasinaSpalatVaseVal = float.Parse(Putere_MasinaSpalatVase.Text);
                    TimpMasinaSpalatVase = int.Parse(Timp_MasinaSpalatVase.Text);
                    E_MasinaSpalatVase = MasinaSpalatVase * PutereMasinaSpalatVaseVal * TimpMasinaSpalatVase;
                    EnergieZilnic_SpalatVase.Text = (E_MasinaSpalatVase / 1000).ToString();
                    EnergieLunar_MasinaSpalatVase.Text = ((E_MasinaSpalatVase / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_SpalatVase.Text = EnergieLunar_MasinaSpalatVase.Text = "";
                    E_MasinaSpalatVase = 0;
                }
                if (Televizor_Existent.Checked == true)
                {
                    Televizor = float.Parse(Valoare_Televizor.Text);
                    PutereTelevizorVal = float.Parse(Putere_Televizor.Text);
                    TimpTelevizor = int.Parse(Timp_Televizor.Text);
                    E_Televizor = Televizor * PutereTelevizorVal * TimpTelevizor;
                    EnergieZilnic_Televizor.Text = (E_Televizor / 1000).ToString();
                    EnergieLunar_Televizor.Text = ((E_Televizor / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Televizor.Text = EnergieLunar_Televizor.Text = "";
                    E_Televizor = 0;
                }
                if (Mixer_Existent.Checked == true)
                {
                    Mixer = float.Parse(Valoare_Mixer.Text);
                    PutereMixerVal = float.Parse(Putere_Mixer.Text);
                    TimpMixer = int.Parse(Timp_Mixer.Text);
                    E_Mixer = Mixer * PutereMixerVal * TimpMixer;
                    EnergieZilnic_Mixer.Text = (E_Mixer / 1000).ToString();
                    EnergieLunar_Mixer.Text = ((E_Mixer / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Mixer.Text = EnergieLunar_Mixer.Text = "";
                    E_Mixer = 0;
                }
                if (Uscator_Existent.Checked == true)
                {
                    Uscator = float.Parse(Valoare_Uscator.Text);
                    PutereUscatorVal = float.Parse(Putere_Uscator.Text);
                    TimpUscator = int.Parse(Timp_Uscator.Text);
                    E_Uscator = Uscator * PutereUscatorVal * TimpUscator;
                    EnergieZilnic_Uscator.Text = (E_Uscator / 1000).ToString();
                    EnergieLunar_Uscator.Text = ((E_Uscator / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Uscator.Text = EnergieLunar_Uscator.Text = "";
                    E_Uscator = 0;
                }
                if (FiltruCafea_Existent.Checked == true)
                {
                    FiltruCafea = float.Parse(Valoare_FiltruCafea.Text);
                    PutereFiltruCafeaVal = float.Parse(Putere_FiltruCafea.Text);
                    TimpFiltruCafea = int.Parse(Timp_FiltruCafea.Text);
                    E_FiltruCafea = FiltruCafea * PutereFiltruCafeaVal * TimpFiltruCafea;
                    EnergieZilnic_FiltruCafea.Text = (E_FiltruCafea / 1000).ToString();
                    EnergieLunar_FiltruCafea.Text = ((E_FiltruCafea / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_FiltruCafea.Text = EnergieLunar_FiltruCafea.Text = "";
                    E_FiltruCafea = 0;
                }
                // Row 10's text boxes may have been filled by the selector handler below, but they
                // are parsed again here. Any edit made after choosing a type is what counts. The
                // PutereReceptor10Val set by the selector is overwritten with the parsed value.
                if (Receptor10_Existent.Checked == true)
                {
                    Receptor10 = float.Parse(Valoare_Receptor10.Text);
                    PutereReceptor10Val = float.Parse(Putere_Receptor10.Text);
                    TimpReceptor10 = int.Parse(Timp_Receptor10.Text);
                    E_Receptor10 = Receptor10 * PutereReceptor10Val * TimpReceptor10;
                    EnergieZilnic_Receptor10.Text = (E_Receptor10 / 1000).ToString();
                    EnergieLunar_Receptor10.Text = ((E_Receptor10 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor10.Text = EnergieLunar_Receptor10.Text = "";
                    E_Receptor10 = 0;
                }
                // Rows 11 to 15 follow the same parse-or-clear pattern under their own Receptor
                // names.
                if (Receptor11_Existent.Checked == true)
                {
                    Receptor11 = float.Parse(Valoare_Receptor11.Text);
                    PutereReceptor11Val = float.Parse(Putere_Receptor11.Text);
                    TimpReceptor11 = int.Parse(Timp_Receptor11.Text);
                    E_Receptor11 = Receptor11 * PutereReceptor11Val * TimpReceptor11;
                    EnergieZilnic_Receptor11.Text = (E_Receptor11 / 1000).ToString();
                    EnergieLunar_Receptor11.Text = ((E_Receptor11 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor11.Text = EnergieLunar_Receptor11.Text = "";
                    E_Receptor11 = 0;
                }
                if (Receptor12_Existent.Checked == true)
                {
                    Receptor12 = float.Parse(Valoare_Receptor12.Text);
                    PutereReceptor12Val = float.Parse(Putere_Receptor12.Text);
                    TimpReceptor12 = int.Parse(Timp_Receptor12.Text);
                    E_Receptor12 = Receptor12 * PutereReceptor12Val * TimpReceptor12;
                    EnergieZilnic_Receptor12.Text = (E_Receptor12 / 1000).ToString();
                    EnergieLunar_Receptor12.Text = ((E_Receptor12 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor12.Text = EnergieLunar_Receptor12.Text = "";
                    E_Receptor12 = 0;
                }
                if (Receptor13_Existent.Checked == true)
                {
                    Receptor13 = float.Parse(Valoare_Receptor13.Text);
                    PutereReceptor13Val = float.Parse(Putere_Receptor13.Text);
                    TimpReceptor13 = int.Parse(Timp_Receptor13.Text);
                    E_Receptor13 = Receptor13 * PutereReceptor13Val * TimpReceptor13;
                    EnergieZilnic_Receptor13.Text = (E_Receptor13 / 1000).ToString();
                    EnergieLunar_Receptor13.Text = ((E_Receptor13 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor13.Text = EnergieLunar_Receptor13.Text = "";
                    E_Receptor13 = 0;
                }
                if (Receptor14_Existent.Checked == true)
                {
                    Receptor14 = float.Parse(Valoare_Receptor14.Text);
                    PutereReceptor14Val = float.Parse(Putere_Receptor14.Text);
                    TimpReceptor14 = int.Parse(Timp_Receptor14.Text);
                    E_Receptor14 = Receptor14 * PutereReceptor14Val * TimpReceptor14;
                    EnergieZilnic_Receptor14.Text = (E_Receptor14 / 1000).ToString();
                    EnergieLunar_Receptor14.Text = ((E_Receptor14 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor14.Text = EnergieLunar_Receptor14.Text = "";
                    E_Receptor14 = 0;
                }
                if (Receptor15_Existent.Checked == true)
                {
                    Receptor15 = float.Parse(Valoare_Receptor15.Text);
                    PutereReceptor15Val = float.Parse(Putere_Receptor15.Text);
                    TimpReceptor15 = int.Parse(Timp_Receptor15.Text);
                    E_Receptor15 = Receptor15 * PutereReceptor15Val * TimpReceptor15;
                    EnergieZilnic_Receptor15.Text = (E_Receptor15 / 1000).ToString();
                    EnergieLunar_Receptor15.Text = ((E_Receptor15 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor15.Text = EnergieLunar_Receptor15.Text = "";
                    E_Receptor15 = 0;
                }
                // Row numbering jumps from 15 to 20. The sum below lists exactly the rows handled
                // here, so any added row needs both a block like this and a term in the sum.
                if (Receptor20_Existent.Checked == true)
                {
                    Receptor20 = float.Parse(Valoare_Receptor20.Text);
                    PutereReceptor20Val = float.Parse(Putere_Receptor20.Text);
                    TimpReceptor20 = int.Parse(Timp_Receptor20.Text);
                    E_Receptor20 = Receptor20 * PutereReceptor20Val * TimpReceptor20;
                    EnergieZilnic_Receptor20.Text = (E_Receptor20 / 1000).ToString();
                    EnergieLunar_Receptor20.Text = ((E_Receptor20 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor20.Text = EnergieLunar_Receptor20.Text = "";
                    E_Receptor20 = 0;
                }
                if (Receptor21_Existent.Checked == true)
                {
                    Receptor21 = float.Parse(Valoare_Receptor21.Text);
                    PutereReceptor21Val = float.Parse(Putere_Receptor21.Text);
                    TimpReceptor21 = int.Parse(Timp_Receptor21.Text);
                    E_Receptor21 = Receptor21 * PutereReceptor21Val * TimpReceptor21;
                    EnergieZilnic_Receptor21.Text = (E_Receptor21 / 1000).ToString();
                    EnergieLunar_Receptor21.Text = ((E_Receptor21 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor21.Text = EnergieLunar_Receptor21.Text = "";
                    E_Receptor21 = 0;
                }
                if (Receptor22_Existent.Checked == true)
                {
                    Receptor22 = float.Parse(Valoare_Receptor22.Text);
                    PutereReceptor22Val = float.Parse(Putere_Receptor22.Text);
                    TimpReceptor22 = int.Parse(Timp_Receptor22.Text);
                    E_Receptor22 = Receptor22 * PutereReceptor22Val * TimpReceptor22;
                    EnergieZilnic_Receptor22.Text = (E_Receptor22 / 1000).ToString();
                    EnergieLunar_Receptor22.Text = ((E_Receptor22 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor22.Text = EnergieLunar_Receptor22.Text = "";
                    E_Receptor22 = 0;
                }
                if (Receptor23_Existent.Checked == true)
                {
                    Receptor23 = float.Parse(Valoare_Receptor23.Text);
                    PutereReceptor23Val = float.Parse(Putere_Receptor23.Text);
                    TimpReceptor23 = int.Parse(Timp_Receptor23.Text);
                    E_Receptor23 = Receptor23 * PutereReceptor23Val * TimpReceptor23;
                    EnergieZilnic_Receptor23.Text = (E_Receptor23 / 1000).ToString();
                    EnergieLunar_Receptor23.Text = ((E_Receptor23 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor23.Text = EnergieLunar_Receptor23.Text = "";
                    E_Receptor23 = 0;
                }
                if (Receptor24_Existent.Checked == true)
                {
                    Receptor24 = float.Parse(Valoare_Receptor24.Text);
                    PutereReceptor24Val = float.Parse(Putere_Receptor24.Text);
                    TimpReceptor24 = int.Parse(Timp_Receptor24.Text);
                    E_Receptor24 = Receptor24 * PutereReceptor24Val * TimpReceptor24;
                    EnergieZilnic_Receptor24.Text = (E_Receptor24 / 1000).ToString();
                    EnergieLunar_Receptor24.Text = ((E_Receptor24 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor24.Text = EnergieLunar_Receptor24.Text = "";
                    E_Receptor24 = 0;
                }
                if (Receptor25_Existent.Checked == true)
                {
                    Receptor25 = float.Parse(Valoare_Receptor25.Text);
                    PutereReceptor25Val = float.Parse(Putere_Receptor25.Text);
                    TimpReceptor25 = int.Parse(Timp_Receptor25.Text);
                    E_Receptor25 = Receptor25 * PutereReceptor25Val * TimpReceptor25;
                    EnergieZilnic_Receptor25.Text = (E_Receptor25 / 1000).ToString();
                    EnergieLunar_Receptor25.Text = ((E_Receptor25 / 1000) * 30).ToString();
                }
                else
                {
                    EnergieZilnic_Receptor25.Text = EnergieLunar_Receptor25.Text = "";
                    E_Receptor25 = 0;
                }
                // All 27 per-row energies are in Wh; unticked rows contribute 0. The sum is
                // divided once by 1000. For example, 1200 Wh + 800 Wh gives a daily total of 2.0
                // kWh.
                E_zilnicTOTAL = (E_IluminatIncandescent +
                                E_IluminatFluorescent +
                                E_IluminatLED +
                                E_CentralaTermica +
                                E_BoilerElectric +
                                E_CuptorElectric +
                                E_PlitaElectrica +
                                E_Frigider +
                                E_CuptorMicrounde +
                                E_MasinaSpalat +
                                E_MasinaSpalatVase +
                                E_Televizor +
                                E_Mixer +
                                E_Uscator +
                                E_FiltruCafea +
                                E_Receptor10 +
                                E_Receptor11 +
                                E_Receptor12 +
                                E_Receptor13 +
                                E_Receptor14 +
                                E_Receptor15 +
                                E_Receptor20 +
                                E_Receptor21 +
                                E_Receptor22 +
                                E_Receptor23 +
                                E_Receptor24 +
                                E_Receptor25
                                ) / 1000;
                // Same fixed 30-day month as the per-row values: 2.0 kWh a day gives 60 kWh.
                E_lunarTOTAL = E_zilnicTOTAL * 30;
                // Both totals are formatted with the current culture, as the per-row boxes are.
                EnergieZilnic_Consumata.Text = E_zilnicTOTAL.ToString();
                EnergieLunar_Consumata.Text = E_lunarTOTAL.ToString();
                // The shared ConsumEnergieZilnicValoare receives E_lunarTOTAL, the daily kWh × 30,
                // not E_zilnicTOTAL.
                ZalteVia.SimulatorPF.ConsumEnergieZilnicValoare = E_lunarTOTAL;
                // This flag is set only after every ticked row has parsed, because any parse
                // failure above goes straight to the catch below.
                ZalteVia.SimulatorPF.ReceptoareElectrice = true;
                // Yellow marks the displayed results as confirmed. DateIncorecte and the row-10
                // selector both turn it back to Gainsboro.
                Confirmare.BackColor = Color.Yellow;
            }
            catch (FormatException)
            {
                // Only FormatException is handled here. The boxes and fields already processed
                // keep their new values, while the totals, the shared SimulatorPF values and the
                // ReceptoareElectrice flag stay as they were.
                DateIncorecte();
            }
            else
            {
                // A stop message box is shown, and none of the energy values, text boxes or shared
                // fields are changed.
                MessageBox.Show("Softul este o versiune TRIAL  Pentru versiunea licentiata trimiteti mail pe adresa http://www.solar-tool.example", "VERSIUNE TRIAL", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// A confirm met a row whose count, power or hours is not a number (or hours that
        /// are not whole): the results are left unconfirmed and the user is asked to correct them.
        /// </summary>
        private void DateIncorecte()
        {
            // Gainsboro returns the button to its unconfirmed look. The ReceptoareElectrice flag
            // is not changed here, so it keeps whatever value an earlier successful confirm gave
            // it.
            Confirmare.BackColor = Color.Gainsboro;
            MessageBox.Show("Numarul, puterea si timpul de functionare (ore intregi) trebuie sa fie numere. Verificati datele introduse.", "DATE INCORECTE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Runs when a type is picked for custom row 10. It ticks the row, marks the chosen
        /// built-in type with its Activ flag, and copies that type's last parsed count, power and
        /// hours into row 10's text boxes. It then turns Confirmare grey so the totals must be
        /// confirmed again.
        /// </summary>
        private void Receptor10_ExistentCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The row is ticked before the copy, so the next confirm includes row 10 even if the
            // text matches no case.
            Receptor10_Existent.Checked = true;
            // Matching is on the exact combo box text. Any other text matches no case, so only the
            // tick and the button colour change.
            switch (Receptor10_ExistentCheck.Text)
            {
                case "Iluminat incandescent":
                    // This handler only ever sets the Activ flags to 1.
                    ActivIncandescent = 1;
                    // The values copied are whatever the confirm handler last parsed for this
                    // type, even if that type's row has since been unticked, because unticking
                    // leaves those fields in place. ToString and float.Parse both use the current
                    // culture, so the copied text parses back the same way on confirm.
                    Valoare_Receptor10.Text = IluminatIncandescent.ToString();
                    Putere_Receptor10.Text = PutereIncandescentVal.ToString();
                    Timp_Receptor10.Text = TimpIncandescent.ToString();
                    // Only the power is copied into a field as well as a text box. The count and
                    // hours reach row 10 through its text boxes alone, and the confirm handler
                    // parses all three from the text anyway.
                    PutereReceptor10Val = PutereIncandescentVal;
                    break;
                // Each remaining case follows the same four steps for its own type: set the Activ
                // flag, copy count, power and hours to the text boxes, and copy the power field.
                case "Iluminat fluorescent":
                    ActivFluorescent = 1;
                    Valoare_Receptor10.Text = IluminatFluorescent.ToString();
                    Putere_Receptor10.Text = PutereFluorescentVal.ToString();
                    Timp_Receptor10.Text = TimpFluorescent.ToString();
                    PutereReceptor10Val = PutereFluorescentVal;
                    break;
                case "Iluminat LED":
                    ActivLED = 1;
                    Valoare_Receptor10.Text = IluminatLED.ToString();
                    Putere_Receptor10.Text = PutereLEDVal.ToString();
                    Timp_Receptor10.Text = TimpLED.ToString();
                    PutereReceptor10Val = PutereLEDVal;
                    break;
                case "Centrala termica":
                    ActivCentralaTermica = 1;
                    Valoare_Receptor10.Text = CentralaTermica.ToString();
                    Putere_Receptor10.Text = PutereCentralaTermicaVal.ToString();
                    Timp_Receptor10.Text = TimpCentralaTermica.ToString();
                    PutereReceptor10Val = PutereCentralaTermicaVal;
                    break;
                case "Boiler electric":
                    ActivBoilerElectric = 1;
                    Valoare_Receptor10.Text = BoilerElectric.ToString();
                    Putere_Receptor10.Text = PutereBoilerElectricVal.ToString();
                    Timp_Receptor10.Text = TimpBoilerElectric.ToString();
                    PutereReceptor10Val = PutereBoilerElectricVal;
                    break;
                case "Cuptor electric":
                    ActivCuptorElectric = 1;
                    Valoare_Receptor10.Text = CuptorElectric.ToString();
                    Putere_Receptor10.Text = PutereCuptorElectricVal.ToString();
                    Timp_Receptor10.Text = TimpCuptorElectric.ToString();
                    PutereReceptor10Val = PutereCuptorElectricVal;
                    break;
                case "Plita electrica":
                    ActivPlitaElectrica = 1;
                    Valoare_Receptor10.Text = PlitaElectrica.ToString();
                    Putere_Receptor10.Text = PuterePlitaElectricaVal.ToString();
                    Timp_Receptor10.Text = TimpPlitaElectrica.ToString();
                    PutereReceptor10Val = PuterePlitaElectricaVal;
                    break;
                // The fridge case copies the fridge's last parsed hours unchanged. Any hours value
                // used for the fridge row carries over to row 10 as is.
                case "Frigider":
                    ActivFrigider = 1;
                    Valoare_Receptor10.Text = Frigider.ToString();
                    Putere_Receptor10.Text = PutereFrigiderVal.ToString();
                    Timp_Receptor10.Text = TimpFrigider.ToString();
                    PutereReceptor10Val = PutereFrigiderVal;
                    break;
                case "Cuptor microunde":
                    ActivCuptorMicrounde = 1;
                    Valoare_Receptor10.Text = CuptorMicrounde.ToString();
                    Putere_Receptor10.Text = PutereCuptorMicroundeVal.ToString();
                    Timp_Receptor10.Text = TimpCuptorMicrounde.ToString();
                    PutereReceptor10Val = PutereCuptorMicroundeVal;
                    break;
                case "Masina spalat":
                    ActivMasinaSpalat = 1;
                    Valoare_Receptor10.Text = MasinaSpalat.ToString();
                    Putere_Receptor10.Text = PutereMasinaSpalatVal.ToString();
                    Timp_Receptor10.Text = TimpMasinaSpalat.ToString();
                    PutereReceptor10Val = PutereMasinaSpalatVal;
                    break;
                case "Masina spalat vase":
                    ActivMasinaSpalatVase = 1;
                    Valoare_Receptor10.Text = MasinaSpalatVase.ToString();
                    Putere_Receptor10.Text = PutereMasinaSpalatVaseVal.ToString();
                    Timp_Receptor10.Text = TimpMasinaSpalatVase.ToString();
                    PutereReceptor10Val = PutereMasinaSpalatVaseVal;
                    break;
                case "Televizor":
                    ActivTelevizor = 1;
                    Valoare_Receptor10.Text = Televizor.ToString();
                    Putere_Receptor10.Text = PutereTelevizorVal.ToString();
                    Timp_Receptor10.Text = TimpTelevizor.ToString();
                    PutereReceptor10Val = PutereTelevizorVal;
                    break;
                case "Mixer":
                    ActivMixer = 1;
                    Valoare_Receptor10.Text = Mixer.ToString();
                    Putere_Receptor10.Text = PutereMixerVal.ToString();
                    Timp_Receptor10.Text = TimpMixer.ToString();
                    PutereReceptor10Val = PutereMixerVal;
                    break;
                case "Uscator":
                    ActivUscator = 1;
                    Valoare_Receptor10.Text = Uscator.ToString();
                    Putere_Receptor10.Text = PutereUscatorVal.ToString();
                    Timp_Receptor10.Text = TimpUscator.ToString();
                    PutereReceptor10Val = PutereUscatorVal;
                    break;
                // This is the last named type. Row 10 cannot copy from custom rows such as 11 to
                // 25, since no case here reads them.
                case "Filtru cafea":
                    ActivFiltruCafea = 1;
                    Valoare_Receptor10.Text = FiltruCafea.ToString();
                    Putere_Receptor10.Text = PutereFiltruCafeaVal.ToString();
                    Timp_Receptor10.Text = TimpFiltruCafea.ToString();
                    PutereReceptor10Val = PutereFiltruCafeaVal;
                    break;
            }
            // Grey signals that the shown totals no longer reflect the form, until the next
            // successful confirm turns the button yellow again.
            Confirmare.BackColor = Color.Gainsboro;
        }
    }
}
