// Stand-in for SelvoVan.CommonXmlObjects, with just the types that AWPIClient uses.
using System;

namespace SelvoVan.CommonXmlObjects
{
	public class ReceivedObjectEventArgs : EventArgs
	{
	}

	public class XmlErrorObjectEventArgs : EventArgs
	{
	}
}
