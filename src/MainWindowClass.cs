namespace torneTec.XDeskFrameLib2
{
    using System.Runtime.InteropServices;
    
    
    // CLASS: MainWindow
    [System.Runtime.InteropServices.GuidAttribute("9DDAB7E2-FF14-40AF-86DC-CEF10F9F0466")]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(torneTec.XDeskFrameLib2._MainWindowEvents))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class MainWindowClass : _MainWindow, MainWindow, _MainWindowEvents_Event
    {
        
        // METHOD: CalculateInnerRect
        /// <summary>
        /// Calculates the inner rectangle of the whole application's client area (the coordinates are specified in virtual screen coordinates)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void CalculateInnerRect([System.Runtime.InteropServices.InAttribute()] torneTec.XDeskFrameLib2.InnerRectGUIIncludeContants nInclude, out int pLeft, out int pTop, out int pRight, out int pBottom);
        
        // EVENT: StateChanged
        public virtual extern event torneTec.XDeskFrameLib2._MainWindowEvents_StateChangedEventHandler StateChanged;
        
        // EVENT: ViewSetActivated
        public virtual extern event torneTec.XDeskFrameLib2._MainWindowEvents_ViewSetActivatedEventHandler ViewSetActivated;
        
        // EVENT: VisibleChanged
        public virtual extern event torneTec.XDeskFrameLib2._MainWindowEvents_VisibleChangedEventHandler VisibleChanged;
        
        // EVENT: RibbonTabSelected
        public virtual extern event torneTec.XDeskFrameLib2._MainWindowEvents_RibbonTabSelectedEventHandler RibbonTabSelected;
    }
}
