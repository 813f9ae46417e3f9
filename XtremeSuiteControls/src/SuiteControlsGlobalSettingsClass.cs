/*
 * Declares the managed COM import for a global settings object shared by the library's controls.
 * It is not marked as a control or as licensed, and the caller obtains property-exchange objects
 * from it.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// FAppObject and FPreDeclId mark this as an application-level object that the type library
    /// predeclares, unlike the control classes that carry FControl.
    /// </summary>
    [GuidAttribute("A57DADB6-9F58-4B72-8D29-CA6AE4E28ADE")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SuiteControlsGlobalSettingsClass : ISuiteControlsGlobalSettings, SuiteControlsGlobalSettings {
        
        /// <summary>
        /// The result comes back as a COM interface pointer and is wrapped as the PropExchange
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropExchange CreatePropExchange();
    }
}
