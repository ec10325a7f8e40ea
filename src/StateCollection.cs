/*
 * Typed Collection<T> of State items, empty or wrapping an existing list without copying.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class StateCollection : Collection<State>
{
    public StateCollection() { }
	
	public StateCollection(IList<State> initialList) : base(initialList) { }
	
}
} 
