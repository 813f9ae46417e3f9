/*
 * Declares the managed COM import for one tab of the tab control. It is not marked creatable, and
 * the instances come back from TabControlClass through InsertItem, Item and HitTest as
 * TabControlItem.
 */
namespace XtremeSuiteControls {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, members are reached only through ITabControlItem and
    /// TabControlItem.
    /// </summary>
    [GuidAttribute("1DC3FB95-9808-4CBF-BAC2-F2455C8C8A46")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TabControlItemClass : ITabControlItem, TabControlItem {
        
        /// <summary>
        /// Index is the target position among the control's tabs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(11)]
        public virtual extern void Move(int Index);
        
        /// <summary>
        /// Returns the tab's rectangle through four out integers set by the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(13)]
        public virtual extern void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        
        /// <summary>
        /// Asks the control to scroll the tab strip so this tab is shown.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(14)]
        public virtual extern void EnsureVisible();
    }
}
