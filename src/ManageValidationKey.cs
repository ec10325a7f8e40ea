/*
 * Pairs a MobileNo string with a ValidationKey string, both freely settable.
 */
namespace dorreVex.BO
{ 
public class ManageValidationKey 
{ 
public string MobileNo {get; set; } 
public string ValidationKey {get; set; } 
 }
}
