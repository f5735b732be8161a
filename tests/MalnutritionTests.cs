/*
 * Runs the mod's startup-marked class constructors, then checks the patched food need turns a base
 * gain of 0.03 into 0.00999.
 */
using System.Reflection;
using RimWorld;
using Verse;
using Xunit;

public class MalnutritionTests
{
    [Fact]
    public void StartedModGivesAThirdOfTheMalnutritionGain()
    {
        Startup.RunMod(Assembly.Load("RimworldMalnutritionPatch"));
        // The last argument compares the two values rounded to five decimal places.
        Assert.Equal(0.00999f, new Need_Food(0.03f).MalnutritionGain, 5);
    }
}
