/*
 * Typed Collection<T> of UserProfile items, created empty or around an existing IList.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class UserProfileCollection : Collection<UserProfile>
{
    public UserProfileCollection() { }
	
	public UserProfileCollection(IList<UserProfile> initialList) : base(initialList) { }
	
}
}
