/*
 * Defines the task dialog's common buttons as distinct bit values so several can be combined in
 * one integer.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("23422966-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogCommonButtons {
        
        /// <summary>
        /// Each value is a separate power of two, so OR-ing them never collides: Ok|Cancel is 1|8 =
        /// 9 and Yes|No is 2|4 = 6.
        /// </summary>
        xtpTaskButtonOk = 1,
        
        xtpTaskButtonYes = 2,
        
        xtpTaskButtonNo = 4,
        
        xtpTaskButtonCancel = 8,
        
        xtpTaskButtonRetry = 16,
        
        xtpTaskButtonClose = 32,
    }
}
