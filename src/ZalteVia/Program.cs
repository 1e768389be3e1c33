using System;
using System.Windows.Forms;
using PdfSharp.Fonts;
using PdfSharp.Snippets.Font;

namespace ZalteVia
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // PDFsharp finds no system fonts off Windows; the report's fonts come from its fail-safe resolver.
            GlobalFontSettings.FontResolver = new FailsafeFontResolver();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SimulatorPF());
        }
    }
}
