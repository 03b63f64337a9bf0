// Stand-in for SelvoVan.CommonNetworking, with just the types that AWPIClient uses.
using System;

namespace SelvoVan.CommonNetworking
{
	public interface IMessage
	{
	}

	[Serializable]
	public class MessageEventArgs : EventArgs
	{
	}
}
