/*
 * Declares the managed side of a COM object for one text entry of a progress display. Every member
 * is an extern InternalCall property, so the runtime forwards each get and set to the COM class
 * named by the Guid attribute, and no logic runs in managed code. ProgressStringsClass.Item and
 * Add return the _ProgressString interface that this class implements. Each DispId must keep
 * matching the id the COM object publishes, because dispatch callers reach a member by that
 * number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Class having all members of the _ProgressString interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [Guid("225335D4-B460-452F-BD1A-21D5E1B4D404")]
    public class ProgressStringClass : torneTec.Common.ProgressWindow._ProgressString, ProgressString
    {
        /// <summary>
        /// Visible is a 16-bit integer rather than a bool, so the value crosses to COM unchanged as
        /// a short. The getter and setter share one DispId, and the next id skips one value, as it
        /// does after every read-write property in this class.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern short Visible{[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743810)]
        public virtual extern int Top{[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743812)]
        public virtual extern int Left{[DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// Text is marshaled as a BSTR in both directions. The In on the setter means the string is
        /// only passed to COM and is not copied back.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern string Text{[DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
        /// <summary>
        /// Name has only a getter, so managed code cannot change it; the collection's Add and
        /// Remove take a parameter of the same name. After this read-only property the ids step by
        /// one instead of two, from 1610743816 to 1610743817.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern string Name{[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        /// <summary>
        /// The Font members from here to FontFacename are independent pass-through settings, each
        /// with its own get and set sharing a single DispId.
        /// </summary>
        [DispId(1610743817)]
        public virtual extern int FontHeight{[DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743819)]
        public virtual extern int FontWidth{[DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743821)]
        public virtual extern int FontEscapement{[DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743823)]
        public virtual extern int FontOrientation{[DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743825)]
        public virtual extern int FontWeight{[DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743827)]
        public virtual extern int FontItalic{[DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743829)]
        public virtual extern int FontUnderline{[DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743831)]
        public virtual extern int FontStrikeOut{[DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743833)]
        public virtual extern int FontCharSet{[DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743835)]
        public virtual extern int FontOutPrecision{[DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743837)]
        public virtual extern int FontClipPrecision{[DispId(1610743837), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743837), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743839)]
        public virtual extern int FontQuality{[DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743841)]
        public virtual extern int FontPitchAndFamily{[DispId(1610743841), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743841), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// FontFacename is the only Font member marshaled as a BSTR; the other Font members are
        /// 32-bit ints passed by value.
        /// </summary>
        [DispId(1610743843)]
        public virtual extern string FontFacename{[DispId(1610743843), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743843), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
        /// <summary>
        /// Level is the last member and uses id 1610743845. A member added after it needs a DispId
        /// that the COM side actually defines, or the call cannot dispatch.
        /// </summary>
        [DispId(1610743845)]
        public virtual extern int Level{[DispId(1610743845), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743845), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
    }
}
