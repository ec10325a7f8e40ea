/*
 * Typed Collection<T> of UserRegistration items; passing a list wraps it, and passing null throws
 * ArgumentNullException.
 */
using System.Collections.ObjectModel; 
using System.Collections.Generic; 


namespace dorreVex.BO
{ 
public class UserRegistrationCollection : Collection<UserRegistration>
{
    public UserRegistrationCollection() { }
	
	public UserRegistrationCollection(IList<UserRegistration> initialList) : base(initialList) { }
	
}
} 
