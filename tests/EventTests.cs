/*
 * Checks that board events reach handlers: each theory runs once for every events interface,
 * creating the coclass with new, which COM resolves to the driver the test started, and its
 * provider through EventProviders.Create. Handlers are added and removed by reflection on the
 * _Event interface's add_ and remove_ methods, and they record their arguments through compiled
 * expression lambdas. Events are raised straight on the driver's connection point for that
 * interface. The assertions read both the recorded calls and that point's Sinks and Lookups. The
 * last fact works the other way: it calls the coclass's query methods and checks the events the
 * driver answers with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using VallaVan;
using VallaVan.Stubs;
using Xunit;

namespace VallaVan.Tests
{
    /// <summary>
    /// The board's events, through a coclass created with new and its providers as the runtime
    /// creates them, over each of the nine events interfaces.
    /// </summary>
    public class EventTests
    {
        /// <summary>An events interface: the coclass that raises it, one event with its arguments, and another event.</summary>
        sealed class Source
        {
            /// <summary>
            /// Makes a fresh coclass object, which the running driver serves whichever of the six
            /// coclasses it is.
            /// </summary>
            public Func<object> Create;
            /// <summary>
            /// Events is the interface whose Guid keys the driver's connection point;
            /// EventInterface is the _Event interface that supplies the add_ and remove_ methods
            /// and names the provider.
            /// </summary>
            public Type Events, EventInterface;
            /// <summary>
            /// Other is a second event of the same interface, used to check that it receives
            /// nothing; it is null for OnWindowState.
            /// </summary>
            public string Name, Other;
            /// <summary>
            /// Compared by Equals with the boxed values a handler records, so each value is given
            /// in the event's own parameter type, hence the byte and enum casts, since a boxed byte
            /// never equals a boxed int.
            /// </summary>
            public object[] Arguments;
        }

        /// <summary>
        /// Keyed by the events interface's name, which is the theory argument; QUAVEDEXBaseClass2
        /// backs two entries and QUAVEDEXBaseClass2_4 backs three, each over its own connection
        /// point.
        /// </summary>
        static readonly Dictionary<string, Source> Sources = new[]
        {
            new Source { Create = () => new QUAVEDEXBaseClass(), Events = typeof(_ISBSDKBaseClassEvents), EventInterface = typeof(_ISBSDKBaseClassEvents_Event),
                Name = "OnXYDown", Arguments = new object[] { 10, 20, 30, 4 }, Other = "OnXYUp" },
            new Source { Create = () => new QUAVEDEXBaseClassEx(), Events = typeof(_ISBSDKBaseClassExEvents), EventInterface = typeof(_ISBSDKBaseClassExEvents_Event),
                Name = "OnXMLAnnotation", Arguments = new object[] { "<annotation/>" }, Other = "OnPen" },
            new Source { Create = () => new QUAVEDEXBaseClass2(), Events = typeof(_ISBSDKBaseClass2Events), EventInterface = typeof(_ISBSDKBaseClass2Events_Event),
                Name = "OnDViTAspectRatioAndDeltaAngles", Arguments = new object[] { 1, 1.5, 2.5, 3.5, 4.5, 5.5 }, Other = "OnXYDownRaw" },
            new Source { Create = () => new QUAVEDEXBaseClass2(), Events = typeof(_ISBSDKBaseClass2HoverEvents), EventInterface = typeof(_ISBSDKBaseClass2HoverEvents_Event),
                Name = "OnXYHover", Arguments = new object[] { 10, 20, 30, 4 }, Other = "OnXYHoverRaw" },
            new Source { Create = () => new QUAVEDEXBaseClass2_2(), Events = typeof(_ISBSDKBaseClass2_2Events), EventInterface = typeof(_ISBSDKBaseClass2_2Events_Event),
                Name = "OnXMLToolChange", Arguments = new object[] { 2, "<tool/>" }, Other = "OnMultiPointContact" },
            new Source { Create = () => new QUAVEDEXBaseClass2_3(), Events = typeof(_ISBSDKBaseClass2_3Events), EventInterface = typeof(_ISBSDKBaseClass2_3Events_Event),
                Name = "OnGestureDown", Arguments = new object[] { 7, 0x100, (_SBCSDK_GESTURE_TYPE)3, 40, 50, 0.5f, 1.5f }, Other = "OnGestureUp" },
            new Source { Create = () => new QUAVEDEXBaseClass2_4(), Events = typeof(_ISBSDKBaseClass2_4Events), EventInterface = typeof(_ISBSDKBaseClass2_4Events_Event),
                Name = "OnDViTTrackerData", Arguments = new object[] { 1, (byte)2, (byte)3, (byte)4 }, Other = "OnProximityStateChange" },
            new Source { Create = () => new QUAVEDEXBaseClass2_4(), Events = typeof(_ISBSDKBaseClass2_4WindowStateEvents), EventInterface = typeof(_ISBSDKBaseClass2_4WindowStateEvents_Event),
                Name = "OnWindowState", Arguments = new object[] { (_SBCSDK_WINDOW_STATE)2, 0x100, (_SBCSDK_WND_FLAGS)5, 9 } },
            new Source { Create = () => new QUAVEDEXBaseClass2_4(), Events = typeof(_ISBSDKBaseClass2_4PrivateEvents), EventInterface = typeof(_ISBSDKBaseClass2_4PrivateEvents_Event),
                Name = "OnVolume", Arguments = new object[] { 1, (_SBCSDK_VOLUME_DEVICE)2, 0.75f }, Other = "OnMute" },
        }.ToDictionary(source => source.Events.Name);

        /// <summary>
        /// Yields one row per entry, so each theory runs nine times.
        /// </summary>
        public static IEnumerable<object[]> EventsInterfaces => Sources.Keys.Select(name => new object[] { name });

        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts its own driver with no
        /// boards and makes it the server that new reaches.
        /// </summary>
        readonly BoardDriver driver = BoardDriver.Start();

        /// <summary>A handler of the event's delegate type that records the arguments of each call.</summary>
        static Delegate Recorder(Type handlerType, List<object[]> calls)
        {
            // One parameter expression for each parameter of the delegate's Invoke, in order.
            ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters()
                .Select(parameter => Expression.Parameter(parameter.ParameterType)).ToArray();
            // Boxes every argument and adds them as one array to calls; OnXYDown(10, 20, 30, 4)
            // adds the single entry {10, 20, 30, 4}.
            Expression record = Expression.Call(Expression.Constant(calls), typeof(List<object[]>).GetMethod("Add"),
                Expression.NewArrayInit(typeof(object), parameters.Select(parameter => Expression.Convert(parameter, typeof(object)))));
            // Compiling against the event's own delegate type yields a delegate the add_ method
            // accepts; each call builds a distinct delegate, so a removal needs the instance that
            // Add returned.
            return Expression.Lambda(handlerType, record, parameters).Compile();
        }

        /// <summary>
        /// One hooked interface: its coclass object, the provider created for that object, and the
        /// driver's connection point for its events interface.
        /// </summary>
        sealed class Hooked
        {
            public Source Source;
            public object Sdk, Provider;
            public ConnectionPoint Point;

            /// <summary>A recording handler of the named event's delegate type.</summary>
            public Delegate Handler(string name, List<object[]> calls) => Recorder(Source.EventInterface.GetMethod("add_" + name).GetParameters()[0].ParameterType, calls);

            /// <summary>
            /// Hooks the handler through the provider's add_ method and returns it, because a later
            /// Remove must pass this same instance.
            /// </summary>
            public Delegate Add(string name, List<object[]> calls)
            {
                Delegate handler = Handler(name, calls);
                Source.EventInterface.GetMethod("add_" + name).Invoke(Provider, new object[] { handler });
                return handler;
            }

            public void Remove(string name, Delegate handler) => Source.EventInterface.GetMethod("remove_" + name).Invoke(Provider, new object[] { handler });

            /// <summary>The board raises the source's event with its arguments.</summary>
            public void Raise() => Point.Raise(Source.Name, Source.Arguments);
        }

        /// <summary>
        /// Creates the provider from the coclass object, as the runtime would; Point is looked up
        /// by the events interface's Guid, the same key BoardDriver uses.
        /// </summary>
        Hooked Hook(string events)
        {
            Source source = Sources[events];
            var hooked = new Hooked { Source = source, Sdk = source.Create(), Point = driver.ConnectionPoints[source.Events.GUID] };
            hooked.Provider = EventProviders.Create(source.EventInterface, hooked.Sdk);
            return hooked;
        }

        /// <summary>
        /// Two handlers on the same event each get exactly one call with the Source's arguments,
        /// while a handler on the interface's other event gets none.
        /// </summary>
        [Theory]
        [MemberData(nameof(EventsInterfaces))]
        public void AddedHandlersReceiveTheirEventWithItsArgumentsInOrder(string events)
        {
            Hooked hooked = Hook(events);
            List<object[]> first = new List<object[]>(), second = new List<object[]>(), other = new List<object[]>();
            hooked.Add(hooked.Source.Name, first);
            hooked.Add(hooked.Source.Name, second);
            // OnWindowState has no Other, so for that interface only the two handlers are checked.
            if (hooked.Source.Other != null)
                hooked.Add(hooked.Source.Other, other);

            hooked.Raise();

            Assert.Equal(new[] { hooked.Source.Arguments }, first);
            Assert.Equal(new[] { hooked.Source.Arguments }, second);
            Assert.Empty(other);
        }

        /// <summary>
        /// Removals that match nothing must not throw, and the provider looks the connection point
        /// up once while any handler is hooked, then again after the last one has gone.
        /// </summary>
        [Theory]
        [MemberData(nameof(EventsInterfaces))]
        public void RemovingAHandlerStopsItAndTheLastReleasesTheConnectionPoint(string events)
        {
            Hooked hooked = Hook(events);
            string name = hooked.Source.Name;
            List<object[]> first = new List<object[]>(), second = new List<object[]>(), third = new List<object[]>();
            // Removing a handler that was never added, before any add: the later Lookups count of
            // 1 shows this does not fetch the point.
            hooked.Remove(name, hooked.Handler(name, first));
            Delegate firstHandler = hooked.Add(name, first), secondHandler = hooked.Add(name, second);

            // Only the first handler goes, so the raise reaches only the second.
            hooked.Remove(name, firstHandler);
            hooked.Raise();

            Assert.Empty(first);
            Assert.Single(second);

            // The repeated removal finds nothing left to remove and changes nothing.
            hooked.Remove(name, secondHandler);
            hooked.Remove(name, secondHandler);

            // With the last handler gone no sink stays advised, and one lookup served both adds.
            Assert.Empty(hooked.Point.Sinks);
            Assert.Equal(1, hooked.Point.Lookups);

            // Adding after the last removal fetches the point again, making Lookups 2, and advises
            // one sink; removing firstHandler, already gone, has no effect.
            Delegate thirdHandler = hooked.Add(name, third);
            hooked.Remove(name, firstHandler);
            hooked.Raise();

            Assert.Equal(2, hooked.Point.Lookups);
            Assert.Single(hooked.Point.Sinks);
            // second keeps only the call it received before its removal.
            Assert.Single(second);
            Assert.Equal(new[] { hooked.Source.Arguments }, third);
        }

        /// <summary>
        /// Disposing the provider unadvises handlers of different events at once, and a later Add
        /// on the same provider advises again.
        /// </summary>
        [Theory]
        [MemberData(nameof(EventsInterfaces))]
        public void DisposeUnadvisesEveryHandlerAndALaterAddWorksAgain(string events)
        {
            Hooked hooked = Hook(events);
            List<object[]> first = new List<object[]>(), second = new List<object[]>(), later = new List<object[]>();
            hooked.Add(hooked.Source.Name, first);
            // Without an Other event, as for OnWindowState, both handlers sit on the same event.
            hooked.Add(hooked.Source.Other ?? hooked.Source.Name, second);

            ((IDisposable)hooked.Provider).Dispose();
            hooked.Raise();

            Assert.Empty(hooked.Point.Sinks);
            Assert.Empty(first);
            Assert.Empty(second);

            hooked.Add(hooked.Source.Name, later);
            hooked.Raise();

            Assert.Equal(new[] { hooked.Source.Arguments }, later);
        }

        /// <summary>
        /// new object() does not implement IConnectionPointContainer, so the provider's constructor
        /// fails; Create rethrows that inner exception in place of the TargetInvocationException.
        /// </summary>
        [Theory]
        [MemberData(nameof(EventsInterfaces))]
        public void AProviderForAnObjectThatIsNoConnectionPointContainerFailsAtConstruction(string events)
        {
            Assert.Throws<InvalidCastException>(() => EventProviders.Create(Sources[events].EventInterface, new object()));
        }

        /// <summary>
        /// Board 1 is the first one added; PickUp raises OnEraser before any handler is hooked, so
        /// only QUAVEDEXGetCurrentTool's answer gets recorded.
        /// </summary>
        [Fact]
        public void TheBoardAnswersToolModeAndCapabilityQueriesWithEvents()
        {
            Board board = driver.AddBoard();
            board.MultiPointerMode = true;
            board.Capabilities[(_SBCSDK_BOARD_CAPABILITIES)3] = 40;
            // Pointer 5 holds a tool named Eraser, so its event is OnEraser with pointer 5.
            driver.PickUp(1, 5, "Eraser");
            QUAVEDEXBaseClass2_4 sdk = new QUAVEDEXBaseClass2_4();
            var events = EventProviders.Create<_ISBSDKBaseClass2_4Events_Event>(sdk);
            var received = new List<string>();
            events.add_OnEraser(pointer => received.Add($"eraser {pointer}"));
            events.add_OnDViTMultiPointerMode((number, on) => received.Add($"board {number} multi-pointer {on}"));
            events.add_OnBoardCapabilities((number, capability, value) => received.Add($"board {number} capability {(int)capability} = {value}"));

            // Each query raises its answer during the call itself, so received keeps the order of
            // these three calls.
            sdk.QUAVEDEXGetCurrentTool();
            sdk.QUAVEDEXGetMultiPointerMode(1);
            sdk.QUAVEDEXGetBoardCapabilities(1, (_SBCSDK_BOARD_CAPABILITIES)3);

            // 40 is the value board 1 was given for capability 3, and its MultiPointerMode of true
            // formats as True.
            Assert.Equal(new[] { "eraser 5", "board 1 multi-pointer True", "board 1 capability 3 = 40" }, received);
        }
    }
}
