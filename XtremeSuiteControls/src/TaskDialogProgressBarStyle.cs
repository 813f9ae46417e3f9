/*
 * Selects the task dialog progress bar kind as type library integers, from none to normal to
 * marquee.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("35345126-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogProgressBarStyle {
        
        xtpTaskProgressBarNone = 0,
        
        xtpTaskProgressBarNormal = 1,
        
        /// <summary>
        /// Value 2 names the marquee style; StartProgressBarMarquee on TaskDialogClass is the call
        /// that controls the marquee.
        /// </summary>
        xtpTaskProgressBarMarquee = 2,
    }
}
