/*
 * Declares the managed COM import for a licensed tree view control. It starts label editing,
 * reports the visible count, hit-tests to a TreeViewNode, starts OLE drag and sets icon size, with
 * events through _DTreeViewEvents.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// ClassInterfaceType.None means calls go through _DTreeView and TreeView, not a generated
    /// class interface.
    /// </summary>
    [GuidAttribute("C4589E80-7CC5-40BE-88F0-A00563E6FFA4")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DTreeViewEvents\0\0")]
    public class TreeViewClass : _DTreeView, TreeView, _DTreeViewEvents_Event {
        
        /// <summary>
        /// Begins editing the current label from code; the TreeViewLabelEdit enum defines automatic
        /// and manual modes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(20)]
        public virtual extern void StartLabelEdit();
        
        /// <summary>
        /// Returns an integer count computed by the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(21)]
        public virtual extern int GetVisibleCount();
        
        /// <summary>
        /// Unlike TabControlClass.HitTest, the coordinates here are floats; the node comes back as
        /// a TreeViewNode interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TreeViewNode HitTest(float x, float y);
        
        /// <summary>
        /// Takes no arguments; the control starts the drag itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(62)]
        public virtual extern void OLEDrag();
        
        /// <summary>
        /// cx and cy are passed unchanged as the icon width and height.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(31)]
        public virtual extern void SetIconSize(int cx, int cy);
        
        /// <summary>
        /// Dispatch ID -552 is the standard OLE About box ID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
