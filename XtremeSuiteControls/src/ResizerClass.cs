/*
 * Declares the managed COM import for a creatable, licensed ActiveX control that lays out child
 * controls. The methods have no managed bodies; the runtime forwards each call to the COM object
 * created from the class GUID. Events arrive through the source interface named in the attributes.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    [GuidAttribute("943CD032-EBAE-43E7-878C-0B0E78F5093C")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DResizerEvents\0\0")]
    public class ResizerClass : _DResizer, Resizer, _DResizerEvents_Event {
        
        /// <summary>
        /// Name is marshalled as a BSTR; the four integers pass to the control unchanged, with no
        /// managed range checks.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(16)]
        public virtual extern void AddControl([MarshalAs(UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);
        
        /// <summary>
        /// Dispatch ID -552 is the standard OLE ID for an About box, so hosts that look it up by ID
        /// reach this member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
