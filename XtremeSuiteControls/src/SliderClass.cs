/*
 * Declares the managed COM import for a licensed slider ActiveX control, with events raised
 * through its source interface.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Reflection;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// The default member is "Value", so a late-bound reference to the control itself resolves to
    /// that property.
    /// </summary>
    [GuidAttribute("8076BD47-D7D1-457D-9307-07042ABE2D89")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DSliderEvents\0\0")]
    [DefaultMemberAttribute("Value")]
    public class SliderClass : _DSlider, Slider, _DSliderEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
