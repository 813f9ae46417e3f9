/*
 * Lists the two slider directions as the integers 0 and 1 defined by the type library.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("87878838-4700-44D7-844A-8E77479A2FF0")]
    public enum SliderOrientation {
        
        xtpSliderHorizontal = 0,
        
        xtpSliderVertical = 1,
    }
}
