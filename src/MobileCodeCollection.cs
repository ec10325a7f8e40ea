/*
 * Typed Collection<T> of MobilCode items, created empty or as a wrapper around an IList.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class MobileCodeCollection : Collection<MobilCode>
{
    public MobileCodeCollection() { }
	
	public MobileCodeCollection(IList<MobilCode> initialList) : base(initialList) { }
	
}
}
