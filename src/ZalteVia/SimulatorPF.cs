/*
 * Defines a Windows Forms window that sets the UI thread's culture to invariant before building
 * its controls, and shows in the Sugestie label an "Inclinare optima" text whose degree value
 * comes from a fixed lookup. AfisareUnghi takes the period shown in the PerioadaDimensionare combo
 * box and the static judet and orientarePF strings. It walks three nested switches down to one of
 * 105 literal texts, then colours the label by period. The static fields are shared by every
 * instance and can be reached from any class, so judet and orientarePF must be assigned before the
 * lookup can produce text. The instance fields hold the form's controls, a few numbers and three
 * 21-slot yearly arrays, all fresh for each new window.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PdfSharp.Pdf;
namespace ZalteVia
{
    public partial class SimulatorPF : Form
    {
        /// <summary>
        /// Public and static, so one value is shared by every SimulatorPF instance and any class
        /// can read or write it. It starts at 0 when the type is first used, and the constructor
        /// does not reset it, so a second window sees what the first left behind.
        /// </summary>
        public static int NrPanouriFotovoltaice = 0;
        /// <summary>
        /// Same sharing rules as the static int above: one process-wide float that starts at 0f and
        /// survives across windows. Neither the constructor nor AfisareUnghi reads or writes it.
        /// </summary>
        public static float energie_produsa_mp = 0;
        /// <summary>
        /// The per-m² energy of each month, index 1..12 = January..December; index 0 is unused.
        /// </summary>
        public static float[] energie_produsa_mp_lunar = new float[13];
        /// <summary>
        /// This static float and the three after it start at 0f and are not reset when a new window
        /// is built, so whoever relies on them must assign them before reading them.
        /// </summary>
        public static float suprafata_totala_calcul_energie = 0;
        public static float suprafata_totala_necesara_PF = 0;
        public static float coeficient_corectie = 0;
        public static float scadere_randament_PF_1 = 0;
        /// <summary>
        /// Static bool that starts as true. Because it is static, it keeps the last value assigned
        /// to it for the rest of the process, across every instance of the form.
        /// </summary>
        public static bool parola = true;
        /// <summary>
        /// Starts false and is shared across instances. Its name matches the
        /// radioButton_Receptoare_Electrice, Valoare_Receptoare_Electrice and
        /// Button_Receptoare_Electrice controls declared below, but neither the constructor nor
        /// AfisareUnghi links them.
        /// </summary>
        public static bool ReceptoareElectrice = false;
        /// <summary>
        /// Static float starting at 0f. Being shared, a value written by one window is what the
        /// next window reads unless something assigns it again.
        /// </summary>
        public static float ConsumEnergieZilnicValoare = 0;
        /// <summary>
        /// Static and null until assigned. AfisareUnghi switches on it with exact, case-sensitive
        /// matching against seven lowercase keys: iasi, galati, constanta, bucuresti, craiova,
        /// timisoara and cluj. Any other value, including null or a capitalised spelling, makes no
        /// assignment to Sugestie.Text.
        /// </summary>
        public static string judet;
        /// <summary>
        /// Also static and null until assigned. AfisareUnghi matches it case-sensitively against
        /// the five uppercase keys SUD, SUD-EST, SUD-VEST, EST and VEST. An unmatched value leaves
        /// the label text unchanged while its colour is still reset.
        /// </summary>
        public static string orientarePF;
        /// <summary>
        /// Static integer starting at 0. AfisareUnghi writes its degree value only into
        /// Sugestie.Text as part of a string and never stores it in this field.
        /// </summary>
        public static int unghi_inclinare = 0;
        /// <summary>
        /// Static integer, default 0, shared like the fields above. The constructor leaves it
        /// untouched, so a newly opened window sees whatever value an earlier one left.
        /// </summary>
        public static int ModalitateDimensionareVal = 0;
        public static int ModalitateRacirePV = 0;
        private string LicentaText;
        /// <summary>
        /// From here on the fields are per instance, so unlike the statics above they begin at
        /// their defaults (0f, false or null) every time a new SimulatorPF is built.
        /// </summary>
        private float randament_PF;
        private float randament_invertor;
        private float suprafata_panou;
        private float PutereaInstalataFinala;
        /// <summary>
        /// Per-instance flag that starts false for each new window.
        /// </summary>
        private bool ModificNrPV;
        // Years 0..20 of the panel output, the system output and the cumulative payback.
        private float[] EprodusaPV_an = new float[21];
        /// <summary>
        /// Same 21-slot length as EprodusaPV_an, so a single index from 0 to 20 addresses the same
        /// year in all three arrays. Index 21 or higher would throw IndexOutOfRangeException.
        /// </summary>
        private float[] EprodusaSIST_an = new float[21];
        /// <summary>
        /// Its 21 slots line up in count with the 21 text boxes Valoare_CastigCumulat_An0 through
        /// Valoare_CastigCumulat_An20 declared below, one box per index.
        /// </summary>
        private float[] amortizare = new float[21];
        private Button Generare_Grafic;
        /// <summary>
        /// Pasul1 through Pasul10 form a run of ten labels. Pasul9 and Pasul10 are declared further
        /// down, next to Prelucrare_date, not in this block.
        /// </summary>
        private Label Pasul8;
        private Label Pasul6;
        private Label Pasul7;
        private Label Pasul5;
        private Label Pasul4;
        private Label Pasul3;
        private Label Pasul2;
        private Label Pasul1;
        private Label label78;
        /// <summary>
        /// This control and the next three share the Receptoare_Electrice suffix with the static
        /// ReceptoareElectrice flag, along with Unitate_Receptoare_Electrice and
        /// Nota_Receptoare_Electrice further down.
        /// </summary>
        private Button Button_Receptoare_Electrice;
        private RadioButton radioButton_Receptoare_Electrice;
        private Label Eticheta_Receptoare_Electrice;
        private TextBox Valoare_Receptoare_Electrice;
        private TextBox Valoare_Inflatie;
        private Label label15;
        private Label label48;
        private Label label46;
        private Label label47;
        private Label label33;
        /// <summary>
        /// Valoare_Emed_AN_20 and Valoare_Emed__PF_AN_20 here, and the _AN_ideal pair below, follow
        /// the same single- versus double-underscore split as the two twelve-box monthly sets.
        /// </summary>
        private TextBox Valoare_Emed_AN_20;
        private TextBox Valoare_Emed__PF_AN_20;
        private Label label54;
        private Label label51;
        private TextBox Numar_Denumire_Invertor;
        private Label label50;
        private Label Unitate_Receptoare_Electrice;
        private TextBox Valoare_Emed_AN_ideal;
        private TextBox Valoare_Emed__PF_AN_ideal;
        private CheckBox CheckDateEconomice;
        private Label label45;
        private TextBox Valoare_InvestitieTVA;
        private Label label42;
        private Label label41;
        /// <summary>
        /// The menu strip owns the five ToolStripMenuItem fields declared right after it.
        /// </summary>
        private MenuStrip Meniu;
        private ToolStripMenuItem activareSoftToolStripMenuItem;
        private ToolStripMenuItem SalvareToolStripMenuItem;
        private ToolStripMenuItem CitireDateToolStripMenuItem;
        private ToolStripMenuItem ajutorToolStripMenuItem;
        private ToolStripMenuItem AutoriToolStripMenuItem;
        private Label label12;
        private Label label40;
        private Label label3;
        private Label label16;
        /// <summary>
        /// The twelve boxes Valoare_Emed__PF_IAN to Valoare_Emed__PF_DEC use a double underscore.
        /// They are a separate set from Valoare_Emed_IAN to Valoare_Emed_DEC further down, which
        /// use a single underscore. Mixing the two names up still compiles but targets the other
        /// set.
        /// </summary>
        private TextBox Valoare_Emed__PF_DEC;
        private TextBox Valoare_Emed__PF_NOV;
        private TextBox Valoare_Emed__PF_OCT;
        private TextBox Valoare_Emed__PF_SEPT;
        private TextBox Valoare_Emed__PF_AUG;
        private TextBox Valoare_Emed__PF_IUL;
        private TextBox Valoare_Emed__PF_IUN;
        private TextBox Valoare_Emed__PF_MAI;
        private TextBox Valoare_Emed__PF_APR;
        private TextBox Valoare_Emed__PF_MAR;
        private TextBox Valoare_Emed__PF_FEB;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label27;
        private Label label28;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private TextBox Valoare_Emed__PF_IAN;
        private PictureBox pictureBox2;
        private Label label13;
        private TextBox Valoare_Pret_SistemMontaj;
        private Label label14;
        /// <summary>
        /// The one control AfisareUnghi writes to. Its Text receives a full "Inclinare optima = N°"
        /// string, and its ForeColor becomes red, blue or green according to the period text.
        /// </summary>
        private Label Sugestie;
        private Button Raport;
        private Label label11;
        private TextBox ValoarePutereSolicitataFinala;
        private Label label4;
        private Label label2;
        private Label Afisare_PerioadaDimensionare;
        /// <summary>
        /// AfisareUnghi reads this box's Text, the string currently shown, rather than a selected
        /// index. Only the exact entries VARA, IARNA and ANUAL lead to a suggestion; anything else
        /// makes the method return with nothing changed.
        /// </summary>
        private ComboBox PerioadaDimensionare;
        private Label Unitate_Consum_estimat;
        private Button exit_aplicatie;
        private Label label137;
        private Label label136;
        private TextBox Valoare_TVA;
        private Label label135;
        private Label label134;
        private TextBox Valoare_Pret_kWh;
        private Label label133;
        private Label label132;
        private Label label131;
        private Label label130;
        private Label label107;
        private Label label96;
        /// <summary>
        /// The Valoare_Pret_* boxes number eight in all: these six, Valoare_Pret_kWh and
        /// Valoare_Pret_SistemMontaj. Any float.Parse or ToString without a culture argument on
        /// this thread uses the invariant culture set in the constructor, so their numbers take a
        /// point, not a comma, as the decimal separator.
        /// </summary>
        private TextBox Valoare_Pret_Transport;
        private TextBox Valoare_Pret_Manopera;
        private TextBox Valoare_Pret_Materiale;
        private TextBox Valoare_Pret_ContorInteligent;
        private TextBox Valoare_Pret_Invertor;
        private TextBox Valoare_Pret_PanouFotovoltaic;
        private TextBox Valoare_CastigCumulat_An20;
        private TextBox Valoare_CastigCumulat_An19;
        private TextBox Valoare_CastigCumulat_An18;
        private TextBox Valoare_CastigCumulat_An17;
        private TextBox Valoare_CastigCumulat_An16;
        private TextBox Valoare_CastigCumulat_An15;
        private TextBox Valoare_CastigCumulat_An14;
        private TextBox Valoare_CastigCumulat_An13;
        private TextBox Valoare_CastigCumulat_An12;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private TextBox Valoare_CastigCumulat_An11;
        private Label label119;
        private TextBox Valoare_CastigCumulat_An10;
        private TextBox Valoare_CastigCumulat_An9;
        private TextBox Valoare_CastigCumulat_An8;
        private TextBox Valoare_CastigCumulat_An7;
        private TextBox Valoare_CastigCumulat_An6;
        private TextBox Valoare_CastigCumulat_An5;
        private TextBox Valoare_CastigCumulat_An4;
        private TextBox Valoare_CastigCumulat_An3;
        private TextBox Valoare_CastigCumulat_An2;
        private TextBox Valoare_CastigCumulat_An1;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        /// <summary>
        /// Together with Valoare_CastigCumulat_An1 to Valoare_CastigCumulat_An20 above, this makes
        /// 21 yearly boxes, matching indices 0 to 20 of the three yearly arrays.
        /// </summary>
        private TextBox Valoare_CastigCumulat_An0;
        private Label label105;
        private Label label104;
        private Label label103;
        private Label label102;
        private Label label101;
        private Label label100;
        private Label label99;
        private Label label98;
        private TextBox Valoare_Emed_DEC;
        private TextBox Valoare_Emed_NOV;
        private TextBox Valoare_Emed_OCT;
        private TextBox Valoare_Emed_SEPT;
        private TextBox Valoare_Emed_AUG;
        private TextBox Valoare_Emed_IUL;
        private TextBox Valoare_Emed_IUN;
        private TextBox Valoare_Emed_MAI;
        private TextBox Valoare_Emed_APR;
        private TextBox Valoare_Emed_MAR;
        private TextBox Valoare_Emed_FEB;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label87;
        private Label label86;
        private Label label85;
        private Label label84;
        private Label label83;
        private Label label82;
        private Label label55;
        /// <summary>
        /// Together with Valoare_Emed_FEB to Valoare_Emed_DEC above, this forms the
        /// single-underscore set of twelve monthly boxes. Their count matches slots 1 to 12 of
        /// energie_produsa_mp_lunar.
        /// </summary>
        private TextBox Valoare_Emed_IAN;
        /// <summary>
        /// Verificare_Invertor_BAD and Verificare_Invertor_OK are a pair of labels declared side by
        /// side; neither shown method sets them.
        /// </summary>
        private Label Verificare_Invertor_BAD;
        private Label Verificare_Invertor_OK;
        private Button Valoare_Putere_instalata_buton;
        private Button Valoare_Consum_estimat_buton;
        private ComboBox Valoare_Tip_Contor;
        private Label label77;
        private Label label76;
        private TextBox Valoare_Putere_Invertor;
        private Label label75;
        private ComboBox Valoare_Denumire_Invertor;
        private Label label74;
        private Label label73;
        private TextBox Valoare_Putere_Minima_Invertor;
        private Label label62;
        private ComboBox Valoare_Tip_ReteaAC;
        private Label label43;
        private Label label72;
        private TextBox Valoare_Putere_Instalata_Totala;
        private Label label71;
        private Label label70;
        private Label label59;
        private TextBox Valoare_Randament_Panou;
        private Label label44;
        private TextBox Valoare_Latime_Panou;
        private TextBox Valoare_Lungime_Panou;
        private Label Nota_Receptoare_Electrice;
        private TextBox Valoare_Putere_Panou;
        private Label label68;
        private TextBox Valoare_Tip_Panou;
        private Label label67;
        private Label label66;
        private TextBox ConsumEnergieLunar;
        private Label label65;
        private Label label64;
        private Button Calcul;
        private Label label63;
        private Label label60;
        private ComboBox Valoare_Panou_fotovoltaic;
        private Label label58;
        /// <summary>
        /// AfisareUnghi does not read this combo box or set it from the suggestion it shows. The
        /// suggested degree value appears only as text in Sugestie.
        /// </summary>
        private ComboBox Valoare_Inclinare_panou;
        private TextBox Valoare_Rezultat_NrPFSistem;
        private TextBox Valoare_Suprafata_Necesara;
        private Label Eticheta_Putere_instalata;
        private Label Eticheta_Consum_estimat;
        private TextBox Valoare_Putere_instalata;
        private TextBox Valoare_Consum_estimat;
        private Label label53;
        private Label label52;
        private PictureBox pictureBox3;
        private Label label35;
        private Label label34;
        private TextBox Valoare_Proiectant;
        private TextBox Valoare_Beneficiar;
        private Label label32;
        private Label label31;
        private Label label30;
        private RadioButton radioButton_PutereInstalata;
        private RadioButton radioButton_ConsumEnergieEstimat;
        private Label Eticheta_PerioadaDimensionare;
        private Label label26;
        /// <summary>
        /// AfisareUnghi reads neither this combo box nor Valoare_Localitate. Its keys come only
        /// from the static judet and orientarePF strings and the PerioadaDimensionare text, so a
        /// new selection here changes the suggestion only once those strings are assigned.
        /// </summary>
        private ComboBox Valoare_Orientare;
        private Label label25;
        private ComboBox Valoare_Localitate;
        private Label label24;
        private PictureBox pictureBox1;
        private Label label10;
        private Label label9;
        private Label label8;
        private TextBox Valoare_Suprafata_Panou;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label1;
        /// <summary>
        /// Declared with its full namespace, so the project must reference the
        /// System.Windows.Forms.DataVisualization assembly for the Chart type to resolve.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private Label Prelucrare_date;
        private Label Pasul9;
        private Label Pasul10;
        /// <summary>
        /// Two LinkLabel controls. Acting on a click needs a LinkClicked handler, which neither
        /// shown method provides.
        /// </summary>
        private LinkLabel linkInvertor;
        private LinkLabel linkPanouFotovoltaic;
        private Label regiunea;
        private TextBox Valoare_Putere_Instalata_Totala_KVA;
        private Label label79;
        private TextBox ValoarePutereSolicitataFinalaKVA;
        private Label label80;
        /// <summary>
        /// CheckCasaVerde and the four check boxes after it, plus CheckDateEconomice above, are the
        /// form's six CheckBox fields.
        /// </summary>
        private CheckBox CheckCasaVerde;
        private Button ProceduraRacire;
        private CheckBox CheckRacirePV;
        private CheckBox CheckMentenantaInvertor;
        private CheckBox CheckDosarProsumator;
        private CheckBox CheckPrizaPamant;
        /// <summary>
        /// The usual Windows Forms components container field. It stays null until something
        /// assigns it, so any code that disposes it has to allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Parameterless public constructor. It sets the culture first and builds the controls
        /// second; it does not touch any static field, so shared values from earlier windows carry
        /// over.
        /// </summary>
        public SimulatorPF()
        {
            // The panel, inverter and price data are written with a decimal point, so numbers are
            // read and shown that way whatever the system's regional settings.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            // Runs after the culture change, so anything the control setup formats or parses is
            // already handled with the invariant culture. The change is made on the current thread
            // as a whole, not only for this form, so it also applies to every later call on the UI
            // thread.
            InitializeComponent();
        }
        /// <summary>
        /// Has the EventHandler signature, so it can be attached to any event of that shape; it
        /// ignores sender and e. It returns early for an unknown period. Otherwise it may overwrite
        /// Sugestie.Text and then always recolours Sugestie. Example: VARA, "iasi" and "SUD" give
        /// "Inclinare optima = 20°" in red.
        /// </summary>
        private void AfisareUnghi(System.Object sender, System.EventArgs e)
        {
            // The outer switch keys on the displayed period text. Each of its three arms nests a
            // switch on judet and, inside that, one on orientarePF, giving 3 × 7 × 5 = 105 leaves,
            // each setting a fixed string literal. No number is stored or computed along the way.
            switch (PerioadaDimensionare.Text)
            {
                // Under VARA, SUD gives 20° for iasi and cluj and 15° for the other five. SUD-EST
                // and SUD-VEST give 15°, except 10° for bucuresti SUD-EST. EST and VEST give 0°
                // everywhere.
                case "VARA":
                    // This switch has no default arm, so a judet outside the seven keys, or null,
                    // skips every assignment. Control still reaches the break below and then the
                    // colour code, which sets red.
                    switch (judet)
                    {
                        // Each case body is wrapped in braces only to form a scope block. The
                        // break at its end still exits the enclosing switch on judet, as C#
                        // requires every switch section to end in a jump.
                        case "iasi":
                            {
                                // Like every orientation switch in this method, it has no default.
                                // An unmatched orientarePF leaves whatever text an earlier call
                                // wrote, while the colour below is still reset for the current
                                // period.
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            // Every leaf assigns a complete literal, so changing
                                            // one angle means editing just that string. The same
                                            // value written elsewhere in the table is not shared
                                            // and has to be edited separately.
                                            Sugestie.Text = "Inclinare optima = 20°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            // Here SUD-EST and SUD-VEST carry the same value.
                                            // Under VARA that holds for every judet except
                                            // bucuresti.
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            // EST and VEST are 0° in every VARA and IARNA entry.
                                            // The only non-zero EST or VEST value in the whole
                                            // table is ANUAL craiova VEST.
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                // Ends the iasi case; without a break or other jump here the
                                // switch would not compile, since C# does not allow falling
                                // through into the next case.
                                break;
                            }

                        // Under VARA, galati gives 15° for SUD, SUD-EST and SUD-VEST and 0° for
                        // EST and VEST, the same five values as constanta, craiova and timisoara.
                        case "galati":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // Same VARA values as galati: 15° for the three southern keys, 0° for EST
                        // and VEST.
                        case "constanta":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // Under VARA this is the one judet whose SUD-EST and SUD-VEST values
                        // differ: 10° and 15°.
                        case "bucuresti":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            // Worked case: period VARA, judet "bucuresti",
                                            // orientarePF "SUD-EST" ends here with "Inclinare
                                            // optima = 10°". Red is then kept, because the colour
                                            // code only changes red for IARNA or ANUAL.
                                            Sugestie.Text = "Inclinare optima = 10°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // craiova under VARA repeats the galati pattern: 15° for SUD, SUD-EST and
                        // SUD-VEST, 0° for EST and VEST.
                        case "craiova":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // timisoara under VARA also gives 15°, 15°, 15°, 0°, 0° for SUD, SUD-EST,
                        // SUD-VEST, EST and VEST.
                        case "timisoara":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // cluj under VARA matches iasi: 20° for SUD, 15° for SUD-EST and SUD-VEST,
                        // 0° for EST and VEST.
                        case "cluj":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 20°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 15°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }
                    }

                    // Leaves the VARA arm of the outer switch, so control goes on to the colour
                    // code instead of the early return in the default arm.
                    break;

                // Under IARNA, SUD is 65° except 60° for bucuresti. SUD-EST and SUD-VEST are 55°
                // except 60° for cluj. EST and VEST stay 0° for all seven.
                case "IARNA":
                    // Same layout as the VARA arm: no default, so an unknown judet under IARNA
                    // assigns no text, yet the label still turns blue below.
                    switch (judet)
                    {
                        case "iasi":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            // Worked case: period IARNA, "iasi" and "SUD" write
                                            // "Inclinare optima = 65°". The colour code then sets
                                            // red and overrides it with blue.
                                            Sugestie.Text = "Inclinare optima = 65°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // galati under IARNA gives 65°, 55°, 55°, 0°, 0° for SUD, SUD-EST,
                        // SUD-VEST, EST and VEST, the same as iasi, constanta, craiova and
                        // timisoara.
                        case "galati":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 65°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        case "constanta":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 65°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // bucuresti is the only IARNA entry where SUD is below 65°.
                        case "bucuresti":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            // Worked case: IARNA with "bucuresti" and "SUD" ends
                                            // here with 60°, five degrees under the other judet
                                            // values for the same period and orientation.
                                            Sugestie.Text = "Inclinare optima = 60°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        case "craiova":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 65°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        case "timisoara":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 65°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 55°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // cluj under IARNA differs from the rest only in its SUD-EST and SUD-VEST
                        // value, 60° instead of 55°.
                        case "cluj":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 65°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            // In IARNA, SUD-EST and SUD-VEST share a value for
                                            // every judet, so both leaves have to be edited
                                            // together to keep that pairing.
                                            Sugestie.Text = "Inclinare optima = 60°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 60°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }
                    }

                    // Leaves the IARNA arm; the colour code below then turns the label blue.
                    break;

                // Under ANUAL, SUD is 35° except 30° for bucuresti. SUD-EST and SUD-VEST are 30°
                // except 25° for bucuresti and 35° for cluj. EST is 0° everywhere, and VEST is 0°
                // except 5° for craiova.
                case "ANUAL":
                    // As in the other two arms, there is no default, so an unmatched judet under
                    // ANUAL leaves the text alone while the label is still made green.
                    switch (judet)
                    {
                        case "iasi":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 35°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        case "galati":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 35°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        case "constanta":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 35°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // bucuresti under ANUAL gives 30°, 25°, 25°, 0°, 0° for SUD, SUD-EST,
                        // SUD-VEST, EST and VEST, the lowest southern values in this arm.
                        case "bucuresti":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 25°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 25°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // craiova under ANUAL matches iasi for SUD, SUD-EST, SUD-VEST and EST, and
                        // differs only in VEST.
                        case "craiova":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 35°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            // Worked case: period "ANUAL", judet "craiova",
                                            // orientarePF "VEST" is the single leaf in all 105
                                            // where VEST is not 0°. It writes "Inclinare optima =
                                            // 5°", then the colour code sets red and replaces it
                                            // with green.
                                            Sugestie.Text = "Inclinare optima = 5°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // timisoara under ANUAL gives 35°, 30°, 30°, 0°, 0°, the same as iasi,
                        // galati and constanta.
                        case "timisoara":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 35°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 30°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }

                        // cluj under ANUAL gives 35° to SUD, SUD-EST and SUD-VEST alike, and 0° to
                        // EST and VEST.
                        case "cluj":
                            {
                                switch (orientarePF)
                                {
                                    case "SUD":
                                        {
                                            Sugestie.Text = "Inclinare optima = 35°";
                                            break;
                                        }

                                    case "SUD-EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 35°";
                                            break;
                                        }

                                    case "SUD-VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 35°";
                                            break;
                                        }

                                    case "EST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }

                                    case "VEST":
                                        {
                                            Sugestie.Text = "Inclinare optima = 0°";
                                            break;
                                        }
                                }

                                break;
                            }
                    }

                    // Leaves the ANUAL arm; the label then ends up green.
                    break;

                // Any other period text, such as an empty box or a value with different case or
                // extra spaces, returns here before the colour code, so both Sugestie.Text and
                // Sugestie.ForeColor keep their old values. A null Text also lands here, because a
                // switch on a null string matches no case label.
                default:
                    return;
            }

            // Red is set unconditionally and then overridden. Only VARA, IARNA and ANUAL can reach
            // this point, so red survives just for VARA.
            Sugestie.ForeColor = Color.Red;
            // The ?? "" guard turns a null Text into an empty string before the comparison. With
            // string == a null would simply compare unequal, so the outcome is the same either
            // way.
            if ((PerioadaDimensionare.Text ?? "") == "IARNA")
            {
                Sugestie.ForeColor = Color.Blue;
            }

            // A separate if rather than else-if; this is harmless because the text cannot equal
            // both IARNA and ANUAL. An ANUAL period therefore goes red, then green, in one call,
            // with only the final colour visible.
            if ((PerioadaDimensionare.Text ?? "") == "ANUAL")
            {
                Sugestie.ForeColor = Color.Green;
            }
        }
    }
}
