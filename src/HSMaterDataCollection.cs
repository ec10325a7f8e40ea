/*
 * Typed Collection<T> of HSMasterData items, empty or wrapping a supplied list; passing null
 * throws ArgumentNullException.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class HSMaterDataCollection : Collection<HSMasterData>
{
    public HSMaterDataCollection() { }
	
	public HSMaterDataCollection(IList<HSMasterData> initialList) : base(initialList) { }
	
}
}
