/*
 * Round-trips populated records through their binary form: each test builds a record, serializes
 * it with ToByteArray, parses it back with the class's parser, requires equality, and sometimes
 * checks a few details afterwards. The inputs include values beyond 32 bits, negative numbers,
 * explicit false, oneof cases, repeated fields, non-ASCII text and hand-written bytes that must be
 * written back unchanged. HardwareReport and Properties are shared builders; DescriptorTests
 * prints Properties and compares the result with a fixed string.
 */
using Google.Hpe.Shared.V1;
using Google.Play.Games.Metrics;
using Google.Protobuf;
using Xunit;
using Hw = Google.Play.Games.Metrics.HwDetails.Types;

namespace Metrics.Tests
{
    /// <summary>One test per job: a record with several fields and items goes to bytes and back.</summary>
    public class RecordJobTests
    {
        /// <summary>
        /// Assert.Equal relies on the message's own Equals; the parsed copy is returned so that
        /// callers can also assert on presence flags, oneof cases and element order.
        /// </summary>
        internal static T RoundTrip<T>(T record, MessageParser<T> parser) where T : IMessage<T>
        {
            T copy = parser.ParseFrom(record.ToByteArray());
            Assert.Equal(record, copy);
            return copy;
        }

        internal static HwDetails HardwareReport()
        {
            // The sizes use shifts to go past 32 bits: 8UL << 30 is 8589934592, 1UL << 40 is
            // 1099511627776 and 16UL << 30 is 17179869184, so their 64-bit encoding gets
            // exercised.
            var report = new HwDetails
            {
                Motherboard = new Hw.Motherboard { Manufacturer = "Acme", Product = "X570" },
                System = new Hw.System { Manufacturer = "Acme", Model = "Tower", BiosType = Hw.BiosType.Uefi },
            };
            report.Cpus.Add(new Hw.Cpu { NumCores = 8, NumLogicalProcessors = 16, CpuManufacturer = "AuthenticAMD" });
            // Setting PrimaryDriverCurrentness selects the GPU's oneof case that
            // HardwareReportRoundTrips checks after parsing.
            report.Gpus.Add(new Hw.Gpu
            {
                GpuName = "Radeon", GpuAdapterRamBytes = 8UL << 30, SupportsVulkan = true,
                GpuTier = MachineTier.Gold, PrimaryDriverCurrentness = GraphicsDriverCurrentness.Current,
            });
            report.Disks.Add(new Hw.Disk { Model = "NVMe 1TB", DiskSizeBytes = 1UL << 40, MediaType = DiskMediaType.DiskMediaSsd });
            report.Mems.Add(new Hw.Memory { MemorySizeBytes = 16UL << 30, ClockSpeed = 3200, PartNum = "DDR4" });
            report.AudioDevices.Add(new Hw.AudioDevice { DeviceName = "Speakers", DriverVersion = "1.2" });
            report.System.BiosVersion.Add(new[] { "F1", "F2" });
            // IsSystemManaged is set to false explicitly, and HasIsSystemManaged must still be
            // true after the round trip; 1L << 32 = 4294967296 is one past the largest unsigned
            // 32-bit value.
            report.CustomPageFiles.Add(new Hw.CustomPageFile { IsSystemManaged = false, InitialSizeBytes = 1L << 32 });
            return report;
        }

        [Fact]
        public void HardwareReportRoundTrips()
        {
            HwDetails copy = RoundTrip(HardwareReport(), HwDetails.Parser);
            Assert.Equal(new[] { "F1", "F2" }, copy.System.BiosVersion);
            // The oneof case must come back as PrimaryDriverCurrentness, the member that
            // HardwareReport sets.
            Assert.Equal(Hw.Gpu.GpuDriverCurrentnessOneofCase.PrimaryDriverCurrentness, copy.Gpus[0].GpuDriverCurrentnessCase);
            Assert.Equal(GraphicsDriverCurrentness.Current, copy.Gpus[0].PrimaryDriverCurrentness);
            Assert.True(copy.CustomPageFiles[0].HasIsSystemManaged);
        }

        [Fact]
        public void GlobalStateRoundTripsAndLiveGameKeepsUnknownFields()
        {
            // Hand-written bytes with one field of each wire type: a varint (0x96 0x01 is 22 + 1 ×
            // 128 = 150), a length-delimited string, a fixed32, a fixed64 and a
            // start-group/end-group pair.
            byte[] gameBytes =
            {
                0x08, 0x96, 0x01,                   // field 1, varint 150
                0x12, 0x03, (byte) 'a', (byte) 'b', (byte) 'c', // field 2, "abc"
                0x1D, 1, 2, 3, 4,                   // field 3, fixed32
                0x21, 1, 2, 3, 4, 5, 6, 7, 8,       // field 4, fixed64
                0x2B, 0x08, 0x01, 0x2C,             // field 5, a group holding field 1 = 1
            };
            LiveGame game = LiveGame.Parser.ParseFrom(gameBytes);
            // Re-serializing must give exactly the input bytes, group included, so the parsed
            // record has to keep these fields and write them back unchanged and in order.
            Assert.Equal(gameBytes, game.ToByteArray());

            var state = new GlobalState
            {
                LiveGamesState = new LiveGamesState { IsMultiWindowEnabled = true },
                VmSnapshotState = new VmSnapshotState(),
                EmulatorRefreshRate = 60,
                OnboardedAccounts = 2,
                UpdatedInstallVariant = LoggedInstallVariant.Full,
            };
            // The parsed game sits next to an empty LiveGame, so the list holds one record with
            // content and one without.
            state.LiveGamesState.LiveGames.Add(game);
            state.LiveGamesState.LiveGames.Add(new LiveGame());
            GlobalState copy = RoundTrip(state, GlobalState.Parser);
            // After passing through GlobalState, the nested game still serializes to the original
            // bytes.
            Assert.Equal(gameBytes, copy.LiveGamesState.LiveGames[0].ToByteArray());
            // The copy differs from a new LiveGame, so equality takes the kept bytes into account.
            Assert.NotEqual(new LiveGame(), copy.LiveGamesState.LiveGames[0]);
        }

