/*
 * Parses each argument as a float top speed, sorts the racers with the speed comparer, and prints
 * them.
 */
#:project src
using RacingGameKit.Helpers;

var racers = args.Select(a => new Racer_Detail { RacerHighestSpeedInRaceAsKm = float.Parse(a) }).ToList();
racers.Sort(new RacerComparerByHighSpeedInRace());
foreach (var racer in racers) Console.WriteLine(racer.RacerHighestSpeedInRaceAsKm);
