// Stand-in for the DSS runtime (Microsoft.Dss.*) and W3C.Soap: the DSSP operations with their
// bodies and response ports, the request and response types, faults, the attributes the project
// puts on its types, DsspServiceBase and TransformBase. Only the members the project uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;

namespace W3C.Soap
{
	public enum FaultCodes { Receiver, Sender }

	/// <summary>
	/// A SOAP fault: the answer of an operation that failed.
	/// </summary>
	public class Fault
	{
		public FaultCodes Code;
		public string Subcode;
		public string Reason;

		public static Fault FromCodeSubcodeReason(FaultCodes code, string subcode, string reason)
		{
			return new Fault { Code = code, Subcode = subcode, Reason = reason };
		}

		public override string ToString() { return Code + "/" + Subcode + ": " + Reason; }
	}
}

namespace Microsoft.Dss.Core
{
	public interface IDssSerializable
	{
		void CopyTo(IDssSerializable target);
		void Serialize(BinaryWriter writer);
		object Deserialize(BinaryReader reader);
	}
}

namespace Microsoft.Dss.Core.Suspend
{
	internal static class SuspendNamespace { }
}

namespace Microsoft.Dss.Runtime.Proxy
{
	internal static class ProxyNamespace { }
}

namespace Microsoft.Dss.Core.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public class ContractAttribute : Attribute { public ContractAttribute(string identifier) { Identifier = identifier; } public string Identifier; }
	[AttributeUsage(AttributeTargets.All)]
	public class DataContractAttribute : Attribute { public string Namespace; }
	[AttributeUsage(AttributeTargets.All)]
	public class DataMemberAttribute : Attribute { public int Order; }
	[AttributeUsage(AttributeTargets.All)]
	public class ServiceStateAttribute : Attribute { }
	[AttributeUsage(AttributeTargets.All)]
	public class InitialStatePartnerAttribute : Attribute { public bool Optional; public string ServiceUri; }
	[AttributeUsage(AttributeTargets.All)]
	public class DssServiceDescriptionAttribute : Attribute { public DssServiceDescriptionAttribute(string url) { Url = url; } public string Url; }

	[AttributeUsage(AttributeTargets.All)]
	public class ServicePortAttribute : Attribute
	{
		public ServicePortAttribute() { }
		public ServicePortAttribute(string path) { Path = path; }
		public string Path;
		public bool AllowMultipleInstances;
	}

	public enum ServiceHandlerBehavior { Concurrent, Exclusive }

	[AttributeUsage(AttributeTargets.Method)]
	public class ServiceHandlerAttribute : Attribute
	{
		public ServiceHandlerAttribute(ServiceHandlerBehavior behavior) { Behavior = behavior; }
		public ServiceHandlerBehavior Behavior;
	}
}

namespace Microsoft.Dss.ServiceModel.Dssp
{
	public static class DsspFaultCodes
	{
		public const string OperationFailed = "OperationFailed";
	}

	/// <summary>
	/// An operation message: a body and the port set its answer is posted on.
	/// </summary>
	public abstract class DsspOperation
	{
		public abstract object GetBody();
		public abstract void SetBody(object body);
		public abstract IPortSet GetResponsePort();
	}

	public class DsspOperation<TBody, TResponse> : DsspOperation where TResponse : IPortSet, new()
	{
		public TBody Body;
		public TResponse ResponsePort;

		public DsspOperation() : this(default(TBody)) { }
		public DsspOperation(TBody body) : this(body, new TResponse()) { }
		public DsspOperation(TBody body, TResponse responsePort)
		{
			Body = body;
			ResponsePort = responsePort;
		}

		public override object GetBody() { return Body; }
		public override void SetBody(object body) { Body = (TBody)body; }
		public override IPortSet GetResponsePort() { return ResponsePort; }
	}

	public class Get<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : IPortSet, new()
	{
		public Get() { }
		public Get(TBody body) : base(body) { }
		public Get(TBody body, TResponse responsePort) : base(body, responsePort) { }
	}

	public class Query<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : IPortSet, new()
	{
		public Query() { }
		public Query(TBody body) : base(body) { }
		public Query(TBody body, TResponse responsePort) : base(body, responsePort) { }
	}

	public class Update<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : IPortSet, new()
	{
		public Update() { }
		public Update(TBody body) : base(body) { }
		public Update(TBody body, TResponse responsePort) : base(body, responsePort) { }
	}

