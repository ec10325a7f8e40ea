/*
 * Ordered, index-addressable list of City objects built on Collection<T>; the list constructor
 * wraps its argument rather than copying it.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class CityCollection : Collection<City>
{
    public CityCollection() { }
	
	public CityCollection(IList<City> initialList) : base(initialList) { }
	
}
}
