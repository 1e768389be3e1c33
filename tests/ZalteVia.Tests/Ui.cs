using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PdfSharp.Fonts;
using PdfSharp.Snippets.Font;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalteVia.Tests
{
    /// <summary>
    /// Test helpers: a working folder laid out like the start command's (C:/ZalteVia under it,
    /// reached through MONO_IOMAP=all), control lookup by field name, and a timer that answers
    /// every MessageBox a handler shows while an action runs.
    /// </summary>
    public static class Ui
    {
        public static readonly string Folder;

        static Ui()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "install")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            Folder = Path.Combine(Path.GetTempPath(), "zaltevia-tests");
            string install = Path.Combine(Folder, "C:", "ZalteVia");
            if (Directory.Exists(Folder))
                Directory.Delete(Folder, true);
            foreach (string file in Directory.GetFiles(Path.Combine(root, "install"), "*", SearchOption.AllDirectories))
            {
                string target = install + file.Substring(Path.Combine(root, "install").Length);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Environment.CurrentDirectory = Folder;
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new FailsafeFontResolver();
        }

        public static string SerialPath
        {
            get { return Path.Combine(Folder, "C:", "ZalteVia", "Application Files", "ZalteVia_1_0_0_18", "Serial.dll"); }
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(form, value);
        }

        /// <summary>
        /// Runs the action and answers each MessageBox it shows with <paramref name="answer"/>;
        /// returns the captions of the boxes, in order.
        /// </summary>
        public static List<string> Answering(Action action, DialogResult answer = DialogResult.OK, string fileName = null)
        {
            var captions = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().Name == "MessageBoxForm" && open.Visible)
                    {
                        captions.Add(open.Text);
                        open.DialogResult = answer;
                        break;
                    }
                    // Mono's file dialog: type the file name and press Save or Open.
                    if (open.GetType().Name == "DialogForm" && open.Visible && fileName != null)
                    {
                        captions.Add(open.Text);
                        open.Controls.OfType<ComboBox>().First(c => c.Text == ".dll").Text = fileName;
                        open.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                        fileName = null;
                        break;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return captions;
        }

        /// <summary>Opens a main window through Load, as the program does, and answers its messages.</summary>
        public static SimulatorPF Open(bool pro)
        {
            File.WriteAllText(SerialPath, "DEMO");
            SimulatorPF form = new SimulatorPF();
            Answering(() => form.Show());
            // Load has just read the DEMO file; PRO tests continue behind the check.
            SimulatorPF.parola = pro;
            return form;
        }

        public static void Select(SimulatorPF form, string combo, string item)
        {
            Get<ComboBox>(form, combo).SelectedItem = item;
        }

        /// <summary>
        /// A PRO window with every step chosen and a typed monthly consumption, before Calcul.
        /// </summary>
        public static SimulatorPF Selected(string county = "Dolj", string season = "ANUAL", string orientation = "SUD", string tilt = "30", string consumption = "300")
        {
            SimulatorPF form = Open(true);
            Choose(form, county, season, orientation, tilt);
            Get<RadioButton>(form, "radioButton_ConsumEnergieEstimat").Checked = true;
            Get<TextBox>(form, "Valoare_Consum_estimat").Text = consumption;
            Get<Button>(form, "Valoare_Consum_estimat_buton").PerformClick();
            return form;
        }

        /// <summary>Chooses the site, PV1 policristalin 280, a single-phase grid and the 5.0 WLAN inverter.</summary>
        public static void Choose(SimulatorPF form, string county, string season = "ANUAL", string orientation = "SUD", string tilt = "30")
        {
            Select(form, "Valoare_Localitate", county);
            Select(form, "PerioadaDimensionare", season);
            Select(form, "Valoare_Orientare", orientation);
            Select(form, "Valoare_Inclinare_panou", tilt);
            Select(form, "Valoare_Panou_fotovoltaic", "PV1 policristalin 280");
            Select(form, "Valoare_Tip_ReteaAC", "Monofazat");
            Select(form, "Valoare_Denumire_Invertor", "Invertor 5.0 WLAN");
        }

        /// <summary>The panel count Calcul gives for a monthly consumption with the PV1 policristalin 280 that Choose picks.</summary>
        public static int Panels(double monthly)
        {
            double perM2 = SimulatorPF.energie_produsa_mp * 17.11 / 100 / 0.202;
            return (int)Math.Round(monthly / perM2 / (1.650 * 0.992)) + 1;
        }

        /// <summary>Clicks Calcul and answers its step warning; returns the captions shown.</summary>
        public static List<string> Calcul(SimulatorPF form)
        {
            return Answering(() => Get<Button>(form, "Calcul").PerformClick());
        }

        public static string Text(SimulatorPF form, string box)
        {
            return Get<Control>(form, box).Text;
        }

        /// <summary>Ends a window without its exit question: No would keep it open, and Yes would end the test's thread.</summary>
        public static void Close(Form form)
        {
            form.Dispose();
        }
    }
}
