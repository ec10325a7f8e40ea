namespace dorreVex.BO
{ 
/// <summary>
/// User registration record, the element type of UserRegistrationCollection.
/// </summary>
public class UserRegistration 
{ 
} 
}
