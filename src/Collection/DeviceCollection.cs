/*
 * Typed Collection<T> of Device objects; passing a list wraps it, so later edits made through
 * either one show in both.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic;



namespace dorreVex.BO.Collection
{ 
public class DeviceCollection : Collection<Device>
{
    public DeviceCollection() { }
	
	public DeviceCollection(IList<Device> initialList) : base(initialList) { }
	
}
}
