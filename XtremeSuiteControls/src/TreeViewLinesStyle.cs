/*
 * Chooses how tree lines are drawn, as type library integers 0 to 2.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("34223403-A6AC-46F6-A791-69522EC9F482")]
    public enum TreeViewLinesStyle {
        
        xtpTreeViewHideLines = 0,
        
        xtpTreeViewShowLines = 1,
        
        /// <summary>
        /// Value 2 also draws lines at the root level, beyond the plain show-lines value 1.
        /// </summary>
        xtpTreeViewShowLinesAtRoot = 2,
    }
}
