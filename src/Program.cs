/*
 * Logs the configured name and version as one line, then runs a plain window titled with that name
 * over the bundled background image.
 */
using System;
using System.Windows.Forms;
using GaldaRel.Properties;

namespace GaldaRel
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Config config = new Config();
            string radek = config.jmeno + " " + config.verze;
            new log().logging(ref radek);
            Application.EnableVisualStyles();
            Application.Run(new Form { Text = config.jmeno, BackgroundImage = Resources.pozadi });
        }
    }
}
