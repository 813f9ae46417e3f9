/*
 * Declares the managed COM import for a page control that hosts tab content, with events raised
 * through its source interface.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// It is creatable and a control, but unlike most controls here it does not carry FLicensed.
    /// </summary>
    [GuidAttribute("2C4E687D-B1C5-4134-B9E7-530C48210957")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DTabControlPageEvents\0\0")]
    public class TabControlPageClass : _DTabControlPage, TabControlPage, _DTabControlPageEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
