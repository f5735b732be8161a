// A plain stand-in for the game, not the game: the members the mod uses and its startup.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Verse
{
    public class StaticConstructorOnStartup : Attribute { }

    public static class Startup
    {
        public static void RunMod(Assembly mod)
        {
            foreach (var type in mod.GetTypes())
                if (type.IsDefined(typeof(StaticConstructorOnStartup), false))
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }

        static void Main(string[] args)
        {
            RunMod(Assembly.LoadFrom(args[0]));
            for (var i = 1; i < args.Length; i++)
                Console.WriteLine(new RimWorld.Need_Food(float.Parse(args[i])).MalnutritionGain);
        }
    }
}

namespace RimWorld
{
    public class Need_Food
    {
        private readonly float baseGain;
        public Need_Food(float baseGain) { this.baseGain = baseGain; }

        // Not inlined, so Mono calls the patched getter.
        protected float MalnutritionSeverityPerInterval { [MethodImpl(MethodImplOptions.NoInlining)] get { return baseGain; } }

        public float MalnutritionGain => MalnutritionSeverityPerInterval;
    }
}
