/*
 * Lists the two scroll bar directions as the integer values the COM type library uses.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("45452838-4700-44D7-844A-8E77479A2FF0")]
    public enum ScrollBarOrientation {
        
        xtpScrollBarHorizontal = 0,
        
        xtpScrollBarVertical = 1,
    }
}
