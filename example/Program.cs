/*
 * Prints a random vehicle color, then each argument's HashExists result.
 */
using System;
using GTAV_Menu;

Console.WriteLine(Util.RandomVehicleColor());
foreach (string name in args)
{
    Console.WriteLine(name + (Util.HashExists(name) ? ": found" : ": not found"));
}
