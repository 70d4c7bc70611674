namespace JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Icons {
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class IconResources {
        
        /// <summary>
        /// Stays null until ResourceManager is first read. After that it is never reset.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default. Lookups then use the calling thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create instances. All
        /// members are static and need none.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal IconResources() {
        }
        
        /// <summary>
        ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created lazily on first access and then reused. There is no lock,
                // so two threads arriving together may each build one; the last assignment is the
                // one kept.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resources name built from this
                    // namespace and file name. If the class or folder is renamed without
                    // regenerating, the first GetObject call throws
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JaldeMex.Automation.SoMachineBasic.Common.CommonResources.Icons" +
                            ".IconResources", typeof(IconResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Setting a culture applies to every later lookup through this class on every thread,
            // because the field is static. Setting it back to null returns to the thread's UI
            // culture.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_analog_in {
            get {
                // The lookup falls back from the requested culture to its parent cultures and then
                // to the neutral resources. A key found nowhere gives null, and the cast below
                // passes that null through.
                object obj = ResourceManager.GetObject("SoMa_analog_in", resourceCulture);
                // The cast throws InvalidCastException if the resource stored under this key is
                // not a Bitmap. Callers must check for null themselves.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_analog_out {
            get {
                object obj = ResourceManager.GetObject("SoMa_analog_out", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_device {
            get {
                // The same key pattern is used by every property below. The string passed to
                // GetObject, not the property name, decides which image is returned.
                object obj = ResourceManager.GetObject("SoMa_device", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_digital_in {
            get {
                object obj = ResourceManager.GetObject("SoMa_digital_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_digital_out {
            get {
                object obj = ResourceManager.GetObject("SoMa_digital_out", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_ethernet {
            get {
                object obj = ResourceManager.GetObject("SoMa_ethernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_fast_counter {
            get {
                object obj = ResourceManager.GetObject("SoMa_fast_counter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_green {
            get {
                // The status light keys are all lowercase except SoMa_Orange. The key string must
                // match the .ResX entry exactly.
                object obj = ResourceManager.GetObject("SoMa_green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_io_bus {
            get {
                object obj = ResourceManager.GetObject("SoMa_io_bus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_Orange {
            get {
                // This key is capitalised, unlike SoMa_green and SoMa_red. Renaming it in the
                // .ResX alone breaks this lookup.
                object obj = ResourceManager.GetObject("SoMa_Orange", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_pulse_gen {
            get {
                object obj = ResourceManager.GetObject("SoMa_pulse_gen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_red {
            get {
                object obj = ResourceManager.GetObject("SoMa_red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SoMa_serial {
            get {
                object obj = ResourceManager.GetObject("SoMa_serial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
