/*
 * Declares the managed COM import for a tray icon control that is not licensed. It shows balloon
 * tips and moves a window into and out of the tray by handle, and its events arrive through
 * _DTrayIconEvents.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// Creatable and a control, but without FLicensed, unlike the tab, tree and dialog controls.
    /// </summary>
    [GuidAttribute("671B3819-0FEF-449E-985C-62CB35C60D06")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DTrayIconEvents\0\0")]
    public class TrayIconClass : _DTrayIcon, TrayIcon, _DTrayIconEvents_Event {
        
        /// <summary>
        /// Title and text are BSTRs, while TipIcon is a plain integer, not one of the enums
        /// declared here. Timeout is passed as given.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(2)]
        public virtual extern void ShowBalloonTip(int Timeout, [MarshalAs(UnmanagedType.BStr)] string TipTitle, [MarshalAs(UnmanagedType.BStr)] string TipText, int TipIcon);
        
        /// <summary>
        /// The window is named by a handle passed as a 32-bit int under the OLE_HANDLE alias.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(3)]
        public virtual extern void MinimizeToTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Takes the same kind of handle as MinimizeToTray, so the same window handle can be passed
        /// to both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(4)]
        public virtual extern void MaximizeFromTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Standard OLE About box dispatch ID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
