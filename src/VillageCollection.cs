/*
 * Typed Collection<T> of Villages items, empty or wrapping a supplied list without copying.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class VillageCollection : Collection<Villages>
{
    public VillageCollection() { }
	
	public VillageCollection(IList<Villages> initialList) : base(initialList) { }
	
}
}
