/*
 * Declares a client marker attribute with no data, plus the serializable connection request and
 * reply messages, each a MessageEventArgs that also implements IMessage. The request carries a
 * listener Guid and request details, and the reply carries reply details. Both constructors assign
 * through the property setters, which just store the values.
 */
using System;

using SelvoVan.CommonNetworking;

namespace SelvoVan.AWPI.AWPIClient
{
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, Inherited = false,
				  AllowMultiple = false)]
	public class AWPIClientAttribute : Attribute
	{
		#region Constructor
		public AWPIClientAttribute ()
		{
		}
		#endregion
	}

	[Serializable]
	public class ConnectionRequest : MessageEventArgs, IMessage
	{
		#region Fields
		/// <summary>
		/// Starts as Guid.Empty, but the constructor always overwrites it with the caller's value.
		/// </summary>
		Guid listenerId = Guid.Empty;
		/// <summary>
		/// ConnectionRequestDetails is itself marked Serializable, so this field can be serialized
		/// along with the enclosing Serializable request.
		/// </summary>
		ConnectionRequestDetails connectionRequestData;
		#endregion

		#region Properties
		public Guid ListenerId {
			get { return listenerId; }
			set { listenerId = value; }
		}

		public ConnectionRequestDetails ConnectionRequestData {
			get { return connectionRequestData; }
			set { connectionRequestData = value; }
		}
		#endregion

		#region Constructor
		public ConnectionRequest (Guid listenerId, ConnectionRequestDetails connectionRequestData)
		{
			ListenerId = listenerId;
			ConnectionRequestData = connectionRequestData;
		}
		#endregion
	}

	[Serializable]
	public class ConnectionReply : MessageEventArgs, IMessage
	{
		#region Fields
		ConnectionReplyDetails connectionReplyDetails;
		#endregion

		#region Properties
		public ConnectionReplyDetails ConnectionReplyDetails {
			get { return connectionReplyDetails; }
			set { connectionReplyDetails = value; }
		}
		#endregion

		#region Constructor
		public ConnectionReply (ConnectionReplyDetails connectionReplyDetails)
		{
			ConnectionReplyDetails = connectionReplyDetails;
		}
		#endregion
	}
}
