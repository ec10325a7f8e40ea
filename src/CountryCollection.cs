/*
 * Typed Collection<T> of Country items; Add, Insert, Remove and the indexer come from the base
 * class.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class CountryCollection : Collection<Country>
{
    public CountryCollection() { }
	
	public CountryCollection(IList<Country> initialList) : base(initialList) { }
	
}
} 
