/*
 * Despite its name this holds LabRevenueType items, not Rate; it is a plain Collection<T> with
 * empty and list-wrapping constructors.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO.Collection
{ 
public class LabRateCollection : Collection<LabRevenueType>
{
    public LabRateCollection() { }
	
	public LabRateCollection(IList<LabRevenueType> initialList) : base(initialList) { }
	
}
}
