/*
 * Serializable payload classes with no fields, carried by ConnectionRequest and ConnectionReply as
 * their details objects.
 */
using System;

using SelvoVan.CommonNetworking;

namespace SelvoVan.AWPI.AWPIClient
{
	[Serializable]
	public class ConnectionReplyDetails
	{
		#region Constructor
		public ConnectionReplyDetails ()
		{
		}
		#endregion
	}

	[Serializable]
	public class ConnectionRequestDetails
	{
		#region Constructor
		public ConnectionRequestDetails ()
		{
		}
		#endregion
	}
}
