/*
 * Builds a few records and typed collections in memory, linking them by copying one record's key
 * into the others' key fields. It then prints each group by filtering the collection on that key
 * with LINQ, so the filters match only because the keys were copied when the records were built.
 */
using System;
using System.Linq;
using dorreVex.BO;
using dorreVex.BO.Collection;

// A calling program's use of the library: a few typed lists of records, joined by their keys.
var state = new State { pkey = 27, Name = "Maharashtra", fkCountry = 1 };
// The collection initializer calls Add on CityCollection once for each City.
var cities = new CityCollection
{
    new City { pkey = 1, Name = "Pune", fkState = state.pkey },
    new City { pkey = 2, Name = "Nagpur", fkState = state.pkey },
};
var district = new District { pkey = 5, district = "Pune", districtCode = "PN", fkState = state.pkey };
var villages = new VillageCollection
{
    new Villages { pkey = 51, village = "Khed", fkDistrict = district.pkey },
    new Villages { pkey = 52, village = "Maval", fkDistrict = district.pkey },
};
var device = new Device { pkey = "D-1", deviceId = "HL-100", labName = "City Lab", isRunning = 1 };
var rates = new RateCollection
{
    new Rate { DeviceID = device.deviceId, sampleid = "GLU", TestName = "Glucose", rate = 120m },
    new Rate { DeviceID = device.deviceId, sampleid = "HB", TestName = "Haemoglobin", rate = 90m },
};
var assignment = new tblLabsAssignToUsers { AssignId = 1, LabIDPKey = 7, UserIDPkey = "U-3" };

// Where keeps only cities whose fkState equals state.pkey (27), so Pune and Nagpur both print.
Console.WriteLine($"State {state.Name}: cities {string.Join(", ", cities.Where(c => c.fkState == state.pkey).Select(c => c.Name))}");
Console.WriteLine($"District {district.district}: villages {string.Join(", ", villages.Where(v => v.fkDistrict == district.pkey).Select(v => v.village))}");
Console.WriteLine($"Device {device.deviceId} at {device.labName}:");
// Matches on deviceId, not the device's pkey ("D-1"), because each rate's DeviceID was set from
// device.deviceId.
foreach (var rate in rates.Where(r => r.DeviceID == device.deviceId))
    Console.WriteLine($"  {rate.TestName} ({rate.sampleid}): {rate.rate}");
Console.WriteLine($"Lab {assignment.LabIDPKey} assigned to user {assignment.UserIDPkey} (assignment {assignment.AssignId})");
