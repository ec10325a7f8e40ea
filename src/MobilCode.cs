/*
 * Pairs a mobileno string with a Code string, both freely settable.
 */
namespace dorreVex.BO
{ 
public class MobilCode 
{ 
public string mobileno {get; set; } 
public string Code {get; set; } 
} 
}
