/*
 * Tests IVFMediaPlayerXEvents_EventProvider directly against PlayerStandIn's connection point. A
 * handler added for one event sees only that event, once, with its arguments. A removed handler,
 * or any handler still added when Dispose runs, is not called again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using TorteBex.StandIn;
using Xunit;

namespace TorteBex.Tests
{
    public class EventProviderTests
    {
        // A handler of the interop delegate type that records the arguments it is called with.
        private static Delegate Recording(Type delegateType, List<object[]> received)
        {
            // The provider's events have differing signatures, so a lambda of the exact delegate
            // type is compiled that boxes each parameter into an object array and adds it to the
            // list.
            var parameters = delegateType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var add = Expression.Call(Expression.Constant(received), typeof(List<object[]>).GetMethod("Add"),
                Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
            return Expression.Lambda(delegateType, add, parameters).Compile();
        }

        [Theory]
        [MemberData(nameof(ControlEventTests.PlayerEvents), MemberType = typeof(ControlEventTests))]
        public void HandlerGetsOnlyItsOwnEventOnceUntilItIsRemoved(string name)
        {
            var standIn = new PlayerStandIn();
            var provider = new IVFMediaPlayerXEvents_EventProvider(standIn.Player);
            var providerEvent = typeof(IVFMediaPlayerXEvents_Event).GetEvent(name);
            var received = new List<object[]>();
            var handler = Recording(providerEvent.EventHandlerType, received);

            providerEvent.AddEventHandler(provider, handler);
            // Every event is raised once, so a single recorded entry shows that no other event
            // reached this handler.
            foreach (MethodInfo playerEvent in typeof(IVFMediaPlayerXEvents).GetMethods())
            {
                standIn.Raise(playerEvent.Name, ControlEventTests.Arguments(playerEvent.Name));
            }
            Assert.Equal(ControlEventTests.Arguments(name), Assert.Single(received));

            providerEvent.RemoveEventHandler(provider, handler);
            standIn.Raise(name, ControlEventTests.Arguments(name));
            Assert.Single(received);
        }

        [Fact]
        public void DisposeUnadvisesEveryHandlerLeft()
        {
            var standIn = new PlayerStandIn();
            var provider = new IVFMediaPlayerXEvents_EventProvider(standIn.Player);
            int calls = 0;
            provider.OnStart += () => calls++;
            provider.OnStop += () => calls++;

            // Both handlers are still added when Dispose runs, so a zero count shows that Dispose
            // unadvised them without any remove.
            provider.Dispose();
            standIn.Raise("OnStart");
            standIn.Raise("OnStop");

            Assert.Equal(0, calls);
        }
    }
}
