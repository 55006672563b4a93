/*
 * Appends one line of text to log.txt in the process's working directory, opening and closing the
 * file on every call.
 */
using System.IO;
using System.Runtime;
using System.Windows;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using GaldaRel.Properties;
using System.Management;
using System.Security.Cryptography;


namespace GaldaRel
{
    class log
    {
        public void logging(ref string log)
        {

            using (StreamWriter sw = new StreamWriter("log.txt", true))
            {
                sw.WriteLine(log);
            }
        
        }
    }
}
