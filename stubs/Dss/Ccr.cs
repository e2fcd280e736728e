// Stand-in for the CCR (Microsoft.Ccr.Core): ports and port sets that queue posted messages and
// hand them on to a receiver, and Choice as the proxy helpers return it. Only the members the
// project calls, plus what the DSS stand-in needs to deliver messages.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Microsoft.Ccr.Core
{
	/// <summary>
	/// One typed queue of messages.
	/// </summary>
	public interface IPort
	{
		Type ItemType { get; }
		void PostUnknownType(object item);
		bool Test(out object item);
		/// <summary>
		/// Hands every queued and every later message to the receiver; null stops delivery.
		/// </summary>
		void SetReceiver(Action<object> receiver);
	}

	/// <summary>
	/// A set of typed ports; a message goes to the port of its type.
	/// </summary>
	public interface IPortSet
	{
		IPort[] Ports { get; }
		void PostUnknownType(object item);
		object Test();
	}

	public class Port<T> : IPort
	{
		readonly Queue<T> _queue = new Queue<T>();
		Action<object> _receiver;

		public Type ItemType { get { return typeof(T); } }

		public void Post(T item)
		{
			Action<object> receiver;
			lock (_queue)
			{
				receiver = _receiver;
				if (receiver == null)
				{
					_queue.Enqueue(item);
					return;
				}
			}
			receiver(item);
		}

		public void PostUnknownType(object item) { Post((T)item); }

		public bool Test(out T item)
		{
			lock (_queue)
			{
				if (_queue.Count == 0)
				{
					item = default(T);
					return false;
				}
				item = _queue.Dequeue();
				return true;
			}
		}

		bool IPort.Test(out object item)
		{
			T typed;
			bool found = Test(out typed);
			item = typed;
			return found;
		}

		public void SetReceiver(Action<object> receiver)
		{
			T[] pending;
			lock (_queue)
			{
				_receiver = receiver;
				if (receiver == null)
					return;
				pending = _queue.ToArray();
				_queue.Clear();
			}
			foreach (T item in pending)
				receiver(item);
		}
	}

	/// <summary>
	/// Base of the typed port sets: routes a message to the port whose type it is.
	/// </summary>
	public abstract class PortSet : IPortSet
	{
		readonly IPort[] _ports;

		protected PortSet(params Type[] types)
		{
			_ports = types.Select(t => (IPort)Activator.CreateInstance(typeof(Port<>).MakeGenericType(t))).ToArray();
		}

		public IPort[] Ports { get { return _ports; } }

		public void PostUnknownType(object item)
		{
			IPort port = _ports.FirstOrDefault(p => p.ItemType == item.GetType())
				?? _ports.FirstOrDefault(p => p.ItemType.IsInstanceOfType(item));
			if (port == null)
				throw new ArgumentException("No port in this set takes " + item.GetType().FullName);
			port.PostUnknownType(item);
		}

		/// <summary>
		/// Takes one queued message from any of the ports, or null when none is queued.
		/// </summary>
		public object Test()
		{
			foreach (IPort port in _ports)
			{
				object item;
				if (port.Test(out item))
					return item;
			}
			return null;
		}

		protected Port<T> P<T>(int index) { return (Port<T>)_ports[index]; }
	}

	public class PortSet<T0, T1> : PortSet
	{
		public PortSet() : base(typeof(T0), typeof(T1)) { }
		public Port<T0> P0 { get { return P<T0>(0); } }
		public Port<T1> P1 { get { return P<T1>(1); } }
		public void Post(T0 item) { P0.Post(item); }
		public void Post(T1 item) { P1.Post(item); }

		public static implicit operator Choice(PortSet<T0, T1> portSet) { return new Choice(portSet); }
	}

	/// <summary>
	/// The 18-type set of a service's main port; Post routes by the message's type.
	/// </summary>
	public class PortSet<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17> : PortSet
	{
		public PortSet() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8),
			typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17)) { }
		public void Post(object item) { PostUnknownType(item); }
	}

	/// <summary>
	/// A receiver over a response port set: whichever of its messages comes first is the answer.
	/// </summary>
	public class Choice
	{
		readonly IPortSet _portSet;

		public Choice(IPortSet portSet) { _portSet = portSet; }

		public IPortSet PortSet { get { return _portSet; } }
	}
}
