/*
 * Contract for types that expose a read-only MessageQueue string.
 */
namespace SelvoVan.AWPI.AWPIClient
{
	public interface IMessageQueueProvider
	{
		string MessageQueue { get; }
	}
}
