/*
 * Sizes a photovoltaic system from the form's inputs, projects its energy over twenty years, and
 * plots the cumulative payback. One click handler runs every stage in a fixed order: panel count
 * and installed power, monthly and yearly energy for the modules alone and after the inverter,
 * twenty-year energy with efficiency loss, the investment total, and a cumulative gain for each
 * year. Later stages read earlier results back out of the text boxes they wrote, so those boxes
 * serve as the shared state between stages. Cooling, paperwork, grounding, grant and
 * inverter-maintenance checkboxes scale or shift individual terms along the way.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
namespace ZalteVia {
public partial class SimulatorPF : System.Windows.Forms.Form {
  /// <summary>
  /// Recomputes the results from the current box contents on every click. Any non-numeric text in a
  /// box it parses makes float.Parse, double.Parse or int.Parse throw FormatException. Nothing here
  /// catches that exception, so the handler stops at that point and every box after it keeps its
  /// value from the previous click.
  /// </summary>
  private void Calcul_Click(Object sender, System.EventArgs e)
  {
      // The site's monthly and seasonal energy per m², read by every energy formula below.
      CalculEnergieSolara();

      // Step 10 turns green only when all nine step labels are green. If any step is not green, a
      // warning appears, but the method does not return. The calculation below still runs on
      // whatever inputs are present, and Pasul10 keeps its current color.
      if( (Pasul1.ForeColor == System.Drawing.Color.Green) && (Pasul2.ForeColor == System.Drawing.Color.Green) && (Pasul3.ForeColor == System.Drawing.Color.Green) && (Pasul4.ForeColor == System.Drawing.Color.Green) && (Pasul5.ForeColor == System.Drawing.Color.Green) && (Pasul6.ForeColor == System.Drawing.Color.Green) && (Pasul7.ForeColor == System.Drawing.Color.Green) && (Pasul8.ForeColor == System.Drawing.Color.Green) && (Pasul9.ForeColor == System.Drawing.Color.Green) )
          Pasul10.ForeColor = System.Drawing.Color.Green;
      else
          MessageBox.Show("Va rugam sa parcurgeti toti pasii, in caz contrar exista riscul ca datele generate sa nu fie complete sau in concordanta cu realitatea","PARGURGERE ALGORITM DE CALCUL",MessageBoxButtons.OK,MessageBoxIcon.Warning);

      // PV Module power
      if (Valoare_Putere_Panou.Text == "")
          Valoare_Putere_Panou.Text = "280";
        
      // PV Module surface
      if (Valoare_Lungime_Panou.Text != "" && Valoare_Latime_Panou.Text != "")
          suprafata_panou = float.Parse(Valoare_Lungime_Panou.Text)* float.Parse(Valoare_Latime_Panou.Text);
      else
          suprafata_panou= 1.6367999f;
      // The box shows the area rounded to two decimals, and the monthly, yearly and twenty-year
      // energy formulas below parse this box rather than suprafata_panou. With the default of
      // 1.6367999 m² they multiply by 1.64, while the needed-area result further down uses the
      // unrounded value. The area also falls back to the default when only one of length and width
      // is filled in.
      Valoare_Suprafata_Panou.Text = (System.Math.Round(suprafata_panou, 2)).ToString();

      // PV Module efficiency
      if (Valoare_Randament_Panou.Text != "")
          randament_PF = float.Parse(Valoare_Randament_Panou.Text);
      else
      {
          // Efficiency is a percentage, so 16.2 means 16.2 %. Every energy formula below scales by
          // randament_PF / 100 / 0.20200. For 16.2 that factor is 0.162 / 0.202 ≈ 0.802.
          randament_PF = 16.2f;
          // Writing the default back into the box makes the displayed efficiency equal to the one
          // the formulas use.
          Valoare_Randament_Panou.Text = randament_PF.ToString();
      }
            
      // The installed-power radio button is tested first. When it is checked, the panel count
      // comes from a target kW, and the consumption branch is skipped even if one of those buttons
      // is also checked.
      if (radioButton_PutereInstalata.Checked)
      {
          // Count = target kW × 1000 / panel watts, rounded, plus one. Example: 5 kW with 280 W
          // panels gives 5000 / 280 = 17.86, rounded to 18, plus 1 = 19. Math.Round here works on
          // the value widened to double and uses banker's rounding, so 17.5 becomes 18 and 18.5
          // also becomes 18.
          NrPanouriFotovoltaice = (int)System.Math.Round((float.Parse(Valoare_Putere_instalata.Text) * 1000) / float.Parse(Valoare_Putere_Panou.Text), 0) + 1;
      }
      else if (radioButton_ConsumEnergieEstimat.Checked || radioButton_Receptoare_Electrice.Checked)
      {
          // Needed area = monthly consumption / (energy per m² × efficiency factor). Example: 300
          // in the consumption box, an energie_produsa_mp of 10 and an efficiency of 16.2 (factor
          // 0.802) give 300 / 8.02 ≈ 37.4 m². energie_produsa_mp is set by CalculEnergieSolara, so
          // that call must stay at the top of the method.
          suprafata_totala_calcul_energie = float.Parse(ConsumEnergieLunar.Text) / (energie_produsa_mp * ((randament_PF / 100) / 0.20200f));
          // Panel count = needed area / one panel's area, rounded, plus one. Example: 30 m² with
          // 1.6368 m² panels gives 18.33, rounded to 18, plus 1 = 19. If no consumption radio button is
          // checked, NrPanouriFotovoltaice keeps its earlier value.
          NrPanouriFotovoltaice = (int)(System.Math.Round(suprafata_totala_calcul_energie / suprafata_panou, 0)) + 1;
      }

      // While ModificNrPV is false, or the box was cleared, the computed count is written to the box.
      // Otherwise the user's typed count overrides the computed one. Either way the box text is
      // what all later formulas parse.
      if (ModificNrPV == false || Valoare_Rezultat_NrPFSistem.Text == "")
          Valoare_Rezultat_NrPFSistem.Text = NrPanouriFotovoltaice.ToString();
      else
          NrPanouriFotovoltaice = (int.Parse(Valoare_Rezultat_NrPFSistem.Text));


      // Installed power in kW is recomputed from the count box, so a count typed by the user is
      // what counts here. Example: 280 W × 19 / 1000 = 5.32 kW.
      PutereaInstalataFinala = float.Parse(Valoare_Putere_Panou.Text) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) / 1000;
      // Shown unrounded. The minimum inverter power below parses this text back instead of reading
      // the field.
      Valoare_Putere_Instalata_Totala.Text = PutereaInstalataFinala.ToString();

      // Divides the kW figure by 0.92 and rounds to two decimals: 5.32 / 0.92 = 5.7826, shown as
      // 5.78.
      Valoare_Putere_Instalata_Totala_KVA.Text = (System.Math.Round(((PutereaInstalataFinala) / 0.92), 2)).ToString();

      // The requested-power boxes repeat the installed kW and the same division by 0.92, so after
      // each click they show the same numbers as the installed-power boxes.
      ValoarePutereSolicitataFinala.Text = PutereaInstalataFinala.ToString();
      ValoarePutereSolicitataFinalaKVA.Text = (System.Math.Round(((PutereaInstalataFinala) / 0.92) , 2)).ToString();

      // Needed roof area uses the unrounded panel area and NrPanouriFotovoltaice, which equals the
      // count box by this point. Example: 1.6368 × 19 = 31.10 m².
      suprafata_totala_necesara_PF = suprafata_panou * NrPanouriFotovoltaice;
      // The cost step parses this rounded box when cooling is checked, so the two-decimal area is
      // the one that goes into the price.
      Valoare_Suprafata_Necesara.Text = (System.Math.Round(suprafata_totala_necesara_PF, 2)).ToString();

      // Minimum inverter power is 1.2 times the installed kW, rounded to two decimals: 5.32 × 1.2
      // = 6.38.
      Valoare_Putere_Minima_Invertor.Text= (System.Math.Round((float.Parse(Valoare_Putere_Instalata_Totala.Text) * 1.2f), 2)).ToString();

      // Transport price = panel watts × count × 0.10, rounded to a whole number: 280 × 19 × 0.10 =
      // 532. This overwrites anything typed into the transport price box before the cost step
      // reads it.
      Valoare_Pret_Transport.Text = (System.Math.Round(float.Parse(Valoare_Putere_Panou.Text) * NrPanouriFotovoltaice * 0.10f, 0)  ).ToString();


      // Each month's module energy = that month's energy per m² × efficiency factor × panel count
      // × rounded panel area, rounded to one decimal. Index 1 feeds the IAN box and index 12 the
      // DEC box. Example: 50 per m², factor 0.802, 19 panels and 1.64 m² give 50 × 0.802 = 40.1, ×
      // 19 = 761.9, × 1.64 ≈ 1249.5.
      Valoare_Emed__PF_IAN.Text = (System.Math.Round((energie_produsa_mp_lunar[1] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_FEB.Text = (System.Math.Round((energie_produsa_mp_lunar[2] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_MAR.Text = (System.Math.Round((energie_produsa_mp_lunar[3] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_APR.Text = (System.Math.Round((energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_MAI.Text = (System.Math.Round((energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_IUN.Text = (System.Math.Round((energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      // The panel count and area are parsed from their boxes again in every month's line, so a box
      // holding text that will not parse fails here even if it parsed above.
      Valoare_Emed__PF_IUL.Text = (System.Math.Round((energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_AUG.Text = (System.Math.Round((energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_SEPT.Text = (System.Math.Round((energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_OCT.Text = (System.Math.Round((energie_produsa_mp_lunar[10] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      Valoare_Emed__PF_NOV.Text = (System.Math.Round((energie_produsa_mp_lunar[11] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      // The twelve lines differ only in the array index and the target box. A change to the
      // formula has to be repeated in all twelve and in the cooled, system and twenty-year copies
      // further down.
      Valoare_Emed__PF_DEC.Text = (System.Math.Round((energie_produsa_mp_lunar[12] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)), 1)).ToString();
      
      // The yearly module total sums the twelve month boxes after parsing them back. It is
      // therefore the sum of the one-decimal values, not of the unrounded products, and it is
      // rounded to one decimal again.
      Valoare_Emed__PF_AN_ideal.Text = (System.Math.Round(float.Parse(Valoare_Emed__PF_IAN.Text)+ float.Parse(Valoare_Emed__PF_FEB.Text)+ float.Parse(Valoare_Emed__PF_MAR.Text)+ float.Parse(Valoare_Emed__PF_APR.Text)+ float.Parse(Valoare_Emed__PF_MAI.Text)+ float.Parse(Valoare_Emed__PF_IUN.Text)+ float.Parse(Valoare_Emed__PF_IUL.Text)+ float.Parse(Valoare_Emed__PF_AUG.Text)+ float.Parse(Valoare_Emed__PF_SEPT.Text)+ float.Parse(Valoare_Emed__PF_OCT.Text)+ float.Parse(Valoare_Emed__PF_NOV.Text)+ float.Parse(Valoare_Emed__PF_DEC.Text), 1)).ToString();

      // With cooling on, only the APR, MAI, IUN, IUL, AUG and SEPT boxes are recomputed with an
      // extra factor, and the OCT to MAR boxes keep their values. Each line starts again from the
      // uncooled formula rather than from the box, so the factor is applied only once.
      if (CheckRacirePV.Checked)
      {
          // ModalitateRacirePV selects one of five factor sets. Any other value matches no case,
          // so the boxes keep their uncooled values and the re-sum after the switch gives the same
          // total.
          switch (ModalitateRacirePV)
          {
              // Set 1 uses 1.0296 for April and September, 1.0411 for May and June, and 1.0535 for
              // July and August. Example: a July value of 1249.5 becomes 1249.5 × 1.0535 ≈ 1316.3.
              case 1:
                    //--------- APRILIE ---------//
                    Valoare_Emed__PF_APR.Text = (System.Math.Round((energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0296f), 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed__PF_SEPT.Text = (System.Math.Round((energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0296f), 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed__PF_MAI.Text = (System.Math.Round((energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0411f), 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed__PF_IUN.Text = (System.Math.Round((energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0411f), 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed__PF_IUL.Text = (System.Math.Round((energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0535f), 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed__PF_AUG.Text = (System.Math.Round((energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0535f), 1)).ToString();
                  break;
              // Set 2 keeps the same month pairing with 1.0316, 1.0440 and 1.0572.
              case 2:
                    //--------- APRILIE ---------//
                    Valoare_Emed__PF_APR.Text = (System.Math.Round((energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0316f), 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed__PF_SEPT.Text = (System.Math.Round((energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0316f), 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed__PF_MAI.Text = (System.Math.Round((energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0440f), 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed__PF_IUN.Text = (System.Math.Round((energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0440f), 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed__PF_IUL.Text = (System.Math.Round((energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0572f), 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed__PF_AUG.Text = (System.Math.Round((energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0572f), 1)).ToString();
                  break;
              // Set 3 has the smallest factor of the five sets for each month pair: 1.0259, 1.0342
              // and 1.0447.
              case 3:
                    //--------- APRILIE ---------//
                    Valoare_Emed__PF_APR.Text = (System.Math.Round((energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0259f), 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed__PF_SEPT.Text = (System.Math.Round((energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0259f), 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed__PF_MAI.Text = (System.Math.Round((energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0342f), 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed__PF_IUN.Text = (System.Math.Round((energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0342f), 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed__PF_IUL.Text = (System.Math.Round((energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0447f), 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed__PF_AUG.Text = (System.Math.Round((energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0447f), 1)).ToString();
                  break;
              // Set 4 uses 1.0267, 1.0371 and 1.0486 for the same pairs.
              case 4:
                    //--------- APRILIE ---------//
                    Valoare_Emed__PF_APR.Text = (System.Math.Round((energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0267f), 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed__PF_SEPT.Text = (System.Math.Round((energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0267f), 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed__PF_MAI.Text = (System.Math.Round((energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0371f), 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed__PF_IUN.Text = (System.Math.Round((energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0371f), 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed__PF_IUL.Text = (System.Math.Round((energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0486f), 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed__PF_AUG.Text = (System.Math.Round((energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0486f), 1)).ToString();
                  break;
              // Set 5 has the largest factor of the five for each pair: 1.0684, 1.1111 and 1.1597.
              // A July value of 1249.5 becomes about 1449.0.
              case 5:
                    //--------- APRILIE ---------//
                    Valoare_Emed__PF_APR.Text = (System.Math.Round((energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0684f), 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed__PF_SEPT.Text = (System.Math.Round((energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0684f), 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed__PF_MAI.Text = (System.Math.Round((energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.1111f), 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed__PF_IUN.Text = (System.Math.Round((energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.1111f), 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed__PF_IUL.Text = (System.Math.Round((energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.1597f), 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed__PF_AUG.Text = (System.Math.Round((energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.1597f), 1)).ToString();
                  break;
          }
          // The yearly total has to be re-summed after the switch because six month boxes changed.
          // Without this line the box would still show the uncooled total.
          Valoare_Emed__PF_AN_ideal.Text = (System.Math.Round(float.Parse(Valoare_Emed__PF_IAN.Text) + float.Parse(Valoare_Emed__PF_FEB.Text) + float.Parse(Valoare_Emed__PF_MAR.Text) + float.Parse(Valoare_Emed__PF_APR.Text) + float.Parse(Valoare_Emed__PF_MAI.Text) + float.Parse(Valoare_Emed__PF_IUN.Text) + float.Parse(Valoare_Emed__PF_IUL.Text) + float.Parse(Valoare_Emed__PF_AUG.Text) + float.Parse(Valoare_Emed__PF_SEPT.Text) + float.Parse(Valoare_Emed__PF_OCT.Text) + float.Parse(Valoare_Emed__PF_NOV.Text) + float.Parse(Valoare_Emed__PF_DEC.Text), 1)).ToString();
      }

      // Monthly system energy repeats the module formula with one more factor, randament_invertor.
      // Example: with randament_invertor at 0.97, the module value of 1249.5 becomes about 1212.0.
      Valoare_Emed_IAN.Text = (System.Math.Round((energie_produsa_mp_lunar[1] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_FEB.Text = (System.Math.Round((energie_produsa_mp_lunar[2] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_MAR.Text = (System.Math.Round((energie_produsa_mp_lunar[3] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_APR.Text = (System.Math.Round((energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_MAI.Text = (System.Math.Round((energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_IUN.Text = (System.Math.Round((energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_IUL.Text = (System.Math.Round((energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_AUG.Text = (System.Math.Round((energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_SEPT.Text = (System.Math.Round((energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_OCT.Text = (System.Math.Round((energie_produsa_mp_lunar[10] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      Valoare_Emed_NOV.Text = (System.Math.Round((energie_produsa_mp_lunar[11] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      // These system boxes take the uncooled formula again rather than the module boxes above, so
      // a cooled module value does not carry into them.
      Valoare_Emed_DEC.Text = (System.Math.Round((energie_produsa_mp_lunar[12] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor), 1)).ToString();
      
      // Summed from the parsed one-decimal system boxes, the same way as the module total.
      Valoare_Emed_AN_ideal.Text = (System.Math.Round(float.Parse(Valoare_Emed_IAN.Text) + float.Parse(Valoare_Emed_FEB.Text) + float.Parse(Valoare_Emed_MAR.Text) + float.Parse(Valoare_Emed_APR.Text) + float.Parse(Valoare_Emed_MAI.Text) + float.Parse(Valoare_Emed_IUN.Text) + float.Parse(Valoare_Emed_IUL.Text) + float.Parse(Valoare_Emed_AUG.Text) + float.Parse(Valoare_Emed_SEPT.Text) + float.Parse(Valoare_Emed_OCT.Text) + float.Parse(Valoare_Emed_NOV.Text) + float.Parse(Valoare_Emed_DEC.Text), 1)).ToString();


      // The cooled system values use the same five factor sets and the same month pairing as the
      // module values. Nothing links the two switches, so a factor changed in one has to be
      // changed in the other.
      if (CheckRacirePV.Checked)
      {
          switch (ModalitateRacirePV)
          {
              // Each line multiplies inverter efficiency and cooling factor together. With 0.97
              // and set 1, a July system value of 1212.0 becomes about 1276.9.
              case 1:
                  //--------- APRILIE ---------//
                  Valoare_Emed_APR.Text = (System.Math.Round(energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0296f, 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed_SEPT.Text = (System.Math.Round(energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0296f, 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed_MAI.Text = (System.Math.Round(energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0411f, 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed_IUN.Text = (System.Math.Round(energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0411f, 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed_IUL.Text = (System.Math.Round(energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0535f, 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed_AUG.Text = (System.Math.Round(energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0535f, 1)).ToString();
                  break;
              // Set 2 factors, matching the module switch: 1.0316, 1.0440, 1.0572.
              case 2:
                  //--------- APRILIE ---------//
                  Valoare_Emed_APR.Text = (System.Math.Round(energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0316f, 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed_SEPT.Text = (System.Math.Round(energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0316f, 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed_MAI.Text = (System.Math.Round(energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0440f, 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed_IUN.Text = (System.Math.Round(energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0440f, 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed_IUL.Text = (System.Math.Round(energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0572f, 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed_AUG.Text = (System.Math.Round(energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0572f, 1)).ToString();
                  break;
              // Set 3 factors, matching the module switch: 1.0259, 1.0342, 1.0447.
              case 3:
                  //--------- APRILIE ---------//
                  Valoare_Emed_APR.Text = (System.Math.Round(energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0259f, 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed_SEPT.Text = (System.Math.Round(energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0259f, 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed_MAI.Text = (System.Math.Round(energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0342f, 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed_IUN.Text = (System.Math.Round(energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0342f, 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed_IUL.Text = (System.Math.Round(energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0447f, 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed_AUG.Text = (System.Math.Round(energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0447f, 1)).ToString();
                  break;
              // Set 4 factors, matching the module switch: 1.0267, 1.0371, 1.0486.
              case 4:
                  //--------- APRILIE ---------//
                  Valoare_Emed_APR.Text = (System.Math.Round(energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0267f, 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed_SEPT.Text = (System.Math.Round(energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0267f, 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed_MAI.Text = (System.Math.Round(energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0371f, 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed_IUN.Text = (System.Math.Round(energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0371f, 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed_IUL.Text = (System.Math.Round(energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0486f, 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed_AUG.Text = (System.Math.Round(energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0486f, 1)).ToString();
                  break;
              // Set 5 factors, matching the module switch: 1.0684, 1.1111, 1.1597.
              case 5:
                  //--------- APRILIE ---------//
                  Valoare_Emed_APR.Text = (System.Math.Round(energie_produsa_mp_lunar[4] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0684f, 1)).ToString();
                  //--------- SEPTEMBRIE ---------//
                  Valoare_Emed_SEPT.Text = (System.Math.Round(energie_produsa_mp_lunar[9] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0684f, 1)).ToString();
                  //--------- MAI ---------//
                  Valoare_Emed_MAI.Text = (System.Math.Round(energie_produsa_mp_lunar[5] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.1111f, 1)).ToString();
                  //--------- IUNIE ---------//
                  Valoare_Emed_IUN.Text = (System.Math.Round(energie_produsa_mp_lunar[6] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.1111f, 1)).ToString();
                  //--------- IULIE ---------//
                  Valoare_Emed_IUL.Text = (System.Math.Round(energie_produsa_mp_lunar[7] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.1597f, 1)).ToString();
                  //--------- AUGUST ---------//
                  Valoare_Emed_AUG.Text = (System.Math.Round(energie_produsa_mp_lunar[8] * (randament_PF / 100 / 0.20200f) * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.1597f, 1)).ToString();
                  break;
          }
          // Re-sums the system year because the cooling changed six of its months.
          Valoare_Emed_AN_ideal.Text = (System.Math.Round(float.Parse(Valoare_Emed_IAN.Text) + float.Parse(Valoare_Emed_FEB.Text) + float.Parse(Valoare_Emed_MAR.Text) + float.Parse(Valoare_Emed_APR.Text) + float.Parse(Valoare_Emed_MAI.Text) + float.Parse(Valoare_Emed_IUN.Text) + float.Parse(Valoare_Emed_IUL.Text) + float.Parse(Valoare_Emed_AUG.Text) + float.Parse(Valoare_Emed_SEPT.Text) + float.Parse(Valoare_Emed_OCT.Text) + float.Parse(Valoare_Emed_NOV.Text) + float.Parse(Valoare_Emed_DEC.Text), 1)).ToString();

      }

      // Twenty-year module energy. For year a, the efficiency drops linearly by
      // scadere_randament_PF_1 × a percentage points, and the twelve monthly terms are added
      // without rounding. Year 1 already carries one step of loss. Example: 16.2 % with a drop of
      // 0.1 per year uses 16.1 in year 1 and 14.2 in year 20. Index 0 is not written here.
      for (int a=1; a<=20; a++)
          EprodusaPV_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)) + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)) + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)) + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)) + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)) + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text)) + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text));
      // Only year 20 is shown, as the unrounded float text.
      Valoare_Emed__PF_AN_20.Text = EprodusaPV_an[20].ToString();


      // With cooling on, all twenty entries are rewritten with the cooled months. When the mode is
      // outside 1 to 5, the uncooled entries above remain.
      if (CheckRacirePV.Checked)
      {
          // The same five modes and factor sets as for the monthly boxes, now applied inside the
          // degradation formula for each year.
          switch (ModalitateRacirePV)
          {
              case 1:
                  // Set 1: April and September × 1.0296, May and June × 1.0411, July and August ×
                  // 1.0535. The terms for October to March are not scaled.
                  for (int a = 1; a <= 20; a++)
                      EprodusaPV_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0296f)
                                   + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0411f)
                                   + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0411f)
                                   + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0535f)
                                   + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0535f)
                                   + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0296f)
                                   + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text));
                  break;
              case 2:
                  // Set 2 for all twenty years: 1.0316, 1.0440, 1.0572 on the same month pairs.
                  for (int a = 1; a <= 20; a++)
                      EprodusaPV_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) *1.0316f)
                                   + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0440f)
                                   + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0440f)
                                   + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0572f)
                                   + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0572f)
                                   + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0316f)
                                   + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text));
                  break;
              case 3:
                  // Set 3 for all twenty years: 1.0259, 1.0342, 1.0447.
                  for (int a = 1; a <= 20; a++)
                      EprodusaPV_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0259f)
                                   + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0342f)
                                   + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0342f)
                                   + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0447f)
                                   + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0447f)
                                   + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0259f)
                                   + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text));
                  break;
              case 4:
                  // Set 4 for all twenty years: 1.0267, 1.0371, 1.0486.
                  for (int a = 1; a <= 20; a++)
                      EprodusaPV_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0267f)
                                   + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0371f)
                                   + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0371f)
                                   + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0486f)
                                   + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0486f)
                                   + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0267f)
                                   + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text));
                  break;
              case 5:
                  // Set 5 for all twenty years: 1.0684, 1.1111, 1.1597, the largest of the sets.
                  for (int a = 1; a <= 20; a++)
                      EprodusaPV_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0684f)
                                   + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.1111f)
                                   + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.1111f)
                                   + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.1597f)
                                   + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.1597f)
                                   + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * 1.0684f)
                                   + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text))
                                   + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text));
                  break;
          }
          // Set again here because the cooled loop replaced EprodusaPV_an[20].
          Valoare_Emed__PF_AN_20.Text = EprodusaPV_an[20].ToString();
      }




      // Twenty-year system energy: the same degradation formula times randament_invertor. These
      // entries, not the module ones, drive the payback figures, so this block must run before the
      // amortization loops.
      for (int a = 1; a <= 20; a++)
          EprodusaSIST_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor);
      // Shows the uncooled year-20 system energy. The cooling branch below replaces it when
      // cooling is checked.
      Valoare_Emed_AN_20.Text = EprodusaSIST_an[20].ToString();

      // Cooled twenty-year system energy with the same five factor sets. Each scaled term
      // multiplies inverter efficiency and that month's cooling factor.
      if (CheckRacirePV.Checked)
      {
          switch (ModalitateRacirePV)
          {
              case 1:
                  // Set 1 factors 1.0296, 1.0411 and 1.0535 on the April/September, May/June and
                  // July/August terms.
                  for (int a = 1; a <= 20; a++)
                      EprodusaSIST_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0296f)
                              + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0411f) + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0411f)
                              + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0535f) + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0535f)
                              + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0296f) + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor);
                  break;
              case 2:
                  // Set 2 factors 1.0316, 1.0440 and 1.0572 on the same terms.
                  for (int a = 1; a <= 20; a++)
                      EprodusaSIST_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0316f)
                              + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0440f) + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0440f)
                              + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0572f) + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0572f)
                              + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0316f) + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor);
                  break;
              case 3:
                  // Set 3 factors 1.0259, 1.0342 and 1.0447 on the same terms.
                  for (int a = 1; a <= 20; a++)
                      EprodusaSIST_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0259f)
                              + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0342f) + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0342f)
                              + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0447f) + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0447f)
                              + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0259f) + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor);
                  break;
              case 4:
                  // Set 4 factors 1.0267, 1.0371 and 1.0486 on the same terms.
                  for (int a = 1; a <= 20; a++)
                      EprodusaSIST_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0267f)
                              + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0371f) + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0371f)
                              + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0486f) + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.0486f)
                              + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0267f) + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor);
                  break;
              case 5:
                  // Set 5 factors 1.0684, 1.1111 and 1.1597 on the same terms.
                  for (int a = 1; a <= 20; a++)
                      EprodusaSIST_an[a] = (energie_produsa_mp_lunar[1] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[2] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[3] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[4] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0684f)
                              + (energie_produsa_mp_lunar[5] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.1111f) + (energie_produsa_mp_lunar[6] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.1111f)
                              + (energie_produsa_mp_lunar[7] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.1597f) + (energie_produsa_mp_lunar[8] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor * 1.1597f)
                              + (energie_produsa_mp_lunar[9] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor *1.0684f) + (energie_produsa_mp_lunar[10] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor)
                              + (energie_produsa_mp_lunar[11] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor) + (energie_produsa_mp_lunar[12] * (randament_PF - scadere_randament_PF_1 * a) / 100 / 0.20200f * float.Parse(Valoare_Rezultat_NrPFSistem.Text) * float.Parse(Valoare_Suprafata_Panou.Text) * randament_invertor);
                  break;
          }
          // Refreshes the year-20 box with the cooled system value.
          Valoare_Emed_AN_20.Text = EprodusaSIST_an[20].ToString();
      }


        // An empty price box gets 1, and that value is written back into the box. The cost formula
        // below can then parse every box, and the user sees the value that was used.
        if (Valoare_Pret_PanouFotovoltaic.Text == "")
            Valoare_Pret_PanouFotovoltaic.Text = "1";

        if (Valoare_Pret_ContorInteligent.Text == "")
            Valoare_Pret_ContorInteligent.Text = "1";

        if (Valoare_Pret_Invertor.Text == "")
            Valoare_Pret_Invertor.Text = "1";

        if (Valoare_Pret_Manopera.Text == "")
            Valoare_Pret_Manopera.Text = "1";

        if (Valoare_Pret_Transport.Text == "")
            Valoare_Pret_Transport.Text = "1";

        if (Valoare_Pret_Materiale.Text == "")
            Valoare_Pret_Materiale.Text = "1";

        if (Valoare_Pret_SistemMontaj.Text == "")
            Valoare_Pret_SistemMontaj.Text = "1";

        // Price per kWh defaults to 0.8 and inflation to 4.14 percent. In the shown code both feed
        // only the yearly gain below.
        if (Valoare_Pret_kWh.Text == "")
            Valoare_Pret_kWh.Text = "0.8";

        if (Valoare_Inflatie.Text == "")
            Valoare_Inflatie.Text = "4.14";

        // Investment with cooling. Let S be panels × panel price plus the meter, inverter, labour,
        // transport, materials and mounting prices. The result is S + (S + needed area × 50) ×
        // 0.19, plus 1000 with both the dossier and ground checkboxes, plus 2000 with the dossier
        // alone, and nothing extra without the dossier. The area × 50 term appears only inside the
        // 0.19 share.
        if (CheckRacirePV.Checked)
        {
            // The count is parsed here with int.Parse, so a count box holding a decimal number
            // throws FormatException.
            if (CheckDosarProsumator.Checked)
            {
                // Example: S = 20000 and an area box of 31.1 give (20000 + 1555) × 0.19 = 4095.45,
                // so the total is 20000 + 4095.45 + 1000 = 25095.45.
                if (CheckPrizaPamant.Checked)
                    Valoare_InvestitieTVA.Text = (System.Math.Round(((int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text)
                    + (int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text) 
                    + double.Parse(Valoare_Suprafata_Necesara.Text)*50.0f)* 0.19f)+1000.0f ), 2)).ToString();
                else
                    Valoare_InvestitieTVA.Text = (System.Math.Round(((int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text)
                    + (int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text) 
                    + double.Parse(Valoare_Suprafata_Necesara.Text)*50.0f) * 0.19f) + 2000.0f), 2)).ToString();
            }
            else
            {
                // Without the dossier there is no fixed addition. With the same numbers, the total
                // is 20000 + 4095.45 = 24095.45.
                Valoare_InvestitieTVA.Text = (System.Math.Round((int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text) + (int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text) + (double.Parse(Valoare_Suprafata_Necesara.Text) * 50.0f)) * 0.19f), 2)).ToString();
            }
        }
        else
        {
            // Without cooling the area term is dropped: the result is S + S × 0.19, plus 1000 or
            // 2000 under the same checkbox rules.
            if (CheckDosarProsumator.Checked)
            {
                // Example: S = 20000 with both checkboxes gives 20000 + 3800 + 1000 = 24800.
                // Without the ground checkbox it gives 25800.
                if (CheckPrizaPamant.Checked)
                    Valoare_InvestitieTVA.Text = (System.Math.Round(((int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text)
                    + (int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text)) * 0.19f) + 1000.0f), 2)).ToString();
                else
                    Valoare_InvestitieTVA.Text = (System.Math.Round(((int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text)
                    + (int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text)) * 0.19f) + 2000.0f), 2)).ToString();
            }
            else
            {
                // Example: S = 20000 with neither checkbox gives 20000 + 3800 = 23800.
                Valoare_InvestitieTVA.Text = (System.Math.Round((int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text)
                + (int.Parse(Valoare_Rezultat_NrPFSistem.Text) * double.Parse(Valoare_Pret_PanouFotovoltaic.Text) + double.Parse(Valoare_Pret_ContorInteligent.Text) + double.Parse(Valoare_Pret_Invertor.Text) + double.Parse(Valoare_Pret_Manopera.Text) + double.Parse(Valoare_Pret_Transport.Text) + double.Parse(Valoare_Pret_Materiale.Text) + double.Parse(Valoare_Pret_SistemMontaj.Text)) * 0.19f), 2)).ToString();
            }
        }

        // Both branches below overwrite this figure, after the grant deduction or the re-rounding.
        Valoare_TVA.Text = (System.Math.Round((float.Parse(Valoare_InvestitieTVA.Text) * 0.19f), 2)).ToString();

        // The grant option subtracts 20000 from the investment before the 0.19 figure is
        // recomputed. Example: 25800 becomes 5800, and the figure becomes 1102. An investment
        // below 20000 turns negative, which makes year 0 show a positive value.
        if (CheckCasaVerde.Checked)
        {
            Valoare_InvestitieTVA.Text = (System.Math.Round((float.Parse(Valoare_InvestitieTVA.Text) - 20000.0f), 2)).ToString();
            Valoare_TVA.Text = (System.Math.Round((float.Parse(Valoare_InvestitieTVA.Text) * 0.19f), 2)).ToString();
        }
        else
        {
            // Without the grant, the investment is only re-parsed and rounded to two decimals
            // again.
            Valoare_InvestitieTVA.Text = (System.Math.Round((float.Parse(Valoare_InvestitieTVA.Text)), 2)).ToString();
            Valoare_TVA.Text = (System.Math.Round((float.Parse(Valoare_InvestitieTVA.Text) * 0.19f), 2)).ToString();
        }

        // Year 0 of the cumulative series is the investment as a negative number. Each later year
        // adds to it, so the first year with a non-negative value is the payback year.
        amortizare[0] = -float.Parse(Valoare_InvestitieTVA.Text);
        // Year 0 is shown unrounded, unlike years 1 to 20.
        Valoare_CastigCumulat_An0.Text = amortizare[0].ToString();
        // Negative values are colored red, and zero or positive values green. The same rule
        // repeats for every year below.
        if (amortizare[0] < 0)
            Valoare_CastigCumulat_An0.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An0.BackColor = System.Drawing.Color.Green;

        
        // Each year's gain = that year's system energy × (kWh price + kWh price × inflation / 100)
        // × 0.85. The inflation uplift is the same every year and does not compound. Example: 5000
        // kWh at 0.8 and 4.14 % gives 0.8 × 1.0414 = 0.83312, × 5000 = 4165.6, × 0.85 ≈ 3540.8.
        // Each entry builds on the one before, so the years must be filled in ascending order.
        if ( CheckMentenantaInvertor.Checked)
        {
            // Years 1 to 9 use the plain running sum.
            for (int a = 1; a <= 9; a++)
                amortizare[a] = (amortizare[a - 1] + (EprodusaSIST_an[a] * (float.Parse(Valoare_Pret_kWh.Text) + ((float.Parse(Valoare_Pret_kWh.Text) * (float.Parse(Valoare_Inflatie.Text)) / 100)))*0.85f));

            // With inverter maintenance, year 10 also subtracts the inverter price once. The
            // running sum carries that reduction forward, so an inverter price of 4000 lowers
            // every year from 10 to 20 by 4000.
            amortizare[10] = amortizare[9] - float.Parse(Valoare_Pret_Invertor.Text) + (EprodusaSIST_an[10] * (float.Parse(Valoare_Pret_kWh.Text) + ((float.Parse(Valoare_Pret_kWh.Text) * (float.Parse(Valoare_Inflatie.Text)) / 100))) * 0.85f);

            // Years 11 to 20 go back to the plain running sum, starting from the reduced year-10
            // value.
            for (int a = 11; a <= 20; a++)
                amortizare[a] = (amortizare[a - 1] + (EprodusaSIST_an[a] * (float.Parse(Valoare_Pret_kWh.Text) + ((float.Parse(Valoare_Pret_kWh.Text) * (float.Parse(Valoare_Inflatie.Text)) / 100)))*0.85f));
        }
        else
        {
            // Without maintenance, all twenty years use the plain running sum with no deduction.
            for (int a = 1; a <= 20; a++)
                amortizare[a] = (amortizare[a - 1] + (EprodusaSIST_an[a] * (float.Parse(Valoare_Pret_kWh.Text) + ((float.Parse(Valoare_Pret_kWh.Text) * (float.Parse(Valoare_Inflatie.Text)) / 100)))*0.85f));
        }


        // Years 1 to 20 are shown rounded to whole numbers, with the same red/green rule as year
        // 0.
        Valoare_CastigCumulat_An1.Text = (System.Math.Round(amortizare[1], 0)).ToString();
        if (amortizare[1] < 0)
            Valoare_CastigCumulat_An1.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An1.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An2.Text = (System.Math.Round(amortizare[2], 0)).ToString();
        if (amortizare[2] < 0)
            Valoare_CastigCumulat_An2.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An2.BackColor = System.Drawing.Color.Green;




        Valoare_CastigCumulat_An3.Text = (System.Math.Round(amortizare[3], 0)).ToString();
        if (amortizare[3] < 0)
            Valoare_CastigCumulat_An3.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An3.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An4.Text = (System.Math.Round(amortizare[4], 0)).ToString();
        if (amortizare[4] < 0)
            Valoare_CastigCumulat_An4.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An4.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An5.Text = (System.Math.Round(amortizare[5], 0)).ToString();
        if (amortizare[5] < 0)
            Valoare_CastigCumulat_An5.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An5.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An6.Text = (System.Math.Round(amortizare[6], 0)).ToString();
        if (amortizare[6] < 0)
            Valoare_CastigCumulat_An6.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An6.BackColor = System.Drawing.Color.Green;

        // Example with an investment of 25800 and a steady gain of 3540.8 per year: year 7 is
        // -25800 + 7 × 3540.8 ≈ -1014, shown in red.
        Valoare_CastigCumulat_An7.Text = (System.Math.Round(amortizare[7], 0)).ToString();
        if (amortizare[7] < 0)
            Valoare_CastigCumulat_An7.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An7.BackColor = System.Drawing.Color.Green;

        // In the same example, year 8 is about 2526, the first green year.
        Valoare_CastigCumulat_An8.Text = (System.Math.Round(amortizare[8], 0)).ToString();
        if (amortizare[8] < 0)
            Valoare_CastigCumulat_An8.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An8.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An9.Text = (System.Math.Round(amortizare[9], 0)).ToString();
        if (amortizare[9] < 0)
            Valoare_CastigCumulat_An9.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An9.BackColor = System.Drawing.Color.Green;

        // When maintenance is checked, year 10 already includes the inverter deduction. It can
        // therefore be lower than year 9, and its color can turn back to red.
        Valoare_CastigCumulat_An10.Text = (System.Math.Round(amortizare[10], 0)).ToString();
        if (amortizare[10] < 0)
            Valoare_CastigCumulat_An10.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An10.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An11.Text = (System.Math.Round(amortizare[11], 0)).ToString();
        if (amortizare[11] < 0)
            Valoare_CastigCumulat_An11.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An11.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An12.Text = (System.Math.Round(amortizare[12], 0)).ToString();
        if (amortizare[12] < 0)
            Valoare_CastigCumulat_An12.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An12.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An13.Text = (System.Math.Round(amortizare[13], 0)).ToString();
        if (amortizare[13] < 0)
            Valoare_CastigCumulat_An13.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An13.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An14.Text = (System.Math.Round(amortizare[14], 0)).ToString();
        if (amortizare[14] < 0)
            Valoare_CastigCumulat_An14.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An14.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An15.Text = (System.Math.Round(amortizare[15], 0)).ToString();
        if (amortizare[15] < 0)
            Valoare_CastigCumulat_An15.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An15.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An16.Text = (System.Math.Round(amortizare[16], 0)).ToString();
        if (amortizare[16] < 0)
            Valoare_CastigCumulat_An16.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An16.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An17.Text = (System.Math.Round(amortizare[17], 0)).ToString();
        if (amortizare[17] < 0)
            Valoare_CastigCumulat_An17.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An17.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An18.Text = (System.Math.Round(amortizare[18], 0)).ToString();
        if (amortizare[18] < 0)
            Valoare_CastigCumulat_An18.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An18.BackColor = System.Drawing.Color.Green;

        Valoare_CastigCumulat_An19.Text = (System.Math.Round(amortizare[19], 0)).ToString();
        if (amortizare[19] < 0)
            Valoare_CastigCumulat_An19.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An19.BackColor = System.Drawing.Color.Green;

        // Year 20 holds the final cumulative gain for the whole twenty-year period.
        Valoare_CastigCumulat_An20.Text = (System.Math.Round(amortizare[20], 0)).ToString();
        if (amortizare[20] < 0)
            Valoare_CastigCumulat_An20.BackColor = System.Drawing.Color.Red;
        else
            Valoare_CastigCumulat_An20.BackColor = System.Drawing.Color.Green;

        // Collects the 21 cumulative values, year 0 first, as the chart's Y values.
        System.Collections.Generic.List <float> yValues = new List<float> { amortizare[0], amortizare[1], amortizare[2], amortizare[3], amortizare[4], amortizare[5], amortizare[6], amortizare[7], amortizare[8], amortizare[9], amortizare[10], amortizare[11], amortizare[12], amortizare[13], amortizare[14], amortizare[15], amortizare[16], amortizare[17], amortizare[18], amortizare[19], amortizare[20] };
        // DataBindY replaces the points of the first series with these values in list order, so
        // point 0 is year 0 and point 20 is year 20.
        chart1.Series[0].Points.DataBindY(yValues);
    }
  }
}
