/*
 * Declares the managed COM import for a licensed tab ActiveX control. Tabs are inserted, looked
 * up, hit-tested and removed by index, and lookups return TabControlItem wrappers whose own
 * methods move, measure and scroll a single tab. The control also takes an image list, toggles
 * navigation buttons and reports its client area.
 */
namespace XtremeSuiteControls {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Reflection;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// DefaultMember "Item" pairs with Item's dispatch ID 0, so a default-member call with an index
    /// returns that tab.
    /// </summary>
    [GuidAttribute("34E99DE9-BB32-48B2-B501-14F160924508")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DTabControlEvents\0\0")]
    [DefaultMemberAttribute("Item")]
    public class TabControlClass : _DTabControl, TabControl, _DTabControlEvents_Event {
        
        /// <summary>
        /// Child is a window handle passed as a 32-bit int under the OLE_HANDLE alias. Caption goes
        /// as a BSTR, and the new tab comes back as a TabControlItem interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem InsertItem(int Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);
        
        /// <summary>
        /// The image list is passed as an IDispatch pointer, so any automation object may be given
        /// and the control decides whether it accepts it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(3)]
        public virtual extern void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        
        /// <summary>
        /// Removes by position rather than by item reference; any index check is left to the
        /// control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(4)]
        public virtual extern void RemoveItem(int Index);
        
        /// <summary>
        /// Dispatch ID 0 is the standard default-value ID, which makes this the default member
        /// named on the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem Item(int Index);
        
        /// <summary>
        /// Clears every tab in one call instead of a loop of RemoveItem calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(6)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Takes integer coordinates and returns the tab under them as a TabControlItem wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem HitTest(int x, int y);
        
        /// <summary>
        /// The button and its flags are the library's enum types, passed to the control as
        /// integers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(13)]
        public virtual extern void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);
        
        /// <summary>
        /// The four out arguments are written by the control; the caller passes variables and reads
        /// them afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(15)]
        public virtual extern void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
