/*
 * Runs MSTest checks on how Nullable converts to a truth value and on the speed comparer's
 * ordering.
 */
#:sdk MSTest.Sdk@4.5.3
#:property PublishAot=false
#:project src
using RacingGameKit.Helpers;
using Nullable = RacingGameKit.Helpers.Nullable;

[TestClass]
public class Tests
{
    [TestMethod]
    public void NullableIsFalseOnlyWhenNull()
    {
        // A null reference should read as false, and any new instance as true.
        Assert.IsFalse((Nullable?)null);
        Assert.IsTrue(new Nullable());
    }

    [TestMethod]
    public void ComparerPutsFastestFirst()
    {
        var racers = new List<Racer_Detail> { new() { RacerHighestSpeedInRaceAsKm = 100 }, new() { RacerHighestSpeedInRaceAsKm = 200 } };
        racers.Sort(new RacerComparerByHighSpeedInRace());
        // Given 100 then 200, the faster racer must end up first.
        Assert.AreEqual(200, racers[0].RacerHighestSpeedInRaceAsKm);
    }
}
