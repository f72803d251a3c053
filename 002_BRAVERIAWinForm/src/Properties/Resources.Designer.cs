namespace BRAVERIA.WinForm.Properties {
    using System;
    
    
    /// <summary>
    ///   强类型资源类，用于查找本地化的字符串等。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("BRAVERIA.WinForm.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static string IPageFlowServiceServiceNotFound {
            get {
                return ResourceManager.GetString("IPageFlowServiceServiceNotFound", resourceCulture);
            }
        }
        
        internal static string CanNotFindAnAvailablePageNode {
            get {
                return ResourceManager.GetString("CanNotFindAnAvailablePageNode", resourceCulture);
            }
        }
        
        internal static string CanNotLoadTypeFromBundle {
            get {
                return ResourceManager.GetString("CanNotLoadTypeFromBundle", resourceCulture);
            }
        }
        
        internal static string TypeIsNotWindowsFormType {
            get {
                return ResourceManager.GetString("TypeIsNotWindowsFormType", resourceCulture);
            }
        }
    }
}
