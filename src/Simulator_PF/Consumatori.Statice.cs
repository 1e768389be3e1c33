/*
 * Holds the settings for 15 named household devices and 12 receptors as public static fields of
 * the Consumatori form. Each one gets a float flag, a float power value and an int active marker,
 * and the named devices also get an int usage time. Static fields belong to the type rather than
 * to any window, so a value written through one Consumatori instance is still there after it
 * closes and a new one opens. Any code in the program can read or change these fields without a
 * form reference. The file holds no logic and only sets starting values.
 */
using System.Windows.Forms;

namespace Simulator_PF
{
    public partial class Consumatori : Form
    {
        // Variabile statice pentru a stoca starea bifei fiecărui echipament
        public static float IluminatIncandescent = 1;
        /// <summary>
        /// Every flag in this group, IluminatIncandescent included, starts at 1 and is stored as a
        /// float rather than a bool.
        /// </summary>
        public static float IluminatFluorescent = 1;
        public static float IluminatLED = 1;
        public static float CentralaTermica = 1;
        public static float BoilerElectric = 1;
        public static float CuptorElectric = 1;
        public static float PlitaElectrica = 1;
        public static float Frigider = 1;
        public static float CuptorMicrounde = 1;
        public static float MasinaSpalat = 1;
        public static float MasinaSpalatVase = 1;
        public static float Televizor = 1;
        public static float Mixer = 1;
        public static float Uscator = 1;
        public static float FiltruCafea = 1;

        // Receptoare
        public static float Receptor10 = 1;
        /// <summary>
        /// Receptor flags also start at 1. The numbering jumps from 15 to 20, so there are twelve
        /// receptors, not sixteen.
        /// </summary>
        public static float Receptor11 = 1;
        public static float Receptor12 = 1;
        public static float Receptor13 = 1;
        public static float Receptor14 = 1;
        public static float Receptor15 = 1;
        public static float Receptor20 = 1;
        public static float Receptor21 = 1;
        public static float Receptor22 = 1;
        public static float Receptor23 = 1;
        public static float Receptor24 = 1;
        public static float Receptor25 = 1;

        // Variabile statice pentru a stoca valorile puterii introduse de utilizator
        public static float PutereIncandescentVal = 60;
        /// <summary>
        /// These defaults stay in effect until something assigns new values. Each pairs by name
        /// with one flag above; for example, PutereLEDVal goes with IluminatLED and starts at 10.
        /// </summary>
        public static float PutereFluorescentVal = 13;
        public static float PutereLEDVal = 10;
        public static float PutereCentralaTermicaVal = 150;
        public static float PutereBoilerElectricVal = 1500;
        public static float PutereCuptorElectricVal = 1500;
        public static float PuterePlitaElectricaVal = 1800;
        public static float PutereFrigiderVal = 353;
        public static float PutereCuptorMicroundeVal = 1500;
        public static float PutereMasinaSpalatVal = 250;
        public static float PutereMasinaSpalatVaseVal = 700;
        public static float PutereTelevizorVal = 150;
        public static float PutereMixerVal = 400;
        public static float PutereUscatorVal = 1000;
        public static float PutereFiltruCafeaVal = 1000;

        // Receptoare
        public static float PutereReceptor10Val = 0;
        /// <summary>
        /// Unlike the named devices, every receptor power, PutereReceptor10Val included, starts at
        /// 0, so receptors have no preset power.
        /// </summary>
        public static float PutereReceptor11Val = 0;
        public static float PutereReceptor12Val = 0;
        public static float PutereReceptor13Val = 0;
        public static float PutereReceptor14Val = 0;
        public static float PutereReceptor15Val = 0;
        public static float PutereReceptor20Val = 0;
        public static float PutereReceptor21Val = 0;
        public static float PutereReceptor22Val = 0;
        public static float PutereReceptor23Val = 0;
        public static float PutereReceptor24Val = 0;
        public static float PutereReceptor25Val = 0;

        // Variabile statice pentru a stoca valorile timpului de utilizare pentru fiecare echipament
        public static int TimpIncandescent = 6;
        /// <summary>
        /// Times are ints, so only whole units can be held. Only the 15 named devices have a time
        /// field; no receptor does.
        /// </summary>
        public static int TimpFluorescent = 6;
        public static int TimpLED = 6;
        public static int TimpCentralaTermica = 10;
        public static int TimpBoilerElectric = 2;
        public static int TimpCuptorElectric = 1;
        public static int TimpPlitaElectrica = 2;
        public static int TimpFrigider = 4;
        public static int TimpCuptorMicrounde = 1;
        public static int TimpMasinaSpalat = 1;
        public static int TimpMasinaSpalatVase = 1;
        public static int TimpTelevizor = 4;
        public static int TimpMixer = 1;
        public static int TimpUscator = 1;
        public static int TimpFiltruCafea = 1;

        /// <summary>
        /// Each Activ field starts at 0, while the matching float flag above starts at 1. The two
        /// are separate fields, and nothing in this file keeps them in step.
        /// </summary>
        public static int ActivIncandescent = 0;
        public static int ActivFluorescent = 0;
        public static int ActivLED = 0;
        public static int ActivCentralaTermica = 0;
        public static int ActivBoilerElectric = 0;
        public static int ActivCuptorElectric = 0;
        public static int ActivPlitaElectrica = 0;
        public static int ActivFrigider = 0;
        public static int ActivCuptorMicrounde = 0;
        public static int ActivMasinaSpalat = 0;
        public static int ActivMasinaSpalatVase = 0;
        public static int ActivTelevizor = 0;
        public static int ActivMixer = 0;
        public static int ActivUscator = 0;
        public static int ActivFiltruCafea = 0;

        // Receptoare
        public static int ActivReceptor10 = 0;
        /// <summary>
        /// The receptor markers follow the same numbering as the receptor flags and powers, 10 to
        /// 15 and 20 to 25, which gives twelve fields.
        /// </summary>
        public static int ActivReceptor11 = 0;
        public static int ActivReceptor12 = 0;
        public static int ActivReceptor13 = 0;
        public static int ActivReceptor14 = 0;
        public static int ActivReceptor15 = 0;
        public static int ActivReceptor20 = 0;
        public static int ActivReceptor21 = 0;
        public static int ActivReceptor22 = 0;
        public static int ActivReceptor23 = 0;
        public static int ActivReceptor24 = 0;
        public static int ActivReceptor25 = 0;
    }
}
