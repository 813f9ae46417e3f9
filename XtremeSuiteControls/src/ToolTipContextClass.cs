/*
 * Declares the managed COM import for the tooltip settings object. It is not marked creatable, and
 * its methods set title and icon display, margins and image use, and report balloon support.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// Reached only through IToolTipContext and ToolTipContext, because no class interface is
    /// generated.
    /// </summary>
    [GuidAttribute("BDDDB4DB-8C00-4F05-AF87-9F05BCB55475")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ToolTipContextClass : IToolTipContext, ToolTipContext {
        
        /// <summary>
        /// One call sets both the flag and the title icon, the icon given as an XTPToolTipIcon
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(2)]
        public virtual extern void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);
        
        /// <summary>
        /// Lets the caller check for balloon tooltips before enabling them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(6)]
        public virtual extern bool IsBalloonStyleSupported();
        
        /// <summary>
        /// The four margins are set together; each integer is passed to the object unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(7)]
        public virtual extern void SetMargin(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// ImageBase travels with the show flag, and the object decides how it applies it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(8)]
        public virtual extern void ShowImage(bool ShowImage, int ImageBase);
    }
}
