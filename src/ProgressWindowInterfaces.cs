/*
 * Declares the COM interfaces of the progress window and the notification interface that receives
 * activity events. The window hands out Progressbars and ProgressStrings collections and a
 * GlobalActivity. The two collections fetch elements by int index through Item and add or remove
 * them by name. An activity links down to its SubActivities and up to its ParentActivity. The
 * progress interfaces are dual and declare DispIds, while IProgressNotificationSink is
 * IUnknown-only; its methods take activities and windows as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.Common.ProgressWindow
{
    /// <summary>
    /// Default interface of ProgressWindowClass, with its members, DispIds and marshaling; each
    /// interface of this namespace is the default interface of the wrapper class of that name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("38F4846F-8B7F-4171-BB05-EBEAB5934FB5")]
    public interface _ProgressWindow
    {
        /// <summary>
        /// DispIds here advance by two past each property with both accessors and by one past each
        /// get-only member or method. For example, Height 1610743808 is followed by Width
        /// 1610743810, and Progressbars 1610743816 by ProgressStrings 1610743817. A new member
        /// needs an unused number that matches the server.
        /// </summary>
        [DispId(1610743808)]
        int Height{[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743810)]
        int Width{[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// Strings cross as BSTRs in both directions, allocated and freed by the marshaler on each
        /// call.
        /// </summary>
        [DispId(1610743812)]
        string Title{[DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
        /// <summary>
        /// Visible is a 16-bit short, not a bool, so callers read and write the raw number
        /// exchanged with the server.
        /// </summary>
        [DispId(1610743814)]
        short Visible{[DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// Get-only, so the collection object cannot be replaced; bars are added and removed
        /// through _Progressbars itself.
        /// </summary>
        [DispId(1610743816)]
        _Progressbars Progressbars{[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(1610743817)]
        _ProgressStrings ProgressStrings{[DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(1610743818)]
        _ProgressActivity GlobalActivity{[DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. Any type the interop layer
        /// can put in one can be assigned, and reading converts the server's VARIANT back to a
        /// managed object.
        /// </summary>
        [DispId(1610743819)]
        object BackgroundImage{[DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Struct), In] set;}
        [DispId(1610743821)]
        uint BackgroundColor{[DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// Set-only: C# code can assign Template, but reading it does not compile because no getter
        /// is declared.
        /// </summary>
        [DispId(1610743823)]
        string Template{[DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("235AD33A-1BB6-4B32-8371-5DCD764EB803")]
    public interface _Progressbars : System.Collections.IEnumerable
    {
        /// <summary>
        /// Bars are fetched by int index here but created and deleted by Name through Add and
        /// Remove. Keep the Name of any bar you mean to remove.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Progressbar Item([In] int index);
        [DispId(1610743809)]
        int Count{[DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)] get;}
        /// <summary>
        /// DispId -4 with the enumerator marshaler lets foreach walk the bars by wrapping the
        /// server's IEnumVARIANT. Each element comes out as object and is cast to _Progressbar.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the new bar as _Progressbar, so its Top, Left, Width and Height can be set on
        /// the result directly.
        /// </summary>
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Progressbar Add([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// A failure HRESULT from the server, for example on a name it does not hold, surfaces as
        /// an exception.
        /// </summary>
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CA7FDD03-5DCB-4329-8187-46D80FA923BA")]
    public interface _Progressbar
    {
        [DispId(1610743808)]
        short Visible{[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743810)]
        int Top{[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743812)]
        int Left{[DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743814)]
        int Height{[DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743816)]
        int Width{[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        /// <summary>
        /// Both colors are uint, so values above int.MaxValue fit without a cast.
        /// </summary>
        [DispId(1610743818)]
        uint BackgroundColor{[DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743820)]
        uint ForegroundColor{[DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743822)]
        string Text{[DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
        /// <summary>
        /// Name has only a getter, so it cannot be changed through this interface.
        /// </summary>
        [DispId(1610743824)]
        string Name{[DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        /// <summary>
        /// Level is read-write on bars and strings but get-only on _ProgressActivity.
        /// </summary>
        [DispId(1610743825)]
        int Level{[DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
    }

    /// <summary>
    /// Mirrors _Progressbars member for member and DispId for DispId, but holds _ProgressString
    /// elements.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("985072EE-2007-4DAB-8321-964C8DB601D8")]
    public interface _ProgressStrings : System.Collections.IEnumerable
    {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ProgressString Item([In] int index);
        [DispId(1610743809)]
        int Count{[DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ProgressString Add([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D2576B7D-4D75-4243-B441-78D6CD116EBE")]
    public interface _ProgressString
    {
        [DispId(1610743808)]
        short Visible{[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743810)]
        int Top{[DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743812)]
        int Left{[DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743814)]
        string Text{[DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
        [DispId(1610743816)]
        string Name{[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        /// <summary>
        /// FontHeight through FontFacename follow the fields of the Win32 LOGFONT structure in the
        /// same order. Each is its own read-write property, which is why their DispIds rise by two.
        /// </summary>
        [DispId(1610743817)]
        int FontHeight{[DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743819)]
        int FontWidth{[DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743821)]
        int FontEscapement{[DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743823)]
        int FontOrientation{[DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743825)]
        int FontWeight{[DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743827)]
        int FontItalic{[DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743829)]
        int FontUnderline{[DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743831)]
        int FontStrikeOut{[DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743833)]
        int FontCharSet{[DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743835)]
        int FontOutPrecision{[DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743837)]
        int FontClipPrecision{[DispId(1610743837), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743837), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743839)]
        int FontQuality{[DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743841)]
        int FontPitchAndFamily{[DispId(1610743841), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743841), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743843)]
        string FontFacename{[DispId(1610743843), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743843), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr), In] set;}
        /// <summary>
        /// Level sits at 1610743845, two past FontFacename's 1610743843, because FontFacename has
        /// both accessors.
        /// </summary>
        [DispId(1610743845)]
        int Level{[DispId(1610743845), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743845), MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
    }

    /// <summary>
    /// Offers Item, Count and enumeration but no Add or Remove, so activities are not created
    /// through this collection.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("708E7E8F-F75E-400C-8940-379F9C8ACC21")]
    public interface _ProgressActivities : System.Collections.IEnumerable
    {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ProgressActivity Item([In] int index);
        [DispId(1610743809)]
        int Count{[MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember names Value, which carries DispId 0, the COM default-member id. Late-bound
    /// code that reads the activity itself therefore gets its Value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("936E6186-5BA4-460A-8CF2-4A9C99A2FF2A")]
    [System.Reflection.DefaultMember("Value")]
    public interface _ProgressActivity
    {
        [DispId(1610743808)]
        string Name{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        [DispId(1610743809)]
        string Description{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set;}
        /// <summary>
        /// The DispId sequence jumps from Description's 1610743809 to TotalValue's 1610743813, with
        /// Value sitting at 0 in between.
        /// </summary>
        [DispId(0)]
        int Value{[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743813)]
        int TotalValue{[MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(1610743814)]
        _ProgressActivities SubActivities{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
        void Increment([In] int incrementValue);
        [DispId(1610743816)]
        int StepCount{[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743818)]
        int StepWidth{[MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set;}
        [DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)]
        void Step();
        /// <summary>
        /// ComponentID, ActivityID and Level have only getters, so managed code cannot set them
        /// through this interface.
        /// </summary>
        [DispId(1610743821)]
        int ComponentID{[MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(1610743822)]
        int ActivityID{[MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(1610743823)]
        int Level{[MethodImpl(MethodImplOptions.InternalCall)] get;}
        /// <summary>
        /// Returns another _ProgressActivity; together with SubActivities this links activities
        /// both upward and downward.
        /// </summary>
        [DispId(1610743824)]
        _ProgressActivity ParentActivity{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
    }
}

namespace torneTec.Common.InterfaceDefinitions
{
    using torneTec.Common.ProgressWindow;

    /// <summary>
    /// Vtable-bound notification interface that ProgressNotificationSinkClass and the sink helper
    /// implement; its Guid is the IID that IProgressNotificationSink_EventProvider asks for.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("56D74188-F59D-4BA7-8EF4-90B57D9EEA5C")]
    public interface IProgressNotificationSink
    {
        /// <summary>
        /// Default signature handling hides each method's HRESULT and turns a failure into an
        /// exception. The five methods must stay in this order to match the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNewActivity([In] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity, [In] [MarshalAs(UnmanagedType.Interface)] _ProgressWindow ProgressWindow);

        /// <summary>
        /// The int is the method's returned value, not the HRESULT, which the runtime checks
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnAbortAction([In] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity);

        /// <summary>
        /// Program raises this with a null activity and a value, and its handler reads only the
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgressChange([In] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity ProgressActivity, [In] int ProgressValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeActivity([In] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity ProgressActivity);

        /// <summary>
        /// Takes the same pair of arguments as OnNewActivity: the activity and its progress window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleteActivity([In] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity, [In] [MarshalAs(UnmanagedType.Interface)] _ProgressWindow ProgressWindow);
    }
}
