/*
 * A plain stand-in for the external card-payment component, which is not on this machine (it is
 * a COM server that drives pinpads and talks to a payment processor, and there is no COM here).
 * It lets a caller's code run through jalvafen's interfaces: one RealProxy answers any of them.
 * A property keeps what is set on it; a property of one of the component's interfaces gives one
 * stand-in of that interface; every operation does no payment and answers as a component with
 * no processor behind it: false (declined), an empty string, ref arguments as passed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace stubs
{
	public class PaymentComponentStandIn : RealProxy
	{
		readonly Dictionary<string, object> properties = new Dictionary<string, object>();

		PaymentComponentStandIn(Type type) : base(type)
		{
		}

		/// <summary>
		/// A stand-in for the jalvafen interface T, such as EasyIntegrator.
		/// </summary>
		public static T Create<T>()
		{
			return (T)Create(typeof(T));
		}

		static object Create(Type type)
		{
			return new PaymentComponentStandIn(type).GetTransparentProxy();
		}

		static object DefaultOf(Type type)
		{
			return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			MethodInfo method = (MethodInfo)call.MethodBase;
			object result;
			if (method.IsSpecialName && method.Name.StartsWith("set_")) {
				properties[method.Name.Substring(4)] = call.Args[call.ArgCount - 1];
				result = null;
			} else if (method.IsSpecialName && method.Name.StartsWith("get_")) {
				Type type = method.ReturnType;
				string name = method.Name.Substring(4);
				if (!properties.TryGetValue(name, out result)) {
					if (type.IsInterface && type.IsImport) properties[name] = result = Create(type);
					else result = DefaultOf(type);
				}
			} else {
				result = method.ReturnType == typeof(string) ? "" : DefaultOf(method.ReturnType);
			}
			return new ReturnMessage(result, call.Args, call.ArgCount, call.LogicalCallContext, call);
		}
	}
}
