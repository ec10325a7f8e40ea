/*
 * Holds an int pkey and a name; State.fkCountry uses the same int type.
 */
namespace dorreVex.BO
{ 
public class Country 
{ 
public int pkey {get; set; } 
public string name {get; set; } 
} 
}
