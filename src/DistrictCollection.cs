/*
 * Typed Collection<T> of District items; the list constructor wraps its argument rather than
 * copying it.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class DistrictCollection : Collection<District>
{
    public DistrictCollection() { }
	
	public DistrictCollection(IList<District> initialList) : base(initialList) { }
	
}
}
