/*
 * Declares the interfaces that application code names when it creates or holds the framework's COM
 * objects, one per wrapper class. None adds members of its own; each exposes exactly what the
 * interface it extends declares, so a Buttons variable offers what _Buttons declares. Because of
 * ComImport and CoClass, the C# compiler turns new on one of these interfaces into creation of the
 * named wrapper class. Ribbon, UserTools, ViewSet and ViewSets extend IXF-named interfaces, and
 * ProgressNotificationSink extends IProgressNotificationSink; the rest extend the underscore-named
 * interface of the same name.
 */
using System.Runtime.InteropServices;
using torneTec.Common.InterfaceDefinitions;
using torneTec.Common.ProgressWindow;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Coclass interfaces: each has the Guid of its class's default interface and names, in CoClass,
    /// the wrapper class that new creates, so that new ControlbarTab() gives a ControlbarTabClass.
    /// </summary>
    [ComImport, Guid("C09882F6-95B5-47F8-A9A5-71E85F58741B"), CoClass(typeof(ControlbarTabClass))]
    public interface ControlbarTab : _ControlbarTab
    {
    }

    [ComImport, Guid("10DF5A17-3428-49D3-8C08-A53A5064E2B2"), CoClass(typeof(ButtonsClass))]
    public interface Buttons : _Buttons
    {
    }

    /// <summary>
    /// _MenuBar declares no members, so a MenuBar reference exposes nothing callable.
    /// AddMenuResource needs a cast to IMenuBarInternal, which the runtime answers with a
    /// QueryInterface for that interface's Guid.
    /// </summary>
    [ComImport, Guid("7E943FDB-BEC2-476C-8A92-00C1B6C0941A"), CoClass(typeof(MenuBarClass))]
    public interface MenuBar : _MenuBar
    {
    }

    [ComImport, Guid("08744B49-A80D-42D3-9F68-50E766838171"), CoClass(typeof(FrameWindowClass))]
    public interface FrameWindow : _FrameWindow
    {
    }

    [ComImport, Guid("D0CA92CF-F0D3-4EE2-91B4-43148AA41988"), CoClass(typeof(ComponentsClass))]
    public interface Components : _Components
    {
    }

    [ComImport, Guid("7394D02A-3DD8-45E9-9603-EB464AEFCA75"), CoClass(typeof(ControlbarClass))]
    public interface Controlbar : _Controlbar
    {
    }

    /// <summary>
    /// Besides _MainWindow, this also inherits _MainWindowEvents_Event. Code holding a MainWindow
    /// can therefore attach handlers such as StateChanged with += as well as call
    /// CalculateInnerRect.
    /// </summary>
    [ComImport, Guid("2C054F34-4398-40E6-B070-01198B8DDA1B"), CoClass(typeof(MainWindowClass))]
    public interface MainWindow : _MainWindow, _MainWindowEvents_Event
    {
    }

    /// <summary>
    /// Like MainWindow, it pairs a method interface with an event interface, here
    /// _WindowsEvents_Event, so events can be attached with += on a Windows reference.
    /// </summary>
    [ComImport, Guid("0625E118-9B2B-412C-B202-3F9D1288250A"), CoClass(typeof(WindowsClass))]
    public interface Windows : _Windows, _WindowsEvents_Event
    {
    }

    [ComImport, Guid("63C4583A-4B20-4605-9074-AE9FCAFAE55E"), CoClass(typeof(ControlbarsClass))]
    public interface Controlbars : _Controlbars
    {
    }

    [ComImport, Guid("26917768-4992-494D-817C-F24C5020BB4C"), CoClass(typeof(ControlbarTabsClass))]
    public interface ControlbarTabs : _ControlbarTabs
    {
    }

    [ComImport, Guid("6111535D-3229-46DF-A0E2-A18152E4D9AA"), CoClass(typeof(ApplicationVariablesClass))]
    public interface ApplicationVariables : _ApplicationVariables
    {
    }

    /// <summary>
    /// This and the next six interfaces, up to ProgressActivity, extend interfaces from
    /// torneTec.Common.ProgressWindow, which is why that namespace is imported.
    /// </summary>
    [ComImport, Guid("38F4846F-8B7F-4171-BB05-EBEAB5934FB5"), CoClass(typeof(ProgressWindowClass))]
    public interface ProgressWindow : _ProgressWindow
    {
    }

    [ComImport, Guid("235AD33A-1BB6-4B32-8371-5DCD764EB803"), CoClass(typeof(ProgressbarsClass))]
    public interface Progressbars : _Progressbars
    {
    }

    [ComImport, Guid("CA7FDD03-5DCB-4329-8187-46D80FA923BA"), CoClass(typeof(ProgressbarClass))]
    public interface Progressbar : _Progressbar
    {
    }

    [ComImport, Guid("985072EE-2007-4DAB-8321-964C8DB601D8"), CoClass(typeof(ProgressStringsClass))]
    public interface ProgressStrings : _ProgressStrings
    {
    }

    [ComImport, Guid("D2576B7D-4D75-4243-B441-78D6CD116EBE"), CoClass(typeof(ProgressStringClass))]
    public interface ProgressString : _ProgressString
    {
    }

    [ComImport, Guid("708E7E8F-F75E-400C-8940-379F9C8ACC21"), CoClass(typeof(ProgressActivitiesClass))]
    public interface ProgressActivities : _ProgressActivities
    {
    }

    [ComImport, Guid("936E6186-5BA4-460A-8CF2-4A9C99A2FF2A"), CoClass(typeof(ProgressActivityClass))]
    public interface ProgressActivity : _ProgressActivity
    {
    }

    /// <summary>
    /// new ProgressNotificationSink() yields a ProgressNotificationSinkClass. Its five notification
    /// methods are then called through vtable slots, not through IDispatch.
    /// </summary>
    [ComImport, Guid("56D74188-F59D-4BA7-8EF4-90B57D9EEA5C"), CoClass(typeof(ProgressNotificationSinkClass))]
    public interface ProgressNotificationSink : IProgressNotificationSink
    {
    }

    /// <summary>
    /// Calls on a Ribbon reference go to IXFRibbon's vtable slots, so ShowTab or CloseBackstageView
    /// keep working only while that interface keeps its member order.
    /// </summary>
    [ComImport, Guid("CF100724-916E-45FB-8097-ABB18EF762E8"), CoClass(typeof(RibbonClass))]
    public interface Ribbon : IXFRibbon
    {
    }

    /// <summary>
    /// The statusbar interfaces from here on each name a separate wrapper class. StatusbarPanes and
    /// StatusbarPanes2 have distinct Guids, so one cannot be cast to the other.
    /// </summary>
    [ComImport, Guid("E9130716-BE9B-452F-A56B-55B042D306AB"), CoClass(typeof(StatusbarPaneBaseClass))]
    public interface StatusbarPaneBase : _StatusbarPaneBase
    {
    }

    [ComImport, Guid("8077767A-A5AD-46DA-8ADD-A073E24B669A"), CoClass(typeof(StatusbarPanesClass))]
    public interface StatusbarPanes : _StatusbarPanes
    {
    }

    [ComImport, Guid("608B65DA-C2B3-441A-971B-FB656867F38E"), CoClass(typeof(StatusbarPanes2Class))]
    public interface StatusbarPanes2 : _StatusbarPanes2
    {
    }

    [ComImport, Guid("6EF04481-CA4B-4E50-9604-CE068601F58E"), CoClass(typeof(StatusbarProgressPaneClass))]
    public interface StatusbarProgressPane : _StatusbarProgressPane
    {
    }

    [ComImport, Guid("19A980C4-6C08-4F00-AF5B-523F1475E668"), CoClass(typeof(StatusbarExtendedProgressPaneClass))]
    public interface StatusbarExtendedProgressPane : _StatusbarExtendedProgressPane
    {
    }

    [ComImport, Guid("B99B5176-663E-4809-80BF-CDFA656A169E"), CoClass(typeof(StatusbarExtendedTextPaneClass))]
    public interface StatusbarExtendedTextPane : _StatusbarExtendedTextPane
    {
    }

    [ComImport, Guid("21C788E6-521F-4F5B-B121-EFA949620815"), CoClass(typeof(ToolbarClass))]
    public interface Toolbar : _Toolbar
    {
    }

    [ComImport, Guid("BAA6709A-E2F3-4C51-AE63-2AB3D619D095"), CoClass(typeof(ToolbarsClass))]
    public interface Toolbars : _Toolbars
    {
    }

    [ComImport, Guid("6736C797-32D0-406C-A237-C971D8DF9780"), CoClass(typeof(ToolbarElementsClass))]
    public interface ToolbarElements : _ToolbarElements
    {
    }

    [ComImport, Guid("42FA0333-0B7A-4B30-B287-DA20CC5C1A24"), CoClass(typeof(UICommandInfoClass))]
    public interface UICommandInfo : _UICommandInfo
    {
    }

    [ComImport, Guid("3EA1866E-5314-4A50-9AA9-FB3410DE63BF"), CoClass(typeof(UserToolsClass))]
    public interface UserTools : IXFUserTools
    {
    }

    [ComImport, Guid("32887112-9953-4B21-A2B7-256C77A3157E"), CoClass(typeof(ViewSetClass))]
    public interface ViewSet : IXFViewSet
    {
    }

    [ComImport, Guid("7C3050ED-3267-4D31-8536-96CC3046D647"), CoClass(typeof(ViewSetsClass))]
    public interface ViewSets : IXFViewSets
    {
    }

    [ComImport, Guid("699F2DA4-FFD1-4699-9B05-EDC6542A481F"), CoClass(typeof(XDeskSettingsClass))]
    public interface XDeskSettings : _XDeskSettings
    {
    }
}
