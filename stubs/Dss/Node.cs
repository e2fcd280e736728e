// Stand-in for the DSS node, the host that runs services: it creates a service through its
// DsspServiceCreationPort and starts it, answers DsspDefaultLookup and DsspDefaultDrop for it, and
// forwards operations posted on a proxy port to the service through the registered transforms.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.Core.Transforms;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;

namespace Microsoft.Dss.Core
{
	public class DssNode
	{
		/// <summary>
		/// Loads the transform assemblies that lie beside the program and registers their transforms.
		/// </summary>
		public DssNode()
		{
			foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*Transform*.dll"))
				foreach (Type type in Assembly.LoadFrom(file).GetTypes().Where(t => t.IsSubclassOf(typeof(TransformBase))))
					RuntimeHelpers.RunClassConstructor(type.TypeHandle);
		}

		/// <summary>
		/// Creates the service, starts it and answers its default lookup and drop operations.
		/// </summary>
		public DsspServiceBase CreateService(Type serviceType)
		{
			DsspServiceCreationPort creationPort = new DsspServiceCreationPort();
			DsspServiceBase service = (DsspServiceBase)Activator.CreateInstance(serviceType,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { creationPort }, null);
			service.StartService();
			object started;
			if (!creationPort.Test(out started) || started != service)
				throw new InvalidOperationException(serviceType.FullName + " did not start");

			IPortSet mainPort = service.MainPort;
			LookupResponse description = new LookupResponse
			{
				Contract = ((ContractAttribute)serviceType.GetCustomAttribute(typeof(ContractAttribute))).Identifier,
				Service = ((ServicePortAttribute)service.MainPortField.GetCustomAttribute(typeof(ServicePortAttribute))).Path
			};
			PortOf(mainPort, typeof(DsspDefaultLookup)).SetReceiver(message => ((DsspDefaultLookup)message).ResponsePort.Post(description));
			PortOf(mainPort, typeof(DsspDefaultDrop)).SetReceiver(message =>
			{
				foreach (IPort port in mainPort.Ports)
					port.SetReceiver(null);
				((DsspDefaultDrop)message).ResponsePort.Post(new DefaultDropResponseType());
			});
			return service;
		}

		/// <summary>
		/// The service's main port, where the service's own operation types are posted.
		/// </summary>
		public IPortSet GetServicePort(DsspServiceBase service)
		{
			return service.MainPort;
		}

		/// <summary>
		/// A proxy port for the service: each operation posted on it reaches the service's operation
		/// of the same name, with its body and its answer turned by the transforms.
		/// </summary>
		public TProxyPort CreateProxyPort<TProxyPort>(DsspServiceBase service) where TProxyPort : IPortSet, new()
		{
			TProxyPort proxyPort = new TProxyPort();
			IPortSet mainPort = service.MainPort;
			foreach (IPort port in proxyPort.Ports)
			{
				IPort target = mainPort.Ports.First(p => p.ItemType.Name == port.ItemType.Name);
				port.SetReceiver(message => Forward((DsspOperation)message, target));
			}
			return proxyPort;
		}

		static IPort PortOf(IPortSet portSet, Type itemType)
		{
			return portSet.Ports.First(p => p.ItemType == itemType);
		}

		static void Forward(DsspOperation operation, IPort target)
		{
			// The body is copied, as it would be when it crosses from one node to another.
			object body = operation.GetBody();
			ICloneable cloneable = body as ICloneable;
			if (cloneable != null)
				body = cloneable.Clone();
			DsspOperation forwarded = (DsspOperation)Activator.CreateInstance(target.ItemType);
			forwarded.SetBody(TransformBase.ToSource(body));
			IPortSet replyPort = operation.GetResponsePort();
			foreach (IPort answerPort in forwarded.GetResponsePort().Ports)
				answerPort.SetReceiver(answer => replyPort.PostUnknownType(ToProxy(answer)));
			target.PostUnknownType(forwarded);
		}

		static object ToProxy(object answer)
		{
			HttpResponseType httpResponse = answer as HttpResponseType;
			if (httpResponse != null)
				return new HttpResponseType(TransformBase.ToProxy(httpResponse.Body));
			return TransformBase.ToProxy(answer);
		}
	}
}
