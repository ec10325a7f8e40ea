/*
 * Typed Collection<T> of RelDeviceLab items, with an empty and a list-based constructor.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic;



namespace dorreVex.BO.Collection
{
    public class RelDeviceLabCollection : Collection<RelDeviceLab>
    {
        public RelDeviceLabCollection() { }
	
	/// <summary>
	/// Wraps initialList without copying; a null list throws ArgumentNullException in the base
	/// constructor.
	/// </summary>
	public RelDeviceLabCollection(IList<RelDeviceLab> initialList) : base(initialList) { }
	
}
}
