namespace DrawTools.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DrawTools.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _1009 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_1009", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Bitmap Eraser1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Eraser1", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Bitmap Mosaic1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Mosaic1", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Bitmap Pen {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Pen", resourceCulture)));
            }
        }
    }
}
