namespace torneTec.XDeskFrameLib2
{
    using System.Runtime.InteropServices;
    
    
    // CLASS: MenuBar
    [System.Runtime.InteropServices.GuidAttribute("E691E472-170C-44A0-A6DD-A03DFE4F6C0A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class MenuBarClass : _MenuBar, MenuBar, IMenuBarInternal
    {
        
        // METHOD: AddMenuResource
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMenuResource([System.Runtime.InteropServices.InAttribute()] int lResourceID);
    }
}
