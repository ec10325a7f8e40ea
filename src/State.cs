/*
 * Long pkey, Name, and an int fkCountry matching Country.pkey's type.
 */
namespace dorreVex.BO
{ 
public class State 
{ 
public long pkey {get; set; } 
public string Name {get; set; } 
public int fkCountry {get; set; } 
} 
}
