namespace A3D8Demo.Properties {
    
    
    /// <summary>
    /// A strongly-typed resource class, for looking up the pictures in Resources.resx.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("A3D8Demo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap old {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("old")));
            }
        }
        
        internal static global::System.Drawing.Bitmap xyz {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("xyz")));
            }
        }
        
        internal static global::System.Drawing.Bitmap yzx {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("yzx")));
            }
        }
        
        internal static global::System.Drawing.Bitmap zxy {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("zxy")));
            }
        }
    }
}
