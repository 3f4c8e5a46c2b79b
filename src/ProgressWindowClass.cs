/*
 * Declares the managed wrapper of a COM progress window, with every member an extern InternalCall
 * forwarded to the COM class named by the Guid. Besides size, title, visibility and colours, it
 * hands out the window's Progressbars and ProgressStrings collections and a GlobalActivity object.
 * Each of these is a read-only interface getter, and callers run Add, Item or Remove on the object
 * it returns. Template can only be set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Class having all members of the _ProgressWindow interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [Guid("5A391E22-44D1-4C9A-8EED-6A3D29AD0112")]
    public class ProgressWindowClass : torneTec.Common.ProgressWindow._ProgressWindow, ProgressWindow
    {
        [DispId(1610743808)]
        public virtual extern int Height{[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743810)]
        public virtual extern int Width{[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743812)]
        public virtual extern string Title{[DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
        [DispId(1610743814)]
        public virtual extern short Visible{[DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// This getter is read-only, so callers cannot replace the collection and can only work
        /// through the interface it returns. Each read-only getter takes a single DispId, so the
        /// ids step by one from here through GlobalActivity.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern torneTec.Common.ProgressWindow._Progressbars Progressbars{[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(1610743817)]
        public virtual extern torneTec.Common.ProgressWindow._ProgressStrings ProgressStrings{[DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(1610743818)]
        public virtual extern torneTec.Common.ProgressWindow._ProgressActivity GlobalActivity{[DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so any value a VARIANT can hold
        /// passes through with its type unchanged. Which values are accepted is decided on the COM
        /// side.
        /// </summary>
        [DispId(1610743819)]
        public virtual extern object BackgroundImage{[DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Struct), In] set;}
        /// <summary>
        /// The colour is an unsigned 32-bit value passed as is; no conversion to a managed colour
        /// type happens here.
        /// </summary>
        [DispId(1610743821)]
        public virtual extern uint BackgroundColor{[DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// Template has a setter and no getter, so managed code cannot read it back through this
        /// class.
        /// </summary>
        [DispId(1610743823)]
        public virtual extern string Template{[DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
    }
}
