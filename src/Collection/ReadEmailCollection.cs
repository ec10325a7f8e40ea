/*
 * Typed Collection<T> of ReadEmail items; the list constructor shares the given list instead of
 * copying it.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic;



namespace dorreVex.BO.Collection
{ 
public class ReadEmailCollection : Collection<ReadEmail>
{
    public ReadEmailCollection() { }
	
	public ReadEmailCollection(IList<ReadEmail> initialList) : base(initialList) { }
	
}
}
