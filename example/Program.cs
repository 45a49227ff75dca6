using System;
using alrevo.plugin.modeling;

namespace example
{
    /// <summary>
    /// A caller of the library: fills two of its sequences with records and prints them beside a
    /// command name and an entity type name.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Setted2DValueSequence loadComps = new Setted2DValueSequence();
            Setted2DValue loadComp = new Setted2DValue();
            loadComp.isSetted = true;
            loadComp.x = 1.0;
            loadComps.Add(loadComp);
            loadComps.Add(new Setted2DValue());

            MeshPressureDataSequence pressures = new MeshPressureDataSequence();
            pressures.Add(new MeshPressureData());

            Console.WriteLine(CmdName_CreateForceMomentCmd.value + " on " + TYPE_NAME_SPRINGDAMPER_END1.value);
            Console.WriteLine("load components: " + loadComps);
            Console.WriteLine("pressures: " + pressures);
        }
    }
}
