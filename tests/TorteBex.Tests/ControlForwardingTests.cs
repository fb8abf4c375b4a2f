/*
 * Checks that each public member declared on AxVFMediaPlayerX that has a counterpart on
 * IVFMediaPlayerX is forwarded to the attached PlayerStandIn exactly once. Setters must pass their
 * value, getters must return what the player holds, and methods must pass their arguments and hand
 * back the player's return and by-ref values.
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
    public class ControlForwardingTests
    {
        // Background_Color and the Enabled getter are left out: they reach AxHost.GetColorFromOleColor and
        // AxHost.PropsValid, which Mono does not implement.
        public static IEnumerable<object[]> ForwardedMembers()
        {
            var playerMembers = new HashSet<string>(typeof(IVFMediaPlayerX).GetMembers().Select(m => m.Name));
            return typeof(AxVFMediaPlayerX).GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m is PropertyInfo || (m is MethodInfo && !((MethodInfo)m).IsSpecialName))
                .Where(m => m.Name != "Background_Color" && playerMembers.Contains(PlayerName(m.Name)))
                .Select(m => new object[] { m.Name });
        }

        /// <summary>
        /// CtlVisible is the only control name that differs from the player's, mapping to Visible;
        /// every other name must match exactly.
        /// </summary>
        private static string PlayerName(string controlName)
        {
            return controlName == "CtlVisible" ? "Visible" : controlName;
        }

        [Theory]
        [MemberData(nameof(ForwardedMembers))]
        public void MemberIsForwardedOnceToThePlayerAndItsAnswerComesBack(string name)
        {
            var control = new AxVFMediaPlayerX();
            var standIn = new PlayerStandIn();
            standIn.Attach(control);
            var property = typeof(AxVFMediaPlayerX).GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            string playerName = PlayerName(name);

            if (property != null)
            {
                // Seed 7 gives 7 for numeric types, "value7" for strings and true for bool.
                object value = ControlEventTests.Sample(property.PropertyType, 7);
                if (property.CanWrite)
                {
                    property.SetValue(control, value);
                    var set = Assert.Single(standIn.Calls);
                    Assert.Equal("set_" + playerName, set.Key);
                    Assert.Equal(new[] { value }, set.Value);
                    standIn.Calls.Clear();
                }
                // Enabled stops after the setter check, because its getter is excluded.
                if (name == "Enabled") return;
                // The value is planted in the player's Properties, so a matching getter result can
                // only have come from the player.
                standIn.Properties[playerName] = value;
                Assert.Equal(value, property.GetValue(control));
                Assert.Equal("get_" + playerName, Assert.Single(standIn.Calls).Key);
                return;
            }

            var method = typeof(AxVFMediaPlayerX).GetMethod(name);
            var parameters = method.GetParameters();
            // Out parameters are sent as null; every other parameter gets a sample seeded 11, 12
            // and so on by position.
            var args = parameters.Select((p, i) => p.IsOut ? null : ControlEventTests.Sample(p.ParameterType, 11 + i)).ToArray();
            var sent = (object[])args.Clone();
            // Out values are seeded from 61 by position among by-ref parameters only, so they
            // differ from any ref value sent and show whether they came back.
            var answer = new PlayerStandIn.Answer
            {
                Return = method.ReturnType == typeof(void) ? null : ControlEventTests.Sample(method.ReturnType, 43),
                Out = parameters.Where(p => p.ParameterType.IsByRef).Select((p, i) => ControlEventTests.Sample(p.ParameterType, 61 + i)).ToArray(),
            };
            standIn.Answers[playerName] = answer;

            object result = method.Invoke(control, args);

            var call = Assert.Single(standIn.Calls);
            Assert.Equal(playerName, call.Key);
            // Out parameters are expected in the recorded call as the default of their element
            // type, not as the null sent.
            Assert.Equal(sent.Select((a, i) => parameters[i].IsOut ? DefaultOf(parameters[i]) : a), call.Value);
            Assert.Equal(answer.Return, result);
            Assert.Equal(answer.Out, args.Where((a, i) => parameters[i].ParameterType.IsByRef));
        }

        /// <summary>
        /// Unwraps the element type, so it only serves by-ref parameters.
        /// </summary>
        private static object DefaultOf(ParameterInfo parameter)
        {
            var type = parameter.ParameterType.GetElementType();
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
