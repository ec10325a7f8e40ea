/*
 * Typed Collection<T> of Event objects, created empty or as a wrapper around an existing list.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class EventCollection : Collection<Event>
{
    public EventCollection() { }
	
	public EventCollection(IList<Event> initialList) : base(initialList) { }
	
}
}
