using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Simulator_PF
{
    public partial class Consumatori : Form
    {
        /// <summary>
        /// Rows 10–15 pick from a fixed list; rows 20–25 take typed names.
        /// </summary>
        private void InitializeComponent()
        {
            this.label153 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.Confirmare_Receptor25 = new System.Windows.Forms.Button();
            this.label142 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor25 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor25 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor25 = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.Putere_Receptor25 = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.Valoare_Receptor25 = new System.Windows.Forms.TextBox();
            this.Receptor25_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor25_ExistentCheck = new System.Windows.Forms.TextBox();
            this.Confirmare_Receptor24 = new System.Windows.Forms.Button();
            this.label147 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor24 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor24 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor24 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.Putere_Receptor24 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.Valoare_Receptor24 = new System.Windows.Forms.TextBox();
            this.Receptor24_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor24_ExistentCheck = new System.Windows.Forms.TextBox();
            this.Confirmare_Receptor23 = new System.Windows.Forms.Button();
            this.label132 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor23 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor23 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor23 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.Putere_Receptor23 = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.Valoare_Receptor23 = new System.Windows.Forms.TextBox();
            this.Receptor23_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor23_ExistentCheck = new System.Windows.Forms.TextBox();
            this.Confirmare_Receptor22 = new System.Windows.Forms.Button();
            this.label137 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor22 = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor22 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor22 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.Putere_Receptor22 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.Valoare_Receptor22 = new System.Windows.Forms.TextBox();
            this.Receptor22_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor22_ExistentCheck = new System.Windows.Forms.TextBox();
            this.Receptor15_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor15_ExistentCheck = new System.Windows.Forms.ComboBox();
            this.label122 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor15 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor15 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor15 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.Putere_Receptor15 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.Valoare_Receptor15 = new System.Windows.Forms.TextBox();
            this.Receptor14_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor14_ExistentCheck = new System.Windows.Forms.ComboBox();
            this.label127 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor14 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor14 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor14 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.Putere_Receptor14 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.Valoare_Receptor14 = new System.Windows.Forms.TextBox();
            this.Receptor13_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor13_ExistentCheck = new System.Windows.Forms.ComboBox();
            this.label112 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor13 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor13 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor13 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.Putere_Receptor13 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.Valoare_Receptor13 = new System.Windows.Forms.TextBox();
            this.Receptor12_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor12_ExistentCheck = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor12 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor12 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor12 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.Putere_Receptor12 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.Valoare_Receptor12 = new System.Windows.Forms.TextBox();
            this.Confirmare_Receptor21 = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor21 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor21 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor21 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.Putere_Receptor21 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.Valoare_Receptor21 = new System.Windows.Forms.TextBox();
            this.Receptor21_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor21_ExistentCheck = new System.Windows.Forms.TextBox();
            this.Receptor11_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor11_ExistentCheck = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor11 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor11 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor11 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.Putere_Receptor11 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.Valoare_Receptor11 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.Confirmare_Receptor20 = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor20 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor20 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor20 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.Putere_Receptor20 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.Valoare_Receptor20 = new System.Windows.Forms.TextBox();
            this.Receptor20_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor20_ExistentCheck = new System.Windows.Forms.TextBox();
            this.Receptor10_Existent = new System.Windows.Forms.CheckBox();
            this.Receptor10_ExistentCheck = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.EnergieLunar_Receptor10 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Receptor10 = new System.Windows.Forms.TextBox();
            this.Timp_Receptor10 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.Putere_Receptor10 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.Valoare_Receptor10 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.EnergieLunar_FiltruCafea = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.EnergieZilnic_FiltruCafea = new System.Windows.Forms.TextBox();
            this.Timp_FiltruCafea = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.Putere_FiltruCafea = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.Valoare_FiltruCafea = new System.Windows.Forms.TextBox();
            this.FiltruCafea_Existent = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.EnergieLunar_Frigider = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.EnergieLunar_Uscator = new System.Windows.Forms.TextBox();
            this.EnergieLunar_Mixer = new System.Windows.Forms.TextBox();
            this.EnergieLunar_Televizor = new System.Windows.Forms.TextBox();
            this.EnergieLunar_MasinaSpalatVase = new System.Windows.Forms.TextBox();
            this.EnergieLunar_MasinaSpalat = new System.Windows.Forms.TextBox();
            this.EnergieLunar_CuptorMicrounde = new System.Windows.Forms.TextBox();
            this.EnergieLunar_PlitaElectrica = new System.Windows.Forms.TextBox();
            this.EnergieLunar_CuptorElectric = new System.Windows.Forms.TextBox();
            this.EnergieLunar_BoilerElectric = new System.Windows.Forms.TextBox();
            this.EnergieLunar_CentralaTermica = new System.Windows.Forms.TextBox();
            this.EnergieLunar_LED = new System.Windows.Forms.TextBox();
            this.EnergieLunar_Fluorescent = new System.Windows.Forms.TextBox();
            this.EnergieLunar_Incandescent = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Frigider = new System.Windows.Forms.TextBox();
            this.Timp_Frigider = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.Putere_Frigider = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.Valoare_Frigider = new System.Windows.Forms.TextBox();
            this.Frigider_Existent = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.EnergieLunar_Consumata = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.EnergieZilnic_Uscator = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_Mixer = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_Televizor = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_SpalatVase = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_MasinaSpalat = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_CuptorMicrounde = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_PlitaElectrica = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_CuptorElectric = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_BoilerElectric = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_CentralaTermica = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_LED = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_Fluorescent = new System.Windows.Forms.TextBox();
            this.EnergieZilnic_Incandescent = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.Timp_Uscator = new System.Windows.Forms.TextBox();
            this.Timp_Mixer = new System.Windows.Forms.TextBox();
            this.Timp_Televizor = new System.Windows.Forms.TextBox();
            this.Timp_MasinaSpalatVase = new System.Windows.Forms.TextBox();
            this.Timp_MasinaSpalat = new System.Windows.Forms.TextBox();
            this.Timp_CuptorMicrounde = new System.Windows.Forms.TextBox();
            this.Timp_PlitaElectrica = new System.Windows.Forms.TextBox();
            this.Timp_CuptorElectric = new System.Windows.Forms.TextBox();
            this.Timp_BoilerElectric = new System.Windows.Forms.TextBox();
            this.Timp_CentralaTermica = new System.Windows.Forms.TextBox();
            this.Timp_LED = new System.Windows.Forms.TextBox();
            this.Timp_Fluorescent = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Timp_Incandescent = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.Putere_Uscator = new System.Windows.Forms.TextBox();
            this.Putere_Mixer = new System.Windows.Forms.TextBox();
            this.Putere_Televizor = new System.Windows.Forms.TextBox();
            this.Putere_MasinaSpalatVase = new System.Windows.Forms.TextBox();
            this.Putere_MasinaSpalat = new System.Windows.Forms.TextBox();
            this.Putere_CuptorMicrounde = new System.Windows.Forms.TextBox();
            this.Putere_PlitaElectrica = new System.Windows.Forms.TextBox();
            this.Putere_CuptorElectric = new System.Windows.Forms.TextBox();
            this.Putere_BoilerElectric = new System.Windows.Forms.TextBox();
            this.Putere_CentralaTermica = new System.Windows.Forms.TextBox();
            this.Putere_LED = new System.Windows.Forms.TextBox();
            this.Putere_Fluorescent = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Putere_Incandescent = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Valoare_IluminatLED = new System.Windows.Forms.TextBox();
            this.LED_Existent = new System.Windows.Forms.CheckBox();
            this.EnergieZilnic_Consumata = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Valoare_MasinaSpalatVase = new System.Windows.Forms.TextBox();
            this.MasinaSpalatVase_Existent = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Confirmare = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.Valoare_Uscator = new System.Windows.Forms.TextBox();
            this.Uscator_Existent = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Valoare_Mixer = new System.Windows.Forms.TextBox();
            this.Mixer_Existent = new System.Windows.Forms.CheckBox();
            this.Inapoi = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Valoare_IluminatFluorescent = new System.Windows.Forms.TextBox();
            this.Fluorescent_Existent = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Valoare_IluminatIncandescent = new System.Windows.Forms.TextBox();
            this.Incandescent_Existent = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.Valoare_Televizor = new System.Windows.Forms.TextBox();
            this.Televizor_Existent = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.Valoare_CuptorMicrounde = new System.Windows.Forms.TextBox();
            this.CuptorMicrounde_Existent = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.Valoare_MasinaSpalat = new System.Windows.Forms.TextBox();
            this.MasinaSpalat_Existent = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.Valoare_PlitaElectrica = new System.Windows.Forms.TextBox();
            this.PlitaElectrica_Existent = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.Valoare_CuptorElectric = new System.Windows.Forms.TextBox();
            this.CuptorElectric_Existent = new System.Windows.Forms.CheckBox();
            this.label66 = new System.Windows.Forms.Label();
            this.Valoare_Boiler = new System.Windows.Forms.TextBox();
            this.Boiler_Existent = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.Valoare_CentralaTermica = new System.Windows.Forms.TextBox();
            this.CentralaTermica_Existent = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label153.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label153.Location = new System.Drawing.Point(622, 44);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(231, 13);
            this.label153.TabIndex = 1040;
            this.label153.Text = "(definirea aparatelor si echipamentelor electrice)";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label152.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label152.Location = new System.Drawing.Point(763, 341);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(438, 15);
            this.label152.TabIndex = 1039;
            this.label152.Text = "Introduceti noi receptoare care nu se regasesc in listele de mai sus";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label8.Location = new System.Drawing.Point(827, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(310, 15);
            this.label8.TabIndex = 1038;
            this.label8.Text = "Introduceti noi receptoare din listele de mai jos";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label45.Location = new System.Drawing.Point(47, 72);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(437, 15);
            this.label45.TabIndex = 1037;
            this.label45.Text = "Valorile mentionate pot influenta in mod semnificativ valoarea totala a investitie" +
    "i";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label124.Location = new System.Drawing.Point(979, 515);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(48, 15);
            this.label124.TabIndex = 1036;
            this.label124.Text = "[ Ore/zi]";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label129.Location = new System.Drawing.Point(979, 489);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(48, 15);
            this.label129.TabIndex = 1035;
            this.label129.Text = "[ Ore/zi]";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label134.Location = new System.Drawing.Point(979, 463);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(48, 15);
            this.label134.TabIndex = 1034;
            this.label134.Text = "[ Ore/zi]";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label139.Location = new System.Drawing.Point(979, 437);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(48, 15);
            this.label139.TabIndex = 1033;
            this.label139.Text = "[ Ore/zi]";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label144.Location = new System.Drawing.Point(979, 411);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(48, 15);
            this.label144.TabIndex = 1032;
            this.label144.Text = "[ Ore/zi]";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label149.Location = new System.Drawing.Point(979, 385);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(48, 15);
            this.label149.TabIndex = 1031;
            this.label149.Text = "[ Ore/zi]";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label94.Location = new System.Drawing.Point(979, 293);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(48, 15);
            this.label94.TabIndex = 1030;
            this.label94.Text = "[ Ore/zi]";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label99.Location = new System.Drawing.Point(979, 263);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(48, 15);
            this.label99.TabIndex = 1029;
            this.label99.Text = "[ Ore/zi]";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label104.Location = new System.Drawing.Point(979, 234);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(48, 15);
            this.label104.TabIndex = 1028;
            this.label104.Text = "[ Ore/zi]";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label109.Location = new System.Drawing.Point(979, 205);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(48, 15);
            this.label109.TabIndex = 1027;
            this.label109.Text = "[ Ore/zi]";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label114.Location = new System.Drawing.Point(979, 176);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(48, 15);
            this.label114.TabIndex = 1026;
            this.label114.Text = "[ Ore/zi]";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label119.Location = new System.Drawing.Point(979, 147);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(48, 15);
            this.label119.TabIndex = 1025;
            this.label119.Text = "[ Ore/zi]";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label89.Location = new System.Drawing.Point(351, 196);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(48, 15);
            this.label89.TabIndex = 1024;
            this.label89.Text = "[ Ore/zi]";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label40.Location = new System.Drawing.Point(351, 515);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(48, 15);
            this.label40.TabIndex = 1023;
            this.label40.Text = "[ Ore/zi]";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label41.Location = new System.Drawing.Point(351, 490);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(48, 15);
            this.label41.TabIndex = 1022;
            this.label41.Text = "[ Ore/zi]";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label42.Location = new System.Drawing.Point(351, 466);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(48, 15);
            this.label42.TabIndex = 1021;
            this.label42.Text = "[ Ore/zi]";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label63.Location = new System.Drawing.Point(351, 442);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(48, 15);
            this.label63.TabIndex = 1020;
            this.label63.Text = "[ Ore/zi]";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label36.Location = new System.Drawing.Point(351, 418);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(48, 15);
            this.label36.TabIndex = 1019;
            this.label36.Text = "[ Ore/zi]";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label37.Location = new System.Drawing.Point(351, 394);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(48, 15);
            this.label37.TabIndex = 1018;
            this.label37.Text = "[ Ore/zi]";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label38.Location = new System.Drawing.Point(351, 370);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(48, 15);
            this.label38.TabIndex = 1017;
            this.label38.Text = "[ Ore/zi]";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label39.Location = new System.Drawing.Point(351, 345);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(48, 15);
            this.label39.TabIndex = 1016;
            this.label39.Text = "[ Ore/zi]";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label34.Location = new System.Drawing.Point(351, 320);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(48, 15);
            this.label34.TabIndex = 1015;
            this.label34.Text = "[ Ore/zi]";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label35.Location = new System.Drawing.Point(351, 297);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(48, 15);
            this.label35.TabIndex = 1014;
            this.label35.Text = "[ Ore/zi]";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label32.Location = new System.Drawing.Point(351, 273);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(48, 15);
            this.label32.TabIndex = 1013;
            this.label32.Text = "[ Ore/zi]";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label33.Location = new System.Drawing.Point(351, 248);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(48, 15);
            this.label33.TabIndex = 1012;
            this.label33.Text = "[ Ore/zi]";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label31.Location = new System.Drawing.Point(351, 172);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(48, 15);
            this.label31.TabIndex = 1011;
            this.label31.Text = "[ Ore/zi]";
            // 
            // Confirmare_Receptor25
            // 
            this.Confirmare_Receptor25.Location = new System.Drawing.Point(1227, 514);
            this.Confirmare_Receptor25.Name = "Confirmare_Receptor25";
            this.Confirmare_Receptor25.Size = new System.Drawing.Size(68, 20);
            this.Confirmare_Receptor25.TabIndex = 1010;
            this.Confirmare_Receptor25.Text = "Confirmare";
            this.Confirmare_Receptor25.UseVisualStyleBackColor = true;
            this.Confirmare_Receptor25.Click += new System.EventHandler(this.Confirmare_Receptor25_Click_1);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label142.Location = new System.Drawing.Point(1154, 514);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(67, 15);
            this.label142.TabIndex = 1009;
            this.label142.Text = "[ kWh/luna]";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor25
            // 
            this.EnergieLunar_Receptor25.Location = new System.Drawing.Point(1122, 512);
            this.EnergieLunar_Receptor25.Name = "EnergieLunar_Receptor25";
            this.EnergieLunar_Receptor25.ReadOnly = true;
            this.EnergieLunar_Receptor25.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor25.TabIndex = 1008;
            this.EnergieLunar_Receptor25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label143.Location = new System.Drawing.Point(1065, 514);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(52, 15);
            this.label143.TabIndex = 1007;
            this.label143.Text = "[ kWh/zi]";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor25
            // 
            this.EnergieZilnic_Receptor25.Location = new System.Drawing.Point(1033, 512);
            this.EnergieZilnic_Receptor25.Name = "EnergieZilnic_Receptor25";
            this.EnergieZilnic_Receptor25.ReadOnly = true;
            this.EnergieZilnic_Receptor25.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor25.TabIndex = 1006;
            this.EnergieZilnic_Receptor25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor25
            // 
            this.Timp_Receptor25.Location = new System.Drawing.Point(942, 512);
            this.Timp_Receptor25.Name = "Timp_Receptor25";
            this.Timp_Receptor25.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor25.TabIndex = 1005;
            this.Timp_Receptor25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label145.Location = new System.Drawing.Point(887, 514);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(40, 15);
            this.label145.TabIndex = 1004;
            this.label145.Text = "[ Watt]";
            // 
            // Putere_Receptor25
            // 
            this.Putere_Receptor25.Location = new System.Drawing.Point(843, 512);
            this.Putere_Receptor25.Name = "Putere_Receptor25";
            this.Putere_Receptor25.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor25.TabIndex = 1003;
            this.Putere_Receptor25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label146.Location = new System.Drawing.Point(792, 515);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(39, 15);
            this.label146.TabIndex = 1002;
            this.label146.Text = "[ buc ]";
            // 
            // Valoare_Receptor25
            // 
            this.Valoare_Receptor25.Location = new System.Drawing.Point(766, 512);
            this.Valoare_Receptor25.Name = "Valoare_Receptor25";
            this.Valoare_Receptor25.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor25.TabIndex = 1001;
            this.Valoare_Receptor25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor25_Existent
            // 
            this.Receptor25_Existent.AutoSize = true;
            this.Receptor25_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor25_Existent.Location = new System.Drawing.Point(618, 514);
            this.Receptor25_Existent.Name = "Receptor25_Existent";
            this.Receptor25_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor25_Existent.TabIndex = 1000;
            this.Receptor25_Existent.UseVisualStyleBackColor = true;
            this.Receptor25_Existent.CheckedChanged += new System.EventHandler(this.Receptor25_Existent_CheckedChanged_1);
            // 
            // Receptor25_ExistentCheck
            // 
            this.Receptor25_ExistentCheck.Location = new System.Drawing.Point(639, 512);
            this.Receptor25_ExistentCheck.Name = "Receptor25_ExistentCheck";
            this.Receptor25_ExistentCheck.Size = new System.Drawing.Size(117, 20);
            this.Receptor25_ExistentCheck.TabIndex = 999;
            // 
            // Confirmare_Receptor24
            // 
            this.Confirmare_Receptor24.Location = new System.Drawing.Point(1227, 488);
            this.Confirmare_Receptor24.Name = "Confirmare_Receptor24";
            this.Confirmare_Receptor24.Size = new System.Drawing.Size(68, 20);
            this.Confirmare_Receptor24.TabIndex = 998;
            this.Confirmare_Receptor24.Text = "Confirmare";
            this.Confirmare_Receptor24.UseVisualStyleBackColor = true;
            this.Confirmare_Receptor24.Click += new System.EventHandler(this.Confirmare_Receptor24_Click_1);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label147.Location = new System.Drawing.Point(1154, 488);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(67, 15);
            this.label147.TabIndex = 997;
            this.label147.Text = "[ kWh/luna]";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor24
            // 
            this.EnergieLunar_Receptor24.Location = new System.Drawing.Point(1122, 486);
            this.EnergieLunar_Receptor24.Name = "EnergieLunar_Receptor24";
            this.EnergieLunar_Receptor24.ReadOnly = true;
            this.EnergieLunar_Receptor24.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor24.TabIndex = 996;
            this.EnergieLunar_Receptor24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label148.Location = new System.Drawing.Point(1065, 488);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(52, 15);
            this.label148.TabIndex = 995;
            this.label148.Text = "[ kWh/zi]";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor24
            // 
            this.EnergieZilnic_Receptor24.Location = new System.Drawing.Point(1033, 486);
            this.EnergieZilnic_Receptor24.Name = "EnergieZilnic_Receptor24";
            this.EnergieZilnic_Receptor24.ReadOnly = true;
            this.EnergieZilnic_Receptor24.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor24.TabIndex = 994;
            this.EnergieZilnic_Receptor24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor24
            // 
            this.Timp_Receptor24.Location = new System.Drawing.Point(942, 486);
            this.Timp_Receptor24.Name = "Timp_Receptor24";
            this.Timp_Receptor24.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor24.TabIndex = 993;
            this.Timp_Receptor24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label150.Location = new System.Drawing.Point(887, 488);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(40, 15);
            this.label150.TabIndex = 992;
            this.label150.Text = "[ Watt]";
            // 
            // Putere_Receptor24
            // 
            this.Putere_Receptor24.Location = new System.Drawing.Point(843, 486);
            this.Putere_Receptor24.Name = "Putere_Receptor24";
            this.Putere_Receptor24.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor24.TabIndex = 991;
            this.Putere_Receptor24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label151.Location = new System.Drawing.Point(792, 489);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(39, 15);
            this.label151.TabIndex = 990;
            this.label151.Text = "[ buc ]";
            // 
            // Valoare_Receptor24
            // 
            this.Valoare_Receptor24.Location = new System.Drawing.Point(766, 486);
            this.Valoare_Receptor24.Name = "Valoare_Receptor24";
            this.Valoare_Receptor24.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor24.TabIndex = 989;
            this.Valoare_Receptor24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor24_Existent
            // 
            this.Receptor24_Existent.AutoSize = true;
            this.Receptor24_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor24_Existent.Location = new System.Drawing.Point(618, 488);
            this.Receptor24_Existent.Name = "Receptor24_Existent";
            this.Receptor24_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor24_Existent.TabIndex = 988;
            this.Receptor24_Existent.UseVisualStyleBackColor = true;
            this.Receptor24_Existent.CheckedChanged += new System.EventHandler(this.Receptor24_Existent_CheckedChanged_1);
            // 
            // Receptor24_ExistentCheck
            // 
            this.Receptor24_ExistentCheck.Location = new System.Drawing.Point(639, 486);
            this.Receptor24_ExistentCheck.Name = "Receptor24_ExistentCheck";
            this.Receptor24_ExistentCheck.Size = new System.Drawing.Size(117, 20);
            this.Receptor24_ExistentCheck.TabIndex = 987;
            // 
            // Confirmare_Receptor23
            // 
            this.Confirmare_Receptor23.Location = new System.Drawing.Point(1227, 462);
            this.Confirmare_Receptor23.Name = "Confirmare_Receptor23";
            this.Confirmare_Receptor23.Size = new System.Drawing.Size(68, 20);
            this.Confirmare_Receptor23.TabIndex = 986;
            this.Confirmare_Receptor23.Text = "Confirmare";
            this.Confirmare_Receptor23.UseVisualStyleBackColor = true;
            this.Confirmare_Receptor23.Click += new System.EventHandler(this.Confirmare_Receptor23_Click_1);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label132.Location = new System.Drawing.Point(1154, 462);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(67, 15);
            this.label132.TabIndex = 985;
            this.label132.Text = "[ kWh/luna]";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor23
            // 
            this.EnergieLunar_Receptor23.Location = new System.Drawing.Point(1122, 460);
            this.EnergieLunar_Receptor23.Name = "EnergieLunar_Receptor23";
            this.EnergieLunar_Receptor23.ReadOnly = true;
            this.EnergieLunar_Receptor23.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor23.TabIndex = 984;
            this.EnergieLunar_Receptor23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label133.Location = new System.Drawing.Point(1065, 462);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(52, 15);
            this.label133.TabIndex = 983;
            this.label133.Text = "[ kWh/zi]";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor23
            // 
            this.EnergieZilnic_Receptor23.Location = new System.Drawing.Point(1033, 460);
            this.EnergieZilnic_Receptor23.Name = "EnergieZilnic_Receptor23";
            this.EnergieZilnic_Receptor23.ReadOnly = true;
            this.EnergieZilnic_Receptor23.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor23.TabIndex = 982;
            this.EnergieZilnic_Receptor23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor23
            // 
            this.Timp_Receptor23.Location = new System.Drawing.Point(942, 460);
            this.Timp_Receptor23.Name = "Timp_Receptor23";
            this.Timp_Receptor23.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor23.TabIndex = 981;
            this.Timp_Receptor23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label135.Location = new System.Drawing.Point(887, 462);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(40, 15);
            this.label135.TabIndex = 980;
            this.label135.Text = "[ Watt]";
            // 
            // Putere_Receptor23
            // 
            this.Putere_Receptor23.Location = new System.Drawing.Point(843, 460);
            this.Putere_Receptor23.Name = "Putere_Receptor23";
            this.Putere_Receptor23.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor23.TabIndex = 979;
            this.Putere_Receptor23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label136.Location = new System.Drawing.Point(792, 463);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(39, 15);
            this.label136.TabIndex = 978;
            this.label136.Text = "[ buc ]";
            // 
            // Valoare_Receptor23
            // 
            this.Valoare_Receptor23.Location = new System.Drawing.Point(766, 460);
            this.Valoare_Receptor23.Name = "Valoare_Receptor23";
            this.Valoare_Receptor23.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor23.TabIndex = 977;
            this.Valoare_Receptor23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor23_Existent
            // 
            this.Receptor23_Existent.AutoSize = true;
            this.Receptor23_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor23_Existent.Location = new System.Drawing.Point(618, 462);
            this.Receptor23_Existent.Name = "Receptor23_Existent";
            this.Receptor23_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor23_Existent.TabIndex = 976;
            this.Receptor23_Existent.UseVisualStyleBackColor = true;
            this.Receptor23_Existent.CheckedChanged += new System.EventHandler(this.Receptor23_Existent_CheckedChanged_1);
            // 
            // Receptor23_ExistentCheck
            // 
            this.Receptor23_ExistentCheck.Location = new System.Drawing.Point(639, 460);
            this.Receptor23_ExistentCheck.Name = "Receptor23_ExistentCheck";
            this.Receptor23_ExistentCheck.Size = new System.Drawing.Size(117, 20);
            this.Receptor23_ExistentCheck.TabIndex = 975;
            // 
            // Confirmare_Receptor22
            // 
            this.Confirmare_Receptor22.Location = new System.Drawing.Point(1227, 436);
            this.Confirmare_Receptor22.Name = "Confirmare_Receptor22";
            this.Confirmare_Receptor22.Size = new System.Drawing.Size(68, 20);
            this.Confirmare_Receptor22.TabIndex = 974;
            this.Confirmare_Receptor22.Text = "Confirmare";
            this.Confirmare_Receptor22.UseVisualStyleBackColor = true;
            this.Confirmare_Receptor22.Click += new System.EventHandler(this.Confirmare_Receptor22_Click_1);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label137.Location = new System.Drawing.Point(1154, 436);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(67, 15);
            this.label137.TabIndex = 973;
            this.label137.Text = "[ kWh/luna]";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor22
            // 
            this.EnergieLunar_Receptor22.Location = new System.Drawing.Point(1122, 434);
            this.EnergieLunar_Receptor22.Name = "EnergieLunar_Receptor22";
            this.EnergieLunar_Receptor22.ReadOnly = true;
            this.EnergieLunar_Receptor22.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor22.TabIndex = 972;
            this.EnergieLunar_Receptor22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label138.Location = new System.Drawing.Point(1065, 436);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(52, 15);
            this.label138.TabIndex = 971;
            this.label138.Text = "[ kWh/zi]";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor22
            // 
            this.EnergieZilnic_Receptor22.Location = new System.Drawing.Point(1033, 434);
            this.EnergieZilnic_Receptor22.Name = "EnergieZilnic_Receptor22";
            this.EnergieZilnic_Receptor22.ReadOnly = true;
            this.EnergieZilnic_Receptor22.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor22.TabIndex = 970;
            this.EnergieZilnic_Receptor22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor22
            // 
            this.Timp_Receptor22.Location = new System.Drawing.Point(942, 434);
            this.Timp_Receptor22.Name = "Timp_Receptor22";
            this.Timp_Receptor22.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor22.TabIndex = 969;
            this.Timp_Receptor22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label140.Location = new System.Drawing.Point(887, 436);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(40, 15);
            this.label140.TabIndex = 968;
            this.label140.Text = "[ Watt]";
            // 
            // Putere_Receptor22
            // 
            this.Putere_Receptor22.Location = new System.Drawing.Point(843, 434);
            this.Putere_Receptor22.Name = "Putere_Receptor22";
            this.Putere_Receptor22.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor22.TabIndex = 967;
            this.Putere_Receptor22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label141.Location = new System.Drawing.Point(792, 437);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(39, 15);
            this.label141.TabIndex = 966;
            this.label141.Text = "[ buc ]";
            // 
            // Valoare_Receptor22
            // 
            this.Valoare_Receptor22.Location = new System.Drawing.Point(766, 434);
            this.Valoare_Receptor22.Name = "Valoare_Receptor22";
            this.Valoare_Receptor22.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor22.TabIndex = 965;
            this.Valoare_Receptor22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor22_Existent
            // 
            this.Receptor22_Existent.AutoSize = true;
            this.Receptor22_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor22_Existent.Location = new System.Drawing.Point(618, 436);
            this.Receptor22_Existent.Name = "Receptor22_Existent";
            this.Receptor22_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor22_Existent.TabIndex = 964;
            this.Receptor22_Existent.UseVisualStyleBackColor = true;
            this.Receptor22_Existent.CheckedChanged += new System.EventHandler(this.Receptor22_Existent_CheckedChanged_1);
            // 
            // Receptor22_ExistentCheck
            // 
            this.Receptor22_ExistentCheck.Location = new System.Drawing.Point(639, 434);
            this.Receptor22_ExistentCheck.Name = "Receptor22_ExistentCheck";
            this.Receptor22_ExistentCheck.Size = new System.Drawing.Size(117, 20);
            this.Receptor22_ExistentCheck.TabIndex = 963;
            // 
            // Receptor15_Existent
            // 
            this.Receptor15_Existent.AutoSize = true;
            this.Receptor15_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor15_Existent.Location = new System.Drawing.Point(618, 294);
            this.Receptor15_Existent.Name = "Receptor15_Existent";
            this.Receptor15_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor15_Existent.TabIndex = 962;
            this.Receptor15_Existent.UseVisualStyleBackColor = true;
            this.Receptor15_Existent.CheckedChanged += new System.EventHandler(this.Receptor15_Existent_CheckedChanged_1);
            // 
            // Receptor15_ExistentCheck
            // 
            this.Receptor15_ExistentCheck.FormattingEnabled = true;
            this.Receptor15_ExistentCheck.Items.AddRange(new object[] {
            "Iluminat incandescent",
            "Iluminat fluorescent",
            "Iluminat LED",
            "Centrala termica",
            "Boiler electric",
            "Cuptor electric",
            "Plita electrica",
            "Frigider",
            "Cuptor microunde",
            "Masina spalat",
            "Masina spalat vase",
            "Televizor",
            "Mixer",
            "Uscator",
            "Filtru cafea"});
            this.Receptor15_ExistentCheck.Location = new System.Drawing.Point(639, 290);
            this.Receptor15_ExistentCheck.Name = "Receptor15_ExistentCheck";
            this.Receptor15_ExistentCheck.Size = new System.Drawing.Size(117, 21);
            this.Receptor15_ExistentCheck.TabIndex = 961;
            this.Receptor15_ExistentCheck.SelectedIndexChanged += new System.EventHandler(this.Receptor15_ExistentCheck_SelectedIndexChanged);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label122.Location = new System.Drawing.Point(1153, 293);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(67, 15);
            this.label122.TabIndex = 960;
            this.label122.Text = "[ kWh/luna]";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor15
            // 
            this.EnergieLunar_Receptor15.Location = new System.Drawing.Point(1121, 291);
            this.EnergieLunar_Receptor15.Name = "EnergieLunar_Receptor15";
            this.EnergieLunar_Receptor15.ReadOnly = true;
            this.EnergieLunar_Receptor15.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor15.TabIndex = 959;
            this.EnergieLunar_Receptor15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label123.Location = new System.Drawing.Point(1065, 293);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(52, 15);
            this.label123.TabIndex = 958;
            this.label123.Text = "[ kWh/zi]";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor15
            // 
            this.EnergieZilnic_Receptor15.Location = new System.Drawing.Point(1033, 291);
            this.EnergieZilnic_Receptor15.Name = "EnergieZilnic_Receptor15";
            this.EnergieZilnic_Receptor15.ReadOnly = true;
            this.EnergieZilnic_Receptor15.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor15.TabIndex = 957;
            this.EnergieZilnic_Receptor15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor15
            // 
            this.Timp_Receptor15.Location = new System.Drawing.Point(942, 291);
            this.Timp_Receptor15.Name = "Timp_Receptor15";
            this.Timp_Receptor15.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor15.TabIndex = 956;
            this.Timp_Receptor15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label125.Location = new System.Drawing.Point(887, 293);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(40, 15);
            this.label125.TabIndex = 955;
            this.label125.Text = "[ Watt]";
            // 
            // Putere_Receptor15
            // 
            this.Putere_Receptor15.Location = new System.Drawing.Point(843, 291);
            this.Putere_Receptor15.Name = "Putere_Receptor15";
            this.Putere_Receptor15.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor15.TabIndex = 954;
            this.Putere_Receptor15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label126.Location = new System.Drawing.Point(792, 294);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(39, 15);
            this.label126.TabIndex = 953;
            this.label126.Text = "[ buc ]";
            // 
            // Valoare_Receptor15
            // 
            this.Valoare_Receptor15.Location = new System.Drawing.Point(766, 291);
            this.Valoare_Receptor15.Name = "Valoare_Receptor15";
            this.Valoare_Receptor15.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor15.TabIndex = 952;
            this.Valoare_Receptor15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor14_Existent
            // 
            this.Receptor14_Existent.AutoSize = true;
            this.Receptor14_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor14_Existent.Location = new System.Drawing.Point(618, 265);
            this.Receptor14_Existent.Name = "Receptor14_Existent";
            this.Receptor14_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor14_Existent.TabIndex = 951;
            this.Receptor14_Existent.UseVisualStyleBackColor = true;
            this.Receptor14_Existent.CheckedChanged += new System.EventHandler(this.Receptor14_Existent_CheckedChanged_1);
            // 
            // Receptor14_ExistentCheck
            // 
            this.Receptor14_ExistentCheck.FormattingEnabled = true;
            this.Receptor14_ExistentCheck.Items.AddRange(new object[] {
            "Iluminat incandescent",
            "Iluminat fluorescent",
            "Iluminat LED",
            "Centrala termica",
            "Boiler electric",
            "Cuptor electric",
            "Plita electrica",
            "Frigider",
            "Cuptor microunde",
            "Masina spalat",
            "Masina spalat vase",
            "Televizor",
            "Mixer",
            "Uscator",
            "Filtru cafea"});
            this.Receptor14_ExistentCheck.Location = new System.Drawing.Point(639, 261);
            this.Receptor14_ExistentCheck.Name = "Receptor14_ExistentCheck";
            this.Receptor14_ExistentCheck.Size = new System.Drawing.Size(117, 21);
            this.Receptor14_ExistentCheck.TabIndex = 950;
            this.Receptor14_ExistentCheck.SelectedIndexChanged += new System.EventHandler(this.Receptor14_ExistentCheck_SelectedIndexChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label127.Location = new System.Drawing.Point(1153, 264);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(67, 15);
            this.label127.TabIndex = 949;
            this.label127.Text = "[ kWh/luna]";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor14
            // 
            this.EnergieLunar_Receptor14.Location = new System.Drawing.Point(1121, 262);
            this.EnergieLunar_Receptor14.Name = "EnergieLunar_Receptor14";
            this.EnergieLunar_Receptor14.ReadOnly = true;
            this.EnergieLunar_Receptor14.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor14.TabIndex = 948;
            this.EnergieLunar_Receptor14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label128.Location = new System.Drawing.Point(1065, 264);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(52, 15);
            this.label128.TabIndex = 947;
            this.label128.Text = "[ kWh/zi]";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor14
            // 
            this.EnergieZilnic_Receptor14.Location = new System.Drawing.Point(1033, 262);
            this.EnergieZilnic_Receptor14.Name = "EnergieZilnic_Receptor14";
            this.EnergieZilnic_Receptor14.ReadOnly = true;
            this.EnergieZilnic_Receptor14.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor14.TabIndex = 946;
            this.EnergieZilnic_Receptor14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor14
            // 
            this.Timp_Receptor14.Location = new System.Drawing.Point(942, 262);
            this.Timp_Receptor14.Name = "Timp_Receptor14";
            this.Timp_Receptor14.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor14.TabIndex = 945;
            this.Timp_Receptor14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label130.Location = new System.Drawing.Point(887, 264);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(40, 15);
            this.label130.TabIndex = 944;
            this.label130.Text = "[ Watt]";
            // 
            // Putere_Receptor14
            // 
            this.Putere_Receptor14.Location = new System.Drawing.Point(843, 262);
            this.Putere_Receptor14.Name = "Putere_Receptor14";
            this.Putere_Receptor14.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor14.TabIndex = 943;
            this.Putere_Receptor14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label131.Location = new System.Drawing.Point(792, 265);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(39, 15);
            this.label131.TabIndex = 942;
            this.label131.Text = "[ buc ]";
            // 
            // Valoare_Receptor14
            // 
            this.Valoare_Receptor14.Location = new System.Drawing.Point(766, 262);
            this.Valoare_Receptor14.Name = "Valoare_Receptor14";
            this.Valoare_Receptor14.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor14.TabIndex = 941;
            this.Valoare_Receptor14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor13_Existent
            // 
            this.Receptor13_Existent.AutoSize = true;
            this.Receptor13_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor13_Existent.Location = new System.Drawing.Point(618, 234);
            this.Receptor13_Existent.Name = "Receptor13_Existent";
            this.Receptor13_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor13_Existent.TabIndex = 940;
            this.Receptor13_Existent.UseVisualStyleBackColor = true;
            this.Receptor13_Existent.CheckedChanged += new System.EventHandler(this.Receptor13_Existent_CheckedChanged_1);
            // 
            // Receptor13_ExistentCheck
            // 
            this.Receptor13_ExistentCheck.FormattingEnabled = true;
            this.Receptor13_ExistentCheck.Items.AddRange(new object[] {
            "Iluminat incandescent",
            "Iluminat fluorescent",
            "Iluminat LED",
            "Centrala termica",
            "Boiler electric",
            "Cuptor electric",
            "Plita electrica",
            "Frigider",
            "Cuptor microunde",
            "Masina spalat",
            "Masina spalat vase",
            "Televizor",
            "Mixer",
            "Uscator",
            "Filtru cafea"});
            this.Receptor13_ExistentCheck.Location = new System.Drawing.Point(639, 230);
            this.Receptor13_ExistentCheck.Name = "Receptor13_ExistentCheck";
            this.Receptor13_ExistentCheck.Size = new System.Drawing.Size(117, 21);
            this.Receptor13_ExistentCheck.TabIndex = 939;
            this.Receptor13_ExistentCheck.SelectedIndexChanged += new System.EventHandler(this.Receptor13_ExistentCheck_SelectedIndexChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label112.Location = new System.Drawing.Point(1153, 233);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(67, 15);
            this.label112.TabIndex = 938;
            this.label112.Text = "[ kWh/luna]";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor13
            // 
            this.EnergieLunar_Receptor13.Location = new System.Drawing.Point(1121, 231);
            this.EnergieLunar_Receptor13.Name = "EnergieLunar_Receptor13";
            this.EnergieLunar_Receptor13.ReadOnly = true;
            this.EnergieLunar_Receptor13.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor13.TabIndex = 937;
            this.EnergieLunar_Receptor13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label113.Location = new System.Drawing.Point(1065, 233);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(52, 15);
            this.label113.TabIndex = 936;
            this.label113.Text = "[ kWh/zi]";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor13
            // 
            this.EnergieZilnic_Receptor13.Location = new System.Drawing.Point(1033, 231);
            this.EnergieZilnic_Receptor13.Name = "EnergieZilnic_Receptor13";
            this.EnergieZilnic_Receptor13.ReadOnly = true;
            this.EnergieZilnic_Receptor13.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor13.TabIndex = 935;
            this.EnergieZilnic_Receptor13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor13
            // 
            this.Timp_Receptor13.Location = new System.Drawing.Point(942, 231);
            this.Timp_Receptor13.Name = "Timp_Receptor13";
            this.Timp_Receptor13.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor13.TabIndex = 934;
            this.Timp_Receptor13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label115.Location = new System.Drawing.Point(887, 233);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(40, 15);
            this.label115.TabIndex = 933;
            this.label115.Text = "[ Watt]";
            // 
            // Putere_Receptor13
            // 
            this.Putere_Receptor13.Location = new System.Drawing.Point(843, 231);
            this.Putere_Receptor13.Name = "Putere_Receptor13";
            this.Putere_Receptor13.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor13.TabIndex = 932;
            this.Putere_Receptor13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label116.Location = new System.Drawing.Point(792, 234);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(39, 15);
            this.label116.TabIndex = 931;
            this.label116.Text = "[ buc ]";
            // 
            // Valoare_Receptor13
            // 
            this.Valoare_Receptor13.Location = new System.Drawing.Point(766, 231);
            this.Valoare_Receptor13.Name = "Valoare_Receptor13";
            this.Valoare_Receptor13.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor13.TabIndex = 930;
            this.Valoare_Receptor13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor12_Existent
            // 
            this.Receptor12_Existent.AutoSize = true;
            this.Receptor12_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor12_Existent.Location = new System.Drawing.Point(618, 205);
            this.Receptor12_Existent.Name = "Receptor12_Existent";
            this.Receptor12_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor12_Existent.TabIndex = 929;
            this.Receptor12_Existent.UseVisualStyleBackColor = true;
            this.Receptor12_Existent.CheckedChanged += new System.EventHandler(this.Receptor12_Existent_CheckedChanged_1);
            // 
            // Receptor12_ExistentCheck
            // 
            this.Receptor12_ExistentCheck.FormattingEnabled = true;
            this.Receptor12_ExistentCheck.Items.AddRange(new object[] {
            "Iluminat incandescent",
            "Iluminat fluorescent",
            "Iluminat LED",
            "Centrala termica",
            "Boiler electric",
            "Cuptor electric",
            "Plita electrica",
            "Frigider",
            "Cuptor microunde",
            "Masina spalat",
            "Masina spalat vase",
            "Televizor",
            "Mixer",
            "Uscator",
            "Filtru cafea"});
            this.Receptor12_ExistentCheck.Location = new System.Drawing.Point(639, 201);
            this.Receptor12_ExistentCheck.Name = "Receptor12_ExistentCheck";
            this.Receptor12_ExistentCheck.Size = new System.Drawing.Size(117, 21);
            this.Receptor12_ExistentCheck.TabIndex = 928;
            this.Receptor12_ExistentCheck.SelectedIndexChanged += new System.EventHandler(this.Receptor12_ExistentCheck_SelectedIndexChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label117.Location = new System.Drawing.Point(1153, 204);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(67, 15);
            this.label117.TabIndex = 927;
            this.label117.Text = "[ kWh/luna]";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor12
            // 
            this.EnergieLunar_Receptor12.Location = new System.Drawing.Point(1121, 202);
            this.EnergieLunar_Receptor12.Name = "EnergieLunar_Receptor12";
            this.EnergieLunar_Receptor12.ReadOnly = true;
            this.EnergieLunar_Receptor12.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor12.TabIndex = 926;
            this.EnergieLunar_Receptor12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label118.Location = new System.Drawing.Point(1065, 204);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(52, 15);
            this.label118.TabIndex = 925;
            this.label118.Text = "[ kWh/zi]";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor12
            // 
            this.EnergieZilnic_Receptor12.Location = new System.Drawing.Point(1033, 202);
            this.EnergieZilnic_Receptor12.Name = "EnergieZilnic_Receptor12";
            this.EnergieZilnic_Receptor12.ReadOnly = true;
            this.EnergieZilnic_Receptor12.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor12.TabIndex = 924;
            this.EnergieZilnic_Receptor12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor12
            // 
            this.Timp_Receptor12.Location = new System.Drawing.Point(942, 202);
            this.Timp_Receptor12.Name = "Timp_Receptor12";
            this.Timp_Receptor12.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor12.TabIndex = 923;
            this.Timp_Receptor12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label120.Location = new System.Drawing.Point(887, 204);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(40, 15);
            this.label120.TabIndex = 922;
            this.label120.Text = "[ Watt]";
            // 
            // Putere_Receptor12
            // 
            this.Putere_Receptor12.Location = new System.Drawing.Point(843, 202);
            this.Putere_Receptor12.Name = "Putere_Receptor12";
            this.Putere_Receptor12.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor12.TabIndex = 921;
            this.Putere_Receptor12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label121.Location = new System.Drawing.Point(792, 205);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(39, 15);
            this.label121.TabIndex = 920;
            this.label121.Text = "[ buc ]";
            // 
            // Valoare_Receptor12
            // 
            this.Valoare_Receptor12.Location = new System.Drawing.Point(766, 202);
            this.Valoare_Receptor12.Name = "Valoare_Receptor12";
            this.Valoare_Receptor12.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor12.TabIndex = 919;
            this.Valoare_Receptor12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Confirmare_Receptor21
            // 
            this.Confirmare_Receptor21.Location = new System.Drawing.Point(1227, 410);
            this.Confirmare_Receptor21.Name = "Confirmare_Receptor21";
            this.Confirmare_Receptor21.Size = new System.Drawing.Size(68, 20);
            this.Confirmare_Receptor21.TabIndex = 918;
            this.Confirmare_Receptor21.Text = "Confirmare";
            this.Confirmare_Receptor21.UseVisualStyleBackColor = true;
            this.Confirmare_Receptor21.Click += new System.EventHandler(this.Confirmare_Receptor21_Click_1);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label102.Location = new System.Drawing.Point(1154, 410);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(67, 15);
            this.label102.TabIndex = 917;
            this.label102.Text = "[ kWh/luna]";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor21
            // 
            this.EnergieLunar_Receptor21.Location = new System.Drawing.Point(1122, 408);
            this.EnergieLunar_Receptor21.Name = "EnergieLunar_Receptor21";
            this.EnergieLunar_Receptor21.ReadOnly = true;
            this.EnergieLunar_Receptor21.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor21.TabIndex = 916;
            this.EnergieLunar_Receptor21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label103.Location = new System.Drawing.Point(1065, 410);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(52, 15);
            this.label103.TabIndex = 915;
            this.label103.Text = "[ kWh/zi]";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor21
            // 
            this.EnergieZilnic_Receptor21.Location = new System.Drawing.Point(1033, 408);
            this.EnergieZilnic_Receptor21.Name = "EnergieZilnic_Receptor21";
            this.EnergieZilnic_Receptor21.ReadOnly = true;
            this.EnergieZilnic_Receptor21.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor21.TabIndex = 914;
            this.EnergieZilnic_Receptor21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor21
            // 
            this.Timp_Receptor21.Location = new System.Drawing.Point(942, 408);
            this.Timp_Receptor21.Name = "Timp_Receptor21";
            this.Timp_Receptor21.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor21.TabIndex = 913;
            this.Timp_Receptor21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label105.Location = new System.Drawing.Point(887, 410);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(40, 15);
            this.label105.TabIndex = 912;
            this.label105.Text = "[ Watt]";
            // 
            // Putere_Receptor21
            // 
            this.Putere_Receptor21.Location = new System.Drawing.Point(843, 408);
            this.Putere_Receptor21.Name = "Putere_Receptor21";
            this.Putere_Receptor21.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor21.TabIndex = 911;
            this.Putere_Receptor21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label106.Location = new System.Drawing.Point(792, 411);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(39, 15);
            this.label106.TabIndex = 910;
            this.label106.Text = "[ buc ]";
            // 
            // Valoare_Receptor21
            // 
            this.Valoare_Receptor21.Location = new System.Drawing.Point(766, 408);
            this.Valoare_Receptor21.Name = "Valoare_Receptor21";
            this.Valoare_Receptor21.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor21.TabIndex = 909;
            this.Valoare_Receptor21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor21_Existent
            // 
            this.Receptor21_Existent.AutoSize = true;
            this.Receptor21_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor21_Existent.Location = new System.Drawing.Point(618, 410);
            this.Receptor21_Existent.Name = "Receptor21_Existent";
            this.Receptor21_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor21_Existent.TabIndex = 908;
            this.Receptor21_Existent.UseVisualStyleBackColor = true;
            this.Receptor21_Existent.CheckedChanged += new System.EventHandler(this.Receptor21_Existent_CheckedChanged_1);
            // 
            // Receptor21_ExistentCheck
            // 
            this.Receptor21_ExistentCheck.Location = new System.Drawing.Point(639, 408);
            this.Receptor21_ExistentCheck.Name = "Receptor21_ExistentCheck";
            this.Receptor21_ExistentCheck.Size = new System.Drawing.Size(117, 20);
            this.Receptor21_ExistentCheck.TabIndex = 907;
            // 
            // Receptor11_Existent
            // 
            this.Receptor11_Existent.AutoSize = true;
            this.Receptor11_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor11_Existent.Location = new System.Drawing.Point(618, 177);
            this.Receptor11_Existent.Name = "Receptor11_Existent";
            this.Receptor11_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor11_Existent.TabIndex = 906;
            this.Receptor11_Existent.UseVisualStyleBackColor = true;
            this.Receptor11_Existent.CheckedChanged += new System.EventHandler(this.Receptor11_Existent_CheckedChanged_1);
            // 
            // Receptor11_ExistentCheck
            // 
            this.Receptor11_ExistentCheck.FormattingEnabled = true;
            this.Receptor11_ExistentCheck.Items.AddRange(new object[] {
            "Iluminat incandescent",
            "Iluminat fluorescent",
            "Iluminat LED",
            "Centrala termica",
            "Boiler electric",
            "Cuptor electric",
            "Plita electrica",
            "Frigider",
            "Cuptor microunde",
            "Masina spalat",
            "Masina spalat vase",
            "Televizor",
            "Mixer",
            "Uscator",
            "Filtru cafea"});
            this.Receptor11_ExistentCheck.Location = new System.Drawing.Point(639, 173);
            this.Receptor11_ExistentCheck.Name = "Receptor11_ExistentCheck";
            this.Receptor11_ExistentCheck.Size = new System.Drawing.Size(117, 21);
            this.Receptor11_ExistentCheck.TabIndex = 905;
            this.Receptor11_ExistentCheck.SelectedIndexChanged += new System.EventHandler(this.Receptor11_ExistentCheck_SelectedIndexChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label107.Location = new System.Drawing.Point(1153, 176);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(67, 15);
            this.label107.TabIndex = 904;
            this.label107.Text = "[ kWh/luna]";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor11
            // 
            this.EnergieLunar_Receptor11.Location = new System.Drawing.Point(1121, 174);
            this.EnergieLunar_Receptor11.Name = "EnergieLunar_Receptor11";
            this.EnergieLunar_Receptor11.ReadOnly = true;
            this.EnergieLunar_Receptor11.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor11.TabIndex = 903;
            this.EnergieLunar_Receptor11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label108.Location = new System.Drawing.Point(1065, 176);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(52, 15);
            this.label108.TabIndex = 902;
            this.label108.Text = "[ kWh/zi]";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor11
            // 
            this.EnergieZilnic_Receptor11.Location = new System.Drawing.Point(1033, 174);
            this.EnergieZilnic_Receptor11.Name = "EnergieZilnic_Receptor11";
            this.EnergieZilnic_Receptor11.ReadOnly = true;
            this.EnergieZilnic_Receptor11.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor11.TabIndex = 901;
            this.EnergieZilnic_Receptor11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor11
            // 
            this.Timp_Receptor11.Location = new System.Drawing.Point(942, 174);
            this.Timp_Receptor11.Name = "Timp_Receptor11";
            this.Timp_Receptor11.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor11.TabIndex = 900;
            this.Timp_Receptor11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label110.Location = new System.Drawing.Point(887, 176);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(40, 15);
            this.label110.TabIndex = 899;
            this.label110.Text = "[ Watt]";
            // 
            // Putere_Receptor11
            // 
            this.Putere_Receptor11.Location = new System.Drawing.Point(843, 174);
            this.Putere_Receptor11.Name = "Putere_Receptor11";
            this.Putere_Receptor11.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor11.TabIndex = 898;
            this.Putere_Receptor11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label111.Location = new System.Drawing.Point(792, 177);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(39, 15);
            this.label111.TabIndex = 897;
            this.label111.Text = "[ buc ]";
            // 
            // Valoare_Receptor11
            // 
            this.Valoare_Receptor11.Location = new System.Drawing.Point(766, 174);
            this.Valoare_Receptor11.Name = "Valoare_Receptor11";
            this.Valoare_Receptor11.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor11.TabIndex = 896;
            this.Valoare_Receptor11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label47.ForeColor = System.Drawing.Color.Blue;
            this.label47.Location = new System.Drawing.Point(1150, 116);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 15);
            this.label47.TabIndex = 895;
            this.label47.Text = "lunar";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label189.ForeColor = System.Drawing.Color.Blue;
            this.label189.Location = new System.Drawing.Point(1050, 116);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(35, 15);
            this.label189.TabIndex = 894;
            this.label189.Text = "zilnic";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label190.ForeColor = System.Drawing.Color.Blue;
            this.label190.Location = new System.Drawing.Point(1097, 102);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(114, 15);
            this.label190.TabIndex = 893;
            this.label190.Text = "Energie consumata";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label191.ForeColor = System.Drawing.Color.Blue;
            this.label191.Location = new System.Drawing.Point(932, 116);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(116, 15);
            this.label191.TabIndex = 892;
            this.label191.Text = "Timp de functionare";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label192.ForeColor = System.Drawing.Color.Blue;
            this.label192.Location = new System.Drawing.Point(834, 116);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(92, 15);
            this.label192.TabIndex = 891;
            this.label192.Text = "Putere instalata";
            // 
            // Confirmare_Receptor20
            // 
            this.Confirmare_Receptor20.Location = new System.Drawing.Point(1227, 384);
            this.Confirmare_Receptor20.Name = "Confirmare_Receptor20";
            this.Confirmare_Receptor20.Size = new System.Drawing.Size(68, 20);
            this.Confirmare_Receptor20.TabIndex = 890;
            this.Confirmare_Receptor20.Text = "Confirmare";
            this.Confirmare_Receptor20.UseVisualStyleBackColor = true;
            this.Confirmare_Receptor20.Click += new System.EventHandler(this.Confirmare_Receptor20_Click_1);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label97.Location = new System.Drawing.Point(1154, 384);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(67, 15);
            this.label97.TabIndex = 889;
            this.label97.Text = "[ kWh/luna]";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor20
            // 
            this.EnergieLunar_Receptor20.Location = new System.Drawing.Point(1122, 382);
            this.EnergieLunar_Receptor20.Name = "EnergieLunar_Receptor20";
            this.EnergieLunar_Receptor20.ReadOnly = true;
            this.EnergieLunar_Receptor20.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor20.TabIndex = 888;
            this.EnergieLunar_Receptor20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label98.Location = new System.Drawing.Point(1065, 384);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(52, 15);
            this.label98.TabIndex = 887;
            this.label98.Text = "[ kWh/zi]";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor20
            // 
            this.EnergieZilnic_Receptor20.Location = new System.Drawing.Point(1033, 382);
            this.EnergieZilnic_Receptor20.Name = "EnergieZilnic_Receptor20";
            this.EnergieZilnic_Receptor20.ReadOnly = true;
            this.EnergieZilnic_Receptor20.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor20.TabIndex = 886;
            this.EnergieZilnic_Receptor20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor20
            // 
            this.Timp_Receptor20.Location = new System.Drawing.Point(942, 382);
            this.Timp_Receptor20.Name = "Timp_Receptor20";
            this.Timp_Receptor20.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor20.TabIndex = 885;
            this.Timp_Receptor20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label100.Location = new System.Drawing.Point(887, 384);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(40, 15);
            this.label100.TabIndex = 884;
            this.label100.Text = "[ Watt]";
            // 
            // Putere_Receptor20
            // 
            this.Putere_Receptor20.Location = new System.Drawing.Point(843, 382);
            this.Putere_Receptor20.Name = "Putere_Receptor20";
            this.Putere_Receptor20.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor20.TabIndex = 883;
            this.Putere_Receptor20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label101.Location = new System.Drawing.Point(792, 385);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(39, 15);
            this.label101.TabIndex = 882;
            this.label101.Text = "[ buc ]";
            // 
            // Valoare_Receptor20
            // 
            this.Valoare_Receptor20.Location = new System.Drawing.Point(766, 382);
            this.Valoare_Receptor20.Name = "Valoare_Receptor20";
            this.Valoare_Receptor20.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor20.TabIndex = 881;
            this.Valoare_Receptor20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Receptor20_Existent
            // 
            this.Receptor20_Existent.AutoSize = true;
            this.Receptor20_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor20_Existent.Location = new System.Drawing.Point(618, 384);
            this.Receptor20_Existent.Name = "Receptor20_Existent";
            this.Receptor20_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor20_Existent.TabIndex = 880;
            this.Receptor20_Existent.UseVisualStyleBackColor = true;
            this.Receptor20_Existent.CheckedChanged += new System.EventHandler(this.Receptor20_Existent_CheckedChanged_1);
            // 
            // Receptor20_ExistentCheck
            // 
            this.Receptor20_ExistentCheck.Location = new System.Drawing.Point(639, 382);
            this.Receptor20_ExistentCheck.Name = "Receptor20_ExistentCheck";
            this.Receptor20_ExistentCheck.Size = new System.Drawing.Size(117, 20);
            this.Receptor20_ExistentCheck.TabIndex = 879;
            // 
            // Receptor10_Existent
            // 
            this.Receptor10_Existent.AutoSize = true;
            this.Receptor10_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Receptor10_Existent.Location = new System.Drawing.Point(618, 148);
            this.Receptor10_Existent.Name = "Receptor10_Existent";
            this.Receptor10_Existent.Size = new System.Drawing.Size(15, 14);
            this.Receptor10_Existent.TabIndex = 878;
            this.Receptor10_Existent.UseVisualStyleBackColor = true;
            this.Receptor10_Existent.CheckedChanged += new System.EventHandler(this.Receptor10_Existent_CheckedChanged_1);
            // 
            // Receptor10_ExistentCheck
            // 
            this.Receptor10_ExistentCheck.FormattingEnabled = true;
            this.Receptor10_ExistentCheck.Items.AddRange(new object[] {
            "Iluminat incandescent",
            "Iluminat fluorescent",
            "Iluminat LED",
            "Centrala termica",
            "Boiler electric",
            "Cuptor electric",
            "Plita electrica",
            "Frigider",
            "Cuptor microunde",
            "Masina spalat",
            "Masina spalat vase",
            "Televizor",
            "Mixer",
            "Uscator",
            "Filtru cafea"});
            this.Receptor10_ExistentCheck.Location = new System.Drawing.Point(639, 144);
            this.Receptor10_ExistentCheck.Name = "Receptor10_ExistentCheck";
            this.Receptor10_ExistentCheck.Size = new System.Drawing.Size(117, 21);
            this.Receptor10_ExistentCheck.TabIndex = 877;
            this.Receptor10_ExistentCheck.SelectedIndexChanged += new System.EventHandler(this.Receptor10_ExistentCheck_SelectedIndexChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label92.Location = new System.Drawing.Point(1153, 147);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(67, 15);
            this.label92.TabIndex = 876;
            this.label92.Text = "[ kWh/luna]";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Receptor10
            // 
            this.EnergieLunar_Receptor10.Location = new System.Drawing.Point(1121, 145);
            this.EnergieLunar_Receptor10.Name = "EnergieLunar_Receptor10";
            this.EnergieLunar_Receptor10.ReadOnly = true;
            this.EnergieLunar_Receptor10.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Receptor10.TabIndex = 875;
            this.EnergieLunar_Receptor10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label93.Location = new System.Drawing.Point(1065, 147);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(52, 15);
            this.label93.TabIndex = 874;
            this.label93.Text = "[ kWh/zi]";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Receptor10
            // 
            this.EnergieZilnic_Receptor10.Location = new System.Drawing.Point(1033, 145);
            this.EnergieZilnic_Receptor10.Name = "EnergieZilnic_Receptor10";
            this.EnergieZilnic_Receptor10.ReadOnly = true;
            this.EnergieZilnic_Receptor10.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Receptor10.TabIndex = 873;
            this.EnergieZilnic_Receptor10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Receptor10
            // 
            this.Timp_Receptor10.Location = new System.Drawing.Point(942, 145);
            this.Timp_Receptor10.Name = "Timp_Receptor10";
            this.Timp_Receptor10.Size = new System.Drawing.Size(35, 20);
            this.Timp_Receptor10.TabIndex = 872;
            this.Timp_Receptor10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label95.Location = new System.Drawing.Point(887, 147);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(40, 15);
            this.label95.TabIndex = 871;
            this.label95.Text = "[ Watt]";
            // 
            // Putere_Receptor10
            // 
            this.Putere_Receptor10.Location = new System.Drawing.Point(843, 145);
            this.Putere_Receptor10.Name = "Putere_Receptor10";
            this.Putere_Receptor10.Size = new System.Drawing.Size(42, 20);
            this.Putere_Receptor10.TabIndex = 870;
            this.Putere_Receptor10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label96.Location = new System.Drawing.Point(792, 148);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(39, 15);
            this.label96.TabIndex = 869;
            this.label96.Text = "[ buc ]";
            // 
            // Valoare_Receptor10
            // 
            this.Valoare_Receptor10.Location = new System.Drawing.Point(766, 145);
            this.Valoare_Receptor10.Name = "Valoare_Receptor10";
            this.Valoare_Receptor10.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Receptor10.TabIndex = 868;
            this.Valoare_Receptor10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label87.Location = new System.Drawing.Point(529, 514);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(67, 15);
            this.label87.TabIndex = 867;
            this.label87.Text = "[ kWh/luna]";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_FiltruCafea
            // 
            this.EnergieLunar_FiltruCafea.Location = new System.Drawing.Point(497, 512);
            this.EnergieLunar_FiltruCafea.Name = "EnergieLunar_FiltruCafea";
            this.EnergieLunar_FiltruCafea.ReadOnly = true;
            this.EnergieLunar_FiltruCafea.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_FiltruCafea.TabIndex = 866;
            this.EnergieLunar_FiltruCafea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label88.Location = new System.Drawing.Point(437, 514);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(52, 15);
            this.label88.TabIndex = 865;
            this.label88.Text = "[ kWh/zi]";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_FiltruCafea
            // 
            this.EnergieZilnic_FiltruCafea.Location = new System.Drawing.Point(405, 512);
            this.EnergieZilnic_FiltruCafea.Name = "EnergieZilnic_FiltruCafea";
            this.EnergieZilnic_FiltruCafea.ReadOnly = true;
            this.EnergieZilnic_FiltruCafea.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_FiltruCafea.TabIndex = 864;
            this.EnergieZilnic_FiltruCafea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_FiltruCafea
            // 
            this.Timp_FiltruCafea.Location = new System.Drawing.Point(314, 512);
            this.Timp_FiltruCafea.Name = "Timp_FiltruCafea";
            this.Timp_FiltruCafea.Size = new System.Drawing.Size(35, 20);
            this.Timp_FiltruCafea.TabIndex = 863;
            this.Timp_FiltruCafea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label90.Location = new System.Drawing.Point(267, 514);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(40, 15);
            this.label90.TabIndex = 862;
            this.label90.Text = "[ Watt]";
            // 
            // Putere_FiltruCafea
            // 
            this.Putere_FiltruCafea.Location = new System.Drawing.Point(223, 512);
            this.Putere_FiltruCafea.Name = "Putere_FiltruCafea";
            this.Putere_FiltruCafea.Size = new System.Drawing.Size(42, 20);
            this.Putere_FiltruCafea.TabIndex = 861;
            this.Putere_FiltruCafea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label91.Location = new System.Drawing.Point(177, 515);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(39, 15);
            this.label91.TabIndex = 860;
            this.label91.Text = "[ buc ]";
            // 
            // Valoare_FiltruCafea
            // 
            this.Valoare_FiltruCafea.Location = new System.Drawing.Point(151, 512);
            this.Valoare_FiltruCafea.Name = "Valoare_FiltruCafea";
            this.Valoare_FiltruCafea.Size = new System.Drawing.Size(25, 20);
            this.Valoare_FiltruCafea.TabIndex = 859;
            this.Valoare_FiltruCafea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FiltruCafea_Existent
            // 
            this.FiltruCafea_Existent.AutoSize = true;
            this.FiltruCafea_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.FiltruCafea_Existent.Location = new System.Drawing.Point(13, 512);
            this.FiltruCafea_Existent.Name = "FiltruCafea_Existent";
            this.FiltruCafea_Existent.Size = new System.Drawing.Size(86, 19);
            this.FiltruCafea_Existent.TabIndex = 858;
            this.FiltruCafea_Existent.Text = "Filtru cafea";
            this.FiltruCafea_Existent.UseVisualStyleBackColor = true;
            this.FiltruCafea_Existent.CheckedChanged += new System.EventHandler(this.FiltruCafea_Existent_CheckedChanged_1);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label73.Location = new System.Drawing.Point(529, 343);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(67, 15);
            this.label73.TabIndex = 857;
            this.label73.Text = "[ kWh/luna]";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Frigider
            // 
            this.EnergieLunar_Frigider.Location = new System.Drawing.Point(497, 341);
            this.EnergieLunar_Frigider.Name = "EnergieLunar_Frigider";
            this.EnergieLunar_Frigider.ReadOnly = true;
            this.EnergieLunar_Frigider.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Frigider.TabIndex = 856;
            this.EnergieLunar_Frigider.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label74.Location = new System.Drawing.Point(529, 489);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(67, 15);
            this.label74.TabIndex = 855;
            this.label74.Text = "[ kWh/luna]";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label75.Location = new System.Drawing.Point(529, 465);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(67, 15);
            this.label75.TabIndex = 854;
            this.label75.Text = "[ kWh/luna]";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label76.Location = new System.Drawing.Point(529, 441);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(67, 15);
            this.label76.TabIndex = 853;
            this.label76.Text = "[ kWh/luna]";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label77.Location = new System.Drawing.Point(529, 417);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(67, 15);
            this.label77.TabIndex = 852;
            this.label77.Text = "[ kWh/luna]";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label78.Location = new System.Drawing.Point(529, 393);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(67, 15);
            this.label78.TabIndex = 851;
            this.label78.Text = "[ kWh/luna]";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label79.Location = new System.Drawing.Point(529, 369);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(67, 15);
            this.label79.TabIndex = 850;
            this.label79.Text = "[ kWh/luna]";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label80.Location = new System.Drawing.Point(529, 319);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(67, 15);
            this.label80.TabIndex = 849;
            this.label80.Text = "[ kWh/luna]";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label81.Location = new System.Drawing.Point(529, 295);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(67, 15);
            this.label81.TabIndex = 848;
            this.label81.Text = "[ kWh/luna]";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label82.Location = new System.Drawing.Point(529, 271);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(67, 15);
            this.label82.TabIndex = 847;
            this.label82.Text = "[ kWh/luna]";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label83.Location = new System.Drawing.Point(529, 247);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(67, 15);
            this.label83.TabIndex = 846;
            this.label83.Text = "[ kWh/luna]";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label84.Location = new System.Drawing.Point(530, 193);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(67, 15);
            this.label84.TabIndex = 845;
            this.label84.Text = "[ kWh/luna]";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label85.Location = new System.Drawing.Point(530, 169);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(67, 15);
            this.label85.TabIndex = 844;
            this.label85.Text = "[ kWh/luna]";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label86.Location = new System.Drawing.Point(530, 145);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(67, 15);
            this.label86.TabIndex = 843;
            this.label86.Text = "[ kWh/luna]";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Uscator
            // 
            this.EnergieLunar_Uscator.Location = new System.Drawing.Point(497, 487);
            this.EnergieLunar_Uscator.Name = "EnergieLunar_Uscator";
            this.EnergieLunar_Uscator.ReadOnly = true;
            this.EnergieLunar_Uscator.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Uscator.TabIndex = 842;
            this.EnergieLunar_Uscator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_Mixer
            // 
            this.EnergieLunar_Mixer.Location = new System.Drawing.Point(497, 463);
            this.EnergieLunar_Mixer.Name = "EnergieLunar_Mixer";
            this.EnergieLunar_Mixer.ReadOnly = true;
            this.EnergieLunar_Mixer.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Mixer.TabIndex = 841;
            this.EnergieLunar_Mixer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_Televizor
            // 
            this.EnergieLunar_Televizor.Location = new System.Drawing.Point(497, 439);
            this.EnergieLunar_Televizor.Name = "EnergieLunar_Televizor";
            this.EnergieLunar_Televizor.ReadOnly = true;
            this.EnergieLunar_Televizor.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Televizor.TabIndex = 840;
            this.EnergieLunar_Televizor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_MasinaSpalatVase
            // 
            this.EnergieLunar_MasinaSpalatVase.Location = new System.Drawing.Point(497, 415);
            this.EnergieLunar_MasinaSpalatVase.Name = "EnergieLunar_MasinaSpalatVase";
            this.EnergieLunar_MasinaSpalatVase.ReadOnly = true;
            this.EnergieLunar_MasinaSpalatVase.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_MasinaSpalatVase.TabIndex = 839;
            this.EnergieLunar_MasinaSpalatVase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_MasinaSpalat
            // 
            this.EnergieLunar_MasinaSpalat.Location = new System.Drawing.Point(497, 391);
            this.EnergieLunar_MasinaSpalat.Name = "EnergieLunar_MasinaSpalat";
            this.EnergieLunar_MasinaSpalat.ReadOnly = true;
            this.EnergieLunar_MasinaSpalat.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_MasinaSpalat.TabIndex = 838;
            this.EnergieLunar_MasinaSpalat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_CuptorMicrounde
            // 
            this.EnergieLunar_CuptorMicrounde.Location = new System.Drawing.Point(497, 367);
            this.EnergieLunar_CuptorMicrounde.Name = "EnergieLunar_CuptorMicrounde";
            this.EnergieLunar_CuptorMicrounde.ReadOnly = true;
            this.EnergieLunar_CuptorMicrounde.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_CuptorMicrounde.TabIndex = 837;
            this.EnergieLunar_CuptorMicrounde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_PlitaElectrica
            // 
            this.EnergieLunar_PlitaElectrica.Location = new System.Drawing.Point(497, 317);
            this.EnergieLunar_PlitaElectrica.Name = "EnergieLunar_PlitaElectrica";
            this.EnergieLunar_PlitaElectrica.ReadOnly = true;
            this.EnergieLunar_PlitaElectrica.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_PlitaElectrica.TabIndex = 836;
            this.EnergieLunar_PlitaElectrica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_CuptorElectric
            // 
            this.EnergieLunar_CuptorElectric.Location = new System.Drawing.Point(497, 293);
            this.EnergieLunar_CuptorElectric.Name = "EnergieLunar_CuptorElectric";
            this.EnergieLunar_CuptorElectric.ReadOnly = true;
            this.EnergieLunar_CuptorElectric.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_CuptorElectric.TabIndex = 835;
            this.EnergieLunar_CuptorElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_BoilerElectric
            // 
            this.EnergieLunar_BoilerElectric.Location = new System.Drawing.Point(497, 269);
            this.EnergieLunar_BoilerElectric.Name = "EnergieLunar_BoilerElectric";
            this.EnergieLunar_BoilerElectric.ReadOnly = true;
            this.EnergieLunar_BoilerElectric.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_BoilerElectric.TabIndex = 834;
            this.EnergieLunar_BoilerElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_CentralaTermica
            // 
            this.EnergieLunar_CentralaTermica.Location = new System.Drawing.Point(497, 245);
            this.EnergieLunar_CentralaTermica.Name = "EnergieLunar_CentralaTermica";
            this.EnergieLunar_CentralaTermica.ReadOnly = true;
            this.EnergieLunar_CentralaTermica.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_CentralaTermica.TabIndex = 833;
            this.EnergieLunar_CentralaTermica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_LED
            // 
            this.EnergieLunar_LED.Location = new System.Drawing.Point(498, 191);
            this.EnergieLunar_LED.Name = "EnergieLunar_LED";
            this.EnergieLunar_LED.ReadOnly = true;
            this.EnergieLunar_LED.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_LED.TabIndex = 832;
            this.EnergieLunar_LED.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_Fluorescent
            // 
            this.EnergieLunar_Fluorescent.Location = new System.Drawing.Point(498, 167);
            this.EnergieLunar_Fluorescent.Name = "EnergieLunar_Fluorescent";
            this.EnergieLunar_Fluorescent.ReadOnly = true;
            this.EnergieLunar_Fluorescent.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Fluorescent.TabIndex = 831;
            this.EnergieLunar_Fluorescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieLunar_Incandescent
            // 
            this.EnergieLunar_Incandescent.Location = new System.Drawing.Point(498, 143);
            this.EnergieLunar_Incandescent.Name = "EnergieLunar_Incandescent";
            this.EnergieLunar_Incandescent.ReadOnly = true;
            this.EnergieLunar_Incandescent.Size = new System.Drawing.Size(30, 20);
            this.EnergieLunar_Incandescent.TabIndex = 830;
            this.EnergieLunar_Incandescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label62.Location = new System.Drawing.Point(437, 343);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(52, 15);
            this.label62.TabIndex = 829;
            this.label62.Text = "[ kWh/zi]";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Frigider
            // 
            this.EnergieZilnic_Frigider.Location = new System.Drawing.Point(405, 341);
            this.EnergieZilnic_Frigider.Name = "EnergieZilnic_Frigider";
            this.EnergieZilnic_Frigider.ReadOnly = true;
            this.EnergieZilnic_Frigider.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Frigider.TabIndex = 828;
            this.EnergieZilnic_Frigider.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Frigider
            // 
            this.Timp_Frigider.Location = new System.Drawing.Point(314, 341);
            this.Timp_Frigider.Name = "Timp_Frigider";
            this.Timp_Frigider.Size = new System.Drawing.Size(35, 20);
            this.Timp_Frigider.TabIndex = 827;
            this.Timp_Frigider.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label64.Location = new System.Drawing.Point(267, 343);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(40, 15);
            this.label64.TabIndex = 826;
            this.label64.Text = "[ Watt]";
            // 
            // Putere_Frigider
            // 
            this.Putere_Frigider.Location = new System.Drawing.Point(223, 341);
            this.Putere_Frigider.Name = "Putere_Frigider";
            this.Putere_Frigider.Size = new System.Drawing.Size(42, 20);
            this.Putere_Frigider.TabIndex = 825;
            this.Putere_Frigider.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label72.Location = new System.Drawing.Point(177, 344);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(39, 15);
            this.label72.TabIndex = 824;
            this.label72.Text = "[ buc ]";
            // 
            // Valoare_Frigider
            // 
            this.Valoare_Frigider.Location = new System.Drawing.Point(151, 341);
            this.Valoare_Frigider.Name = "Valoare_Frigider";
            this.Valoare_Frigider.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Frigider.TabIndex = 823;
            this.Valoare_Frigider.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frigider_Existent
            // 
            this.Frigider_Existent.AutoSize = true;
            this.Frigider_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Frigider_Existent.Location = new System.Drawing.Point(13, 338);
            this.Frigider_Existent.Name = "Frigider_Existent";
            this.Frigider_Existent.Size = new System.Drawing.Size(68, 19);
            this.Frigider_Existent.TabIndex = 822;
            this.Frigider_Existent.Text = "Frigider";
            this.Frigider_Existent.UseVisualStyleBackColor = true;
            this.Frigider_Existent.CheckedChanged += new System.EventHandler(this.Frigider_Existent_CheckedChanged_1);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label61.Location = new System.Drawing.Point(1076, 549);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(67, 15);
            this.label61.TabIndex = 821;
            this.label61.Text = "[ kWh/luna]";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieLunar_Consumata
            // 
            this.EnergieLunar_Consumata.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.EnergieLunar_Consumata.ForeColor = System.Drawing.Color.Red;
            this.EnergieLunar_Consumata.Location = new System.Drawing.Point(1018, 544);
            this.EnergieLunar_Consumata.Name = "EnergieLunar_Consumata";
            this.EnergieLunar_Consumata.ReadOnly = true;
            this.EnergieLunar_Consumata.Size = new System.Drawing.Size(56, 24);
            this.EnergieLunar_Consumata.TabIndex = 820;
            this.EnergieLunar_Consumata.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label12.Location = new System.Drawing.Point(960, 549);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 15);
            this.label12.TabIndex = 819;
            this.label12.Text = "[ kWh/zi]";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label57.Location = new System.Drawing.Point(437, 489);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(52, 15);
            this.label57.TabIndex = 818;
            this.label57.Text = "[ kWh/zi]";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label58.Location = new System.Drawing.Point(437, 465);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(52, 15);
            this.label58.TabIndex = 817;
            this.label58.Text = "[ kWh/zi]";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label59.Location = new System.Drawing.Point(437, 441);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(52, 15);
            this.label59.TabIndex = 816;
            this.label59.Text = "[ kWh/zi]";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label60.Location = new System.Drawing.Point(437, 417);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(52, 15);
            this.label60.TabIndex = 815;
            this.label60.Text = "[ kWh/zi]";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label54.Location = new System.Drawing.Point(437, 393);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(52, 15);
            this.label54.TabIndex = 814;
            this.label54.Text = "[ kWh/zi]";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label55.Location = new System.Drawing.Point(437, 369);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(52, 15);
            this.label55.TabIndex = 813;
            this.label55.Text = "[ kWh/zi]";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label56.Location = new System.Drawing.Point(437, 319);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 15);
            this.label56.TabIndex = 812;
            this.label56.Text = "[ kWh/zi]";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label51.Location = new System.Drawing.Point(437, 295);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(52, 15);
            this.label51.TabIndex = 811;
            this.label51.Text = "[ kWh/zi]";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label52.Location = new System.Drawing.Point(437, 271);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(52, 15);
            this.label52.TabIndex = 810;
            this.label52.Text = "[ kWh/zi]";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label53.Location = new System.Drawing.Point(437, 247);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(52, 15);
            this.label53.TabIndex = 809;
            this.label53.Text = "[ kWh/zi]";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label50.Location = new System.Drawing.Point(438, 193);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(52, 15);
            this.label50.TabIndex = 808;
            this.label50.Text = "[ kWh/zi]";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label49.Location = new System.Drawing.Point(438, 169);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(52, 15);
            this.label49.TabIndex = 807;
            this.label49.Text = "[ kWh/zi]";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label48.Location = new System.Drawing.Point(438, 145);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(52, 15);
            this.label48.TabIndex = 806;
            this.label48.Text = "[ kWh/zi]";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnergieZilnic_Uscator
            // 
            this.EnergieZilnic_Uscator.Location = new System.Drawing.Point(405, 487);
            this.EnergieZilnic_Uscator.Name = "EnergieZilnic_Uscator";
            this.EnergieZilnic_Uscator.ReadOnly = true;
            this.EnergieZilnic_Uscator.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Uscator.TabIndex = 805;
            this.EnergieZilnic_Uscator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_Mixer
            // 
            this.EnergieZilnic_Mixer.Location = new System.Drawing.Point(405, 463);
            this.EnergieZilnic_Mixer.Name = "EnergieZilnic_Mixer";
            this.EnergieZilnic_Mixer.ReadOnly = true;
            this.EnergieZilnic_Mixer.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Mixer.TabIndex = 804;
            this.EnergieZilnic_Mixer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_Televizor
            // 
            this.EnergieZilnic_Televizor.Location = new System.Drawing.Point(405, 439);
            this.EnergieZilnic_Televizor.Name = "EnergieZilnic_Televizor";
            this.EnergieZilnic_Televizor.ReadOnly = true;
            this.EnergieZilnic_Televizor.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Televizor.TabIndex = 803;
            this.EnergieZilnic_Televizor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_SpalatVase
            // 
            this.EnergieZilnic_SpalatVase.Location = new System.Drawing.Point(405, 415);
            this.EnergieZilnic_SpalatVase.Name = "EnergieZilnic_SpalatVase";
            this.EnergieZilnic_SpalatVase.ReadOnly = true;
            this.EnergieZilnic_SpalatVase.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_SpalatVase.TabIndex = 802;
            this.EnergieZilnic_SpalatVase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_MasinaSpalat
            // 
            this.EnergieZilnic_MasinaSpalat.Location = new System.Drawing.Point(405, 391);
            this.EnergieZilnic_MasinaSpalat.Name = "EnergieZilnic_MasinaSpalat";
            this.EnergieZilnic_MasinaSpalat.ReadOnly = true;
            this.EnergieZilnic_MasinaSpalat.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_MasinaSpalat.TabIndex = 801;
            this.EnergieZilnic_MasinaSpalat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_CuptorMicrounde
            // 
            this.EnergieZilnic_CuptorMicrounde.Location = new System.Drawing.Point(405, 367);
            this.EnergieZilnic_CuptorMicrounde.Name = "EnergieZilnic_CuptorMicrounde";
            this.EnergieZilnic_CuptorMicrounde.ReadOnly = true;
            this.EnergieZilnic_CuptorMicrounde.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_CuptorMicrounde.TabIndex = 800;
            this.EnergieZilnic_CuptorMicrounde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_PlitaElectrica
            // 
            this.EnergieZilnic_PlitaElectrica.Location = new System.Drawing.Point(405, 317);
            this.EnergieZilnic_PlitaElectrica.Name = "EnergieZilnic_PlitaElectrica";
            this.EnergieZilnic_PlitaElectrica.ReadOnly = true;
            this.EnergieZilnic_PlitaElectrica.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_PlitaElectrica.TabIndex = 799;
            this.EnergieZilnic_PlitaElectrica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_CuptorElectric
            // 
            this.EnergieZilnic_CuptorElectric.Location = new System.Drawing.Point(405, 293);
            this.EnergieZilnic_CuptorElectric.Name = "EnergieZilnic_CuptorElectric";
            this.EnergieZilnic_CuptorElectric.ReadOnly = true;
            this.EnergieZilnic_CuptorElectric.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_CuptorElectric.TabIndex = 798;
            this.EnergieZilnic_CuptorElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_BoilerElectric
            // 
            this.EnergieZilnic_BoilerElectric.Location = new System.Drawing.Point(405, 269);
            this.EnergieZilnic_BoilerElectric.Name = "EnergieZilnic_BoilerElectric";
            this.EnergieZilnic_BoilerElectric.ReadOnly = true;
            this.EnergieZilnic_BoilerElectric.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_BoilerElectric.TabIndex = 797;
            this.EnergieZilnic_BoilerElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_CentralaTermica
            // 
            this.EnergieZilnic_CentralaTermica.Location = new System.Drawing.Point(405, 245);
            this.EnergieZilnic_CentralaTermica.Name = "EnergieZilnic_CentralaTermica";
            this.EnergieZilnic_CentralaTermica.ReadOnly = true;
            this.EnergieZilnic_CentralaTermica.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_CentralaTermica.TabIndex = 796;
            this.EnergieZilnic_CentralaTermica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_LED
            // 
            this.EnergieZilnic_LED.Location = new System.Drawing.Point(406, 191);
            this.EnergieZilnic_LED.Name = "EnergieZilnic_LED";
            this.EnergieZilnic_LED.ReadOnly = true;
            this.EnergieZilnic_LED.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_LED.TabIndex = 795;
            this.EnergieZilnic_LED.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_Fluorescent
            // 
            this.EnergieZilnic_Fluorescent.Location = new System.Drawing.Point(406, 167);
            this.EnergieZilnic_Fluorescent.Name = "EnergieZilnic_Fluorescent";
            this.EnergieZilnic_Fluorescent.ReadOnly = true;
            this.EnergieZilnic_Fluorescent.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Fluorescent.TabIndex = 794;
            this.EnergieZilnic_Fluorescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EnergieZilnic_Incandescent
            // 
            this.EnergieZilnic_Incandescent.Location = new System.Drawing.Point(406, 143);
            this.EnergieZilnic_Incandescent.Name = "EnergieZilnic_Incandescent";
            this.EnergieZilnic_Incandescent.ReadOnly = true;
            this.EnergieZilnic_Incandescent.Size = new System.Drawing.Size(30, 20);
            this.EnergieZilnic_Incandescent.TabIndex = 793;
            this.EnergieZilnic_Incandescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label46.ForeColor = System.Drawing.Color.Blue;
            this.label46.Location = new System.Drawing.Point(524, 117);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(35, 15);
            this.label46.TabIndex = 792;
            this.label46.Text = "lunar";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label44.ForeColor = System.Drawing.Color.Blue;
            this.label44.Location = new System.Drawing.Point(435, 117);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(35, 15);
            this.label44.TabIndex = 791;
            this.label44.Text = "zilnic";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label43.ForeColor = System.Drawing.Color.Blue;
            this.label43.Location = new System.Drawing.Point(443, 97);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(114, 15);
            this.label43.TabIndex = 790;
            this.label43.Text = "Energie consumata";
            // 
            // Timp_Uscator
            // 
            this.Timp_Uscator.Location = new System.Drawing.Point(314, 487);
            this.Timp_Uscator.Name = "Timp_Uscator";
            this.Timp_Uscator.Size = new System.Drawing.Size(35, 20);
            this.Timp_Uscator.TabIndex = 789;
            this.Timp_Uscator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Mixer
            // 
            this.Timp_Mixer.Location = new System.Drawing.Point(314, 463);
            this.Timp_Mixer.Name = "Timp_Mixer";
            this.Timp_Mixer.Size = new System.Drawing.Size(35, 20);
            this.Timp_Mixer.TabIndex = 788;
            this.Timp_Mixer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Televizor
            // 
            this.Timp_Televizor.Location = new System.Drawing.Point(314, 439);
            this.Timp_Televizor.Name = "Timp_Televizor";
            this.Timp_Televizor.Size = new System.Drawing.Size(35, 20);
            this.Timp_Televizor.TabIndex = 787;
            this.Timp_Televizor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_MasinaSpalatVase
            // 
            this.Timp_MasinaSpalatVase.Location = new System.Drawing.Point(314, 415);
            this.Timp_MasinaSpalatVase.Name = "Timp_MasinaSpalatVase";
            this.Timp_MasinaSpalatVase.Size = new System.Drawing.Size(35, 20);
            this.Timp_MasinaSpalatVase.TabIndex = 786;
            this.Timp_MasinaSpalatVase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_MasinaSpalat
            // 
            this.Timp_MasinaSpalat.Location = new System.Drawing.Point(314, 391);
            this.Timp_MasinaSpalat.Name = "Timp_MasinaSpalat";
            this.Timp_MasinaSpalat.Size = new System.Drawing.Size(35, 20);
            this.Timp_MasinaSpalat.TabIndex = 785;
            this.Timp_MasinaSpalat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_CuptorMicrounde
            // 
            this.Timp_CuptorMicrounde.Location = new System.Drawing.Point(314, 367);
            this.Timp_CuptorMicrounde.Name = "Timp_CuptorMicrounde";
            this.Timp_CuptorMicrounde.Size = new System.Drawing.Size(35, 20);
            this.Timp_CuptorMicrounde.TabIndex = 784;
            this.Timp_CuptorMicrounde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_PlitaElectrica
            // 
            this.Timp_PlitaElectrica.Location = new System.Drawing.Point(314, 317);
            this.Timp_PlitaElectrica.Name = "Timp_PlitaElectrica";
            this.Timp_PlitaElectrica.Size = new System.Drawing.Size(35, 20);
            this.Timp_PlitaElectrica.TabIndex = 783;
            this.Timp_PlitaElectrica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_CuptorElectric
            // 
            this.Timp_CuptorElectric.Location = new System.Drawing.Point(314, 293);
            this.Timp_CuptorElectric.Name = "Timp_CuptorElectric";
            this.Timp_CuptorElectric.Size = new System.Drawing.Size(35, 20);
            this.Timp_CuptorElectric.TabIndex = 782;
            this.Timp_CuptorElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_BoilerElectric
            // 
            this.Timp_BoilerElectric.Location = new System.Drawing.Point(314, 269);
            this.Timp_BoilerElectric.Name = "Timp_BoilerElectric";
            this.Timp_BoilerElectric.Size = new System.Drawing.Size(35, 20);
            this.Timp_BoilerElectric.TabIndex = 781;
            this.Timp_BoilerElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_CentralaTermica
            // 
            this.Timp_CentralaTermica.Location = new System.Drawing.Point(314, 245);
            this.Timp_CentralaTermica.Name = "Timp_CentralaTermica";
            this.Timp_CentralaTermica.Size = new System.Drawing.Size(35, 20);
            this.Timp_CentralaTermica.TabIndex = 780;
            this.Timp_CentralaTermica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_LED
            // 
            this.Timp_LED.Location = new System.Drawing.Point(314, 194);
            this.Timp_LED.Name = "Timp_LED";
            this.Timp_LED.Size = new System.Drawing.Size(35, 20);
            this.Timp_LED.TabIndex = 779;
            this.Timp_LED.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timp_Fluorescent
            // 
            this.Timp_Fluorescent.Location = new System.Drawing.Point(314, 170);
            this.Timp_Fluorescent.Name = "Timp_Fluorescent";
            this.Timp_Fluorescent.Size = new System.Drawing.Size(35, 20);
            this.Timp_Fluorescent.TabIndex = 778;
            this.Timp_Fluorescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label30.Location = new System.Drawing.Point(351, 148);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(48, 15);
            this.label30.TabIndex = 777;
            this.label30.Text = "[ Ore/zi]";
            // 
            // Timp_Incandescent
            // 
            this.Timp_Incandescent.Location = new System.Drawing.Point(314, 146);
            this.Timp_Incandescent.Name = "Timp_Incandescent";
            this.Timp_Incandescent.Size = new System.Drawing.Size(35, 20);
            this.Timp_Incandescent.TabIndex = 776;
            this.Timp_Incandescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label28.ForeColor = System.Drawing.Color.Blue;
            this.label28.Location = new System.Drawing.Point(301, 117);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(116, 15);
            this.label28.TabIndex = 775;
            this.label28.Text = "Timp de functionare";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label27.ForeColor = System.Drawing.Color.Blue;
            this.label27.Location = new System.Drawing.Point(213, 117);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(92, 15);
            this.label27.TabIndex = 774;
            this.label27.Text = "Putere instalata";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label26.Location = new System.Drawing.Point(267, 489);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 15);
            this.label26.TabIndex = 773;
            this.label26.Text = "[ Watt]";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label25.Location = new System.Drawing.Point(267, 465);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 15);
            this.label25.TabIndex = 772;
            this.label25.Text = "[ Watt]";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label24.Location = new System.Drawing.Point(267, 441);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 15);
            this.label24.TabIndex = 771;
            this.label24.Text = "[ Watt]";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label23.Location = new System.Drawing.Point(267, 417);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 15);
            this.label23.TabIndex = 770;
            this.label23.Text = "[ Watt]";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label22.Location = new System.Drawing.Point(267, 393);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 15);
            this.label22.TabIndex = 769;
            this.label22.Text = "[ Watt]";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label21.Location = new System.Drawing.Point(267, 369);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 15);
            this.label21.TabIndex = 768;
            this.label21.Text = "[ Watt]";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label20.Location = new System.Drawing.Point(267, 319);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 15);
            this.label20.TabIndex = 767;
            this.label20.Text = "[ Watt]";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label19.Location = new System.Drawing.Point(267, 295);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 15);
            this.label19.TabIndex = 766;
            this.label19.Text = "[ Watt]";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label18.Location = new System.Drawing.Point(267, 271);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 15);
            this.label18.TabIndex = 765;
            this.label18.Text = "[ Watt]";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label17.Location = new System.Drawing.Point(267, 247);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 15);
            this.label17.TabIndex = 764;
            this.label17.Text = "[ Watt]";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label16.Location = new System.Drawing.Point(266, 196);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 15);
            this.label16.TabIndex = 763;
            this.label16.Text = "[ Watt]";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(266, 172);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 15);
            this.label15.TabIndex = 762;
            this.label15.Text = "[ Watt]";
            // 
            // Putere_Uscator
            // 
            this.Putere_Uscator.Location = new System.Drawing.Point(223, 487);
            this.Putere_Uscator.Name = "Putere_Uscator";
            this.Putere_Uscator.Size = new System.Drawing.Size(42, 20);
            this.Putere_Uscator.TabIndex = 761;
            this.Putere_Uscator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_Mixer
            // 
            this.Putere_Mixer.Location = new System.Drawing.Point(223, 463);
            this.Putere_Mixer.Name = "Putere_Mixer";
            this.Putere_Mixer.Size = new System.Drawing.Size(42, 20);
            this.Putere_Mixer.TabIndex = 760;
            this.Putere_Mixer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_Televizor
            // 
            this.Putere_Televizor.Location = new System.Drawing.Point(223, 439);
            this.Putere_Televizor.Name = "Putere_Televizor";
            this.Putere_Televizor.Size = new System.Drawing.Size(42, 20);
            this.Putere_Televizor.TabIndex = 759;
            this.Putere_Televizor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_MasinaSpalatVase
            // 
            this.Putere_MasinaSpalatVase.Location = new System.Drawing.Point(223, 415);
            this.Putere_MasinaSpalatVase.Name = "Putere_MasinaSpalatVase";
            this.Putere_MasinaSpalatVase.Size = new System.Drawing.Size(42, 20);
            this.Putere_MasinaSpalatVase.TabIndex = 758;
            this.Putere_MasinaSpalatVase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_MasinaSpalat
            // 
            this.Putere_MasinaSpalat.Location = new System.Drawing.Point(223, 391);
            this.Putere_MasinaSpalat.Name = "Putere_MasinaSpalat";
            this.Putere_MasinaSpalat.Size = new System.Drawing.Size(42, 20);
            this.Putere_MasinaSpalat.TabIndex = 757;
            this.Putere_MasinaSpalat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_CuptorMicrounde
            // 
            this.Putere_CuptorMicrounde.Location = new System.Drawing.Point(223, 367);
            this.Putere_CuptorMicrounde.Name = "Putere_CuptorMicrounde";
            this.Putere_CuptorMicrounde.Size = new System.Drawing.Size(42, 20);
            this.Putere_CuptorMicrounde.TabIndex = 756;
            this.Putere_CuptorMicrounde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_PlitaElectrica
            // 
            this.Putere_PlitaElectrica.Location = new System.Drawing.Point(223, 317);
            this.Putere_PlitaElectrica.Name = "Putere_PlitaElectrica";
            this.Putere_PlitaElectrica.Size = new System.Drawing.Size(42, 20);
            this.Putere_PlitaElectrica.TabIndex = 755;
            this.Putere_PlitaElectrica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_CuptorElectric
            // 
            this.Putere_CuptorElectric.Location = new System.Drawing.Point(223, 293);
            this.Putere_CuptorElectric.Name = "Putere_CuptorElectric";
            this.Putere_CuptorElectric.Size = new System.Drawing.Size(42, 20);
            this.Putere_CuptorElectric.TabIndex = 754;
            this.Putere_CuptorElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_BoilerElectric
            // 
            this.Putere_BoilerElectric.Location = new System.Drawing.Point(223, 269);
            this.Putere_BoilerElectric.Name = "Putere_BoilerElectric";
            this.Putere_BoilerElectric.Size = new System.Drawing.Size(42, 20);
            this.Putere_BoilerElectric.TabIndex = 753;
            this.Putere_BoilerElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_CentralaTermica
            // 
            this.Putere_CentralaTermica.Location = new System.Drawing.Point(223, 245);
            this.Putere_CentralaTermica.Name = "Putere_CentralaTermica";
            this.Putere_CentralaTermica.Size = new System.Drawing.Size(42, 20);
            this.Putere_CentralaTermica.TabIndex = 752;
            this.Putere_CentralaTermica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_LED
            // 
            this.Putere_LED.Location = new System.Drawing.Point(222, 194);
            this.Putere_LED.Name = "Putere_LED";
            this.Putere_LED.Size = new System.Drawing.Size(42, 20);
            this.Putere_LED.TabIndex = 751;
            this.Putere_LED.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Putere_Fluorescent
            // 
            this.Putere_Fluorescent.Location = new System.Drawing.Point(222, 170);
            this.Putere_Fluorescent.Name = "Putere_Fluorescent";
            this.Putere_Fluorescent.Size = new System.Drawing.Size(42, 20);
            this.Putere_Fluorescent.TabIndex = 750;
            this.Putere_Fluorescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label14.Location = new System.Drawing.Point(266, 148);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 15);
            this.label14.TabIndex = 749;
            this.label14.Text = "[ Watt]";
            // 
            // Putere_Incandescent
            // 
            this.Putere_Incandescent.Location = new System.Drawing.Point(222, 146);
            this.Putere_Incandescent.Name = "Putere_Incandescent";
            this.Putere_Incandescent.Size = new System.Drawing.Size(42, 20);
            this.Putere_Incandescent.TabIndex = 748;
            this.Putere_Incandescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label13.Location = new System.Drawing.Point(177, 199);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 15);
            this.label13.TabIndex = 747;
            this.label13.Text = "[ buc ]";
            // 
            // Valoare_IluminatLED
            // 
            this.Valoare_IluminatLED.Location = new System.Drawing.Point(151, 195);
            this.Valoare_IluminatLED.Name = "Valoare_IluminatLED";
            this.Valoare_IluminatLED.Size = new System.Drawing.Size(25, 20);
            this.Valoare_IluminatLED.TabIndex = 746;
            this.Valoare_IluminatLED.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LED_Existent
            // 
            this.LED_Existent.AutoSize = true;
            this.LED_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.LED_Existent.Location = new System.Drawing.Point(13, 192);
            this.LED_Existent.Name = "LED_Existent";
            this.LED_Existent.Size = new System.Drawing.Size(50, 19);
            this.LED_Existent.TabIndex = 745;
            this.LED_Existent.Text = "LED";
            this.LED_Existent.UseVisualStyleBackColor = true;
            this.LED_Existent.CheckedChanged += new System.EventHandler(this.LED_Existent_CheckedChanged_1);
            // 
            // EnergieZilnic_Consumata
            // 
            this.EnergieZilnic_Consumata.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.EnergieZilnic_Consumata.ForeColor = System.Drawing.Color.Red;
            this.EnergieZilnic_Consumata.Location = new System.Drawing.Point(902, 544);
            this.EnergieZilnic_Consumata.Name = "EnergieZilnic_Consumata";
            this.EnergieZilnic_Consumata.ReadOnly = true;
            this.EnergieZilnic_Consumata.Size = new System.Drawing.Size(56, 24);
            this.EnergieZilnic_Consumata.TabIndex = 744;
            this.EnergieZilnic_Consumata.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label11.Location = new System.Drawing.Point(786, 549);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(114, 15);
            this.label11.TabIndex = 743;
            this.label11.Text = "Energie consumata";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label10.Location = new System.Drawing.Point(177, 418);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 15);
            this.label10.TabIndex = 742;
            this.label10.Text = "[ buc ]";
            // 
            // Valoare_MasinaSpalatVase
            // 
            this.Valoare_MasinaSpalatVase.Location = new System.Drawing.Point(151, 415);
            this.Valoare_MasinaSpalatVase.Name = "Valoare_MasinaSpalatVase";
            this.Valoare_MasinaSpalatVase.Size = new System.Drawing.Size(25, 20);
            this.Valoare_MasinaSpalatVase.TabIndex = 741;
            this.Valoare_MasinaSpalatVase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MasinaSpalatVase_Existent
            // 
            this.MasinaSpalatVase_Existent.AutoSize = true;
            this.MasinaSpalatVase_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.MasinaSpalatVase_Existent.Location = new System.Drawing.Point(13, 415);
            this.MasinaSpalatVase_Existent.Name = "MasinaSpalatVase_Existent";
            this.MasinaSpalatVase_Existent.Size = new System.Drawing.Size(131, 19);
            this.MasinaSpalatVase_Existent.TabIndex = 740;
            this.MasinaSpalatVase_Existent.Text = "Masina spalat vase";
            this.MasinaSpalatVase_Existent.UseVisualStyleBackColor = true;
            this.MasinaSpalatVase_Existent.CheckedChanged += new System.EventHandler(this.MasinaSpalatVase_Existent_CheckedChanged_1);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.Location = new System.Drawing.Point(672, 590);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(440, 15);
            this.label9.TabIndex = 739;
            this.label9.Text = "Va rugam sa verificati si sa confirmati prin apasarea butonului \"Confirmare date\"";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label7.Location = new System.Drawing.Point(47, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(233, 15);
            this.label7.TabIndex = 738;
            this.label7.Text = "Va rugam sa completati datele de mai jos";
            // 
            // Confirmare
            // 
            this.Confirmare.BackColor = System.Drawing.Color.Gainsboro;
            this.Confirmare.Location = new System.Drawing.Point(1119, 579);
            this.Confirmare.Name = "Confirmare";
            this.Confirmare.Size = new System.Drawing.Size(80, 39);
            this.Confirmare.TabIndex = 737;
            this.Confirmare.Text = "Confirmare date";
            this.Confirmare.UseVisualStyleBackColor = false;
            this.Confirmare.Click += new System.EventHandler(this.Confirmare_Click_1);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label6.Location = new System.Drawing.Point(177, 490);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 15);
            this.label6.TabIndex = 736;
            this.label6.Text = "[ buc ]";
            // 
            // Valoare_Uscator
            // 
            this.Valoare_Uscator.Location = new System.Drawing.Point(151, 487);
            this.Valoare_Uscator.Name = "Valoare_Uscator";
            this.Valoare_Uscator.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Uscator.TabIndex = 735;
            this.Valoare_Uscator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Uscator_Existent
            // 
            this.Uscator_Existent.AutoSize = true;
            this.Uscator_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Uscator_Existent.Location = new System.Drawing.Point(13, 487);
            this.Uscator_Existent.Name = "Uscator_Existent";
            this.Uscator_Existent.Size = new System.Drawing.Size(68, 19);
            this.Uscator_Existent.TabIndex = 734;
            this.Uscator_Existent.Text = "Uscator";
            this.Uscator_Existent.UseVisualStyleBackColor = true;
            this.Uscator_Existent.CheckedChanged += new System.EventHandler(this.Uscator_Existent_CheckedChanged_1);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label5.Location = new System.Drawing.Point(177, 466);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 15);
            this.label5.TabIndex = 733;
            this.label5.Text = "[ buc ]";
            // 
            // Valoare_Mixer
            // 
            this.Valoare_Mixer.Location = new System.Drawing.Point(151, 463);
            this.Valoare_Mixer.Name = "Valoare_Mixer";
            this.Valoare_Mixer.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Mixer.TabIndex = 732;
            this.Valoare_Mixer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Mixer_Existent
            // 
            this.Mixer_Existent.AutoSize = true;
            this.Mixer_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Mixer_Existent.Location = new System.Drawing.Point(13, 462);
            this.Mixer_Existent.Name = "Mixer_Existent";
            this.Mixer_Existent.Size = new System.Drawing.Size(57, 19);
            this.Mixer_Existent.TabIndex = 731;
            this.Mixer_Existent.Text = "Mixer";
            this.Mixer_Existent.UseVisualStyleBackColor = true;
            this.Mixer_Existent.CheckedChanged += new System.EventHandler(this.Mixer_Existent_CheckedChanged_1);
            // 
            // Inapoi
            // 
            this.Inapoi.Location = new System.Drawing.Point(1215, 579);
            this.Inapoi.Name = "Inapoi";
            this.Inapoi.Size = new System.Drawing.Size(80, 39);
            this.Inapoi.TabIndex = 730;
            this.Inapoi.Text = "INAPOI";
            this.Inapoi.UseVisualStyleBackColor = true;
            this.Inapoi.Click += new System.EventHandler(this.Inapoi_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(10, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 15);
            this.label4.TabIndex = 729;
            this.label4.Text = "Electrocasnice";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label2.Location = new System.Drawing.Point(177, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 15);
            this.label2.TabIndex = 728;
            this.label2.Text = "[ buc ]";
            // 
            // Valoare_IluminatFluorescent
            // 
            this.Valoare_IluminatFluorescent.Location = new System.Drawing.Point(151, 170);
            this.Valoare_IluminatFluorescent.Name = "Valoare_IluminatFluorescent";
            this.Valoare_IluminatFluorescent.Size = new System.Drawing.Size(25, 20);
            this.Valoare_IluminatFluorescent.TabIndex = 727;
            this.Valoare_IluminatFluorescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Fluorescent_Existent
            // 
            this.Fluorescent_Existent.AutoSize = true;
            this.Fluorescent_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Fluorescent_Existent.Location = new System.Drawing.Point(13, 167);
            this.Fluorescent_Existent.Name = "Fluorescent_Existent";
            this.Fluorescent_Existent.Size = new System.Drawing.Size(90, 19);
            this.Fluorescent_Existent.TabIndex = 726;
            this.Fluorescent_Existent.Text = "Fluorescent";
            this.Fluorescent_Existent.UseVisualStyleBackColor = true;
            this.Fluorescent_Existent.CheckedChanged += new System.EventHandler(this.Fluorescent_Existent_CheckedChanged_1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label3.Location = new System.Drawing.Point(177, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 15);
            this.label3.TabIndex = 725;
            this.label3.Text = "[ buc ]";
            // 
            // Valoare_IluminatIncandescent
            // 
            this.Valoare_IluminatIncandescent.Location = new System.Drawing.Point(151, 145);
            this.Valoare_IluminatIncandescent.Name = "Valoare_IluminatIncandescent";
            this.Valoare_IluminatIncandescent.Size = new System.Drawing.Size(25, 20);
            this.Valoare_IluminatIncandescent.TabIndex = 724;
            this.Valoare_IluminatIncandescent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Incandescent_Existent
            // 
            this.Incandescent_Existent.AutoSize = true;
            this.Incandescent_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Incandescent_Existent.Location = new System.Drawing.Point(13, 143);
            this.Incandescent_Existent.Name = "Incandescent_Existent";
            this.Incandescent_Existent.Size = new System.Drawing.Size(99, 19);
            this.Incandescent_Existent.TabIndex = 723;
            this.Incandescent_Existent.Text = "Incandescent";
            this.Incandescent_Existent.UseVisualStyleBackColor = true;
            this.Incandescent_Existent.CheckedChanged += new System.EventHandler(this.Incandescent_Existent_CheckedChanged_1);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label29.ForeColor = System.Drawing.Color.Blue;
            this.label29.Location = new System.Drawing.Point(10, 112);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(51, 15);
            this.label29.TabIndex = 722;
            this.label29.Text = "Iluminat";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(620, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(232, 16);
            this.label1.TabIndex = 721;
            this.label1.Text = "Definirea receptoarelor electrice";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label71.Location = new System.Drawing.Point(177, 442);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(39, 15);
            this.label71.TabIndex = 720;
            this.label71.Text = "[ buc ]";
            // 
            // Valoare_Televizor
            // 
            this.Valoare_Televizor.Location = new System.Drawing.Point(151, 439);
            this.Valoare_Televizor.Name = "Valoare_Televizor";
            this.Valoare_Televizor.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Televizor.TabIndex = 719;
            this.Valoare_Televizor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Televizor_Existent
            // 
            this.Televizor_Existent.AutoSize = true;
            this.Televizor_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Televizor_Existent.Location = new System.Drawing.Point(13, 437);
            this.Televizor_Existent.Name = "Televizor_Existent";
            this.Televizor_Existent.Size = new System.Drawing.Size(75, 19);
            this.Televizor_Existent.TabIndex = 718;
            this.Televizor_Existent.Text = "Televizor";
            this.Televizor_Existent.UseVisualStyleBackColor = true;
            this.Televizor_Existent.CheckedChanged += new System.EventHandler(this.Televizor_Existent_CheckedChanged_1);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label70.Location = new System.Drawing.Point(177, 370);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(39, 15);
            this.label70.TabIndex = 717;
            this.label70.Text = "[ buc ]";
            // 
            // Valoare_CuptorMicrounde
            // 
            this.Valoare_CuptorMicrounde.Location = new System.Drawing.Point(151, 367);
            this.Valoare_CuptorMicrounde.Name = "Valoare_CuptorMicrounde";
            this.Valoare_CuptorMicrounde.Size = new System.Drawing.Size(25, 20);
            this.Valoare_CuptorMicrounde.TabIndex = 716;
            this.Valoare_CuptorMicrounde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CuptorMicrounde_Existent
            // 
            this.CuptorMicrounde_Existent.AutoSize = true;
            this.CuptorMicrounde_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.CuptorMicrounde_Existent.Location = new System.Drawing.Point(13, 365);
            this.CuptorMicrounde_Existent.Name = "CuptorMicrounde_Existent";
            this.CuptorMicrounde_Existent.Size = new System.Drawing.Size(124, 19);
            this.CuptorMicrounde_Existent.TabIndex = 715;
            this.CuptorMicrounde_Existent.Text = "Cuptor microunde";
            this.CuptorMicrounde_Existent.UseVisualStyleBackColor = true;
            this.CuptorMicrounde_Existent.CheckedChanged += new System.EventHandler(this.CuptorMicrounde_Existent_CheckedChanged_1);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label69.Location = new System.Drawing.Point(177, 394);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(39, 15);
            this.label69.TabIndex = 714;
            this.label69.Text = "[ buc ]";
            // 
            // Valoare_MasinaSpalat
            // 
            this.Valoare_MasinaSpalat.Location = new System.Drawing.Point(151, 391);
            this.Valoare_MasinaSpalat.Name = "Valoare_MasinaSpalat";
            this.Valoare_MasinaSpalat.Size = new System.Drawing.Size(25, 20);
            this.Valoare_MasinaSpalat.TabIndex = 713;
            this.Valoare_MasinaSpalat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MasinaSpalat_Existent
            // 
            this.MasinaSpalat_Existent.AutoSize = true;
            this.MasinaSpalat_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.MasinaSpalat_Existent.Location = new System.Drawing.Point(13, 390);
            this.MasinaSpalat_Existent.Name = "MasinaSpalat_Existent";
            this.MasinaSpalat_Existent.Size = new System.Drawing.Size(103, 19);
            this.MasinaSpalat_Existent.TabIndex = 712;
            this.MasinaSpalat_Existent.Text = "Masina spalat";
            this.MasinaSpalat_Existent.UseVisualStyleBackColor = true;
            this.MasinaSpalat_Existent.CheckedChanged += new System.EventHandler(this.MasinaSpalat_Existent_CheckedChanged_1);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label68.Location = new System.Drawing.Point(177, 320);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(39, 15);
            this.label68.TabIndex = 711;
            this.label68.Text = "[ buc ]";
            // 
            // Valoare_PlitaElectrica
            // 
            this.Valoare_PlitaElectrica.Location = new System.Drawing.Point(151, 317);
            this.Valoare_PlitaElectrica.Name = "Valoare_PlitaElectrica";
            this.Valoare_PlitaElectrica.Size = new System.Drawing.Size(25, 20);
            this.Valoare_PlitaElectrica.TabIndex = 710;
            this.Valoare_PlitaElectrica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PlitaElectrica_Existent
            // 
            this.PlitaElectrica_Existent.AutoSize = true;
            this.PlitaElectrica_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.PlitaElectrica_Existent.Location = new System.Drawing.Point(13, 314);
            this.PlitaElectrica_Existent.Name = "PlitaElectrica_Existent";
            this.PlitaElectrica_Existent.Size = new System.Drawing.Size(99, 19);
            this.PlitaElectrica_Existent.TabIndex = 709;
            this.PlitaElectrica_Existent.Text = "Plita electrica";
            this.PlitaElectrica_Existent.UseVisualStyleBackColor = true;
            this.PlitaElectrica_Existent.CheckedChanged += new System.EventHandler(this.PlitaElectrica_Existent_CheckedChanged_1);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label67.Location = new System.Drawing.Point(177, 296);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(39, 15);
            this.label67.TabIndex = 708;
            this.label67.Text = "[ buc ]";
            // 
            // Valoare_CuptorElectric
            // 
            this.Valoare_CuptorElectric.Location = new System.Drawing.Point(151, 293);
            this.Valoare_CuptorElectric.Name = "Valoare_CuptorElectric";
            this.Valoare_CuptorElectric.Size = new System.Drawing.Size(25, 20);
            this.Valoare_CuptorElectric.TabIndex = 707;
            this.Valoare_CuptorElectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CuptorElectric_Existent
            // 
            this.CuptorElectric_Existent.AutoSize = true;
            this.CuptorElectric_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.CuptorElectric_Existent.Location = new System.Drawing.Point(13, 289);
            this.CuptorElectric_Existent.Name = "CuptorElectric_Existent";
            this.CuptorElectric_Existent.Size = new System.Drawing.Size(104, 19);
            this.CuptorElectric_Existent.TabIndex = 706;
            this.CuptorElectric_Existent.Text = "Cuptor electric";
            this.CuptorElectric_Existent.UseVisualStyleBackColor = true;
            this.CuptorElectric_Existent.CheckedChanged += new System.EventHandler(this.CuptorElectric_Existent_CheckedChanged_1);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label66.Location = new System.Drawing.Point(177, 272);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(39, 15);
            this.label66.TabIndex = 705;
            this.label66.Text = "[ buc ]";
            // 
            // Valoare_Boiler
            // 
            this.Valoare_Boiler.Location = new System.Drawing.Point(151, 269);
            this.Valoare_Boiler.Name = "Valoare_Boiler";
            this.Valoare_Boiler.Size = new System.Drawing.Size(25, 20);
            this.Valoare_Boiler.TabIndex = 704;
            this.Valoare_Boiler.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Boiler_Existent
            // 
            this.Boiler_Existent.AutoSize = true;
            this.Boiler_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Boiler_Existent.Location = new System.Drawing.Point(13, 264);
            this.Boiler_Existent.Name = "Boiler_Existent";
            this.Boiler_Existent.Size = new System.Drawing.Size(100, 19);
            this.Boiler_Existent.TabIndex = 703;
            this.Boiler_Existent.Text = "Boiler electric";
            this.Boiler_Existent.UseVisualStyleBackColor = true;
            this.Boiler_Existent.CheckedChanged += new System.EventHandler(this.Boiler_Existent_CheckedChanged_1);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label65.Location = new System.Drawing.Point(177, 248);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(39, 15);
            this.label65.TabIndex = 702;
            this.label65.Text = "[ buc ]";
            // 
            // Valoare_CentralaTermica
            // 
            this.Valoare_CentralaTermica.Location = new System.Drawing.Point(151, 245);
            this.Valoare_CentralaTermica.Name = "Valoare_CentralaTermica";
            this.Valoare_CentralaTermica.Size = new System.Drawing.Size(25, 20);
            this.Valoare_CentralaTermica.TabIndex = 701;
            this.Valoare_CentralaTermica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CentralaTermica_Existent
            // 
            this.CentralaTermica_Existent.AutoSize = true;
            this.CentralaTermica_Existent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.CentralaTermica_Existent.Location = new System.Drawing.Point(13, 240);
            this.CentralaTermica_Existent.Name = "CentralaTermica_Existent";
            this.CentralaTermica_Existent.Size = new System.Drawing.Size(116, 19);
            this.CentralaTermica_Existent.TabIndex = 700;
            this.CentralaTermica_Existent.Text = "Centrala termica";
            this.CentralaTermica_Existent.UseVisualStyleBackColor = true;
            this.CentralaTermica_Existent.CheckedChanged += new System.EventHandler(this.CentralaTermica_Existent_CheckedChanged_1);
            // 
            // Consumatori
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1314, 637);
            this.Controls.Add(this.label153);
            this.Controls.Add(this.label152);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label124);
            this.Controls.Add(this.label129);
            this.Controls.Add(this.label134);
            this.Controls.Add(this.label139);
            this.Controls.Add(this.label144);
            this.Controls.Add(this.label149);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.label109);
            this.Controls.Add(this.label114);
            this.Controls.Add(this.label119);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.Confirmare_Receptor25);
            this.Controls.Add(this.label142);
            this.Controls.Add(this.EnergieLunar_Receptor25);
            this.Controls.Add(this.label143);
            this.Controls.Add(this.EnergieZilnic_Receptor25);
            this.Controls.Add(this.Timp_Receptor25);
            this.Controls.Add(this.label145);
            this.Controls.Add(this.Putere_Receptor25);
            this.Controls.Add(this.label146);
            this.Controls.Add(this.Valoare_Receptor25);
            this.Controls.Add(this.Receptor25_Existent);
            this.Controls.Add(this.Receptor25_ExistentCheck);
            this.Controls.Add(this.Confirmare_Receptor24);
            this.Controls.Add(this.label147);
            this.Controls.Add(this.EnergieLunar_Receptor24);
            this.Controls.Add(this.label148);
            this.Controls.Add(this.EnergieZilnic_Receptor24);
            this.Controls.Add(this.Timp_Receptor24);
            this.Controls.Add(this.label150);
            this.Controls.Add(this.Putere_Receptor24);
            this.Controls.Add(this.label151);
            this.Controls.Add(this.Valoare_Receptor24);
            this.Controls.Add(this.Receptor24_Existent);
            this.Controls.Add(this.Receptor24_ExistentCheck);
            this.Controls.Add(this.Confirmare_Receptor23);
            this.Controls.Add(this.label132);
            this.Controls.Add(this.EnergieLunar_Receptor23);
            this.Controls.Add(this.label133);
            this.Controls.Add(this.EnergieZilnic_Receptor23);
            this.Controls.Add(this.Timp_Receptor23);
            this.Controls.Add(this.label135);
            this.Controls.Add(this.Putere_Receptor23);
            this.Controls.Add(this.label136);
            this.Controls.Add(this.Valoare_Receptor23);
            this.Controls.Add(this.Receptor23_Existent);
            this.Controls.Add(this.Receptor23_ExistentCheck);
            this.Controls.Add(this.Confirmare_Receptor22);
            this.Controls.Add(this.label137);
            this.Controls.Add(this.EnergieLunar_Receptor22);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.EnergieZilnic_Receptor22);
            this.Controls.Add(this.Timp_Receptor22);
            this.Controls.Add(this.label140);
            this.Controls.Add(this.Putere_Receptor22);
            this.Controls.Add(this.label141);
            this.Controls.Add(this.Valoare_Receptor22);
            this.Controls.Add(this.Receptor22_Existent);
            this.Controls.Add(this.Receptor22_ExistentCheck);
            this.Controls.Add(this.Receptor15_Existent);
            this.Controls.Add(this.Receptor15_ExistentCheck);
            this.Controls.Add(this.label122);
            this.Controls.Add(this.EnergieLunar_Receptor15);
            this.Controls.Add(this.label123);
            this.Controls.Add(this.EnergieZilnic_Receptor15);
            this.Controls.Add(this.Timp_Receptor15);
            this.Controls.Add(this.label125);
            this.Controls.Add(this.Putere_Receptor15);
            this.Controls.Add(this.label126);
            this.Controls.Add(this.Valoare_Receptor15);
            this.Controls.Add(this.Receptor14_Existent);
            this.Controls.Add(this.Receptor14_ExistentCheck);
            this.Controls.Add(this.label127);
            this.Controls.Add(this.EnergieLunar_Receptor14);
            this.Controls.Add(this.label128);
            this.Controls.Add(this.EnergieZilnic_Receptor14);
            this.Controls.Add(this.Timp_Receptor14);
            this.Controls.Add(this.label130);
            this.Controls.Add(this.Putere_Receptor14);
            this.Controls.Add(this.label131);
            this.Controls.Add(this.Valoare_Receptor14);
            this.Controls.Add(this.Receptor13_Existent);
            this.Controls.Add(this.Receptor13_ExistentCheck);
            this.Controls.Add(this.label112);
            this.Controls.Add(this.EnergieLunar_Receptor13);
            this.Controls.Add(this.label113);
            this.Controls.Add(this.EnergieZilnic_Receptor13);
            this.Controls.Add(this.Timp_Receptor13);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.Putere_Receptor13);
            this.Controls.Add(this.label116);
            this.Controls.Add(this.Valoare_Receptor13);
            this.Controls.Add(this.Receptor12_Existent);
            this.Controls.Add(this.Receptor12_ExistentCheck);
            this.Controls.Add(this.label117);
            this.Controls.Add(this.EnergieLunar_Receptor12);
            this.Controls.Add(this.label118);
            this.Controls.Add(this.EnergieZilnic_Receptor12);
            this.Controls.Add(this.Timp_Receptor12);
            this.Controls.Add(this.label120);
            this.Controls.Add(this.Putere_Receptor12);
            this.Controls.Add(this.label121);
            this.Controls.Add(this.Valoare_Receptor12);
            this.Controls.Add(this.Confirmare_Receptor21);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.EnergieLunar_Receptor21);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.EnergieZilnic_Receptor21);
            this.Controls.Add(this.Timp_Receptor21);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.Putere_Receptor21);
            this.Controls.Add(this.label106);
            this.Controls.Add(this.Valoare_Receptor21);
            this.Controls.Add(this.Receptor21_Existent);
            this.Controls.Add(this.Receptor21_ExistentCheck);
            this.Controls.Add(this.Receptor11_Existent);
            this.Controls.Add(this.Receptor11_ExistentCheck);
            this.Controls.Add(this.label107);
            this.Controls.Add(this.EnergieLunar_Receptor11);
            this.Controls.Add(this.label108);
            this.Controls.Add(this.EnergieZilnic_Receptor11);
            this.Controls.Add(this.Timp_Receptor11);
            this.Controls.Add(this.label110);
            this.Controls.Add(this.Putere_Receptor11);
            this.Controls.Add(this.label111);
            this.Controls.Add(this.Valoare_Receptor11);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label189);
            this.Controls.Add(this.label190);
            this.Controls.Add(this.label191);
            this.Controls.Add(this.label192);
            this.Controls.Add(this.Confirmare_Receptor20);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.EnergieLunar_Receptor20);
            this.Controls.Add(this.label98);
            this.Controls.Add(this.EnergieZilnic_Receptor20);
            this.Controls.Add(this.Timp_Receptor20);
            this.Controls.Add(this.label100);
            this.Controls.Add(this.Putere_Receptor20);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.Valoare_Receptor20);
            this.Controls.Add(this.Receptor20_Existent);
            this.Controls.Add(this.Receptor20_ExistentCheck);
            this.Controls.Add(this.Receptor10_Existent);
            this.Controls.Add(this.Receptor10_ExistentCheck);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.EnergieLunar_Receptor10);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.EnergieZilnic_Receptor10);
            this.Controls.Add(this.Timp_Receptor10);
            this.Controls.Add(this.label95);
            this.Controls.Add(this.Putere_Receptor10);
            this.Controls.Add(this.label96);
            this.Controls.Add(this.Valoare_Receptor10);
            this.Controls.Add(this.label87);
            this.Controls.Add(this.EnergieLunar_FiltruCafea);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.EnergieZilnic_FiltruCafea);
            this.Controls.Add(this.Timp_FiltruCafea);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.Putere_FiltruCafea);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.Valoare_FiltruCafea);
            this.Controls.Add(this.FiltruCafea_Existent);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.EnergieLunar_Frigider);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.label84);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.label86);
            this.Controls.Add(this.EnergieLunar_Uscator);
            this.Controls.Add(this.EnergieLunar_Mixer);
            this.Controls.Add(this.EnergieLunar_Televizor);
            this.Controls.Add(this.EnergieLunar_MasinaSpalatVase);
            this.Controls.Add(this.EnergieLunar_MasinaSpalat);
            this.Controls.Add(this.EnergieLunar_CuptorMicrounde);
            this.Controls.Add(this.EnergieLunar_PlitaElectrica);
            this.Controls.Add(this.EnergieLunar_CuptorElectric);
            this.Controls.Add(this.EnergieLunar_BoilerElectric);
            this.Controls.Add(this.EnergieLunar_CentralaTermica);
            this.Controls.Add(this.EnergieLunar_LED);
            this.Controls.Add(this.EnergieLunar_Fluorescent);
            this.Controls.Add(this.EnergieLunar_Incandescent);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.EnergieZilnic_Frigider);
            this.Controls.Add(this.Timp_Frigider);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.Putere_Frigider);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.Valoare_Frigider);
            this.Controls.Add(this.Frigider_Existent);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.EnergieLunar_Consumata);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.EnergieZilnic_Uscator);
            this.Controls.Add(this.EnergieZilnic_Mixer);
            this.Controls.Add(this.EnergieZilnic_Televizor);
            this.Controls.Add(this.EnergieZilnic_SpalatVase);
            this.Controls.Add(this.EnergieZilnic_MasinaSpalat);
            this.Controls.Add(this.EnergieZilnic_CuptorMicrounde);
            this.Controls.Add(this.EnergieZilnic_PlitaElectrica);
            this.Controls.Add(this.EnergieZilnic_CuptorElectric);
            this.Controls.Add(this.EnergieZilnic_BoilerElectric);
            this.Controls.Add(this.EnergieZilnic_CentralaTermica);
            this.Controls.Add(this.EnergieZilnic_LED);
            this.Controls.Add(this.EnergieZilnic_Fluorescent);
            this.Controls.Add(this.EnergieZilnic_Incandescent);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.Timp_Uscator);
            this.Controls.Add(this.Timp_Mixer);
            this.Controls.Add(this.Timp_Televizor);
            this.Controls.Add(this.Timp_MasinaSpalatVase);
            this.Controls.Add(this.Timp_MasinaSpalat);
            this.Controls.Add(this.Timp_CuptorMicrounde);
            this.Controls.Add(this.Timp_PlitaElectrica);
            this.Controls.Add(this.Timp_CuptorElectric);
            this.Controls.Add(this.Timp_BoilerElectric);
            this.Controls.Add(this.Timp_CentralaTermica);
            this.Controls.Add(this.Timp_LED);
            this.Controls.Add(this.Timp_Fluorescent);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.Timp_Incandescent);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.Putere_Uscator);
            this.Controls.Add(this.Putere_Mixer);
            this.Controls.Add(this.Putere_Televizor);
            this.Controls.Add(this.Putere_MasinaSpalatVase);
            this.Controls.Add(this.Putere_MasinaSpalat);
            this.Controls.Add(this.Putere_CuptorMicrounde);
            this.Controls.Add(this.Putere_PlitaElectrica);
            this.Controls.Add(this.Putere_CuptorElectric);
            this.Controls.Add(this.Putere_BoilerElectric);
            this.Controls.Add(this.Putere_CentralaTermica);
            this.Controls.Add(this.Putere_LED);
            this.Controls.Add(this.Putere_Fluorescent);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Putere_Incandescent);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.Valoare_IluminatLED);
            this.Controls.Add(this.LED_Existent);
            this.Controls.Add(this.EnergieZilnic_Consumata);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.Valoare_MasinaSpalatVase);
            this.Controls.Add(this.MasinaSpalatVase_Existent);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Confirmare);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Valoare_Uscator);
            this.Controls.Add(this.Uscator_Existent);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Valoare_Mixer);
            this.Controls.Add(this.Mixer_Existent);
            this.Controls.Add(this.Inapoi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Valoare_IluminatFluorescent);
            this.Controls.Add(this.Fluorescent_Existent);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Valoare_IluminatIncandescent);
            this.Controls.Add(this.Incandescent_Existent);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.Valoare_Televizor);
            this.Controls.Add(this.Televizor_Existent);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.Valoare_CuptorMicrounde);
            this.Controls.Add(this.CuptorMicrounde_Existent);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.Valoare_MasinaSpalat);
            this.Controls.Add(this.MasinaSpalat_Existent);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.Valoare_PlitaElectrica);
            this.Controls.Add(this.PlitaElectrica_Existent);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.Valoare_CuptorElectric);
            this.Controls.Add(this.CuptorElectric_Existent);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.Valoare_Boiler);
            this.Controls.Add(this.Boiler_Existent);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.Valoare_CentralaTermica);
            this.Controls.Add(this.CentralaTermica_Existent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Consumatori";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Consumatori";
            this.Load += new System.EventHandler(this.Consumatori_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
