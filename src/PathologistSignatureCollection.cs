/*
 * Typed Collection<T> of PathologistSignature items; building it from a list wraps that list, so
 * edits show through both.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class PathologistSignatureCollection : Collection<PathologistSignature>
{
    public PathologistSignatureCollection() { }
	
	public PathologistSignatureCollection(IList<PathologistSignature> initialList) : base(initialList) { }
	
}
}
