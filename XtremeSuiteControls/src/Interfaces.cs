namespace XtremeSuiteControls {
    
    
    /// <summary>
    /// The suite's dispatch and event interfaces and enums that the coclass wrappers name.
    /// The type library is not on this machine: they are declared empty, with only what the classes name.
    /// </summary>
    public interface _DResizer {
    }
    
    public interface Resizer {
    }
    
    public interface _DResizerEvents_Event {
    }
    
    public interface _DScrollBar {
    }
    
    public interface ScrollBar {
    }
    
    public interface _DScrollBarEvents_Event {
    }
    
    public interface _DSlider {
    }
    
    public interface Slider {
    }
    
    public interface _DSliderEvents_Event {
    }
    
    public interface ISuiteControlsGlobalSettings {
    }
    
    public interface SuiteControlsGlobalSettings {
    }
    
    public interface PropExchange {
    }
    
    public interface _DTabControl {
    }
    
    public interface TabControl {
    }
    
    public interface _DTabControlEvents_Event {
    }
    
    public interface TabControlItem {
    }
    
    public interface ITabControlItem {
    }
    
    public interface _DTabControlPage {
    }
    
    public interface TabControlPage {
    }
    
    public interface _DTabControlPageEvents_Event {
    }
    
    public interface ITabManagerMargin {
    }
    
    public interface TabManagerMargin {
    }
    
    public interface ITabPaintManager {
    }
    
    public interface TabPaintManager {
    }
    
    public interface _DTaskDialog {
    }
    
    public interface TaskDialog {
    }
    
    public interface _DTaskDialogEvents_Event {
    }
    
    public interface IToolTipContext {
    }
    
    public interface ToolTipContext {
    }
    
    public interface _DTrayIcon {
    }
    
    public interface TrayIcon {
    }
    
    public interface _DTrayIconEvents_Event {
    }
    
    public interface _DTreeView {
    }
    
    public interface TreeView {
    }
    
    public interface _DTreeViewEvents_Event {
    }
    
    public interface TreeViewNode {
    }
    
    public enum XTPTabNavigateButton {
    }
    
    public enum XTPTabNavigateButtonFlags {
    }
    
    public enum XTPTabColorStyle {
    }
    
    public enum XTPToolTipIcon {
    }
}
