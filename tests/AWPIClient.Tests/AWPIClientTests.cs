/*
 * xUnit tests for a client subclass whose two sinks both store the args they receive. The tests
 * bind the sinks as delegates and check that the same args instance arrives. They pass the
 * messages through DataContractSerializer and read them back to confirm their contents survive.
 * They also check that the client attribute does not carry over to a subclass.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using SelvoVan.CommonXmlObjects;
using Xunit;

namespace SelvoVan.AWPI.AWPIClient.Tests
{
	[AWPIClient]
	public class TestClient : AWPIClient
	{
		#region Fields
		/// <summary>
		/// Both sinks write to this field, so it holds only the args from whichever sink ran last.
		/// </summary>
		public EventArgs Received;
		#endregion

		public override void OnReceivedObjectEventSink (object sender, ReceivedObjectEventArgs eventArgs)
		{
			Received = eventArgs;
		}

		public override void OnXmlErrorObjectEventSink (object sender, XmlErrorObjectEventArgs eventArgs)
		{
			Received = eventArgs;
		}
	}

	public class DerivedClient : TestClient
	{
	}

	public class AWPIClientTests
	{
		static T RoundTrip<T> (T message)
		{
			var serializer = new DataContractSerializer (typeof (T));
			var stream = new MemoryStream ();
			serializer.WriteObject (stream, message);
			// Rewinds the stream because after writing it sits at the end, where ReadObject would
			// find nothing.
			stream.Position = 0;
			return (T) serializer.ReadObject (stream);
		}

		[Fact]
		public void SinksTakeTheRaisedArgs ()
		{
			var client = new TestClient ();
			EventHandler<ReceivedObjectEventArgs> received = client.OnReceivedObjectEventSink;
			EventHandler<XmlErrorObjectEventArgs> xmlError = client.OnXmlErrorObjectEventSink;
			var receivedArgs = new ReceivedObjectEventArgs ();
			received (this, receivedArgs);
			Assert.Same (receivedArgs, client.Received);
			var xmlErrorArgs = new XmlErrorObjectEventArgs ();
			xmlError (this, xmlErrorArgs);
			Assert.Same (xmlErrorArgs, client.Received);
			Assert.IsAssignableFrom<AWPIBase.AWPIBase> (client);
		}

		[Fact]
		public void MessagesRoundTrip ()
		{
			var listenerId = Guid.NewGuid ();
			var request = RoundTrip (new ConnectionRequest (listenerId, new ConnectionRequestDetails ()));
			Assert.Equal (listenerId, request.ListenerId);
			Assert.NotNull (request.ConnectionRequestData);
			Assert.NotNull (RoundTrip (new ConnectionReply (new ConnectionReplyDetails ())).ConnectionReplyDetails);
		}

		[Fact]
		public void ClientAttributeIsNotInherited ()
		{
			Assert.True (Attribute.IsDefined (typeof (TestClient), typeof (AWPIClientAttribute)));
			// IsDefined searches ancestor types by default, so this returns false only because the
			// attribute is declared as not inherited.
			Assert.False (Attribute.IsDefined (typeof (DerivedClient), typeof (AWPIClientAttribute)));
		}
	}
}
