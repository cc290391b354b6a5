/*
 * Sorts racers by highest in-race speed, fastest first.
 */
using System.Collections.Generic;
namespace RacingGameKit.Helpers
{
    internal class RacerComparerByHighSpeedInRace : IComparer<Racer_Detail>
    {
        public int Compare(Racer_Detail Racer1, Racer_Detail Racer2)
        {
                // Negating CompareTo reverses the order, so a racer at 120 sorts before one at 90.
                return -Racer1.RacerHighestSpeedInRaceAsKm.CompareTo(Racer2.RacerHighestSpeedInRaceAsKm);
        }
    }
}
