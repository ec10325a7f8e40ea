/*
 * Typed Collection<T> of RelUserEvent items; the IList constructor wraps the given list and
 * rejects null.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class RelUserEventCollection : Collection<RelUserEvent>
{
    public RelUserEventCollection() { }
	
	public RelUserEventCollection(IList<RelUserEvent> initialList) : base(initialList) { }
	
}
} 
