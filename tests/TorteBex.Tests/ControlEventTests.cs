/*
 * Checks that each IVFMediaPlayerXEvents event raised through PlayerStandIn reaches only the
 * AxVFMediaPlayerX event of the same name, with the control as sender and the player's arguments
 * in the event-args fields, and that a handler's write to a ref argument goes back to the player.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AxTorteBex;
using TorteBex.StandIn;
using Xunit;

namespace TorteBex.Tests
{
    public class ControlEventTests
    {
        /// <summary>
        /// One Recorder per control event, all adding to one shared list, so the list shows by name
        /// which events fired.
        /// </summary>
        private class Recorder
        {
            public string Name;
            public List<KeyValuePair<string, object[]>> Received;

            /// <summary>
            /// Both parameters are object so Delegate.CreateDelegate can bind this method to any
            /// control handler type whose sender and args are reference types.
            /// </summary>
            public void Handle(object sender, object e)
            {
                Received.Add(new KeyValuePair<string, object[]>(Name, new[] { sender, e }));
            }
        }

        public static IEnumerable<object[]> PlayerEvents()
        {
            return typeof(IVFMediaPlayerXEvents).GetMethods().Select(m => new object[] { m.Name });
        }

        [Theory]
        [MemberData(nameof(PlayerEvents))]
        public void PlayerEventReachesOnlyTheMatchingControlEventWithItsArguments(string name)
        {
            var control = new AxVFMediaPlayerX();
            var standIn = new PlayerStandIn();
            standIn.Attach(control);
            var received = new List<KeyValuePair<string, object[]>>();
            foreach (EventInfo controlEvent in typeof(AxVFMediaPlayerX).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var recorder = new Recorder { Name = controlEvent.Name, Received = received };
                controlEvent.AddEventHandler(control, Delegate.CreateDelegate(controlEvent.EventHandlerType, recorder, typeof(Recorder).GetMethod("Handle")));
            }
            var args = Arguments(name);

            // A clone is raised because sinks may write back ref arguments, and args must stay as
            // the expected values.
            standIn.Raise(name, (object[])args.Clone());

            var raised = Assert.Single(received);
            Assert.Equal(name, raised.Key);
            Assert.Same(control, raised.Value[0]);
            Assert.Equal(args, raised.Value[1].GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.GetValue(raised.Value[1])));
        }

        internal static object[] Arguments(string eventName)
        {
            // Parameter i is seeded 101 + i, so the first two parameters get 101 and 102 and no
            // two arguments are equal.
            return typeof(IVFMediaPlayerXEvents).GetMethod(eventName).GetParameters().Select((p, i) => Sample(p.ParameterType, 101 + i)).ToArray();
        }

        internal static object Sample(Type type, int seed)
        {
            if (type.IsByRef) type = type.GetElementType();
            // Seed 101 gives "value101" for strings and objects and true for bool, since 101 is
            // odd; enums take the last value Enum.GetValues returns; other types are converted
            // from the seed.
            if (type == typeof(string) || type == typeof(object)) return "value" + seed;
            if (type == typeof(bool)) return seed % 2 == 1;
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            return Convert.ChangeType(seed, type);
        }

        [Fact]
        public void ParentalLevelHandlerRefusalGoesBackToThePlayerAndARemovedHandlerIsNotCalled()
        {
            var control = new AxVFMediaPlayerX();
            var standIn = new PlayerStandIn();
            standIn.Attach(control);
            AxTorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler refuse = (sender, e) => e.allow = false;

            control.OnDVDParentalLevelChanged += refuse;
            // The handler's write to e.allow is copied back into the ref argument, so Raise
            // returns false; once the handler is removed nothing changes it and true comes back.
            Assert.Equal(false, standIn.Raise("OnDVDParentalLevelChanged", true)[0]);

            control.OnDVDParentalLevelChanged -= refuse;
            Assert.Equal(true, standIn.Raise("OnDVDParentalLevelChanged", true)[0]);
        }
    }
}
