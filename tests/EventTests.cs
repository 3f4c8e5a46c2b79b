/*
 * Checks that handlers added through the event providers are reached when the COM object raises,
 * and that removing and disposing detach them. Each test builds an EventSource with connection
 * points for the source interfaces it needs and asks it for the provider of an _Event interface.
 * It then attaches handlers that record into a list or counter and raises sink methods through the
 * source. Raise returns one entry per advised sink, so its count shows how many sinks the
 * providers advised. Event arguments come from Create and are compared by reference.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Stubs;
using torneTec.Common.InterfaceDefinitions;
using torneTec.Common.ProgressWindow;
using torneTec.XDeskFrameLib2;
using Xunit;

namespace XDeskFrameLib2.Tests
{
    /// <summary>
    /// Subscribes through the event providers as the runtime joins them to a COM object, here the
    /// stand-in of stubs/. Removing the last handler of a provider needs Windows COM, so one stays.
    /// </summary>
    public class EventTests
    {
        // Objects of the interfaces that the events carry; nothing calls into them.
        public class Unused : DispatchProxy
        {
            /// <summary>
            /// Throwing here makes any call into these objects fail the test; the tests only
            /// compare them by reference.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args) => throw new NotSupportedException();
        }

        /// <summary>
        /// DispatchProxy.Create builds a new object implementing interface T on each call, so two
        /// results are never the same reference.
        /// </summary>
        static T Create<T>() => DispatchProxy.Create<T, Unused>();

        [Fact]
        public void MainWindowEventsReachOnlyTheirOwnHandlersWithTheValueRaised()
        {
            var source = new EventSource(typeof(_MainWindowEvents));
            var events = source.CreateEventProvider<_MainWindowEvents_Event>();
            ViewSet viewSet = Create<ViewSet>();
            var received = new List<string>();
            // Each handler advises its own sink, so every Raise below calls all four sinks; the
            // expected list shows that only the sink of the raised event passes it on.
            events.StateChanged += state => received.Add("StateChanged " + state);
            events.ViewSetActivated += activated => received.Add("ViewSetActivated " + (activated == viewSet));
            events.VisibleChanged += visible => received.Add("VisibleChanged " + visible);
            events.RibbonTabSelected += tabID => received.Add("RibbonTabSelected " + tabID);

            // StateChanged records the enum name xdWindowStateMinimized; ViewSetActivated records
            // True only if its handler got the same viewSet object.
            source.Raise((_MainWindowEvents sink) => sink.StateChanged(WindowStateConstants.xdWindowStateMinimized));
            source.Raise((_MainWindowEvents sink) => sink.ViewSetActivated(viewSet));
            source.Raise((_MainWindowEvents sink) => sink.VisibleChanged(true));
            source.Raise((_MainWindowEvents sink) => sink.RibbonTabSelected(12));

            Assert.Equal(new[] { "StateChanged xdWindowStateMinimized", "ViewSetActivated True", "VisibleChanged True", "RibbonTabSelected 12" }, received);
        }

        [Fact]
        public void ProgressNotificationsReachTheirHandlersAndOnAbortActionHandsBackTheAnswer()
        {
            var source = new EventSource(typeof(IProgressNotificationSink));
            var events = source.CreateEventProvider<IProgressNotificationSink_Event>();
            _ProgressActivity activity = Create<_ProgressActivity>();
            _ProgressWindow window = Create<_ProgressWindow>();
            var received = new List<string>();
            events.OnNewActivity += (a, w) => received.Add($"OnNewActivity {a == activity} {w == window}");
            // Returns 7 so its answer can be told apart from the 0 that the other sinks give.
            events.OnAbortAction += a => { received.Add($"OnAbortAction {a == activity}"); return 7; };
            events.OnProgressChange += (a, value) => received.Add($"OnProgressChange {a == activity} {value}");
            events.InitializeActivity += a => received.Add($"InitializeActivity {a == activity}");
            events.OnDeleteActivity += (a, w) => received.Add($"OnDeleteActivity {a == activity} {w == window}");

            source.Raise((IProgressNotificationSink sink) => sink.OnNewActivity(activity, window));
            // Sinks answer in the order they were advised, and the OnAbortAction handler was added
            // second, so its 7 lands at index 1 of the five answers.
            int[] answers = source.Raise((IProgressNotificationSink sink) => sink.OnAbortAction(activity));
            source.Raise((IProgressNotificationSink sink) => sink.OnProgressChange(activity, 42));
            source.Raise((IProgressNotificationSink sink) => sink.InitializeActivity(activity));
            source.Raise((IProgressNotificationSink sink) => sink.OnDeleteActivity(activity, window));

            Assert.Equal(new[] { "OnNewActivity True True", "OnAbortAction True", "OnProgressChange True 42", "InitializeActivity True", "OnDeleteActivity True True" }, received);
            // The sink of the OnAbortAction handler answers what it returns; the others answer 0.
            Assert.Equal(new[] { 0, 7, 0, 0, 0 }, answers);
        }

        [Fact]
        public void AHandlerAddedTwiceIsAdvisedTwiceAndOneRemoveUnadvisesOne()
        {
            var source = new EventSource(typeof(_MainWindowEvents));
            var events = source.CreateEventProvider<_MainWindowEvents_Event>();
            int calls = 0;
            // The same delegate added twice gives two sinks: the first Raise calls both and calls
            // becomes 2; after one remove the second Raise calls one, so calls reaches 3.
            _MainWindowEvents_RibbonTabSelectedEventHandler handler = tabID => calls++;
            events.RibbonTabSelected += handler;
            events.RibbonTabSelected += handler;

            Assert.Equal(2, source.Raise((_MainWindowEvents sink) => sink.RibbonTabSelected(1)));
            events.RibbonTabSelected -= handler;
            Assert.Equal(1, source.Raise((_MainWindowEvents sink) => sink.RibbonTabSelected(1)));
            Assert.Equal(3, calls);
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            // One source holds both connection points, so each provider must find its own by its
            // interface GUID.
            var source = new EventSource(typeof(_MainWindowEvents), typeof(IProgressNotificationSink));
            var windowEvents = source.CreateEventProvider<_MainWindowEvents_Event>();
            var progressEvents = source.CreateEventProvider<IProgressNotificationSink_Event>();
            int calls = 0;
            // Each lambda is a new delegate that was never added, so removing it must leave the
            // sinks alone, whether the provider has no handler yet or already holds another one.
            windowEvents.VisibleChanged -= visible => calls += 10;
            progressEvents.InitializeActivity -= activity => calls += 10;

            windowEvents.VisibleChanged += visible => calls++;
            progressEvents.InitializeActivity += activity => calls++;
            windowEvents.VisibleChanged -= visible => calls += 10;
            windowEvents.StateChanged -= state => calls += 10;
            progressEvents.InitializeActivity -= activity => calls += 10;
            progressEvents.OnDeleteActivity -= (activity, window) => calls += 10;

            // One sink per connection point survives the removes, and calls is 2 because only the
            // two added handlers ran.
            Assert.Equal(1, source.Raise((_MainWindowEvents sink) => sink.VisibleChanged(false)));
            // Null serves as the activity because the handler ignores its argument.
            Assert.Equal(1, source.Raise((IProgressNotificationSink sink) => sink.InitializeActivity(null)));
            Assert.Equal(2, calls);
        }

        [Fact]
        public void DisposingAProviderUnadvisesEverySink()
        {
            var source = new EventSource(typeof(_MainWindowEvents), typeof(IProgressNotificationSink));
            var events = source.CreateEventProvider<_MainWindowEvents_Event>();
            var progressEvents = source.CreateEventProvider<IProgressNotificationSink_Event>();
            int calls = 0;
            // Four handlers over two providers, so four sinks are advised before disposal.
            events.StateChanged += state => calls++;
            events.RibbonTabSelected += tabID => calls++;
            progressEvents.OnProgressChange += (activity, value) => calls++;
            progressEvents.OnAbortAction += activity => calls++;

            ((IDisposable)events).Dispose();
            ((IDisposable)progressEvents).Dispose();

            // After Dispose neither connection point holds a sink, so Raise calls none and returns
            // 0, and no handler ran.
            Assert.Equal(0, source.Raise((_MainWindowEvents sink) => sink.StateChanged(WindowStateConstants.xdWindowStateNormal)));
            Assert.Equal(0, source.Raise((IProgressNotificationSink sink) => sink.OnProgressChange(null, 1)));
            Assert.Equal(0, calls);
        }
    }
}
