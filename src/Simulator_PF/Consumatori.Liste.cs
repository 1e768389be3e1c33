/*
 * Fills in rows of text boxes on the Consumatori form when the user picks an item in a slot list
 * or ticks a row's box. Five selection handlers serve slots Receptor11 to Receptor15. Each one
 * ticks the slot's Existent box and matches the selected text against fifteen item names. For the
 * match it sets that item's Activ flag to 1, copies the item's value, Putere and Timp fields into
 * the slot's three boxes, and keeps the power in the slot's PutereReceptor field. Five checkbox
 * handlers do the same for fixed rows; on untick they set the flag to 0 and blank those boxes plus
 * the EnergieZilnic and EnergieLunar boxes. The Activ flags are shared by both kinds of handler,
 * so whichever event runs last decides a flag, and every handler ends by setting Confirmare's
 * background to Gainsboro.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Simulator_PF
{
    public partial class Consumatori : Form
    {
        /// <summary>
        /// Runs when slot Receptor11's selection changes. It reads the selection's Text, not its
        /// index, so the list items must carry exactly the fifteen strings below. Writes go in this
        /// order: flag, then the three boxes, then the PutereReceptor11Val field. Nothing is read
        /// back from the boxes.
        /// </summary>
        private void Receptor11_ExistentCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ticked before the switch, so the slot's Existent box ends up checked even when the
            // text matches no case, for example an empty Text after the selection is cleared to no
            // item.
            Receptor11_Existent.Checked = true;
            // A C# string switch compares ordinally and case-sensitively. Text such as "iluminat
            // LED", or a name with a trailing space, matches nothing, and then no flag, box or
            // field is changed for this slot.
            switch (Receptor11_ExistentCheck.Text)
            {
                // Every case has one shape: set the item's Activ flag to 1, show the item's own
                // field, its Putere...Val and its Timp... field in this slot's Valoare, Putere and
                // Timp boxes, then copy the power into PutereReceptor11Val.
                case "Iluminat incandescent":
                    // The flag is shared with every other slot and with the checkbox handlers
                    // further down. This handler only ever raises a flag to 1 and never sets any
                    // flag to 0.
                    ActivIncandescent = 1;
                    // ToString uses the field's own type and formatting; an integral 60, for
                    // instance, shows as "60".
                    Valoare_Receptor11.Text = IluminatIncandescent.ToString();
                    Putere_Receptor11.Text = PutereIncandescentVal.ToString();
                    Timp_Receptor11.Text = TimpIncandescent.ToString();
                    // Holds the same power as the Putere box but in the field's own type, so no
                    // parse of the box text is needed. If PutereIncandescentVal holds 60, the box
                    // shows "60" and this field holds 60.
                    PutereReceptor11Val = PutereIncandescentVal;
                    break;
                case "Iluminat fluorescent":
                    ActivFluorescent = 1;
                    Valoare_Receptor11.Text = IluminatFluorescent.ToString();
                    Putere_Receptor11.Text = PutereFluorescentVal.ToString();
                    Timp_Receptor11.Text = TimpFluorescent.ToString();
                    PutereReceptor11Val = PutereFluorescentVal;
                    break;
                case "Iluminat LED":
                    ActivLED = 1;
                    Valoare_Receptor11.Text = IluminatLED.ToString();
                    Putere_Receptor11.Text = PutereLEDVal.ToString();
                    Timp_Receptor11.Text = TimpLED.ToString();
                    PutereReceptor11Val = PutereLEDVal;
                    break;
                // ActivCentralaTermica is also written by
                // CentralaTermica_Existent_CheckedChanged_1. Choosing this item here sets it to 1,
                // and it keeps that value until that handler next runs and rewrites it.
                case "Centrala termica":
                    ActivCentralaTermica = 1;
                    Valoare_Receptor11.Text = CentralaTermica.ToString();
                    Putere_Receptor11.Text = PutereCentralaTermicaVal.ToString();
                    Timp_Receptor11.Text = TimpCentralaTermica.ToString();
                    PutereReceptor11Val = PutereCentralaTermicaVal;
                    break;
                // Shares ActivBoilerElectric with Boiler_Existent_CheckedChanged_1, which writes
                // the same field, so the later of the two events decides its value.
                case "Boiler electric":
                    ActivBoilerElectric = 1;
                    Valoare_Receptor11.Text = BoilerElectric.ToString();
                    Putere_Receptor11.Text = PutereBoilerElectricVal.ToString();
                    Timp_Receptor11.Text = TimpBoilerElectric.ToString();
                    PutereReceptor11Val = PutereBoilerElectricVal;
                    break;
                case "Cuptor electric":
                    ActivCuptorElectric = 1;
                    Valoare_Receptor11.Text = CuptorElectric.ToString();
                    Putere_Receptor11.Text = PutereCuptorElectricVal.ToString();
                    Timp_Receptor11.Text = TimpCuptorElectric.ToString();
                    PutereReceptor11Val = PutereCuptorElectricVal;
                    break;
                case "Plita electrica":
                    ActivPlitaElectrica = 1;
                    Valoare_Receptor11.Text = PlitaElectrica.ToString();
                    Putere_Receptor11.Text = PuterePlitaElectricaVal.ToString();
                    Timp_Receptor11.Text = TimpPlitaElectrica.ToString();
                    PutereReceptor11Val = PuterePlitaElectricaVal;
                    break;
                // Worked case: if PutereFrigiderVal holds 150 and TimpFrigider holds 24, the
                // Putere box shows "150", the Timp box "24", and PutereReceptor11Val becomes 150.
                case "Frigider":
                    ActivFrigider = 1;
                    Valoare_Receptor11.Text = Frigider.ToString();
                    Putere_Receptor11.Text = PutereFrigiderVal.ToString();
                    Timp_Receptor11.Text = TimpFrigider.ToString();
                    PutereReceptor11Val = PutereFrigiderVal;
                    break;
                case "Cuptor microunde":
                    ActivCuptorMicrounde = 1;
                    Valoare_Receptor11.Text = CuptorMicrounde.ToString();
                    Putere_Receptor11.Text = PutereCuptorMicroundeVal.ToString();
                    Timp_Receptor11.Text = TimpCuptorMicrounde.ToString();
                    PutereReceptor11Val = PutereCuptorMicroundeVal;
                    break;
                case "Masina spalat":
                    ActivMasinaSpalat = 1;
                    Valoare_Receptor11.Text = MasinaSpalat.ToString();
                    Putere_Receptor11.Text = PutereMasinaSpalatVal.ToString();
                    Timp_Receptor11.Text = TimpMasinaSpalat.ToString();
                    PutereReceptor11Val = PutereMasinaSpalatVal;
                    break;
                // Separate from "Masina spalat": the switch matches whole strings, so neither name
                // is taken as a prefix of the other.
                case "Masina spalat vase":
                    ActivMasinaSpalatVase = 1;
                    Valoare_Receptor11.Text = MasinaSpalatVase.ToString();
                    Putere_Receptor11.Text = PutereMasinaSpalatVaseVal.ToString();
                    Timp_Receptor11.Text = TimpMasinaSpalatVase.ToString();
                    PutereReceptor11Val = PutereMasinaSpalatVaseVal;
                    break;
                case "Televizor":
                    ActivTelevizor = 1;
                    Valoare_Receptor11.Text = Televizor.ToString();
                    Putere_Receptor11.Text = PutereTelevizorVal.ToString();
                    Timp_Receptor11.Text = TimpTelevizor.ToString();
                    PutereReceptor11Val = PutereTelevizorVal;
                    break;
                case "Mixer":
                    ActivMixer = 1;
                    Valoare_Receptor11.Text = Mixer.ToString();
                    Putere_Receptor11.Text = PutereMixerVal.ToString();
                    Timp_Receptor11.Text = TimpMixer.ToString();
                    PutereReceptor11Val = PutereMixerVal;
                    break;
                case "Uscator":
                    ActivUscator = 1;
                    Valoare_Receptor11.Text = Uscator.ToString();
                    Putere_Receptor11.Text = PutereUscatorVal.ToString();
                    Timp_Receptor11.Text = TimpUscator.ToString();
                    PutereReceptor11Val = PutereUscatorVal;
                    break;
                case "Filtru cafea":
                    ActivFiltruCafea = 1;
                    Valoare_Receptor11.Text = FiltruCafea.ToString();
                    Putere_Receptor11.Text = PutereFiltruCafeaVal.ToString();
                    Timp_Receptor11.Text = TimpFiltruCafea.ToString();
                    PutereReceptor11Val = PutereFiltruCafeaVal;
                    // There is no default case. Unmatched text leaves the slot's boxes and
                    // PutereReceptor11Val with whatever they last held, including values of an
                    // item chosen earlier.
                    break;
            }
            // Runs after the switch whether or not a case matched, so even an unmatched selection
            // resets Confirmare's background.
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Identical logic to the Receptor11 handler, but it writes only to the Receptor12 controls
        /// and PutereReceptor12Val. The item fields it reads are the same shared ones, so two slots
        /// showing one item show identical numbers.
        /// </summary>
        private void Receptor12_ExistentCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In Windows Forms, setting Checked to true when it is already true raises no
            // CheckedChanged event, so picking again in an already ticked slot only rewrites the
            // boxes.
            Receptor12_Existent.Checked = true;
            // Matching runs on the displayed text at the moment the event fires, so any edit to an
            // item's spelling in the list has to be mirrored in this case label and in the four
            // sibling handlers.
            switch (Receptor12_ExistentCheck.Text)
            {
                case "Iluminat incandescent":
                    ActivIncandescent = 1;
                    Valoare_Receptor12.Text = IluminatIncandescent.ToString();
                    Putere_Receptor12.Text = PutereIncandescentVal.ToString();
                    Timp_Receptor12.Text = TimpIncandescent.ToString();
                    // PutereReceptor12Val is overwritten on every matched pick. Picking LED after
                    // incandescent replaces 60 with whatever PutereLEDVal holds.
                    PutereReceptor12Val = PutereIncandescentVal;
                    break;
                case "Iluminat fluorescent":
                    ActivFluorescent = 1;
                    Valoare_Receptor12.Text = IluminatFluorescent.ToString();
                    Putere_Receptor12.Text = PutereFluorescentVal.ToString();
                    Timp_Receptor12.Text = TimpFluorescent.ToString();
                    PutereReceptor12Val = PutereFluorescentVal;
                    break;
                case "Iluminat LED":
                    ActivLED = 1;
                    Valoare_Receptor12.Text = IluminatLED.ToString();
                    Putere_Receptor12.Text = PutereLEDVal.ToString();
                    Timp_Receptor12.Text = TimpLED.ToString();
                    PutereReceptor12Val = PutereLEDVal;
                    break;
                case "Centrala termica":
                    ActivCentralaTermica = 1;
                    Valoare_Receptor12.Text = CentralaTermica.ToString();
                    Putere_Receptor12.Text = PutereCentralaTermicaVal.ToString();
                    Timp_Receptor12.Text = TimpCentralaTermica.ToString();
                    PutereReceptor12Val = PutereCentralaTermicaVal;
                    break;
                case "Boiler electric":
                    ActivBoilerElectric = 1;
                    Valoare_Receptor12.Text = BoilerElectric.ToString();
                    Putere_Receptor12.Text = PutereBoilerElectricVal.ToString();
                    Timp_Receptor12.Text = TimpBoilerElectric.ToString();
                    PutereReceptor12Val = PutereBoilerElectricVal;
                    break;
                case "Cuptor electric":
                    ActivCuptorElectric = 1;
                    Valoare_Receptor12.Text = CuptorElectric.ToString();
                    Putere_Receptor12.Text = PutereCuptorElectricVal.ToString();
                    Timp_Receptor12.Text = TimpCuptorElectric.ToString();
                    PutereReceptor12Val = PutereCuptorElectricVal;
                    break;
                case "Plita electrica":
                    ActivPlitaElectrica = 1;
                    Valoare_Receptor12.Text = PlitaElectrica.ToString();
                    Putere_Receptor12.Text = PuterePlitaElectricaVal.ToString();
                    Timp_Receptor12.Text = TimpPlitaElectrica.ToString();
                    PutereReceptor12Val = PuterePlitaElectricaVal;
                    break;
                // Frigider is one of the five items that also has a fixed row; unticking
                // Frigider_Existent sets ActivFrigider back to 0 even while this slot still shows
                // "Frigider".
                case "Frigider":
                    ActivFrigider = 1;
                    Valoare_Receptor12.Text = Frigider.ToString();
                    Putere_Receptor12.Text = PutereFrigiderVal.ToString();
                    Timp_Receptor12.Text = TimpFrigider.ToString();
                    PutereReceptor12Val = PutereFrigiderVal;
                    break;
                case "Cuptor microunde":
                    ActivCuptorMicrounde = 1;
                    Valoare_Receptor12.Text = CuptorMicrounde.ToString();
                    Putere_Receptor12.Text = PutereCuptorMicroundeVal.ToString();
                    Timp_Receptor12.Text = TimpCuptorMicrounde.ToString();
                    PutereReceptor12Val = PutereCuptorMicroundeVal;
                    break;
                case "Masina spalat":
                    ActivMasinaSpalat = 1;
                    Valoare_Receptor12.Text = MasinaSpalat.ToString();
                    Putere_Receptor12.Text = PutereMasinaSpalatVal.ToString();
                    Timp_Receptor12.Text = TimpMasinaSpalat.ToString();
                    PutereReceptor12Val = PutereMasinaSpalatVal;
                    break;
                case "Masina spalat vase":
                    ActivMasinaSpalatVase = 1;
                    Valoare_Receptor12.Text = MasinaSpalatVase.ToString();
                    Putere_Receptor12.Text = PutereMasinaSpalatVaseVal.ToString();
                    Timp_Receptor12.Text = TimpMasinaSpalatVase.ToString();
                    PutereReceptor12Val = PutereMasinaSpalatVaseVal;
                    break;
                case "Televizor":
                    ActivTelevizor = 1;
                    Valoare_Receptor12.Text = Televizor.ToString();
                    Putere_Receptor12.Text = PutereTelevizorVal.ToString();
                    Timp_Receptor12.Text = TimpTelevizor.ToString();
                    PutereReceptor12Val = PutereTelevizorVal;
                    break;
                // Worked case: if PutereMixerVal holds 300 and TimpMixer holds 1, picking "Mixer"
                // puts "300" and "1" in this slot's Putere and Timp boxes and 300 in
                // PutereReceptor12Val.
                case "Mixer":
                    ActivMixer = 1;
                    Valoare_Receptor12.Text = Mixer.ToString();
                    Putere_Receptor12.Text = PutereMixerVal.ToString();
                    Timp_Receptor12.Text = TimpMixer.ToString();
                    PutereReceptor12Val = PutereMixerVal;
                    break;
                case "Uscator":
                    ActivUscator = 1;
                    Valoare_Receptor12.Text = Uscator.ToString();
                    Putere_Receptor12.Text = PutereUscatorVal.ToString();
                    Timp_Receptor12.Text = TimpUscator.ToString();
                    PutereReceptor12Val = PutereUscatorVal;
                    break;
                case "Filtru cafea":
                    ActivFiltruCafea = 1;
                    Valoare_Receptor12.Text = FiltruCafea.ToString();
                    Putere_Receptor12.Text = PutereFiltruCafeaVal.ToString();
                    Timp_Receptor12.Text = TimpFiltruCafea.ToString();
                    PutereReceptor12Val = PutereFiltruCafeaVal;
                    break;
            }
            // Confirmare's background is set to Gainsboro here as in every other handler, so any
            // colour it showed before this edit is replaced.
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Same pattern for slot Receptor13, writing Valoare_Receptor13, Putere_Receptor13,
        /// Timp_Receptor13 and PutereReceptor13Val.
        /// </summary>
        private void Receptor13_ExistentCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ticked unconditionally, before the text is checked, so the box's state does not tell
            // whether a case matched.
            Receptor13_Existent.Checked = true;
            // Case labels must stay identical across all five slot handlers; a label changed in
            // one of them changes behaviour for that slot only.
            switch (Receptor13_ExistentCheck.Text)
            {
                case "Iluminat incandescent":
                    ActivIncandescent = 1;
                    Valoare_Receptor13.Text = IluminatIncandescent.ToString();
                    Putere_Receptor13.Text = PutereIncandescentVal.ToString();
                    Timp_Receptor13.Text = TimpIncandescent.ToString();
                    // PutereReceptor13Val takes the value PutereIncandescentVal holds at this
                    // moment; a later change to that field does not reach this one unless the item
                    // is picked again.
                    PutereReceptor13Val = PutereIncandescentVal;
                    break;
                case "Iluminat fluorescent":
                    ActivFluorescent = 1;
                    Valoare_Receptor13.Text = IluminatFluorescent.ToString();
                    Putere_Receptor13.Text = PutereFluorescentVal.ToString();
                    Timp_Receptor13.Text = TimpFluorescent.ToString();
                    PutereReceptor13Val = PutereFluorescentVal;
                    break;
                case "Iluminat LED":
                    ActivLED = 1;
                    Valoare_Receptor13.Text = IluminatLED.ToString();
                    Putere_Receptor13.Text = PutereLEDVal.ToString();
                    Timp_Receptor13.Text = TimpLED.ToString();
                    PutereReceptor13Val = PutereLEDVal;
                    break;
                case "Centrala termica":
                    ActivCentralaTermica = 1;
                    Valoare_Receptor13.Text = CentralaTermica.ToString();
                    Putere_Receptor13.Text = PutereCentralaTermicaVal.ToString();
                    Timp_Receptor13.Text = TimpCentralaTermica.ToString();
                    PutereReceptor13Val = PutereCentralaTermicaVal;
                    break;
                case "Boiler electric":
                    ActivBoilerElectric = 1;
                    Valoare_Receptor13.Text = BoilerElectric.ToString();
                    Putere_Receptor13.Text = PutereBoilerElectricVal.ToString();
                    Timp_Receptor13.Text = TimpBoilerElectric.ToString();
                    PutereReceptor13Val = PutereBoilerElectricVal;
                    break;
                case "Cuptor electric":
                    ActivCuptorElectric = 1;
                    Valoare_Receptor13.Text = CuptorElectric.ToString();
                    Putere_Receptor13.Text = PutereCuptorElectricVal.ToString();
                    Timp_Receptor13.Text = TimpCuptorElectric.ToString();
                    PutereReceptor13Val = PutereCuptorElectricVal;
                    break;
                case "Plita electrica":
                    ActivPlitaElectrica = 1;
                    Valoare_Receptor13.Text = PlitaElectrica.ToString();
                    Putere_Receptor13.Text = PuterePlitaElectricaVal.ToString();
                    Timp_Receptor13.Text = TimpPlitaElectrica.ToString();
                    PutereReceptor13Val = PuterePlitaElectricaVal;
                    break;
                // The Valoare box shows the Frigider field itself, while Putere and Timp come from
                // PutereFrigiderVal and TimpFrigider.
                case "Frigider":
                    ActivFrigider = 1;
                    Valoare_Receptor13.Text = Frigider.ToString();
                    Putere_Receptor13.Text = PutereFrigiderVal.ToString();
                    Timp_Receptor13.Text = TimpFrigider.ToString();
                    PutereReceptor13Val = PutereFrigiderVal;
                    break;
                case "Cuptor microunde":
                    ActivCuptorMicrounde = 1;
                    Valoare_Receptor13.Text = CuptorMicrounde.ToString();
                    Putere_Receptor13.Text = PutereCuptorMicroundeVal.ToString();
                    Timp_Receptor13.Text = TimpCuptorMicrounde.ToString();
                    PutereReceptor13Val = PutereCuptorMicroundeVal;
                    break;
                case "Masina spalat":
                    ActivMasinaSpalat = 1;
                    Valoare_Receptor13.Text = MasinaSpalat.ToString();
                    Putere_Receptor13.Text = PutereMasinaSpalatVal.ToString();
                    Timp_Receptor13.Text = TimpMasinaSpalat.ToString();
                    PutereReceptor13Val = PutereMasinaSpalatVal;
                    break;
                case "Masina spalat vase":
                    ActivMasinaSpalatVase = 1;
                    Valoare_Receptor13.Text = MasinaSpalatVase.ToString();
                    Putere_Receptor13.Text = PutereMasinaSpalatVaseVal.ToString();
                    Timp_Receptor13.Text = TimpMasinaSpalatVase.ToString();
                    PutereReceptor13Val = PutereMasinaSpalatVaseVal;
                    break;
                case "Televizor":
                    ActivTelevizor = 1;
                    Valoare_Receptor13.Text = Televizor.ToString();
                    Putere_Receptor13.Text = PutereTelevizorVal.ToString();
                    Timp_Receptor13.Text = TimpTelevizor.ToString();
                    PutereReceptor13Val = PutereTelevizorVal;
                    break;
                case "Mixer":
                    ActivMixer = 1;
                    Valoare_Receptor13.Text = Mixer.ToString();
                    Putere_Receptor13.Text = PutereMixerVal.ToString();
                    Timp_Receptor13.Text = TimpMixer.ToString();
                    PutereReceptor13Val = PutereMixerVal;
                    break;
                case "Uscator":
                    ActivUscator = 1;
                    Valoare_Receptor13.Text = Uscator.ToString();
                    Putere_Receptor13.Text = PutereUscatorVal.ToString();
                    Timp_Receptor13.Text = TimpUscator.ToString();
                    PutereReceptor13Val = PutereUscatorVal;
                    break;
                case "Filtru cafea":
                    ActivFiltruCafea = 1;
                    Valoare_Receptor13.Text = FiltruCafea.ToString();
                    Putere_Receptor13.Text = PutereFiltruCafeaVal.ToString();
                    Timp_Receptor13.Text = TimpFiltruCafea.ToString();
                    PutereReceptor13Val = PutereFiltruCafeaVal;
                    // Final case; unmatched text falls out of the switch and leaves this slot's
                    // boxes unchanged.
                    break;
            }
            // Reset applied after every selection change in this slot, matched or not.
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Same pattern for slot Receptor14; only the target controls and the PutereReceptor14Val
        /// field differ from the other slot handlers.
        /// </summary>
        private void Receptor14_ExistentCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Checked before the switch, so an item that matches no case still leaves this slot
            // marked as existing.
            Receptor14_Existent.Checked = true;
            // An empty Text, such as after the selection is cleared, matches no case and leaves
            // the three boxes as they were.
            switch (Receptor14_ExistentCheck.Text)
            {
                // Raising ActivIncandescent here has the same effect as raising it from any of the
                // other four slots; the flag does not record which slot set it.
                case "Iluminat incandescent":
                    ActivIncandescent = 1;
                    Valoare_Receptor14.Text = IluminatIncandescent.ToString();
                    Putere_Receptor14.Text = PutereIncandescentVal.ToString();
                    Timp_Receptor14.Text = TimpIncandescent.ToString();
                    PutereReceptor14Val = PutereIncandescentVal;
                    break;
                case "Iluminat fluorescent":
                    ActivFluorescent = 1;
                    Valoare_Receptor14.Text = IluminatFluorescent.ToString();
                    Putere_Receptor14.Text = PutereFluorescentVal.ToString();
                    Timp_Receptor14.Text = TimpFluorescent.ToString();
                    PutereReceptor14Val = PutereFluorescentVal;
                    break;
                case "Iluminat LED":
                    ActivLED = 1;
                    Valoare_Receptor14.Text = IluminatLED.ToString();
                    Putere_Receptor14.Text = PutereLEDVal.ToString();
                    Timp_Receptor14.Text = TimpLED.ToString();
                    PutereReceptor14Val = PutereLEDVal;
                    break;
                case "Centrala termica":
                    ActivCentralaTermica = 1;
                    Valoare_Receptor14.Text = CentralaTermica.ToString();
                    Putere_Receptor14.Text = PutereCentralaTermicaVal.ToString();
                    Timp_Receptor14.Text = TimpCentralaTermica.ToString();
                    PutereReceptor14Val = PutereCentralaTermicaVal;
                    break;
                case "Boiler electric":
                    ActivBoilerElectric = 1;
                    Valoare_Receptor14.Text = BoilerElectric.ToString();
                    Putere_Receptor14.Text = PutereBoilerElectricVal.ToString();
                    Timp_Receptor14.Text = TimpBoilerElectric.ToString();
                    PutereReceptor14Val = PutereBoilerElectricVal;
                    break;
                case "Cuptor electric":
                    ActivCuptorElectric = 1;
                    Valoare_Receptor14.Text = CuptorElectric.ToString();
                    Putere_Receptor14.Text = PutereCuptorElectricVal.ToString();
                    Timp_Receptor14.Text = TimpCuptorElectric.ToString();
                    PutereReceptor14Val = PutereCuptorElectricVal;
                    break;
                case "Plita electrica":
                    ActivPlitaElectrica = 1;
                    Valoare_Receptor14.Text = PlitaElectrica.ToString();
                    Putere_Receptor14.Text = PuterePlitaElectricaVal.ToString();
                    Timp_Receptor14.Text = TimpPlitaElectrica.ToString();
                    PutereReceptor14Val = PuterePlitaElectricaVal;
                    break;
                // ActivFrigider set here can later be set to 0 by
                // Frigider_Existent_CheckedChanged_1; both handlers write the same field.
                case "Frigider":
                    ActivFrigider = 1;
                    Valoare_Receptor14.Text = Frigider.ToString();
                    Putere_Receptor14.Text = PutereFrigiderVal.ToString();
                    Timp_Receptor14.Text = TimpFrigider.ToString();
                    PutereReceptor14Val = PutereFrigiderVal;
                    break;
                case "Cuptor microunde":
                    ActivCuptorMicrounde = 1;
                    Valoare_Receptor14.Text = CuptorMicrounde.ToString();
                    Putere_Receptor14.Text = PutereCuptorMicroundeVal.ToString();
                    Timp_Receptor14.Text = TimpCuptorMicrounde.ToString();
                    PutereReceptor14Val = PutereCuptorMicroundeVal;
                    break;
                case "Masina spalat":
                    ActivMasinaSpalat = 1;
                    Valoare_Receptor14.Text = MasinaSpalat.ToString();
                    Putere_Receptor14.Text = PutereMasinaSpalatVal.ToString();
                    Timp_Receptor14.Text = TimpMasinaSpalat.ToString();
                    PutereReceptor14Val = PutereMasinaSpalatVal;
                    break;
                case "Masina spalat vase":
                    ActivMasinaSpalatVase = 1;
                    Valoare_Receptor14.Text = MasinaSpalatVase.ToString();
                    Putere_Receptor14.Text = PutereMasinaSpalatVaseVal.ToString();
                    Timp_Receptor14.Text = TimpMasinaSpalatVase.ToString();
                    PutereReceptor14Val = PutereMasinaSpalatVaseVal;
                    break;
                case "Televizor":
                    ActivTelevizor = 1;
                    Valoare_Receptor14.Text = Televizor.ToString();
                    Putere_Receptor14.Text = PutereTelevizorVal.ToString();
                    Timp_Receptor14.Text = TimpTelevizor.ToString();
                    PutereReceptor14Val = PutereTelevizorVal;
                    break;
                case "Mixer":
                    ActivMixer = 1;
                    Valoare_Receptor14.Text = Mixer.ToString();
                    Putere_Receptor14.Text = PutereMixerVal.ToString();
                    Timp_Receptor14.Text = TimpMixer.ToString();
                    PutereReceptor14Val = PutereMixerVal;
                    break;
                case "Uscator":
                    ActivUscator = 1;
                    Valoare_Receptor14.Text = Uscator.ToString();
                    Putere_Receptor14.Text = PutereUscatorVal.ToString();
                    Timp_Receptor14.Text = TimpUscator.ToString();
                    PutereReceptor14Val = PutereUscatorVal;
                    break;
                case "Filtru cafea":
                    ActivFiltruCafea = 1;
                    Valoare_Receptor14.Text = FiltruCafea.ToString();
                    Putere_Receptor14.Text = PutereFiltruCafeaVal.ToString();
                    Timp_Receptor14.Text = TimpFiltruCafea.ToString();
                    PutereReceptor14Val = PutereFiltruCafeaVal;
                    break;
            }
            // Confirmare goes back to Gainsboro after every selection change in this slot.
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Same pattern for slot Receptor15, the last of the five slot handlers, targeting its own
        /// boxes and PutereReceptor15Val.
        /// </summary>
        private void Receptor15_ExistentCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ticked before matching, so the slot is marked as existing whatever text arrives.
            Receptor15_Existent.Checked = true;
            // Exact, case-sensitive match; only the fifteen labels below change this slot's boxes
            // and field.
            switch (Receptor15_ExistentCheck.Text)
            {
                case "Iluminat incandescent":
                    ActivIncandescent = 1;
                    Valoare_Receptor15.Text = IluminatIncandescent.ToString();
                    Putere_Receptor15.Text = PutereIncandescentVal.ToString();
                    Timp_Receptor15.Text = TimpIncandescent.ToString();
                    // Kept in numeric form beside the Putere box; it changes only when a matching
                    // case runs.
                    PutereReceptor15Val = PutereIncandescentVal;
                    break;
                case "Iluminat fluorescent":
                    ActivFluorescent = 1;
                    Valoare_Receptor15.Text = IluminatFluorescent.ToString();
                    Putere_Receptor15.Text = PutereFluorescentVal.ToString();
                    Timp_Receptor15.Text = TimpFluorescent.ToString();
                    PutereReceptor15Val = PutereFluorescentVal;
                    break;
                case "Iluminat LED":
                    ActivLED = 1;
                    Valoare_Receptor15.Text = IluminatLED.ToString();
                    Putere_Receptor15.Text = PutereLEDVal.ToString();
                    Timp_Receptor15.Text = TimpLED.ToString();
                    PutereReceptor15Val = PutereLEDVal;
                    break;
                case "Centrala termica":
                    ActivCentralaTermica = 1;
                    Valoare_Receptor15.Text = CentralaTermica.ToString();
                    Putere_Receptor15.Text = PutereCentralaTermicaVal.ToString();
                    Timp_Receptor15.Text = TimpCentralaTermica.ToString();
                    PutereReceptor15Val = PutereCentralaTermicaVal;
                    break;
                case "Boiler electric":
                    ActivBoilerElectric = 1;
                    Valoare_Receptor15.Text = BoilerElectric.ToString();
                    Putere_Receptor15.Text = PutereBoilerElectricVal.ToString();
                    Timp_Receptor15.Text = TimpBoilerElectric.ToString();
                    PutereReceptor15Val = PutereBoilerElectricVal;
                    break;
                case "Cuptor electric":
                    ActivCuptorElectric = 1;
                    Valoare_Receptor15.Text = CuptorElectric.ToString();
                    Putere_Receptor15.Text = PutereCuptorElectricVal.ToString();
                    Timp_Receptor15.Text = TimpCuptorElectric.ToString();
                    PutereReceptor15Val = PutereCuptorElectricVal;
                    break;
                case "Plita electrica":
                    ActivPlitaElectrica = 1;
                    Valoare_Receptor15.Text = PlitaElectrica.ToString();
                    Putere_Receptor15.Text = PuterePlitaElectricaVal.ToString();
                    Timp_Receptor15.Text = TimpPlitaElectrica.ToString();
                    PutereReceptor15Val = PuterePlitaElectricaVal;
                    break;
                // Worked case: with PutereFrigiderVal at 150, picking "Frigider" here sets
                // ActivFrigider to 1, Putere_Receptor15 to "150" and PutereReceptor15Val to 150.
                case "Frigider":
                    ActivFrigider = 1;
                    Valoare_Receptor15.Text = Frigider.ToString();
                    Putere_Receptor15.Text = PutereFrigiderVal.ToString();
                    Timp_Receptor15.Text = TimpFrigider.ToString();
                    PutereReceptor15Val = PutereFrigiderVal;
                    break;
                case "Cuptor microunde":
                    ActivCuptorMicrounde = 1;
                    Valoare_Receptor15.Text = CuptorMicrounde.ToString();
                    Putere_Receptor15.Text = PutereCuptorMicroundeVal.ToString();
                    Timp_Receptor15.Text = TimpCuptorMicrounde.ToString();
                    PutereReceptor15Val = PutereCuptorMicroundeVal;
                    break;
                case "Masina spalat":
                    ActivMasinaSpalat = 1;
                    Valoare_Receptor15.Text = MasinaSpalat.ToString();
                    Putere_Receptor15.Text = PutereMasinaSpalatVal.ToString();
                    Timp_Receptor15.Text = TimpMasinaSpalat.ToString();
                    PutereReceptor15Val = PutereMasinaSpalatVal;
                    break;
                case "Masina spalat vase":
                    ActivMasinaSpalatVase = 1;
                    Valoare_Receptor15.Text = MasinaSpalatVase.ToString();
                    Putere_Receptor15.Text = PutereMasinaSpalatVaseVal.ToString();
                    Timp_Receptor15.Text = TimpMasinaSpalatVase.ToString();
                    PutereReceptor15Val = PutereMasinaSpalatVaseVal;
                    break;
                case "Televizor":
                    ActivTelevizor = 1;
                    Valoare_Receptor15.Text = Televizor.ToString();
                    Putere_Receptor15.Text = PutereTelevizorVal.ToString();
                    Timp_Receptor15.Text = TimpTelevizor.ToString();
                    PutereReceptor15Val = PutereTelevizorVal;
                    break;
                case "Mixer":
                    ActivMixer = 1;
                    Valoare_Receptor15.Text = Mixer.ToString();
                    Putere_Receptor15.Text = PutereMixerVal.ToString();
                    Timp_Receptor15.Text = TimpMixer.ToString();
                    PutereReceptor15Val = PutereMixerVal;
                    break;
                case "Uscator":
                    ActivUscator = 1;
                    Valoare_Receptor15.Text = Uscator.ToString();
                    Putere_Receptor15.Text = PutereUscatorVal.ToString();
                    Timp_Receptor15.Text = TimpUscator.ToString();
                    PutereReceptor15Val = PutereUscatorVal;
                    break;
                case "Filtru cafea":
                    ActivFiltruCafea = 1;
                    Valoare_Receptor15.Text = FiltruCafea.ToString();
                    Putere_Receptor15.Text = PutereFiltruCafeaVal.ToString();
                    Timp_Receptor15.Text = TimpFiltruCafea.ToString();
                    PutereReceptor15Val = PutereFiltruCafeaVal;
                    break;
            }
            // Last step of the handler, after the switch, whether or not a case matched.
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Runs when CentralaTermica_Existent is ticked or unticked. Ticking sets
        /// ActivCentralaTermica to 1 and shows the three stored fields; unticking sets it to 0 and
        /// blanks five boxes.
        /// </summary>
        private void CentralaTermica_Existent_CheckedChanged_1(object sender, EventArgs e)
        {
            // Tests Checked as it is after the change, so the branch follows the box's new state.
            if (CentralaTermica_Existent.Checked == true)
            {
                // Same shared flag the slot handlers raise when "Centrala termica" is picked; here
                // it is set from this box alone.
                ActivCentralaTermica = 1;
                Valoare_CentralaTermica.Text = CentralaTermica.ToString();
                Putere_CentralaTermica.Text = PutereCentralaTermicaVal.ToString();
                // The EnergieZilnic and EnergieLunar boxes are not written when ticking; only the
                // untick branch touches them.
                Timp_CentralaTermica.Text = TimpCentralaTermica.ToString();
            }
            else
            {
                // This 0 overrides a 1 set by any Receptor11 to Receptor15 slot that shows
                // "Centrala termica", since both write the same field.
                ActivCentralaTermica = 0;
                // Empty strings, not "0", so the boxes look blank. int.Parse or double.Parse on ""
                // throws FormatException, so any reader of these boxes has to allow for empty
                // text.
                Valoare_CentralaTermica.Text = "";
                Putere_CentralaTermica.Text = "";
                Timp_CentralaTermica.Text = "";
                // Blanked on untick because ticking never fills them; a later tick leaves these
                // two boxes empty.
                EnergieZilnic_CentralaTermica.Text = "";
                EnergieLunar_CentralaTermica.Text = "";
            }
            // Runs on both branches, so ticking and unticking each reset Confirmare's background.
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Same tick and untick logic for the Boiler_Existent row. The value box here is
        /// Valoare_Boiler, while the Putere, Timp and energy boxes use the BoilerElectric suffix.
        /// </summary>
        private void Boiler_Existent_CheckedChanged_1(object sender, EventArgs e)
        {
            if (Boiler_Existent.Checked == true)
            {
                ActivBoilerElectric = 1;
                Valoare_Boiler.Text = BoilerElectric.ToString();
                Putere_BoilerElectric.Text = PutereBoilerElectricVal.ToString();
                Timp_BoilerElectric.Text = TimpBoilerElectric.ToString();
            }
            else
            {
                // Sets the flag that a slot showing "Boiler electric" raised back to 0, while that
                // slot's boxes keep their text.
                ActivBoilerElectric = 0;
                Valoare_Boiler.Text = "";
                Putere_BoilerElectric.Text = "";
                Timp_BoilerElectric.Text = "";
                EnergieZilnic_BoilerElectric.Text = "";
                EnergieLunar_BoilerElectric.Text = "";
            }
            // Reset after either branch, as in every handler here.
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Same tick and untick logic for the CuptorElectric_Existent row, with ActivCuptorElectric
        /// and the CuptorElectric boxes.
        /// </summary>
        private void CuptorElectric_Existent_CheckedChanged_1(object sender, EventArgs e)
        {
            if (CuptorElectric_Existent.Checked == true)
            {
                ActivCuptorElectric = 1;
                Valoare_CuptorElectric.Text = CuptorElectric.ToString();
                Putere_CuptorElectric.Text = PutereCuptorElectricVal.ToString();
                Timp_CuptorElectric.Text = TimpCuptorElectric.ToString();
            }
            else
            {
                // Unticking clears the flag and all five CuptorElectric boxes; the stored fields
                // CuptorElectric, PutereCuptorElectricVal and TimpCuptorElectric are left as they
                // are.
                ActivCuptorElectric = 0;
                Valoare_CuptorElectric.Text = "";
                Putere_CuptorElectric.Text = "";
                Timp_CuptorElectric.Text = "";
                EnergieZilnic_CuptorElectric.Text = "";
                EnergieLunar_CuptorElectric.Text = "";
            }
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Same tick and untick logic for the PlitaElectrica_Existent row, with ActivPlitaElectrica
        /// and the PlitaElectrica boxes.
        /// </summary>
        private void PlitaElectrica_Existent_CheckedChanged_1(object sender, EventArgs e)
        {
            if (PlitaElectrica_Existent.Checked == true)
            {
                ActivPlitaElectrica = 1;
                Valoare_PlitaElectrica.Text = PlitaElectrica.ToString();
                Putere_PlitaElectrica.Text = PuterePlitaElectricaVal.ToString();
                Timp_PlitaElectrica.Text = TimpPlitaElectrica.ToString();
            }
            else
            {
                // Zeroing this flag also affects any slot showing "Plita electrica", since the
                // flag is not kept per slot.
                ActivPlitaElectrica = 0;
                Valoare_PlitaElectrica.Text = "";
                Putere_PlitaElectrica.Text = "";
                Timp_PlitaElectrica.Text = "";
                EnergieZilnic_PlitaElectrica.Text = "";
                EnergieLunar_PlitaElectrica.Text = "";
            }
            Confirmare.BackColor = Color.Gainsboro;
        }
        /// <summary>
        /// Same tick and untick logic for the Frigider_Existent row, with ActivFrigider and the
        /// Frigider boxes.
        /// </summary>
        private void Frigider_Existent_CheckedChanged_1(object sender, EventArgs e)
        {
            if (Frigider_Existent.Checked == true)
            {
                ActivFrigider = 1;
                Valoare_Frigider.Text = Frigider.ToString();
                Putere_Frigider.Text = PutereFrigiderVal.ToString();
                Timp_Frigider.Text = TimpFrigider.ToString();
            }
            else
            {
                // ActivFrigider is shared with all five slot handlers. The value after a sequence
                // of events is whatever the last handler wrote: picking "Frigider" in a slot and
                // then unticking this box leaves 0.
                ActivFrigider = 0;
                Valoare_Frigider.Text = "";
                Putere_Frigider.Text = "";
                Timp_Frigider.Text = "";
                EnergieZilnic_Frigider.Text = "";
                EnergieLunar_Frigider.Text = "";
            }
            // Reset after both branches, matching the other four checkbox handlers and the five
            // slot handlers.
            Confirmare.BackColor = Color.Gainsboro;
        }
    }
}
