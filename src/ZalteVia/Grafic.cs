using System;
using System.Linq;
using System.Windows.Forms;

namespace ZalteVia
{
    /// <summary>
    /// Shows the site's monthly energy per m² (energie_produsa_mp_lunar[1..12], filled by the last
    /// Calcul) as twelve columns, for the county, orientation and tilt chosen in the main window.
    /// </summary>
    public partial class Grafic : Form
    {
        public Grafic()
        {
            InitializeComponent();
            Titlu.Text = "Energie lunara pe m² [kWh/m²], ianuarie - decembrie: " + SimulatorPF.judet + ", " + SimulatorPF.orientarePF + ", " + SimulatorPF.unghi_inclinare + "°";
            chart1.Series[0].Points.DataBindY(SimulatorPF.energie_produsa_mp_lunar.Skip(1).ToList());
        }
    }
}
