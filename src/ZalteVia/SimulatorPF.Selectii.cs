/*
 * Drives the selection steps of a photovoltaic sizing form: consumption mode, county, sizing
 * period, orientation, tilt and panel model. On load, the flag parola is set from the text of a
 * file, and that flag then gates the later handlers. When it is false, they force fixed defaults
 * and limit the choices; when it is true, they accept the user's selection. Most handlers turn
 * their step label green and store the choice in shared fields such as judet,
 * ModalitateDimensionareVal, orientarePF, unghi_inclinare and randament_PF. The county, period,
 * orientation and tilt handlers then call AfisareUnghi, and the panel handler derives area and
 * price fields from the chosen model.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ZalteVia
{
    public partial class SimulatorPF : Form
    {
        /// <summary>
        /// Runs when the form loads. It decides parola from the file text, then rebuilds control
        /// visibility and values from fields that may already hold earlier choices
        /// (ReceptoareElectrice, judet, orientarePF, unghi_inclinare, ModalitateDimensionareVal).
        /// Finally it sets whether the economic price boxes can be edited.
        /// </summary>
        private void SimulatorPF_Load(object sender, EventArgs e)
        {

             // File.ReadAllText throws if the file or its folder does not exist, and nothing here
             // catches the exception, so the rest of the load does not run. The whole content is
             // compared, so any extra character such as a trailing newline makes it match neither
             // case.
             LicentaText = File.ReadAllText(@"C:\ZalteVia\Application Files\ZalteVia_1_0_0_18\Serial.dll");
             // Only an exact match with one of the two case strings sets parola to true and shows
             // the PRO title in blue. Any other text falls to the default branch.
             switch (LicentaText)
             {case "LICENSE_KEY_PLACEHOLDER": parola = true;
                     label1.Text = "Dimensionare sistem fotovoltaic (ZalteVia PRO)"; label1.ForeColor = System.Drawing.Color.Blue; break;
                 case "utilizator@exemplu.example": parola = true;
                     label1.Text = "Dimensionare sistem fotovoltaic (ZalteVia PRO)"; label1.ForeColor = System.Drawing.Color.Blue; break;
                 // The default branch marks the form as DEMO in red and shows a blocking message
                 // box before the remaining setup runs.
                 default: parola = false;
                     label1.Text = "Dimensionare sistem fotovoltaic (ZalteVia DEMO)"; label1.ForeColor = System.Drawing.Color.Red;
                     System.Windows.Forms.MessageBox.Show("Softul este o versiune DEMO. Pentru versiunea licentiata trimiteti mail pe adresa licentiere@vanzari.example", "VERSIUNE DEMO", MessageBoxButtons.OK, MessageBoxIcon.Hand);break;
             }


            ConsumEnergieLunar.Text = ConsumEnergieZilnicValoare.ToString();

            // ReceptoareElectrice is set to true by Button_Receptoare_Electrice_Click before the
            // consumers form opens, so in that case the receptor inputs are shown and prefilled
            // with the stored consumption value. Setting Checked raises
            // radioButton_Receptoare_Electrice_CheckedChanged when the value actually changes.
            if (ReceptoareElectrice == true)
            {
                radioButton_Receptoare_Electrice.Checked = true;
                Button_Receptoare_Electrice.Visible = Valoare_Receptoare_Electrice.Visible = Unitate_Receptoare_Electrice.Visible = Nota_Receptoare_Electrice.Visible = true;
                Valoare_Receptoare_Electrice.Text = ConsumEnergieZilnicValoare.ToString();
            }
            else
            {
                radioButton_Receptoare_Electrice.Checked = false;
                Button_Receptoare_Electrice.Visible = Valoare_Receptoare_Electrice.Visible = Unitate_Receptoare_Electrice.Visible = Eticheta_Receptoare_Electrice.Visible = Nota_Receptoare_Electrice.Visible = false;
            }
            
                // These lines run in both modes. The estimated-consumption and inverter-check
                // controls start hidden, and the period controls start shown.
                // Valoare_Putere_instalata_buton is hidden on the next line and shown again on the
                // line after, so it ends up visible.
                Unitate_Consum_estimat.Visible = Valoare_Consum_estimat_buton.Visible = Eticheta_Consum_estimat.Visible = false;
                Eticheta_Putere_instalata.Visible = Valoare_Putere_instalata_buton.Visible = false;
                Verificare_Invertor_BAD.Visible = Verificare_Invertor_OK.Visible = false;
                Afisare_PerioadaDimensionare.Visible = PerioadaDimensionare.Visible = Eticheta_PerioadaDimensionare.Visible = Valoare_Putere_instalata_buton.Visible = true;

                //==========================DIMENSIONARE SISTEM FOTOVOLTAIC==========================
                if (judet == null || parola ==false)
                {
                    judet = "iasi";
                    regiunea.Text = "2 Regiunea NE";
                }

                // Any other judet value, which is one of the lowercase keys set in
                // Valoare_Localitate_SelectedIndexChanged such as "galati", is written to
                // Valoare_Localitate as it is.
                if (judet == "iasi")
                {
                    Valoare_Localitate.Text = "Iasi";
                    regiunea.Text = "2 Regiunea NE";
                }
                else
                {
                    Valoare_Localitate.Text = judet;
                    regiunea.Text = "2 Regiunea NE";
                }

                // Only the assignment on the next line is guarded. The display line after it
                // always runs, so the box shows either the stored orientation or "EST" in demo
                // mode.
                if (orientarePF == null || parola ==false)
                    orientarePF = "EST";
                    Valoare_Orientare.Text = orientarePF;

                // As with orientation, only the assignment is conditional. The tilt box is always
                // refreshed from unghi_inclinare, which is 10 in demo mode.
                if (unghi_inclinare == 10 || parola ==false)
                    unghi_inclinare = 10;
                    Valoare_Inclinare_panou.Text = unghi_inclinare.ToString();
                                
                // Maps the stored mode to the label and combo text: 1 gives VARA in red, 2 gives
                // IARNA in blue and 3 gives ANUAL in green. Any other value, such as 0, leaves
                // both controls as they were.
                switch (ModalitateDimensionareVal)
                {
                    case 1:
                        Afisare_PerioadaDimensionare.Text = "VARA";
                        Afisare_PerioadaDimensionare.ForeColor = System.Drawing.Color.Red;
                        PerioadaDimensionare.Text = "VARA";
                        break;
                    case 2:                    
                        Afisare_PerioadaDimensionare.Text = "IARNA";
                        Afisare_PerioadaDimensionare.ForeColor = System.Drawing.Color.Blue;
                        PerioadaDimensionare.Text = "IARNA";
                        break;
                    case 3:
                        Afisare_PerioadaDimensionare.Text = "ANUAL";
                        Afisare_PerioadaDimensionare.ForeColor = System.Drawing.Color.Green;
                        PerioadaDimensionare.Text = "ANUAL";
                        break;
                }

                // The nine price and economic boxes can be edited only if CheckDateEconomice is
                // checked at load time. This handler sets their read-only state once per load.
                if (CheckDateEconomice.Checked == false)
                {                                                        
                    Valoare_Pret_PanouFotovoltaic.ReadOnly = Valoare_Pret_ContorInteligent.ReadOnly = Valoare_Pret_Invertor.ReadOnly = Valoare_Pret_Manopera.ReadOnly = true;                        
                    Valoare_Pret_Transport.ReadOnly = Valoare_Pret_Materiale.ReadOnly = Valoare_Pret_SistemMontaj.ReadOnly = Valoare_Pret_kWh.ReadOnly =  Valoare_Inflatie.ReadOnly = true;
                }
                else
                {                    
                    Valoare_Pret_PanouFotovoltaic.ReadOnly = Valoare_Pret_ContorInteligent.ReadOnly = Valoare_Pret_Invertor.ReadOnly = Valoare_Pret_Manopera.ReadOnly = false;                    
                    Valoare_Pret_Transport.ReadOnly = Valoare_Pret_Materiale.ReadOnly = Valoare_Pret_SistemMontaj.ReadOnly = Valoare_Pret_kWh.ReadOnly = Valoare_Inflatie.ReadOnly = false;
                }
        }

               
        /// <summary>
        /// CheckedChanged fires both when this button becomes checked and when it becomes
        /// unchecked. The handler does not read Checked, so it shows the installed-power and period
        /// controls and hides the estimate and receptor controls in both cases.
        /// </summary>
        private void radioButton_PutereInstalata_CheckedChanged(object sender, EventArgs e)
        {
            Pasul1.ForeColor = Color.Green;                        

            Valoare_Consum_estimat.Visible = Eticheta_Consum_estimat.Visible = Unitate_Consum_estimat.Visible = Valoare_Consum_estimat_buton.Visible = false;
            Button_Receptoare_Electrice.Visible = Valoare_Receptoare_Electrice.Visible = Unitate_Receptoare_Electrice.Visible = Eticheta_Receptoare_Electrice.Visible = false; 
                        
            Valoare_Putere_instalata.Visible = Eticheta_Putere_instalata.Visible = true;            
            Afisare_PerioadaDimensionare.Visible = PerioadaDimensionare.Visible = Eticheta_PerioadaDimensionare.Visible = Valoare_Putere_instalata_buton.Visible = true;
        }
        /// <summary>
        /// Shows the receptor controls and hides the estimate and installed-power inputs. Unlike
        /// the installed-power handler, it leaves the period controls and
        /// Valoare_Putere_instalata_buton as they are.
        /// </summary>
        private void radioButton_Receptoare_Electrice_CheckedChanged(object sender, EventArgs e)
        {
            Pasul1.ForeColor = Color.Green;
            
            Valoare_Consum_estimat.Visible = Eticheta_Consum_estimat.Visible = Unitate_Consum_estimat.Visible = Valoare_Consum_estimat_buton.Visible = false;
            Button_Receptoare_Electrice.Visible = Valoare_Receptoare_Electrice.Visible = Unitate_Receptoare_Electrice.Visible = Eticheta_Receptoare_Electrice.Visible = true;            
            Valoare_Putere_instalata.Visible = Eticheta_Putere_instalata.Visible = false;            
        }

        /// <summary>
        /// Toggles ReceptoareElectrice. The first press opens the consumers form, and the next
        /// press switches receptor mode off again.
        /// </summary>
        private void Button_Receptoare_Electrice_Click(object sender, EventArgs e)
        {
            Pasul1.ForeColor = Color.Green;
            if (ReceptoareElectrice == false)
            {
                ReceptoareElectrice = true;
                // Each press that turns the flag on creates a new Consumatori form. This form is
                // only hidden, not closed, so its fields and controls keep their values while the
                // other form is open.
                Simulator_PF.Consumatori Consumatori = new Simulator_PF.Consumatori();
                this.Hide();
                Consumatori.Show();

                
                // These visibility changes are applied to the hidden form and take effect when it
                // is shown again.
                Valoare_Consum_estimat.Visible = Eticheta_Consum_estimat.Visible = Unitate_Consum_estimat.Visible = Valoare_Consum_estimat_buton.Visible = false;

                
                Valoare_Putere_instalata.Visible = Eticheta_Putere_instalata.Visible = Valoare_Putere_instalata_buton.Visible = false;
            }
            else
            {
                ReceptoareElectrice = false;
                // Unchecking raises radioButton_Receptoare_Electrice_CheckedChanged, which makes
                // the receptor controls visible. The next line then hides three of them again, so
                // only Button_Receptoare_Electrice stays visible.
                radioButton_Receptoare_Electrice.Checked = false;
                Valoare_Receptoare_Electrice.Visible = Unitate_Receptoare_Electrice.Visible = Eticheta_Receptoare_Electrice.Visible = false;
            }
        }
        /// <summary>
        /// In licensed mode, maps the chosen county name to one of seven lowercase keys (iasi,
        /// galati, constanta, bucuresti, craiova, timisoara, cluj) stored in judet, and to a region
        /// label. For example, "Brasov" gives judet "cluj" and "8 Regiunea C". A name that is not
        /// listed leaves both unchanged. In either mode, AfisareUnghi is called at the end with the
        /// same sender and arguments.
        /// </summary>
        private void Valoare_Localitate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(parola == true)
             {
                 //===========================Asociere judet cu Regiunea===========================
                 switch (Valoare_Localitate.Text)
                 {
                    //Regiunea 2 Nord Est
                    case "Iasi": judet = "iasi";
                        regiunea.Text = "2 Regiunea NE"; break;
                    case "Botosani": judet = "iasi";
                        regiunea.Text = "2 Regiunea NE"; break;
                    case "Suceava": judet = "iasi";
                        regiunea.Text = "2 Regiunea NE"; break;
                    case "Neamt": judet = "iasi";
                        regiunea.Text = "2 Regiunea NE"; break;
                    case "Bacau": judet = "iasi";
                        regiunea.Text = "2 Regiunea NE"; break;
                    case "Vaslui": judet = "iasi";
                        regiunea.Text = "2 Regiunea NE"; break;

                    //Regiunea 3 Sud Est Galati
                    case "Vrancea": judet = "galati";
                        regiunea.Text = "3 Regiunea SE"; break;
                    case "Galati": judet = "galati";
                        regiunea.Text = "3 Regiunea SE"; break;
                    case "Braila": judet = "galati";
                        regiunea.Text = "3 Regiunea SE"; break;
                    case "Buzau": judet = "galati";
                        regiunea.Text = "3 Regiunea SE"; break;

                    //Regiunea 3 Sud Est Constanta
                    case "Tulcea": judet = "constanta";
                        regiunea.Text = "3 Regiunea SE"; break;
                    case "Constanta": judet = "constanta";
                        regiunea.Text = "3 Regiunea SE"; break;

                    //Regiunea 1 Bucuresti-Ilfov
                    case "Bucuresti": judet = "bucuresti";
                        regiunea.Text = "1 Regiunea B-IF"; break;
                    case "Ilfov": judet = "bucuresti";
                        regiunea.Text = "1 Regiunea B-IF"; break;

                    //Regiunea 4 Sud Muntenia
                    case "Calarasi": judet = "bucuresti";
                        regiunea.Text = "4 Regiunea SM"; break;
                    case "Teleorman": judet = "bucuresti";
                        regiunea.Text = "4 Regiunea SM"; break;
                    case "Prahova": judet = "bucuresti";
                        regiunea.Text = "4 Regiunea SM"; break;
                    case "Dambovita": judet = "bucuresti";
                        regiunea.Text = "4 Regiunea SM"; break;
                    case "Arges": judet = "bucuresti";
                        regiunea.Text = "4 Regiunea SM"; break;

                    //Regiunea 5 Sud-Vest Oltenia
                    case "Dolj": judet = "craiova";
                        regiunea.Text = "5 Regiunea SV"; break;
                    case "Olt": judet = "craiova";
                        regiunea.Text = "5 Regiunea SV"; break;
                    case "Valcea": judet = "craiova";
                        regiunea.Text = "5 Regiunea SV"; break;
                    case "Gorj": judet = "craiova";
                        regiunea.Text = "5 Regiunea SV"; break;
                    case "Mehedinti": judet = "craiova";
                        regiunea.Text = "5 Regiunea SV"; break;

                    //Regiunea 6 Vest
                    case "Arad": judet = "timisoara";
                        regiunea.Text = "6 Regiunea V"; break;
                    case "Hunedoara": judet = "timisoara";
                        regiunea.Text = "6 Regiunea V"; break;
                    case "Timisoara": judet = "timisoara";
                        regiunea.Text = "6 Regiunea V"; break;
                    case "Caras Severin": judet = "timisoara";
                        regiunea.Text = "6 Regiunea V"; break;

                    //Regiunea 7 North-West
                    case "Bihor": judet = "cluj";
                        regiunea.Text = "7 Regiunea NV"; break;
                    case "Satu Mare": judet = "cluj";
                        regiunea.Text = "7 Regiunea NV"; break;
                    case "Maramures": judet = "cluj";
                        regiunea.Text = "7 Regiunea NV"; break;
                    case "Salaj": judet = "cluj";
                        regiunea.Text = "7 Regiunea NV"; break;
                    case "Bistrita Nasaud": judet = "cluj";
                        regiunea.Text = "7 Regiunea NV"; break;

                    //Regiunea 7 Centru-Cluj
                    case "Cluj": judet = "cluj";
                        regiunea.Text = "7 Regiunea NV"; break;
                    case "Alba": judet = "cluj";
                        regiunea.Text = "8 Regiunea C"; break;
                    case "Mures": judet = "cluj";
                        regiunea.Text = "8 Regiunea C"; break;
                    case "Harghita": judet = "cluj";
                        regiunea.Text = "8 Regiunea C"; break;
                    case "Sibiu": judet = "cluj";
                        regiunea.Text = "8 Regiunea C"; break;
                    case "Brasov": judet = "cluj";
                        regiunea.Text = "8 Regiunea C"; break;
                 }
            }
            else
            {
                // In demo mode any selection is pushed back to Iasi, and both judet and the region
                // label are reset to match.
                Valoare_Localitate.Text = "Iasi";
                judet = "iasi";
                regiunea.Text = "2 Regiunea NE";
            }

            AfisareUnghi(sender, e);
        }        
        /// <summary>
        /// Maps the chosen period to ModalitateDimensionareVal with the same codes the load handler
        /// reads back: VARA is 1, IARNA is 2 and ANUAL is 3. Text that matches no case leaves the
        /// stored mode unchanged. AfisareUnghi is then called in both modes.
        /// </summary>
        private void PerioadaDimensionare_SelectedIndexChanged(object sender, EventArgs e)
        {
            Pasul2.ForeColor = Color.Green;
            if (parola == true)
            {
                switch (PerioadaDimensionare.Text)
                {
                    case "VARA":
                        Afisare_PerioadaDimensionare.Text = "VARA";
                        Afisare_PerioadaDimensionare.ForeColor = System.Drawing.Color.Red;
                        ModalitateDimensionareVal = 1;

                        break;
                    case "IARNA":
                        Afisare_PerioadaDimensionare.Text = "IARNA";
                        Afisare_PerioadaDimensionare.ForeColor = System.Drawing.Color.Blue;
                        ModalitateDimensionareVal = 2;
                        break;
                    case "ANUAL":
                        Afisare_PerioadaDimensionare.Text = "ANUAL";
                        Afisare_PerioadaDimensionare.ForeColor = System.Drawing.Color.Green;
                        ModalitateDimensionareVal = 3;
                        break;
                }
            }
            else
            {
                // In demo mode the period is always forced to ANUAL, code 3, whatever was picked.
                PerioadaDimensionare.Text = "ANUAL";
                Afisare_PerioadaDimensionare.Text = "ANUAL";
                Afisare_PerioadaDimensionare.ForeColor = System.Drawing.Color.Green;
                ModalitateDimensionareVal = 3;
            }
            AfisareUnghi(sender, e);
        }      
        private void Valoare_Orientare_SelectedIndexChanged(object sender, EventArgs e)
        {
            Pasul3.ForeColor = Color.Green;
            // In licensed mode the combo text is stored as it is, with no check, so orientarePF
            // holds whatever the combo shows.
            if (parola == true) { orientarePF = Valoare_Orientare.Text; }
            else
            {
                // In demo mode any change forces "SUD". The load handler sets "EST" in demo mode,
                // so the orientation reads EST until this combo first changes and SUD after that.
                Valoare_Orientare.Text = "SUD"; orientarePF = Valoare_Orientare.Text;
            }
            AfisareUnghi(sender, e);
        }
        private void Valoare_Inclinare_panou_SelectedIndexChanged(object sender, EventArgs e)
        {
            Pasul4.ForeColor = Color.Green;
            // Int32.Parse throws FormatException for text that is not a whole number, such as an
            // empty string or "12.5". This handler has no demo check, so the tilt can be chosen
            // freely in both modes.
            unghi_inclinare = Int32.Parse(Valoare_Inclinare_panou.Text);
            AfisareUnghi(sender, e);            
        }
        /// <summary>
        /// Fills the panel details from a built-in catalog keyed by the exact combo text. Each
        /// entry sets type, power, length and width as text, efficiency in randament_PF, and
        /// scadere_randament_PF_1. After either branch, the panel area and the panel and transport
        /// prices are recalculated from those boxes.
        /// </summary>
        private void Valoare_Panou_fotovoltaic_SelectedIndexChanged(object sender, EventArgs e)
        {
            Pasul5.ForeColor = Color.Green;
            if (parola == true)
            {
                // In licensed mode the efficiency box can be edited, so a value typed later can
                // differ from randament_PF set below. The panel-count box is editable in both
                // modes.
                Valoare_Randament_Panou.ReadOnly = false;
                Valoare_Rezultat_NrPFSistem.ReadOnly = false;

                switch (Valoare_Panou_fotovoltaic.Text)
                {
                    // Example entry: PV1 gives 280 W, 1.650 by 0.992 and efficiency 17.11. Model
                    // text that matches no case in this branch keeps the previous panel's values,
                    // and the area and prices below are then recalculated from them.
                    case "PV1 policristalin 280":
                        Valoare_Tip_Panou.Text = "Policristalin"; Valoare_Putere_Panou.Text = "280"; Valoare_Lungime_Panou.Text = "1.650"; Valoare_Latime_Panou.Text = "0.992"; randament_PF = 17.11f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV2 monocristalin 305":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "305"; Valoare_Lungime_Panou.Text = "1.640"; Valoare_Latime_Panou.Text = "0.992"; randament_PF = 18.75f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV3 monocristalin 395":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "395"; Valoare_Lungime_Panou.Text = "1.684"; Valoare_Latime_Panou.Text = "1.00"; randament_PF = 21.20f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV4 policristalin 275":
                        Valoare_Tip_Panou.Text = "Policristalin"; Valoare_Putere_Panou.Text = "275"; Valoare_Lungime_Panou.Text = "1.640"; Valoare_Latime_Panou.Text = "0.992"; randament_PF = 16.90f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV5 monocristalin 310":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "310"; Valoare_Lungime_Panou.Text = "1.640"; Valoare_Latime_Panou.Text = "0.992"; randament_PF = 19.05f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.11f;
                        break;
                    case "PV6 monocristalin 380":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "380"; Valoare_Lungime_Panou.Text = "1.769"; Valoare_Latime_Panou.Text = "1.052"; randament_PF = 20.30f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV7 hibrid 420":
                        // PV7 is the only entry with type "Hibrid" and the only one with
                        // scadere_randament_PF_1 set to 0.20. PV5 is the only one with 0.11, and
                        // every other entry uses 0.13.
                        Valoare_Tip_Panou.Text = "Hibrid"; Valoare_Putere_Panou.Text = "420"; Valoare_Lungime_Panou.Text = "1.800"; Valoare_Latime_Panou.Text = "1.150"; randament_PF = 25.30f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.20f;
                        break;
                    case "PV8 monocristalin 400":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "400"; Valoare_Lungime_Panou.Text = "1.760"; Valoare_Latime_Panou.Text = "1.098"; randament_PF = 21.20f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C1 435":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "435"; Valoare_Lungime_Panou.Text = "2.108"; Valoare_Latime_Panou.Text = "1.048"; randament_PF = 19.70f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C2 440":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "440"; Valoare_Lungime_Panou.Text = "2.108"; Valoare_Latime_Panou.Text = "1.048"; randament_PF = 19.90f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C3 445":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "445"; Valoare_Lungime_Panou.Text = "2.108"; Valoare_Latime_Panou.Text = "1.048"; randament_PF = 20.10f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C4 450":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "450"; Valoare_Lungime_Panou.Text = "2.108"; Valoare_Latime_Panou.Text = "1.048"; randament_PF = 20.40f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C5 455":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "455"; Valoare_Lungime_Panou.Text = "2.108"; Valoare_Latime_Panou.Text = "1.048"; randament_PF = 20.60f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C6 460":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "460"; Valoare_Lungime_Panou.Text = "2.108"; Valoare_Latime_Panou.Text = "1.048"; randament_PF = 20.80f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C7 640":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "640"; Valoare_Lungime_Panou.Text = "2.384"; Valoare_Latime_Panou.Text = "1.303"; randament_PF = 20.60f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C8 645":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "645"; Valoare_Lungime_Panou.Text = "2.384"; Valoare_Latime_Panou.Text = "1.303"; randament_PF = 20.80f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C9 650":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "650"; Valoare_Lungime_Panou.Text = "2.384"; Valoare_Latime_Panou.Text = "1.303"; randament_PF = 20.90f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C10 655":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "655"; Valoare_Lungime_Panou.Text = "2.384"; Valoare_Latime_Panou.Text = "1.303"; randament_PF = 21.10f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C11 660":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "660"; Valoare_Lungime_Panou.Text = "2.384"; Valoare_Latime_Panou.Text = "1.303"; randament_PF = 21.20f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C12 665":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "665"; Valoare_Lungime_Panou.Text = "2.384"; Valoare_Latime_Panou.Text = "1.303"; randament_PF = 21.40f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV C13 670":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "670"; Valoare_Lungime_Panou.Text = "2.384"; Valoare_Latime_Panou.Text = "1.303"; randament_PF = 21.60f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                }
            }
            else
            {
                // In demo mode efficiency is read-only, and only PV1 and PV2 are accepted.
                Valoare_Randament_Panou.ReadOnly = true;
                Valoare_Rezultat_NrPFSistem.ReadOnly = false;
                switch (Valoare_Panou_fotovoltaic.Text)
                {
                    case "PV1 policristalin 280":
                        Valoare_Tip_Panou.Text = "Policristalin"; Valoare_Putere_Panou.Text = "280"; Valoare_Lungime_Panou.Text = "1.650"; Valoare_Latime_Panou.Text = "0.992"; randament_PF = 17.11f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    case "PV2 monocristalin 305":
                        Valoare_Tip_Panou.Text = "Monocristalin"; Valoare_Putere_Panou.Text = "305"; Valoare_Lungime_Panou.Text = "1.640"; Valoare_Latime_Panou.Text = "0.992"; randament_PF = 18.75f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                    // Any other model picked in demo mode is replaced by PV1, and PV1's values are
                    // loaded, so the fields always describe a permitted panel.
                    default:
                        Valoare_Panou_fotovoltaic.Text = "PV1 policristalin 280";
                        Valoare_Tip_Panou.Text = "Policristalin"; Valoare_Putere_Panou.Text = "280"; Valoare_Lungime_Panou.Text = "1.650"; Valoare_Latime_Panou.Text = "0.992"; randament_PF = 17.11f; Valoare_Randament_Panou.Text = randament_PF.ToString(); scadere_randament_PF_1 = 0.13f;
                        break;
                }
            }
            // Area is length times width, taken from the text boxes just filled. For PV1, 1.650 ×
            // 0.992 = 1.6368, shown rounded to two decimals as 1.64.
            suprafata_panou = (float.Parse(Valoare_Lungime_Panou.Text) * float.Parse(Valoare_Latime_Panou.Text));
            Valoare_Suprafata_Panou.Text = Math.Round(suprafata_panou, 2).ToString();
            // Panel price is power times 3, rounded to a whole number. For PV1, 280 × 3 = 840.
            Valoare_Pret_PanouFotovoltaic.Text = Math.Round((float.Parse(Valoare_Putere_Panou.Text) * 3f),0).ToString();
            // Transport uses the current NrPanouriFotovoltaice at the moment the model is chosen:
            // power × count × 0.1, rounded. For example, 280 W and 10 panels give 280. A count of
            // 0 gives 0. If the count changes later, this value is not updated by this handler.
            Valoare_Pret_Transport.Text = Math.Round(((float.Parse(Valoare_Putere_Panou.Text) * NrPanouriFotovoltaice * 0.1f)),0).ToString();
        }
    }
}
