namespace GaldaRel.Properties {
    using System;
    
    
    /// <summary>
    ///   Třída prostředku silného typu pro vyhledávání lokalizovaných řetězců atd.
    /// </summary>
    // Tato třída byla automaticky generována programem StronglyTypedResourceBuilder
    // pomocí programu jako ResGen nebo Visual Studio.
    // Chcete-li přidat nebo odebrat člena, upravte soubor .ResX a znovu spusťte program ResGen
    // s přepínačem /str nebo přestavte svůj projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Vrací instanci ResourceManager, používanou touto třídou.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GaldaRel.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepíše vlastnost CurrentUICulture aktuálního vlákna pro všechna
        ///   vyhledávání prostředků pomocí této třídy silného typu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Ikona).
        /// </summary>
        internal static System.Drawing.Bitmap heslo {
            get {
                object obj = ResourceManager.GetObject("heslo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Ikona).
        /// </summary>
        internal static System.Drawing.Bitmap jmeno {
            get {
                object obj = ResourceManager.GetObject("jmeno", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Bitmapa).
        /// </summary>
        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu System.Byte[], který je podobný jako (Pole bajtů).
        /// </summary>
        internal static byte[] metin2client_falesh {
            get {
                object obj = ResourceManager.GetObject("metin2client_falesh", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu System.Byte[], který je podobný jako (Pole bajtů).
        /// </summary>
        internal static byte[] metin2client_orig {
            get {
                object obj = ResourceManager.GetObject("metin2client_orig", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Ikona).
        /// </summary>
        internal static System.Drawing.Bitmap minimalizovat {
            get {
                object obj = ResourceManager.GetObject("minimalizovat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Ikona).
        /// </summary>
        internal static System.Drawing.Bitmap nastaveni {
            get {
                object obj = ResourceManager.GetObject("nastaveni", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Bitmapa).
        /// </summary>
        internal static System.Drawing.Bitmap pozadi {
            get {
                object obj = ResourceManager.GetObject("pozadi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Ikona).
        /// </summary>
        internal static System.Drawing.Bitmap spusteni {
            get {
                object obj = ResourceManager.GetObject("spusteni", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Ikona).
        /// </summary>
        internal static System.Drawing.Bitmap ukoncit {
            get {
                object obj = ResourceManager.GetObject("ukoncit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Ikona).
        /// </summary>
        internal static System.Drawing.Bitmap web {
            get {
                object obj = ResourceManager.GetObject("web", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu Bitmap, který je podobný jako (Ikona).
        /// </summary>
        internal static System.Drawing.Bitmap zavrit {
            get {
                object obj = ResourceManager.GetObject("zavrit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
