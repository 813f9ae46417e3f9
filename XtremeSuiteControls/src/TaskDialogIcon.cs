/*
 * Lists the task dialog icons as sequential type library integers 0 to 5.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("45380266-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogIcon {
        
        /// <summary>
        /// Zero is None, so an unset field of this type means no icon.
        /// </summary>
        xtpTaskIconNone = 0,
        
        xtpTaskIconWarning = 1,
        
        xtpTaskIconError = 2,
        
        xtpTaskIconInformation = 3,
        
        xtpTaskIconShield = 4,
        
        xtpTaskIconCustom = 5,
    }
}
