/*
 * Sets how a control places its text relative to its image, as type library integers 0 to 4.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("345223D4-A6AC-46F6-A791-69522EC9F482")]
    public enum TextImageRelationStyle {
        
        /// <summary>
        /// Zero draws text and image in the same area rather than side by side or stacked.
        /// </summary>
        xtpOverlay = 0,
        
        xtpImageAboveText = 1,
        
        xtpTextAboveImage = 2,
        
        xtpImageBeforeText = 3,
        
        xtpTextBeforeImage = 4,
    }
}
