/*
 * Pairs a LabID with an operatorID, plus pkey, operators and lab strings.
 */
namespace dorreVex.BO
{ 
public class RelUserLab 
{ 
public string pkey {get; set; } 
public string LabID {get; set; } 
public string operatorID {get; set; } 
public string operators {get; set; } 
public string lab {get; set; } 
} 
}
