// A stand-in for the MicroDraw ActiveX control (a CAD engine), which can't be had here; it is not a rebuild of it
// and does no CAD work. It records the calls it gets and answers them plainly. Attach does the host's part that COM
// and .NET's AxHost do on Windows and Mono's AxHost can't: it hands the OCX to the control and connects its events.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using AxMICRODRAWOCXLib;

namespace MICRODRAWOCXLib {
    
    public class MicroDrawOcxStandIn : RealProxy {
        
        public readonly List<string> Calls = new List<string>();
        
        public readonly Dictionary<string, object> Answers = new Dictionary<string, object>();
        
        public _DMicroDrawOcxEvents Events;
        
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        
        private MicroDrawOcxStandIn() : base(typeof(_DMicroDrawOcx)) {
        }
        
        public static MicroDrawOcxStandIn Attach(AxMicroDrawOcx control) {
            MicroDrawOcxStandIn standIn = new MicroDrawOcxStandIn();
            typeof(AxMicroDrawOcx).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, standIn.GetTransparentProxy());
            standIn.Events = new AxMicroDrawOcxEventMulticaster(control);
            return standIn;
        }
        
        public override IMessage Invoke(IMessage msg) {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            this.Calls.Add(method.Name + "(" + string.Join(", ", call.Args.Select(arg => Convert.ToString(arg, CultureInfo.InvariantCulture))) + ")");
            object answer = null;
            if (method.Name.StartsWith("set_")) {
                this.properties[method.Name.Substring(4)] = call.Args[0];
            }
            else if (!(method.Name.StartsWith("get_") ? this.properties.TryGetValue(method.Name.Substring(4), out answer) : this.Answers.TryGetValue(method.Name, out answer))
                    && method.ReturnType.IsValueType && method.ReturnType != typeof(void)) {
                answer = Activator.CreateInstance(method.ReturnType);
            }
            return new ReturnMessage(answer, call.Args, call.ArgCount, call.LogicalCallContext, call);
        }
    }
}
