/*
 * Checks that the schema descriptors carried by the generated record classes match those classes,
 * and checks the JSON that ToString prints from the descriptors. One test compares ToString with
 * exact strings, which pins field order, the leaving out of unset fields, string escaping, the
 * quoting of 64-bit numbers and enum naming. The other tests walk every message class in the
 * assembly of GlobalState and several enums, and match each descriptor against the class's
 * FieldNumber constants, properties and OriginalName attributes. They also check that a field
 * declared in another file resolves to the records file's own enum descriptor.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Hpe.Shared.V1;
using Google.Play.Games.Metrics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using Hw = Google.Play.Games.Metrics.HwDetails.Types;

namespace Metrics.Tests
{
    /// <summary>Schema descriptors and the diagnostic JSON that rests on them.</summary>
    public class DescriptorTests
    {
        [Fact]
        public void RecordsPrintAsDiagnosticJson()
        {
            // System is set before Cpus and Gpus, yet the expected text prints cpus, gpus, then
            // system, so the output order comes from the descriptor's fields, not from the order
            // of assignment; the unset motherboard is left out.
            var report = new HwDetails { System = new Hw.System { BiosType = Hw.BiosType.Legacy } };
            report.System.BiosVersion.Add(new[] { "F1", "F2" });
            report.Cpus.Add(new Hw.Cpu { NumCores = 4, CpuManufacturer = "Intel \"x\"\n" });
            report.Gpus.Add(new Hw.Gpu { GpuAdapterRamBytes = 1UL << 33, SecondaryDriverCurrentness = GraphicsDriverCurrentness.Outdated });
            // The quote and newline in the manufacturer come out escaped, the 64-bit RAM size 1UL
            // << 33 = 8589934592 is printed as a quoted string, and the enum values print under
            // their schema names.
            Assert.Equal("{ \"cpus\": [ { \"numCores\": 4, \"cpuManufacturer\": \"Intel \\\"x\\\"\\n\" } ], "
                + "\"gpus\": [ { \"gpuAdapterRamBytes\": \"8589934592\", \"secondaryDriverCurrentness\": \"GRAPHICS_DRIVER_CURRENTNESS_OUTDATED\" } ], "
                + "\"system\": { \"biosVersion\": [ \"F1\", \"F2\" ], \"biosType\": \"BIOS_TYPE_LEGACY\" } }", report.ToString());

            // EmulatorRefreshRate is set to 0 and is still printed, so it appears because it was
            // set, not because it differs from zero; an empty LiveGame in the list prints as { }.
            var state = new GlobalState { LiveGamesState = new LiveGamesState(), EmulatorRefreshRate = 0 };
            state.LiveGamesState.LiveGames.Add(new LiveGame());
            Assert.Equal("{ \"liveGamesState\": { \"liveGames\": [ { } ] }, \"emulatorRefreshRate\": 0 }", state.ToString());

            var memory = new MemoryAllocationDetails
            {
                PressureLevel = MemoryAllocationDetails.Types.MemoryPressureLevel.MemoryPressureLow,
                SkipReason = (MemoryAllocationDetails.Types.MemoryAllocationSkipReason) 99,
            };
            // The cast value 99 prints as a bare number, while the known pressure level prints by
            // its name.
            Assert.Equal("{ \"pressureLevel\": \"MEMORY_PRESSURE_LOW\", \"skipReason\": 99 }", memory.ToString());
            // Underruns is quoted and AudioCardIndex is not, which fits a 64-bit field and a
            // 32-bit field under the JSON mapping.
            Assert.Equal("{ \"underruns\": \"5\", \"audioCardIndex\": 1 }",
                new AudioHalSmoothnessDetails { Underruns = 5, AudioCardIndex = 1 }.ToString());
            // A negative 64-bit value keeps its sign inside the quotes.
            Assert.Equal("{ \"source\": \"SOURCE_LAUNCH_DMI_GAME\", \"elapsedTimeMs\": \"-7\" }",
                new SessionTokenRetrievalDetails { Source = SessionTokenRetrievalDetails.Types.Source.LaunchDmiGame, ElapsedTimeMs = -7 }.ToString());
            // Each element of the repeated 64-bit list is quoted on its own, -1 included; this
            // string must follow any change to RecordJobTests.Properties.
            Assert.Equal("{ \"machineTier\": \"MACHINE_TIER_DIAMOND\", \"hypervisorType\": \"HYPERVISOR_TYPE_WHPX\", "
                + "\"graphicsApiType\": \"API_GUEST_ANGLE_VK\", \"forcedExperimentTags\": [ \"exp_a\", \"exp_b\" ], "
                + "\"cpuCount\": 12, \"startupPathFlagCls\": [ \"1\", \"300\", \"-1\" ] }", RecordJobTests.Properties().ToString());
        }

        /// <summary>
        /// Turns a name such as machine_tier into MachineTier, the form the generated constants and
        /// properties use; every part between underscores must be non-empty, because part[0] of an
        /// empty part throws.
        /// </summary>
        private static string PascalCase(string snakeName)
        {
            return string.Concat(snakeName.Split('_').Select(part => char.ToUpperInvariant(part[0]) + part.Substring(1)));
        }

        [Fact]
        public void EveryRecordClassAgreesWithItsDescriptor()
        {
            // Counts every IMessage type in the records' assembly, so adding or removing a
            // generated record class changes the expected 26.
            Type[] classes = typeof(GlobalState).Assembly.GetTypes()
                .Where(type => typeof(IMessage).IsAssignableFrom(type)).ToArray();
            Assert.Equal(26, classes.Length);
            foreach (Type type in classes)
            {
                // Reads each class's static Descriptor property; Assert.Same then requires that
                // binding attached this very class to it.
                var descriptor = (MessageDescriptor) type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                Assert.Same(type, descriptor.ClrType);
                // The number of public static constants ending in FieldNumber must equal the field
                // count, so a descriptor field without a constant, or an extra constant, fails.
                FieldInfo[] constants = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(constant => constant.Name.EndsWith("FieldNumber")).ToArray();
                Assert.Equal(constants.Length, descriptor.Fields.Count);
                foreach (FieldDescriptor field in descriptor.Fields)
                {
                    string property = PascalCase(field.Name);
                    // The ?. turns a missing constant into null, which fails the equality instead
                    // of throwing a NullReferenceException.
                    Assert.Equal(field.FieldNumber, type.GetField(property + "FieldNumber")?.GetValue(null));
                    Assert.NotNull(type.GetProperty(property));
                }
            }
        }

        private static void AssertEnumMatchesItsType(EnumDescriptor descriptor)
        {
            // The enum must be bound, must share its CLR type's name, and must hold the same
            // (schema name, number) pairs as the type's constants, taken from each constant's
            // OriginalName attribute; both sides are sorted, so declaration order does not matter.
            Assert.NotNull(descriptor.ClrType);
            Assert.Equal(descriptor.ClrType.Name, descriptor.Name);
            var expected = descriptor.ClrType.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(value => (value.GetCustomAttribute<OriginalNameAttribute>().Name, Convert.ToInt32(value.GetValue(null))));
            Assert.Equal(expected.OrderBy(value => value), descriptor.Values.Select(value => (value.Name, value.Number)).OrderBy(value => value));
        }

        [Fact]
        public void RecordsFileEnumsHaveTheValuesOfTheirOriginalNames()
        {
            // The counts pin the records file's top-level content at 72 messages and 40 enums; the
            // enums nested in HwDetails and MemoryAllocationDetails are checked as well.
            FileDescriptor file = BattlestarRecordsStrippedReflection.Descriptor;
            Assert.Equal("wireless_android_play_battlestar", file.Package);
            Assert.Equal(72, file.MessageTypes.Count);
            Assert.Equal(40, file.EnumTypes.Count);
            foreach (EnumDescriptor each in file.EnumTypes
                .Concat(HwDetails.Descriptor.EnumTypes).Concat(MemoryAllocationDetails.Descriptor.EnumTypes))
            {
                AssertEnumMatchesItsType(each);
            }
            Assert.Equal(3, MemoryAllocationDetails.Descriptor.EnumTypes.Count);
            // The first top-level message has no generated class bound to it, so its ClrType stays
            // null.
            Assert.Null(file.MessageTypes[0].ClrType);
        }

        [Fact]
        public void ApplicationPropertiesDescriptorUsesTheRecordsEnums()
        {
            MessageDescriptor descriptor = ApplicationProperties.Descriptor;
            Assert.Equal("hpe.shared.v1.ApplicationProperties", descriptor.FullName);
            // ApplicationProperties lives in another file whose single import is the records file,
            // and it must reuse that same descriptor instance, not a copy of it.
            Assert.Same(BattlestarRecordsStrippedReflection.Descriptor, descriptor.File.Dependencies.Single());
            FieldDescriptor machineTier = descriptor.Fields[0];
            Assert.Equal("machine_tier", machineTier.Name);
            // The enum field resolves through the symbol table built from the import, so it points
            // at the same EnumDescriptor that the records file lists.
            Assert.Same(BattlestarRecordsStrippedReflection.Descriptor.EnumTypes.Single(e => e.Name == "MachineTier"), machineTier.EnumType);
            Assert.Equal(typeof(MachineTier), machineTier.EnumType.ClrType);
        }

        [Fact]
        public void EventCodesDescriptorHasEveryEventCode()
        {
            EnumDescriptor codes = EventCodesStrippedReflection.Descriptor.EnumTypes.Single();
            Assert.Equal(typeof(BattlestarEventCode), codes.ClrType);
            AssertEnumMatchesItsType(codes);
        }
    }
}
