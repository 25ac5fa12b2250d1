// A stand-in for the terminal (host program) objects. The real ones are COM objects, which cannot
// exist here. This is not a rebuild of the terminal: it only stores values, answers calls as told,
// records calls, and delivers events.

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FenroTor.Stubs
{
    /// <summary>One invocation made through a stand-in object.</summary>
    public class Call
    {
        public Call(string name, object[] args)
        {
            Name = name;
            Args = args;
        }

        /// <summary>The method name; properties appear as get_X / set_X.</summary>
        public string Name { get; }

        /// <summary>A copy of the arguments as they were passed in.</summary>
        public object[] Args { get; }
    }

    /// <summary>A stand-in for a terminal object, implementing any interface by reflection.</summary>
    public class TerminalObject : DispatchProxy, IConnectionPointContainer
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<string, Func<object[], object>> answers = new Dictionary<string, Func<object[], object>>();
        private readonly Dictionary<Type, object> eventProviders = new Dictionary<Type, object>();
        private readonly Dictionary<Guid, ConnectionPoint> connectionPoints = new Dictionary<Guid, ConnectionPoint>();
        private readonly List<ConnectionPoint> connectionPointOrder = new List<ConnectionPoint>();

        /// <summary>Every invocation made through the stand-in, in order.</summary>
        public List<Call> Calls { get; } = new List<Call>();

        /// <summary>A stand-in object implementing the interface T.</summary>
        public static T Create<T>()
        {
            return DispatchProxy.Create<T, TerminalObject>();
        }

        /// <summary>The control side of a stand-in object.</summary>
        public static TerminalObject Of(object standIn)
        {
            return (TerminalObject)standIn;
        }

        /// <summary>Sets a property's value.</summary>
        public void Set(string name, object value)
        {
            values[name] = value;
        }

        /// <summary>A property's value; null if it was never set.</summary>
        public object Get(string name)
        {
            object value;
            values.TryGetValue(name, out value);
            return value;
        }

        /// <summary>Tells what a method returns, computed from its arguments. The answer may write
        /// into the arguments array to set ref and out arguments.</summary>
        public void On(string method, Func<object[], object> answer)
        {
            answers[method] = answer;
        }

        /// <summary>The terminal fires an event: every advised sink that has a public method with
        /// this name gets it, with the same arguments array. Returns that array as the handlers
        /// left it.</summary>
        public object[] Raise(string eventName, params object[] args)
        {
            foreach (ConnectionPoint point in connectionPointOrder.ToArray())
            {
                foreach (object sink in point.Sinks())
                {
                    MethodInfo method = sink.GetType().GetMethod(eventName, BindingFlags.Public | BindingFlags.Instance);
                    if (method != null)
                    {
                        method.Invoke(sink, args);
                    }
                }
            }
            return args;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            args = args ?? new object[0];
            Calls.Add(new Call(targetMethod.Name, (object[])args.Clone()));

            string name = targetMethod.Name;
            ComEventInterfaceAttribute events = targetMethod.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (events != null && (name.StartsWith("add_") || name.StartsWith("remove_")))
            {
                return targetMethod.Invoke(EventProvider(events.EventProvider), args);
            }

            if (name.StartsWith("set_") && args.Length == 1)
            {
                values[name.Substring(4)] = args[0];
            }
            Func<object[], object> answer;
            if (answers.TryGetValue(name, out answer))
            {
                return answer(args);
            }
            if (name.StartsWith("get_") && args.Length == 0)
            {
                object value;
                if (values.TryGetValue(name.Substring(4), out value))
                {
                    return value;
                }
            }
            return DefaultOf(targetMethod.ReturnType);
        }

        private object EventProvider(Type providerType)
        {
            object provider;
            if (!eventProviders.TryGetValue(providerType, out provider))
            {
                provider = Activator.CreateInstance(
                    providerType,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new object[] { this },
                    null);
                eventProviders[providerType] = provider;
            }
            return provider;
        }

        private static object DefaultOf(Type type)
        {
            if (type == typeof(void) || !type.IsValueType)
            {
                return null;
            }
            return Activator.CreateInstance(type);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!connectionPoints.TryGetValue(riid, out point))
            {
                point = new ConnectionPoint(this, riid);
                connectionPoints[riid] = point;
                connectionPointOrder.Add(point);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        private class ConnectionPoint : IConnectionPoint
        {
            private readonly TerminalObject container;
            private readonly Guid iid;
            private readonly List<KeyValuePair<int, object>> sinks = new List<KeyValuePair<int, object>>();
            private int lastCookie;

            public ConnectionPoint(TerminalObject container, Guid iid)
            {
                this.container = container;
                this.iid = iid;
            }

            public List<object> Sinks()
            {
                List<object> result = new List<object>();
                foreach (KeyValuePair<int, object> entry in sinks)
                {
                    result.Add(entry.Value);
                }
                return result;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                lastCookie++;
                pdwCookie = lastCookie;
                sinks.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
            }

            public void Unadvise(int dwCookie)
            {
                sinks.RemoveAll(entry => entry.Key == dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = iid;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
