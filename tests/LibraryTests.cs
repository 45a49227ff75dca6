using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using alrevo.plugin.modeling;
using Xunit;

namespace tests
{
    public class LibraryTests
    {
        static readonly Assembly Library = typeof(XYValueSequence).Assembly;

        static IEnumerable<Type> Sequences()
        {
            // Only a direct List<T> base counts, so a type that derives from List<T> through
            // another class is not returned.
            return Library.GetTypes().Where(t => t.BaseType != null && t.BaseType.IsGenericType
                && t.BaseType.GetGenericTypeDefinition() == typeof(List<>));
        }

        [Fact]
        public void LibraryBuildsForNet10AndEveryTypeLoadsAgainstTheHostStandIn()
        {
            // FrameworkName is compared as an exact string, so building for any other target
            // framework fails here.
            Assert.Equal(".NETCoreApp,Version=v10.0", Library.GetCustomAttribute<TargetFrameworkAttribute>().FrameworkName);
            Assert.Contains(typeof(SCA.SCAIService), typeof(IModesScenarioEntity).GetInterfaces());
            Assert.NotEmpty(Library.GetTypes());
        }

        [Fact]
        public void EverySequencePrintsItsItemsBracketed()
        {
            List<string> names = Sequences().Select(t => t.Name).ToList();
            Assert.Contains("XYValueSequence", names);
            Assert.Contains("MeshPressureDataSequence", names);
            foreach (Type type in Sequences())
            {
                IList sequence = (IList)Activator.CreateInstance(type);
                Assert.Equal("[]", sequence.ToString());
                Type element = type.BaseType.GetGenericArguments()[0];
                // A value-type element gets its default instance and a reference element gets
                // null; with null the expected text is "[" + "" + " " + "" + " ]", that is "[  ]".
                object item = element.IsValueType ? Activator.CreateInstance(element) : null;
                sequence.Add(item);
                sequence.Add(item);
                Assert.Equal("[" + item + " " + item + " ]", sequence.ToString());
            }
        }

        [Fact]
        public void SettedIntValueMarshalsToEightBytesWithValueAtOffsetFour()
        {
            // Pins the marshalled layout at 8 bytes in all with "value" starting at byte 4, so
            // reordering or repacking the fields fails this test.
            Assert.Equal(8, Marshal.SizeOf<SettedIntValue>());
            Assert.Equal(4, Marshal.OffsetOf<SettedIntValue>("value").ToInt32());
        }

        [Fact]
        public void ExamplePrintsTheSequencesAndTheConstants()
        {
            StringWriter output = new StringWriter();
            TextWriter previous = Console.Out;
            Console.SetOut(output);
            try
            {
                example.Program.Main();
            }
            finally
            {
                // Restoring the writer in finally keeps later output on the real console even if
                // Main throws.
                Console.SetOut(previous);
            }
            string text = output.ToString();
            Assert.Contains(CmdName_CreateForceMomentCmd.value, text);
            Assert.Contains(TYPE_NAME_SPRINGDAMPER_END1.value, text);
            // Each Setted2DValue is expected to print as its full type name, so the x set in Main
            // does not show in the output.
            Assert.Contains("[alrevo.plugin.modeling.Setted2DValue alrevo.plugin.modeling.Setted2DValue ]", text);
            Assert.Contains("[alrevo.plugin.modeling.MeshPressureData ]", text);
        }
    }
}
