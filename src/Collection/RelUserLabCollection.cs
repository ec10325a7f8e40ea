/*
 * Typed Collection<T> of RelUserLab items; the list-wrapping constructor is declared before the
 * empty one, which has no effect.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO.Collection
{ 
public class RelUserLabCollection : Collection<RelUserLab>
{
    public RelUserLabCollection(IList<RelUserLab> initialList) : base(initialList) { }
    public RelUserLabCollection() { }
}
}