	public class GetRequestType { }
	public class LookupRequestType { }
	public class DropRequestType { }
	public class DefaultDropResponseType { }
	public class DefaultUpdateResponseType { }

	/// <summary>
	/// What a service is: its contract and the path of its main port.
	/// </summary>
	public class LookupResponse
	{
		public string Contract;
		public string Service;
	}

	public class DsspDefaultLookup : DsspOperation<LookupRequestType, PortSet<LookupResponse, Fault>>
	{
		public DsspDefaultLookup() { }
		public DsspDefaultLookup(LookupRequestType body) : base(body) { }
	}

	public class DsspDefaultDrop : DsspOperation<DropRequestType, PortSet<DefaultDropResponseType, Fault>>
	{
		public DsspDefaultDrop() { }
		public DsspDefaultDrop(DropRequestType body) : base(body) { }
	}

	/// <summary>
	/// The port a host hands a service it creates; the started service posts itself on it.
	/// </summary>
	public class DsspServiceCreationPort : Port<object> { }
}

namespace Microsoft.Dss.Core.DsspHttp
{
	using Microsoft.Dss.ServiceModel.Dssp;

	public class HttpGetRequestType { }

	public class HttpResponseType
	{
		public object Body;
		public HttpResponseType(object body) { Body = body; }
	}

	public class HttpGet : DsspOperation<HttpGetRequestType, PortSet<HttpResponseType, Fault>>
	{
		public HttpGet() { }
		public HttpGet(HttpGetRequestType body) : base(body) { }
	}
}

namespace Microsoft.Dss.ServiceModel.DsspServiceBase
{
	using Microsoft.Dss.ServiceModel.Dssp;

	/// <summary>
	/// Base of a service: Start() begins delivering each operation posted on the [ServicePort]
	/// field to the [ServiceHandler] method that takes its type.
	/// </summary>
	public abstract class DsspServiceBase
	{
		readonly DsspServiceCreationPort _creationPort;

		protected DsspServiceBase(DsspServiceCreationPort creationPort)
		{
			_creationPort = creationPort;
		}

		internal void StartService() { Start(); }

		internal IPortSet MainPort
		{
			get { return (IPortSet)MainPortField.GetValue(this); }
		}

		internal FieldInfo MainPortField
		{
			get
			{
				return GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					.First(f => f.IsDefined(typeof(ServicePortAttribute), false));
			}
		}

		protected virtual void Start()
		{
			MethodInfo[] handlers = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Where(m => m.IsDefined(typeof(ServiceHandlerAttribute), false)).ToArray();
			foreach (IPort port in MainPort.Ports)
			{
				MethodInfo handler = handlers.FirstOrDefault(m => m.GetParameters()[0].ParameterType == port.ItemType);
				if (handler != null)
					port.SetReceiver(message => ThreadPool.QueueUserWorkItem(_ => handler.Invoke(this, new[] { message })));
			}
			_creationPort.Post(this);
		}
	}
}

namespace Microsoft.Dss.Core.Transforms
{
	/// <summary>
	/// Registry of the transforms between proxy types and service (source) types.
	/// </summary>
	public class TransformBase
	{
		static readonly Dictionary<Type, Func<object, object>> _proxyTransforms = new Dictionary<Type, Func<object, object>>();
		static readonly Dictionary<Type, Func<object, object>> _sourceTransforms = new Dictionary<Type, Func<object, object>>();

		public static void AddProxyTransform(Type proxyType, Func<object, object> transform)
		{
			lock (_proxyTransforms) _proxyTransforms[proxyType] = transform;
		}

		public static void AddSourceTransform(Type sourceType, Func<object, object> transform)
		{
			lock (_sourceTransforms) _sourceTransforms[sourceType] = transform;
		}

		/// <summary>
		/// A proxy value as the service's type; a value of a shared type comes back unchanged.
		/// </summary>
		internal static object ToSource(object value) { return Apply(_proxyTransforms, value); }

		/// <summary>
		/// A service value as the proxy type; a value of a shared type comes back unchanged.
		/// </summary>
		internal static object ToProxy(object value) { return Apply(_sourceTransforms, value); }

		static object Apply(Dictionary<Type, Func<object, object>> transforms, object value)
		{
			Func<object, object> transform;
			lock (transforms)
				if (value == null || !transforms.TryGetValue(value.GetType(), out transform))
					return value;
			return transform(value);
		}
	}
}
