/*
 * Typed Collection<T> of UserHealthReport rows; the list constructor wraps rather than copies, so
 * changes to the source list appear here.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class UserHealthReportCollection : Collection<UserHealthReport>
{
    public UserHealthReportCollection() { }
	
	public UserHealthReportCollection(IList<UserHealthReport> initialList) : base(initialList) { }
	
}
} 
