/*
 * Reads a window state, a ribbon tab id and a progress value from the command line. It attaches
 * console handlers to the main window and progress event providers. It then raises StateChanged,
 * RibbonTabSelected and OnProgressChange once each, in that order.
 */
using System;
using Stubs;
using torneTec.Common.InterfaceDefinitions;
using torneTec.XDeskFrameLib2;

namespace Example
{
    /// <summary>
    /// Subscribes to main window and progress events through their event providers, on stand-ins
    /// for the COM objects, raises three of them with the values given and prints what each handler
    /// received.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly three arguments are required. Any other count prints usage to standard error
            // and exits with code 2; the normal path returns 0.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <window state> <ribbon tab id> <progress value>");
                return 2;
            }
            // Enum.Parse accepts a member name or a numeric string and throws on anything else, as
            // int.Parse does below for non-numeric text; neither exception is caught here.
            WindowStateConstants state = Enum.Parse<WindowStateConstants>(args[0]);
            int tabID = int.Parse(args[1]);
            int progressValue = int.Parse(args[2]);

            EventSource mainWindow = new EventSource(typeof(_MainWindowEvents));
            _MainWindowEvents_Event mainWindowEvents = mainWindow.CreateEventProvider<_MainWindowEvents_Event>();
            mainWindowEvents.StateChanged += newState => Console.WriteLine("StateChanged: " + newState);
            mainWindowEvents.RibbonTabSelected += id => Console.WriteLine("RibbonTabSelected: " + id);

            EventSource progress = new EventSource(typeof(IProgressNotificationSink));
            IProgressNotificationSink_Event progressEvents = progress.CreateEventProvider<IProgressNotificationSink_Event>();
            progressEvents.OnProgressChange += (activity, value) => Console.WriteLine("OnProgressChange: " + value);

            mainWindow.Raise((_MainWindowEvents sink) => sink.StateChanged(state));
            mainWindow.Raise((_MainWindowEvents sink) => sink.RibbonTabSelected(tabID));
            // The activity argument is null. The handler above prints only the value, so it never
            // touches that null.
            progress.Raise((IProgressNotificationSink sink) => sink.OnProgressChange(null, progressValue));
            return 0;
        }
    }
}
