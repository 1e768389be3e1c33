/*
 * Declares a WinForms window with one row of input and result boxes for each household appliance
 * and for twelve extra receptors, plus public static figures that any class can read as
 * Consumatori.Name. The static fields belong to the type rather than to one window, so their
 * values outlive a hidden or newly built instance. Receptors 10–15 pair their checkbox with a
 * ComboBox, while 20–25 pair it with a TextBox and their own confirm button. Daily and monthly
 * grand totals exist twice: as the two static floats and as two text boxes.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;

using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Drawing;


using System.Windows.Forms.DataVisualization.Charting;

namespace Simulator_PF
{
    public partial class Consumatori : Form
    {
        /// <summary>
        /// One int per receptor row, numbered to match the Receptor10…Receptor25 controls. Being
        /// int, each holds whole numbers only; multiplied by a float such as E_Receptor10, C#
        /// promotes it to float, but a division between two ints truncates before any promotion.
        /// </summary>
        public static int TimpReceptor10 = 0;
        public static int TimpReceptor11 = 0;
        public static int TimpReceptor12 = 0;
        public static int TimpReceptor13 = 0;
        public static int TimpReceptor14 = 0;
        public static int TimpReceptor15 = 0;
        /// <summary>
        /// Numbering jumps from 15 to 20, with no 16–19, in these fields, the E_Receptor fields and
        /// the control names alike, so a loop over receptors must cover two separate ranges.
        /// </summary>
        public static int TimpReceptor20 = 0;
        public static int TimpReceptor21 = 0;
        public static int TimpReceptor22 = 0;
        public static int TimpReceptor23 = 0;
        public static int TimpReceptor24 = 0;
        public static int TimpReceptor25 = 0;


        /// <summary>
        /// One float per fixed appliance, fifteen in all, matching the fifteen EnergieLunar_ boxes.
        /// The lighting names differ between members: Valoare_IluminatIncandescent and
        /// Incandescent_Existent sit beside Putere_Incandescent and Timp_Incandescent, and the same
        /// split holds for Fluorescent and LED.
        /// </summary>
        public static float E_IluminatIncandescent = 0;
        public static float E_IluminatFluorescent = 0;
        public static float E_IluminatLED = 0;
        public static float E_CentralaTermica = 0;
        /// <summary>
        /// This figure lines up with Putere_BoilerElectric, Timp_BoilerElectric and
        /// EnergieLunar_BoilerElectric, but its checkbox and value box are named Boiler_Existent
        /// and Valoare_Boiler.
        /// </summary>
        public static float E_BoilerElectric = 0;
        public static float E_CuptorElectric = 0;
        public static float E_PlitaElectrica = 0;
        public static float E_Frigider = 0;
        public static float E_CuptorMicrounde = 0;
        public static float E_MasinaSpalat = 0;
        /// <summary>
        /// Its daily box is EnergieZilnic_SpalatVase, not EnergieZilnic_MasinaSpalatVase, so a
        /// search by the longer name finds only the other boxes of this row.
        /// </summary>
        public static float E_MasinaSpalatVase = 0;
        public static float E_Televizor = 0;
        public static float E_Mixer = 0;
        public static float E_Uscator = 0;
        public static float E_FiltruCafea = 0;

        /// <summary>
        /// Float figures for the first receptor block, one per TimpReceptor int above. Float keeps
        /// about seven significant digits, so long sums can show small rounding when printed with
        /// many decimals.
        /// </summary>
        public static float E_Receptor10 = 0;
        public static float E_Receptor11 = 0;
        public static float E_Receptor12 = 0;
        public static float E_Receptor13 = 0;
        public static float E_Receptor14 = 0;
        public static float E_Receptor15 = 0;

        public static float E_Receptor20 = 0;
        public static float E_Receptor21 = 0;
        public static float E_Receptor22 = 0;
        public static float E_Receptor23 = 0;
        public static float E_Receptor24 = 0;
        public static float E_Receptor25 = 0;

        /// <summary>
        /// Grand totals, each starting at 0; being static, they keep the last stored value across
        /// new instances of the form until something reassigns them.
        /// </summary>
        public static float E_zilnicTOTAL = 0;
        /// <summary>
        /// Paired by name with the EnergieLunar_Consumata box, as E_zilnicTOTAL is with
        /// EnergieZilnic_Consumata.
        /// </summary>
        public static float E_lunarTOTAL = 0;

        /// <summary>
        /// Numbered labels carry no row name, so which row a label belongs to cannot be told from
        /// the field alone, and the numbers do not follow declaration order.
        /// </summary>
        private Label label153;
        private Label label152;
        private Label label8;
        private Label label45;
        private Label label124;
        private Label label129;
        private Label label134;
        private Label label139;
        private Label label144;
        private Label label149;
        private Label label94;
        private Label label99;
        private Label label104;
        private Label label109;
        private Label label114;
        private Label label119;
        private Label label89;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label63;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label34;
        private Label label35;
        private Label label32;
        private Label label33;
        private Label label31;
        /// <summary>
        /// Controls for one receptor row: its own confirm button, monthly and daily boxes, time,
        /// Putere and Valoare boxes, the Receptor25_Existent checkbox and a TextBox for
        /// ExistentCheck. Receptors 20–25 repeat this shape.
        /// </summary>
        private Button Confirmare_Receptor25;
        private Label label142;
        private TextBox EnergieLunar_Receptor25;
        private Label label143;
        private TextBox EnergieZilnic_Receptor25;
        private TextBox Timp_Receptor25;
        private Label label145;
        private TextBox Putere_Receptor25;
        private Label label146;
        private TextBox Valoare_Receptor25;
        private CheckBox Receptor25_Existent;
        private TextBox Receptor25_ExistentCheck;
        private Button Confirmare_Receptor24;
        private Label label147;
        private TextBox EnergieLunar_Receptor24;
        private Label label148;
        private TextBox EnergieZilnic_Receptor24;
        private TextBox Timp_Receptor24;
        private Label label150;
        private TextBox Putere_Receptor24;
        private Label label151;
        private TextBox Valoare_Receptor24;
        private CheckBox Receptor24_Existent;
        private TextBox Receptor24_ExistentCheck;
        private Button Confirmare_Receptor23;
        private Label label132;
        private TextBox EnergieLunar_Receptor23;
        private Label label133;
        private TextBox EnergieZilnic_Receptor23;
        private TextBox Timp_Receptor23;
        private Label label135;
        private TextBox Putere_Receptor23;
        private Label label136;
        private TextBox Valoare_Receptor23;
        private CheckBox Receptor23_Existent;
        private TextBox Receptor23_ExistentCheck;
        private Button Confirmare_Receptor22;
        private Label label137;
        private TextBox EnergieLunar_Receptor22;
        private Label label138;
        private TextBox EnergieZilnic_Receptor22;
        private TextBox Timp_Receptor22;
        private Label label140;
        private TextBox Putere_Receptor22;
        private Label label141;
        private TextBox Valoare_Receptor22;
        private CheckBox Receptor22_Existent;
        private TextBox Receptor22_ExistentCheck;
        /// <summary>
        /// Receptors 10–15 declare their ExistentCheck as a ComboBox and have no Confirmare_ button
        /// of their own, so code reading their choice goes through ComboBox members such as
        /// SelectedIndex rather than TextBox ones.
        /// </summary>
        private CheckBox Receptor15_Existent;
        private ComboBox Receptor15_ExistentCheck;
        private Label label122;
        private TextBox EnergieLunar_Receptor15;
        private Label label123;
        private TextBox EnergieZilnic_Receptor15;
        private TextBox Timp_Receptor15;
        private Label label125;
        private TextBox Putere_Receptor15;
        private Label label126;
        private TextBox Valoare_Receptor15;
        private CheckBox Receptor14_Existent;
        private ComboBox Receptor14_ExistentCheck;
        private Label label127;
        private TextBox EnergieLunar_Receptor14;
        private Label label128;
        private TextBox EnergieZilnic_Receptor14;
        private TextBox Timp_Receptor14;
        private Label label130;
        private TextBox Putere_Receptor14;
        private Label label131;
        private TextBox Valoare_Receptor14;
        private CheckBox Receptor13_Existent;
        private ComboBox Receptor13_ExistentCheck;
        private Label label112;
        private TextBox EnergieLunar_Receptor13;
        private Label label113;
        private TextBox EnergieZilnic_Receptor13;
        private TextBox Timp_Receptor13;
        private Label label115;
        private TextBox Putere_Receptor13;
        private Label label116;
        private TextBox Valoare_Receptor13;
        private CheckBox Receptor12_Existent;
        private ComboBox Receptor12_ExistentCheck;
        private Label label117;
        private TextBox EnergieLunar_Receptor12;
        private Label label118;
        private TextBox EnergieZilnic_Receptor12;
        private TextBox Timp_Receptor12;
        private Label label120;
        private TextBox Putere_Receptor12;
        private Label label121;
        private TextBox Valoare_Receptor12;
        /// <summary>
        /// Receptor rows are declared out of numeric order, here 21 among the 10–15 block, so rely
        /// on the names, not on position, when matching controls to a receptor.
        /// </summary>
        private Button Confirmare_Receptor21;
        private Label label102;
        private TextBox EnergieLunar_Receptor21;
        private Label label103;
        private TextBox EnergieZilnic_Receptor21;
        private TextBox Timp_Receptor21;
        private Label label105;
        private TextBox Putere_Receptor21;
        private Label label106;
        private TextBox Valoare_Receptor21;
        private CheckBox Receptor21_Existent;
        private TextBox Receptor21_ExistentCheck;
        private CheckBox Receptor11_Existent;
        private ComboBox Receptor11_ExistentCheck;
        private Label label107;
        private TextBox EnergieLunar_Receptor11;
        private Label label108;
        private TextBox EnergieZilnic_Receptor11;
        private TextBox Timp_Receptor11;
        private Label label110;
        private TextBox Putere_Receptor11;
        private Label label111;
        private TextBox Valoare_Receptor11;
        /// <summary>
        /// Further numbered labels; as above, nothing in the fields ties them to a row.
        /// </summary>
        private Label label47;
        private Label label189;
        private Label label190;
        private Label label191;
        private Label label192;
        private Button Confirmare_Receptor20;
        private Label label97;
        private TextBox EnergieLunar_Receptor20;
        private Label label98;
        private TextBox EnergieZilnic_Receptor20;
        private TextBox Timp_Receptor20;
        private Label label100;
        private TextBox Putere_Receptor20;
        private Label label101;
        private TextBox Valoare_Receptor20;
        private CheckBox Receptor20_Existent;
        private TextBox Receptor20_ExistentCheck;
        private CheckBox Receptor10_Existent;
        private ComboBox Receptor10_ExistentCheck;
        private Label label92;
        private TextBox EnergieLunar_Receptor10;
        private Label label93;
        private TextBox EnergieZilnic_Receptor10;
        private TextBox Timp_Receptor10;
        private Label label95;
        private TextBox Putere_Receptor10;
        private Label label96;
        private TextBox Valoare_Receptor10;
        /// <summary>
        /// Complete row for the coffee filter, declared apart from the other appliances but with
        /// the same six controls as every fixed appliance.
        /// </summary>
        private Label label87;
        private TextBox EnergieLunar_FiltruCafea;
        private Label label88;
        private TextBox EnergieZilnic_FiltruCafea;
        private TextBox Timp_FiltruCafea;
        private Label label90;
        private TextBox Putere_FiltruCafea;
        private Label label91;
        private TextBox Valoare_FiltruCafea;
        private CheckBox FiltruCafea_Existent;
        /// <summary>
        /// The refrigerator's monthly box is declared here, away from the other monthly boxes that
        /// follow.
        /// </summary>
        private Label label73;
        private TextBox EnergieLunar_Frigider;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        /// <summary>
        /// Monthly boxes for thirteen appliances; with EnergieLunar_Frigider and
        /// EnergieLunar_FiltruCafea they cover all fifteen E_ appliance fields.
        /// </summary>
        private TextBox EnergieLunar_Uscator;
        private TextBox EnergieLunar_Mixer;
        private TextBox EnergieLunar_Televizor;
        private TextBox EnergieLunar_MasinaSpalatVase;
        private TextBox EnergieLunar_MasinaSpalat;
        private TextBox EnergieLunar_CuptorMicrounde;
        private TextBox EnergieLunar_PlitaElectrica;
        private TextBox EnergieLunar_CuptorElectric;
        private TextBox EnergieLunar_BoilerElectric;
        private TextBox EnergieLunar_CentralaTermica;
        private TextBox EnergieLunar_LED;
        private TextBox EnergieLunar_Fluorescent;
        private TextBox EnergieLunar_Incandescent;
        private Label label62;
        private TextBox EnergieZilnic_Frigider;
        private TextBox Timp_Frigider;
        private Label label64;
        private TextBox Putere_Frigider;
        private Label label72;
        private TextBox Valoare_Frigider;
        private CheckBox Frigider_Existent;
        private Label label61;
        /// <summary>
        /// Text box named for the monthly grand total, the counterpart of E_lunarTOTAL.
        /// </summary>
        private TextBox EnergieLunar_Consumata;
        private Label label12;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label50;
        private Label label49;
        private Label label48;
        private TextBox EnergieZilnic_Uscator;
        private TextBox EnergieZilnic_Mixer;
        private TextBox EnergieZilnic_Televizor;
        /// <summary>
        /// Dishwasher daily box; note the shortened name SpalatVase.
        /// </summary>
        private TextBox EnergieZilnic_SpalatVase;
        private TextBox EnergieZilnic_MasinaSpalat;
        private TextBox EnergieZilnic_CuptorMicrounde;
        private TextBox EnergieZilnic_PlitaElectrica;
        private TextBox EnergieZilnic_CuptorElectric;
        private TextBox EnergieZilnic_BoilerElectric;
        private TextBox EnergieZilnic_CentralaTermica;
        private TextBox EnergieZilnic_LED;
        private TextBox EnergieZilnic_Fluorescent;
        private TextBox EnergieZilnic_Incandescent;
        private Label label46;
        private Label label44;
        private Label label43;
        /// <summary>
        /// Time boxes for twelve appliances; Timp_Incandescent is declared further down, and
        /// Timp_Frigider and Timp_FiltruCafea sit with their own rows.
        /// </summary>
        private TextBox Timp_Uscator;
        private TextBox Timp_Mixer;
        private TextBox Timp_Televizor;
        private TextBox Timp_MasinaSpalatVase;
        private TextBox Timp_MasinaSpalat;
        private TextBox Timp_CuptorMicrounde;
        private TextBox Timp_PlitaElectrica;
        private TextBox Timp_CuptorElectric;
        private TextBox Timp_BoilerElectric;
        private TextBox Timp_CentralaTermica;
        private TextBox Timp_LED;
        private TextBox Timp_Fluorescent;
        private Label label30;
        private TextBox Timp_Incandescent;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        /// <summary>
        /// Putere boxes follow the same split: Putere_Incandescent further down, Frigider and
        /// FiltruCafea with their rows.
        /// </summary>
        private TextBox Putere_Uscator;
        private TextBox Putere_Mixer;
        private TextBox Putere_Televizor;
        private TextBox Putere_MasinaSpalatVase;
        private TextBox Putere_MasinaSpalat;
        private TextBox Putere_CuptorMicrounde;
        private TextBox Putere_PlitaElectrica;
        private TextBox Putere_CuptorElectric;
        private TextBox Putere_BoilerElectric;
        private TextBox Putere_CentralaTermica;
        private TextBox Putere_LED;
        private TextBox Putere_Fluorescent;
        private Label label14;
        private TextBox Putere_Incandescent;
        private Label label13;
        private TextBox Valoare_IluminatLED;
        private CheckBox LED_Existent;
        /// <summary>
        /// Text box named for the daily grand total, the counterpart of E_zilnicTOTAL.
        /// </summary>
        private TextBox EnergieZilnic_Consumata;
        private Label label11;
        private Label label10;
        private TextBox Valoare_MasinaSpalatVase;
        private CheckBox MasinaSpalatVase_Existent;
        private Label label9;
        private Label label7;
        /// <summary>
        /// The only confirm button among the fixed-appliance controls, unlike the per-row
        /// Confirmare_Receptor buttons for 20–25.
        /// </summary>
        private Button Confirmare;
        private Label label6;
        private TextBox Valoare_Uscator;
        private CheckBox Uscator_Existent;
        private Label label5;
        private TextBox Valoare_Mixer;
        private CheckBox Mixer_Existent;
        private Button Inapoi;
        private Label label4;
        private Label label2;
        private TextBox Valoare_IluminatFluorescent;
        private CheckBox Fluorescent_Existent;
        private Label label3;
        private TextBox Valoare_IluminatIncandescent;
        private CheckBox Incandescent_Existent;
        private Label label29;
        private Label label1;
        private Label label71;
        private TextBox Valoare_Televizor;
        private CheckBox Televizor_Existent;
        private Label label70;
        private TextBox Valoare_CuptorMicrounde;
        private CheckBox CuptorMicrounde_Existent;
        private Label label69;
        private TextBox Valoare_MasinaSpalat;
        private CheckBox MasinaSpalat_Existent;
        private Label label68;
        private TextBox Valoare_PlitaElectrica;
        private CheckBox PlitaElectrica_Existent;
        private Label label67;
        private TextBox Valoare_CuptorElectric;
        private CheckBox CuptorElectric_Existent;
        private Label label66;
        /// <summary>
        /// Value box of the electric boiler row, named without the Electric suffix used by its
        /// Putere_, Timp_ and E_ members.
        /// </summary>
        private TextBox Valoare_Boiler;
        private CheckBox Boiler_Existent;
        private Label label65;
        private TextBox Valoare_CentralaTermica;
        private CheckBox CentralaTermica_Existent;

        /// <summary>
        /// Hides this form and opens a new main window. Every click builds a fresh
        /// ZalteVia.SimulatorPF, so that window starts with its own instance state. Figures that
        /// must survive the trip back are kept in the static fields above, not in instance fields
        /// of either form.
        /// </summary>
        private void Inapoi_Click(object sender, EventArgs e)
        {
            // A new SimulatorPF is built here, so any values shown earlier in a previous main
            // window are not carried over through instance state.
            ZalteVia.SimulatorPF simulator = new ZalteVia.SimulatorPF();
            // Hide keeps this form object undisposed, so its boxes keep their text while hidden;
            // in WinForms, closing the form used as the application's main form would end the
            // message loop.
            this.Hide();
            // Show is modeless and returns at once, so the handler finishes with both forms alive
            // and only the new one visible.
            simulator.Show();
        }

    }
}
