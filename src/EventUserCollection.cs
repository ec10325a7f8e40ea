/*
 * Despite the name, holds RelEventUser items in a Collection<T>; the list constructor wraps rather
 * than copies.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class EventUserCollection : Collection<RelEventUser>
{
    public EventUserCollection() { }
	
	public EventUserCollection(IList<RelEventUser> initialList) : base(initialList) { }
	
}
} 
