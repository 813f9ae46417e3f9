/*
 * Declares the managed COM import for a licensed task dialog control. The caller adds buttons,
 * radio buttons, an input box and a progress bar range, or loads a layout from XML, then shows the
 * dialog, which returns an integer result. Buttons and radio buttons are tracked by integer Ids,
 * which the enable and click methods take later; Reset is also exposed.
 */
namespace XtremeSuiteControls {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    
    
    /// <summary>
    /// Events raised while the dialog runs arrive through the _DTaskDialogEvents source interface.
    /// </summary>
    [GuidAttribute("6BEEB937-E5E4-4379-90A3-500E0636442F")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DTaskDialogEvents\0\0")]
    public class TaskDialogClass : _DTaskDialog, TaskDialog, _DTaskDialogEvents_Event {
        
        /// <summary>
        /// Returns an integer from the control; the meaning of each value is defined by the
        /// control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(33)]
        public virtual extern int ShowDialog();
        
        /// <summary>
        /// Text is marshalled as a BSTR; Id is the integer that EnableButton and ClickButton take
        /// later.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(34)]
        public virtual extern void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        
        /// <summary>
        /// Radio buttons are keyed by their own Ids, which EnableRadioButton and ClickRadioButton
        /// take.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(35)]
        public virtual extern void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        
        /// <summary>
        /// Exposed as dispatch ID 36 with no arguments or result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(36)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Addresses the radio button by Id; Enable is marshalled as a COM boolean.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(37)]
        public virtual extern void EnableRadioButton(int Id, bool Enable);
        
        /// <summary>
        /// Addresses the button by the Id given to AddButton.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(38)]
        public virtual extern void EnableButton(int Id, bool Enable);
        
        /// <summary>
        /// Clicks the button with the given Id from code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(39)]
        public virtual extern void ClickButton(int Id);
        
        /// <summary>
        /// Selects a radio button from code by its Id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(40)]
        public virtual extern void ClickRadioButton(int Id);
        
        /// <summary>
        /// Min and Max are passed unchanged, with no managed check that Min is below Max.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(41)]
        public virtual extern void SetProgressBarRange(int Min, int Max);
        
        /// <summary>
        /// The flag and the interval travel together, so one call both switches the marquee and
        /// sets its speed in milliseconds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(42)]
        public virtual extern void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);
        
        /// <summary>
        /// Takes no text or Id, so a single call adds the box.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(43)]
        public virtual extern void AddInputBox();
        
        /// <summary>
        /// The XML and section name go as BSTRs; Parameters is marshalled as a VARIANT and, being
        /// Optional, may be omitted. The bool result comes from the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(49)]
        public virtual extern bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Parameters);
        
        /// <summary>
        /// Standard About box dispatch ID, as on the other controls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
