/*
 * Declares the managed COM import for a margin object that the tab code sets as a single
 * rectangle.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    [GuidAttribute("E245C475-92F4-4AF7-9231-F158D1A035C3")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TabManagerMarginClass : ITabManagerMargin, TabManagerMargin {
        
        /// <summary>
        /// All four edges are set together in one call; there is no per-edge setter here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(5)]
        public virtual extern void SetRect(int Left, int Top, int Right, int Bottom);
    }
}
