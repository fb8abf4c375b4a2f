// STAND-IN for the TorteBex player, the native Windows ActiveX control (CLSID d3a0af93-d1e2-48e6-9a84-2f2b490bf27c).
// The real player is Windows-only, Linux has no COM, and Mono's AxHost hosts no ActiveX control, so this class
// answers IVFMediaPlayerX in its place. It is not a media player: it plays nothing and invents no media facts.
// It records every call, keeps the properties that are set, answers other calls from the Answers table (else the
// default of the type), and raises the player's events to the sinks advised on its one connection point.
// Attach does the part that AxHost does on Windows when a form shows the control.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using AxTorteBex;

namespace TorteBex.StandIn
{
    public class PlayerStandIn : RealProxy, IRemotingTypeInfo, IConnectionPointContainer, IConnectionPoint
    {
        public class Answer
        {
            public object Return;
            public object[] Out = new object[0];
        }

        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        public readonly Dictionary<string, Answer> Answers = new Dictionary<string, Answer>();

        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        private readonly Dictionary<int, IVFMediaPlayerXEvents> sinks = new Dictionary<int, IVFMediaPlayerXEvents>();

        private int lastCookie;

        public PlayerStandIn() : base(typeof(IVFMediaPlayerX))
        {
        }

        public IVFMediaPlayerX Player
        {
            get { return (IVFMediaPlayerX)GetTransparentProxy(); }
        }

        /// <summary>Gives the control this player as its ocx and advises the control's event multicaster, as AxHost does on Windows.</summary>
        public void Attach(AxVFMediaPlayerX control)
        {
            typeof(AxVFMediaPlayerX).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, Player);
            int cookie;
            Advise(new AxVFMediaPlayerXEventMulticaster(control), out cookie);
        }

        /// <summary>Raises an IVFMediaPlayerXEvents event to every advised sink; returns the arguments as the sinks left them.</summary>
        public object[] Raise(string eventName, params object[] args)
        {
            MethodInfo method = typeof(IVFMediaPlayerXEvents).GetMethod(eventName);
            foreach (IVFMediaPlayerXEvents sink in sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result = method.DeclaringType == typeof(IVFMediaPlayerX) ? AnswerPlayerCall(method, args) : method.Invoke(this, args);
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        /// <summary>Records a call of IVFMediaPlayerX, fills its out values into args and returns its answer.</summary>
        private object AnswerPlayerCall(MethodInfo method, object[] args)
        {
            Calls.Add(new KeyValuePair<string, object[]>(method.Name, (object[])args.Clone()));
            object result;
            if (method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                Properties[method.Name.Substring(4)] = args[0];
                return null;
            }
            if (method.IsSpecialName)
            {
                return Properties.TryGetValue(method.Name.Substring(4), out result) ? result : DefaultOf(method.ReturnType);
            }
            Answer answer;
            Answers.TryGetValue(method.Name, out answer);
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0, o = 0; i < parameters.Length; i++)
            {
                if (parameters[i].ParameterType.IsByRef)
                {
                    if (answer != null && o < answer.Out.Length)
                    {
                        args[i] = answer.Out[o];
                    }
                    else if (parameters[i].IsOut)
                    {
                        args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
                    }
                    o++;
                }
            }
            Act(method.Name);
            return answer != null ? answer.Return : DefaultOf(method.ReturnType);
        }

        private void Act(string name)
        {
            switch (name)
            {
                case "Play":
                case "Resume":
                    Properties["Status"] = TxVFPlayerStatus.ST_PLAY;
                    Raise("OnStart");
                    break;
                case "Pause":
                    Properties["Status"] = TxVFPlayerStatus.ST_PAUSE;
                    break;
                case "Stop":
                    Properties["Status"] = TxVFPlayerStatus.ST_FREE;
                    Raise("OnStop");
                    break;
            }
        }

        private static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(typeof(IVFMediaPlayerX)) || fromType == typeof(IConnectionPointContainer);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IVFMediaPlayerXEvents).GUID)
            {
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            sinks.Add(++lastCookie, (IVFMediaPlayerXEvents)pUnkSink);
            pdwCookie = lastCookie;
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
