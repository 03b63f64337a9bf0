/*
 * Builds a client, creates a connection request with a fresh random listener id, and prints the
 * queue name and that id. It then calls both event sinks directly, passing the request as the
 * sender, so each sink prints one line naming it.
 */
using System;
using SelvoVan.CommonXmlObjects;

namespace SelvoVan.AWPI.AWPIClient.Example
{
	[AWPIClient]
	class ExampleClient : AWPIClient, IMessageQueueProvider
	{
		public string MessageQueue {
			// Returns a fixed name that is the same on every read.
			get { return "awpi-example"; }
		}

		public override void OnReceivedObjectEventSink (object sender, ReceivedObjectEventArgs eventArgs)
		{
			Console.WriteLine ("Received an object from " + sender);
		}

		public override void OnXmlErrorObjectEventSink (object sender, XmlErrorObjectEventArgs eventArgs)
		{
			Console.WriteLine ("Received an XML error from " + sender);
		}

		static void Main ()
		{
			var client = new ExampleClient ();
			var request = new ConnectionRequest (Guid.NewGuid (), new ConnectionRequestDetails ());
			Console.WriteLine ("Queue " + client.MessageQueue + ", listener " + request.ListenerId);
			// The args are new and empty, and the sinks ignore them.
			client.OnReceivedObjectEventSink (request, new ReceivedObjectEventArgs ());
			client.OnXmlErrorObjectEventSink (request, new XmlErrorObjectEventArgs ());
		}
	}
}
