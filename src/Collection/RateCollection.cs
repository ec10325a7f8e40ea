/*
 * Typed Collection<T> of Rate items, created empty or around an existing list of them.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic;



namespace dorreVex.BO.Collection
{ 
public class RateCollection : Collection<Rate>
{
    public RateCollection() { }
	
	public RateCollection(IList<Rate> initialList) : base(initialList) { }
	
}
}
