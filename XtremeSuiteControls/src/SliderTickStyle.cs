/*
 * Selects where slider tick marks are drawn, as type library integers 0 to 3.
 */
namespace XtremeSuiteControls {
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("345345D4-A6AC-46F6-A791-69522EC9F482")]
    public enum SliderTickStyle {
        
        xtpSliderBottomRight = 0,
        
        xtpSliderTopLeft = 1,
        
        xtpSliderBoth = 2,
        
        /// <summary>
        /// Value 3 turns ticks off rather than naming a side.
        /// </summary>
        xtpSliderNoTicks = 3,
    }
}
