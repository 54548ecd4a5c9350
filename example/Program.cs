using System;
using HIDClass.Entity;

// For each city code given: the code, the city's name and its province's name
// (the first two digits of the code).
foreach (var arg in args)
{
    var code = int.Parse(arg);
    var province = (ProvinceCode)(code < 100 ? code : code / 100);
    Console.WriteLine($"{code} {(CityCode)code} {province}");
}
