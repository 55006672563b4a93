/*
 * Holds fixed launcher settings as public instance fields: a version string, host and URL strings,
 * names of local and remote files, and two lists of file names; each new Config carries the same
 * values.
 */
namespace GaldaRel
{
    class Config
    {
        public string verze = "2.0.0.3";
        /// <summary>
        /// Bare host name with no scheme, unlike stranka below, which is a full http URL.
        /// </summary>
        public string host = "www.game-launcher.example";
        public string stranka = "http://www.game-launcher.example";
        public string jmeno = "GaldaRel";
        public string PatchList = "patchlist.dat";
        public string launcher = "mvwrc32.dll";
        public string nastaveni = "config.exe";
        /// <summary>
        /// Ends with a slash, so appending a file name to it needs no separator.
        /// </summary>
        public string patcher = "http://update.game-launcher.example/";
        public string log_soubor = "l0g.php";
        public string updater = "updater.exe";
        public string exe_name = "GaldaRel.exe";
        /// <summary>
        /// Entries need not be full file names: unicows has no extension. updater.exe also appears
        /// in vyjimky.
        /// </summary>
        public string[] povolene = {
                                   "artpclnt.dll",
                                   "config.exe",
                                   "devil.dll",
                                   "DSETUP.dll",
                                   "errorlog.exe",
                                   "granny2.dll",
                                   "ijl15.dll",
                                   "ilu.dll",
                                   "metin2client.dat",
                                   "mscoree.dll",
                                   "MSS32.DLL",
                                   "msvcm90.dll",
                                   "msvcp60.dll",
                                   "msvcp90.dll",
                                   "msvcr90.dll",
                                   "MSVCRTD.DLL",
                                   "python22.dll",
                                   "python27.DLL",
                                   "SpeedTreeRT.dll",
                                   "unicows",
                                   "updater.exe"
                                   };
        /// <summary>
        /// Repeats as literals the values of exe_name, launcher, updater and PatchList, so changing
        /// one of those fields leaves this list unchanged. Both casings of loginInfo.py are listed,
        /// which matters only to a case-sensitive comparison.
        /// </summary>
        public string[] vyjimky = {
                                  "ErrorLog.txt",      
                                  "GaldaRel.exe",
                                  "HsUserUtil.log",
                                  "locale.cfg",
                                  "log.txt",
                                  "login.dat",
                                  "metin2.cfg",
                                  "mouse.cfg",
                                  "mvwrc32.dll",
                                  "syserr.txt",
                                  "unins000.dat",
                                  "unins000.exe",
                                  "updater.exe",
                                  "loginInfo.py",
                                  "logininfo.py",
                                  "start.bat",
                                  "patchlist.dat"
                                  };
    }
}
