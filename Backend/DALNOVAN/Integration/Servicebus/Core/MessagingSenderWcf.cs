/*
 * Wraps messages in service bus envelopes and hands them to a new ServicebusWcfProxy, either
 * blocking, awaited, or on a separate thread. Each send path first resolves the process type
 * through ServicebusSenderConfiguration, then serializes the body into a byte array and marks the
 * envelope queued only when the resolved type is RemoteQueued. The extension overloads default to
 * XML and to the Remote process type, and the generic SendReceive overloads unwrap the reply
 * payload and cast it to the requested type. No state is kept between calls.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace DALNOVAN.Integration.Servicebus.Core
{
	public static class MessagingSenderWcf
	{
		/// <summary>
		/// Binds message and process type so a parameterless method can start the thread. Sends
		/// always use XML.
		/// </summary>
		private class SendAsyncThreadWrapper
		{
			private readonly IMessageBase _Message;
			private readonly MessageProcessType _MessageProcessType;

			public SendAsyncThreadWrapper(IMessageBase message, MessageProcessType messageProcessType)
			{
				_Message = message;
				_MessageProcessType = messageProcessType;
			}

			public void Exec()
			{
				Send(_Message, _MessageProcessType);
			}
		}

				/// <summary>
				/// The stream is only an intermediate. Its bytes are copied and then disposed.
				/// </summary>
				public static IServicebusMessageWcf GetServiceBusMessage(SerializationFormat serializationFormat, IMessageBase message, bool isQueued = false)
				{
			using (var memoryStream = SerializeMessageBody(serializationFormat, message))
			{
				return new ServicebusMessageWcf
				{
					ContentType = Serializer.GetContentType(serializationFormat),
					MessageType = message.GetMessageType(),
					IsQueued = isQueued,
					Message = memoryStream.ToArray()
				};
			}
		}

		/// <summary>
		/// Unlike the overload above, this one does not dispose the stream, so the caller keeps
		/// ownership of it; ToArray copies the whole buffer whatever the stream's current position.
		/// </summary>
		public static IServicebusMessageWcf GetServiceBusMessage(SerializationFormat serializationFormat, System.IO.MemoryStream message, bool isQueued = false)
		{
			return new ServicebusMessageWcf
			{
				ContentType = Serializer.GetContentType(serializationFormat),
				MessageType = message.GetMessageType(),
				IsQueued = isQueued,
				Message = message.ToArray()
			};
		}

		/// <summary>
		/// The caller owns and must dispose the returned stream.
		/// </summary>
		public static MemoryStream SerializeMessageBody(SerializationFormat serializationFormat, IMessageBase message)
		{
			var memoryStream = new MemoryStream();
			Serializer.Serialize(memoryStream, message, serializationFormat);
			// Whatever position Serialize leaves the stream at, ToArray in GetServiceBusMessage
			// still copies every byte written.
			return memoryStream;
		}

		public static void Send(SerializationFormat serializationFormat, IMessageBase message, MessageProcessType messageProcessType)
		{
			// The configured type can replace the requested one, and the queued flag on the next
			// line uses the resolved value, so a request for Remote that configuration turns into
			// RemoteQueued is sent with IsQueued set to true.
			messageProcessType = ServicebusSenderConfiguration.GetMessageProcessType(messageProcessType);
			var messageToSend = GetServiceBusMessage(serializationFormat, message, messageProcessType == MessageProcessType.RemoteQueued);
			// A new proxy is created for every send.
			var messagingManager = new ServicebusWcfProxy();
			// This path returns nothing to the caller; SendReceive is the one that hands back the
			// reply envelope.
			messagingManager.Send(messageToSend, messageProcessType);
		}

		public static void Send(this IMessageBase message, MessageProcessType messageProcessType = MessageProcessType.Remote)
		{
			Send(SerializationFormat.Xml, message, messageProcessType);
		}

		public static Thread SendAsyncThread(this IMessageBase message, MessageProcessType messageProcessType, bool checkConnectivityBeforeThread)
		{
			// The wrapper captures message and process type so the parameterless Exec can run on
			// the new thread, which then takes the XML extension overload of Send.
			var wrapper = new SendAsyncThreadWrapper(message, messageProcessType);
			// The send runs on the thread returned, so exceptions from it never reach this caller.
			return PluginThread.Exec(wrapper.Exec);
		}

		public static async Task SendAsync(SerializationFormat serializationFormat, IMessageBase message, MessageProcessType messageProcessType)
		{
			messageProcessType = ServicebusSenderConfiguration.GetMessageProcessType(messageProcessType);
			var messageToSend = GetServiceBusMessage(serializationFormat, message, messageProcessType == MessageProcessType.RemoteQueued);
			var messagingManager = new ServicebusWcfProxy();
			// Unlike SendAsyncThread, failures from the proxy surface to the caller when the
			// returned task is awaited.
			await messagingManager.SendAsync(messageToSend, messageProcessType);
		}

		public static async Task SendAsync(this IMessageBase message, MessageProcessType messageProcessType = MessageProcessType.Remote)
		{
			await SendAsync(SerializationFormat.Xml, message, messageProcessType);
		}

		public static IServicebusMessageWcf SendReceive(SerializationFormat serializationFormat, IMessageBase message, MessageProcessType messageProcessType)
		{
			messageProcessType = ServicebusSenderConfiguration.GetMessageProcessType(messageProcessType);
			var messageToSend = GetServiceBusMessage(serializationFormat, message, messageProcessType == MessageProcessType.RemoteQueued);
			var messagingManager = new ServicebusWcfProxy();
			// The reply envelope is returned as the proxy gives it, without unwrapping;
			// SendReceive<T> below does the unwrapping and cast.
			return messagingManager.SendReceive(messageToSend, messageProcessType);
		}

		public static IServicebusMessageWcf SendReceive(this IMessageBase message, MessageProcessType messageProcessType = MessageProcessType.Remote)
		{
			return SendReceive(SerializationFormat.Xml, message, messageProcessType);
		}

		/// <summary>
		/// The reply is unwrapped and cast. A payload of another type throws InvalidCastException,
		/// while a null payload gives null.
		/// </summary>
		public static T SendReceive < T >(this IMessageBase message, MessageProcessType messageProcessType = MessageProcessType.Remote) where T : class
		{
			IServicebusMessageWcf messageReply = SendReceive(message, messageProcessType);
			object untypedMessage = messageReply.GetUntypedMessage();
			return (T)untypedMessage;
		}

		public static async Task<IServicebusMessageWcf> SendReceiveAsync(SerializationFormat serializationFormat, IMessageBase message, MessageProcessType messageProcessType)
		{
			messageProcessType = ServicebusSenderConfiguration.GetMessageProcessType(messageProcessType);
			var messageToSend = GetServiceBusMessage(serializationFormat, message, messageProcessType == MessageProcessType.RemoteQueued);

			var messagingManager = new ServicebusWcfProxy();
			return await messagingManager.SendReceiveAsync(messageToSend, messageProcessType);
		}

		/// <summary>
		/// Same unwrapping as the blocking SendReceive&lt;T&gt;: after the await, a payload of
		/// another type throws InvalidCastException and a null payload gives null.
		/// </summary>
		public static async Task<T> SendReceiveAsync<T>(this IMessageBase message, MessageProcessType messageProcessType = MessageProcessType.Remote) where T : class
		{
			// This resolves to the non-generic extension overload further down, so the request is
			// always serialized as XML.
			IServicebusMessageWcf messageReply = await SendReceiveAsync(message, messageProcessType);
			object untypedMessage = messageReply.GetUntypedMessage();
			return (T)untypedMessage;
		}

		public static async Task<IServicebusMessageWcf> SendReceiveAsync(this IMessageBase message, MessageProcessType messageProcessType = MessageProcessType.Remote)
		{
			return await SendReceiveAsync(SerializationFormat.Xml, message, messageProcessType);
		}
	}
}
