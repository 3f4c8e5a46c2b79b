/*
 * Declares the managed wrapper of one COM progress bar: position, size, two colours, text, a
 * read-only Name and a Level. Each is an extern InternalCall forwarded to the COM class with the
 * given Guid. ProgressbarsClass.Add and Item return the _Progressbar interface this class
 * implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Class having all members of the _Progressbar interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [Guid("6C5E7998-45B8-4EBD-80CA-444AC04106C0")]
    public class ProgressbarClass : torneTec.Common.ProgressWindow._Progressbar, Progressbar
    {
        /// <summary>
        /// Read-write members use one DispId for both get and set and leave a gap of one before the
        /// next id, so 1610743808 is followed by 1610743810.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern short Visible{[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743810)]
        public virtual extern int Top{[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743812)]
        public virtual extern int Left{[DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743814)]
        public virtual extern int Height{[DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743816)]
        public virtual extern int Width{[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// The background and foreground colours are unsigned 32-bit values passed straight to COM,
        /// with no managed colour conversion.
        /// </summary>
        [DispId(1610743818)]
        public virtual extern uint BackgroundColor{[DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743820)]
        public virtual extern uint ForegroundColor{[DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743822)]
        public virtual extern string Text{[DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
        /// <summary>
        /// Name has no setter and is the only member here with a single id, so Level follows at
        /// 1610743825 rather than 1610743826.
        /// </summary>
        [DispId(1610743824)]
        public virtual extern string Name{[DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        /// <summary>
        /// Level is an int with no range check on the managed side; whatever bounds apply are left
        /// to the COM object.
        /// </summary>
        [DispId(1610743825)]
        public virtual extern int Level{[DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
    }
}
