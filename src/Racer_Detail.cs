/*
 * Declares a racer record that holds only the highest speed reached in a race.
 */
namespace RacingGameKit.Helpers
{
    public class Racer_Detail
    {
        public float RacerHighestSpeedInRaceAsKm;
    }
}
