/*
 * Marker attribute with no data, allowed once per assembly or class and not inherited by
 * subclasses.
 */
using System;

namespace SelvoVan.AWPI.AWPIClient
{
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class, Inherited = false,
				 AllowMultiple = false)]
	public class AWPIClientObjectFactoryAttribute : Attribute
	{
		#region Constructor
		public AWPIClientObjectFactoryAttribute()
		{
		}
		#endregion
	}
}
