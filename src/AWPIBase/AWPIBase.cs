/*
 * An empty abstract root, which only subclasses can construct through the protected constructor.
 */
namespace SelvoVan.AWPI.AWPIBase
{
	public abstract class AWPIBase
	{
		#region Protected Constructors
		protected AWPIBase ()
		{
		}
		#endregion
	}
}
