/*
 * Abstract client built on AWPIBase: each subclass must supply sink methods, in the
 * sender-and-args event handler form, for received objects and for XML error objects.
 */
using SelvoVan.AWPI.AWPIBase;
using SelvoVan.CommonXmlObjects;

namespace SelvoVan.AWPI.AWPIClient
{
	public abstract class AWPIClient : AWPIBase.AWPIBase
	{
		#region Protected Constructors
		protected AWPIClient ()
		{
		}
		#endregion

		#region Public Abstract Methods
		public abstract void OnReceivedObjectEventSink (object sender, ReceivedObjectEventArgs eventArgs);
		public abstract void OnXmlErrorObjectEventSink (object sender, XmlErrorObjectEventArgs eventArgs);
		#endregion
	}
}
