/*
 * Lists the two tree label editing modes as type library integers.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("00923238-4700-44D7-844A-8E77479A2FF0")]
    public enum TreeViewLabelEdit {
        
        /// <summary>
        /// Zero is the automatic mode, so it is the value of an unset field.
        /// </summary>
        xtpTreeViewLabelAutomatic = 0,
        
        xtpTreeViewLabelManual = 1,
    }
}
