/*
 * Declares the managed COM import for a licensed scroll bar ActiveX control. Its calls are
 * implemented by the COM object, and its events come through the declared source interface.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Reflection;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// DefaultMember names "_Value", so late-bound callers that use the default member read or
    /// write that property without naming it.
    /// </summary>
    [GuidAttribute("E4694342-EC78-406F-B903-E7A127EACC45")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DScrollBarEvents\0\0")]
    [DefaultMemberAttribute("_Value")]
    public class ScrollBarClass : _DScrollBar, ScrollBar, _DScrollBarEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
