/*
 * Declares the managed COM import for the object that paints tabs. It can be asked whether a color
 * style is supported, and its icon size can be set.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    [GuidAttribute("79EB54C2-BDD4-4257-8CF4-A2AB1674C51E")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TabPaintManagerClass : ITabPaintManager, TabPaintManager {
        
        /// <summary>
        /// Lets the caller test a color style before applying it, rather than relying on the
        /// control to reject it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(10)]
        public virtual extern bool IsColorSupported(XTPTabColorStyle Color);
        
        /// <summary>
        /// cx and cy are the icon width and height, passed to the paint manager as given.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(20)]
        public virtual extern void SetIconSize(int cx, int cy);
    }
}