        [Fact]
        public void MemoryAllocationRecordRoundTrips()
        {
            var record = new MemoryAllocationDetails
            {
                AvailableVirtualMemMb = 65536, GuestMemMb = 4096, ConstrainedByAvailableRam = true,
                PressureLevel = MemoryAllocationDetails.Types.MemoryPressureLevel.MemoryPressureCritical,
                ChangeSource = MemoryAllocationDetails.Types.MemoryAllocationChangeSource.TrimSignal,
                SkipReason = MemoryAllocationDetails.Types.MemoryAllocationSkipReason.Throttled,
                LastLmkdOomScore = 900,
            };
            MemoryAllocationDetails copy = RoundTrip(record, MemoryAllocationDetails.Parser);
            Assert.Equal(MemoryAllocationDetails.Types.MemoryAllocationSkipReason.Throttled, copy.SkipReason);
        }

        [Fact]
        public void AudioRecordsRoundTrip()
        {
            // TotalWrites = 1L << 40 = 1099511627776 needs a 64-bit field, and AudioCardIndex is
            // set to 0 explicitly.
            RoundTrip(new AudioHalSmoothnessDetails
            {
                Underruns = 3, Overruns = 1, TotalWrites = 1L << 40, FramesDropped = 12, AudioCardIndex = 0,
            }, AudioHalSmoothnessDetails.Parser);
            RoundTrip(new WaveFormat
            {
                FormatTag = 0xFFFE, Channels = 2, SamplesPerSec = 48000, BitsPerSample = 16,
                ChannelMask = 3, SubFormat = WaveFormat.Types.WaveFormatSubFormat.KsdataformatSubtypePcm,
            }, WaveFormat.Parser);
        }

        [Fact]
        public void SessionAndEnvironmentRecordsRoundTrip()
        {
            RoundTrip(new SessionTokenRetrievalDetails
            {
                Source = SessionTokenRetrievalDetails.Types.Source.LaunchPmiGame, ElapsedTimeMs = 1234,
            }, SessionTokenRetrievalDetails.Parser);
            // One InputMapStatus has Present true and an origin, the other has HasRemappedControls
            // explicitly false, so an explicit false inside a nested message must survive too.
            RoundTrip(new InputMapDetails
            {
                ActiveMap = new InputMapDetails.Types.InputMapStatus { Present = true, Origin = InputMapDetails.Types.Origin.UserCreated },
                ProvidedMap = new InputMapDetails.Types.InputMapStatus { HasRemappedControls = false },
            }, InputMapDetails.Parser);
            // The title holds an en dash and accented letters that take more than one byte each in
            // UTF-8, so its byte length and its character count differ.
            RoundTrip(new NaviSessionDetails { WindowTitle = "Game – ünïcode" }, NaviSessionDetails.Parser);
            RoundTrip(new SecureEnvKeyDetails { BackupStatus = SecureEnvKeyDetails.Types.BackupStatus.BackedUpLocalOnly },
                SecureEnvKeyDetails.Parser);
            // 0x8009000BL is larger than int.MaxValue and SekStatusCode is -1, so both large and
            // negative values are covered.
            RoundTrip(new SecureEnvErrorDetails
            {
                WinKmErrorCode = 5, DpapiLastErrorCode = 0x8009000BL, SekStatusCode = -1,
                WinKmErrorSource = SecureEnvErrorDetails.Types.ErrorSource.Decryption,
            }, SecureEnvErrorDetails.Parser);
            RoundTrip(new EmulatorStateDetails { EmulatorState = EmulatorStateDetails.Types.EmulatorState.RunningHealthy },
                EmulatorStateDetails.Parser);
            RoundTrip(new PartnerTrackingDetails { RlzDeviceId = "rlz", BrandCode = "ABCD" }, PartnerTrackingDetails.Parser);
            RoundTrip(new SelfAuditTestSessionDetails
            {
                CompletedTestExecutions = 10, TestsExecuted = 12, UniquePackagesTested = 3, UniqueBinariesTested = 4,
            }, SelfAuditTestSessionDetails.Parser);
        }

        /// <summary>
        /// DescriptorTests compares this record's ToString with a fixed JSON string, so a change
        /// here must be mirrored there.
        /// </summary>
        internal static ApplicationProperties Properties()
        {
            var properties = new ApplicationProperties
            {
                MachineTier = MachineTier.Diamond, HypervisorType = HypervisorType.Whpx,
                GraphicsApiType = GraphicsApiType.ApiGuestAngleVk, CpuCount = 12,
            };
            properties.ForcedExperimentTags.Add(new[] { "exp_a", "exp_b" });
            // In that JSON the -1 element of this repeated 64-bit list appears quoted as "-1".
            properties.StartupPathFlagCls.Add(new[] { 1L, 300L, -1L });
            return properties;
        }

        [Fact]
        public void ApplicationPropertiesRoundTrip()
        {
            ApplicationProperties copy = RoundTrip(Properties(), ApplicationProperties.Parser);
            // The repeated values must come back in their original order, the negative element
            // included.
            Assert.Equal(new[] { 1L, 300L, -1L }, copy.StartupPathFlagCls);
            Assert.Equal(HypervisorType.Whpx, copy.HypervisorType);
        }
    }
}
