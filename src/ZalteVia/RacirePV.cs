/*
 * Keeps the cooling procedure choice in the shared static SimulatorPF.ModalitateRacirePV as 1 to
 * 5. The constructor checks the button for the stored value, and OK writes back the checked
 * button's index plus one.
 */
using System;
using System.Windows.Forms;

namespace ZalteVia
{
    /// <summary>
    /// Chooses the panel cooling procedure (1 to 5) that Calcul_Click applies to April-September
    /// when CheckRacirePV is ticked.
    /// </summary>
    public partial class RacirePV : Form
    {
        private readonly RadioButton[] modalitati;

        public RacirePV()
        {
            InitializeComponent();
            modalitati = new[] { Modalitatea1, Modalitatea2, Modalitatea3, Modalitatea4, Modalitatea5 };
            // A stored value outside 1 to 5, such as 0, leaves every button unchecked.
            if (SimulatorPF.ModalitateRacirePV >= 1 && SimulatorPF.ModalitateRacirePV <= 5)
                modalitati[SimulatorPF.ModalitateRacirePV - 1].Checked = true;
        }

        private void OK_Click(object sender, EventArgs e)
        {
            // With no button checked, the stored value stays unchanged.
            for (int i = 0; i < modalitati.Length; i++)
                if (modalitati[i].Checked)
                    SimulatorPF.ModalitateRacirePV = i + 1;
            this.Close();
        }
    }
}
