/*
 * Typed Collection<T> of Lab objects, empty by default or wrapping a supplied list.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic;



namespace dorreVex.BO.Collection
{ 
public class LabCollection : Collection<Lab>
{
    public LabCollection() { }
	
	/// <summary>
	/// Passing null throws ArgumentNullException from the Collection&lt;T&gt; base constructor.
	/// </summary>
	public LabCollection(IList<Lab> initialList) : base(initialList) { }
	
}
}
