/*
 * Each test builds the metrics messages, serializes them with ToByteArray and parses them back
 * through their static Parser, pinning the outcome to exact bytes, counts or equality. Fields with
 * presence are written even when zero or empty and vanish once cleared, and setting one oneof
 * member unsets the others, in code and while parsing. MergeFrom, Clone, the varint and packed
 * forms and the refusal of bad input are each checked. The clone test relies on
 * RecordJobTests.HardwareReport holding a first CPU with eight cores, motherboard product X570,
 * two BIOS versions and one disk.
 */
using System;
using System.IO;
using Google.Hpe.Shared.V1;
using Google.Play.Games.Metrics;
using Google.Protobuf;
using Xunit;
using Hw = Google.Play.Games.Metrics.HwDetails.Types;

namespace Metrics.Tests
{
    /// <summary>The rules the records rest on: presence, oneofs, merging, copying and the wire forms.</summary>
    public class WireRuleTests
    {
        [Fact]
        public void ExplicitZeroAndEmptyStringAreWrittenAndClearUnsets()
        {
            var cpu = new Hw.Cpu { NumCores = 0, CpuManufacturer = "" };
            // Zero and the empty string still go on the wire because these fields track presence:
            // each costs a one-byte tag plus a one-byte zero value or zero length, four bytes in
            // all.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x1A, 0x00 }, cpu.ToByteArray());
            Hw.Cpu copy = Hw.Cpu.Parser.ParseFrom(cpu.ToByteArray());
            Assert.True(copy.HasNumCores);
            Assert.True(copy.HasCpuManufacturer);
            Assert.False(copy.HasNumLogicalProcessors);

            copy.ClearNumCores();
            // Equality and the hash compare values only, so a manufacturer still set to the empty
            // string does not tell the copy apart from a fresh Cpu; presence shows only in the Has
            // properties and in the bytes.
            Assert.Equal(new Hw.Cpu(), copy);
            Assert.Equal(new Hw.Cpu().GetHashCode(), copy.GetHashCode());
            copy.ClearCpuManufacturer();
            Assert.False(copy.HasNumCores);
            Assert.False(copy.HasCpuManufacturer);
            Assert.Empty(copy.ToByteArray());
        }

        [Fact]
        public void SettingAnotherGpuOneofCaseReplacesTheFirst()
        {
            var gpu = new Hw.Gpu { PrimaryDriverCurrentness = GraphicsDriverCurrentness.Outdated };
            // Assigning a second member of the oneof replaces the first instead of adding to it,
            // so only the last one is serialized, as a single two-byte field.
            gpu.DefaultDriverCurrentness = GraphicsDriverCurrentness.Ancient;
            Assert.Equal(Hw.Gpu.GpuDriverCurrentnessOneofCase.DefaultDriverCurrentness, gpu.GpuDriverCurrentnessCase);
            Assert.False(gpu.HasPrimaryDriverCurrentness);
            Assert.Equal(new byte[] { 0x48, 0x01 }, gpu.ToByteArray());

            // On the wire the last case read wins as well.
            Hw.Gpu read = Hw.Gpu.Parser.ParseFrom(new byte[] { 0x38, 0x02, 0x40, 0x04 });
            Assert.Equal(Hw.Gpu.GpuDriverCurrentnessOneofCase.SecondaryDriverCurrentness, read.GpuDriverCurrentnessCase);
            Assert.Equal(GraphicsDriverCurrentness.Current, read.SecondaryDriverCurrentness);
        }

        [Fact]
        public void MergeOverwritesSetScalarsMergesMessagesAndAppendsLists()
        {
            var target = new HwDetails { Motherboard = new Hw.Motherboard { Manufacturer = "Acme" } };
            target.Cpus.Add(new Hw.Cpu { NumCores = 4 });
            var source = new HwDetails { Motherboard = new Hw.Motherboard { Product = "B550" } };
            source.Cpus.Add(new Hw.Cpu { NumCores = 8 });
            // Message fields merge recursively, so the target's Manufacturer survives beside the
            // source's Product, while the repeated Cpus field appends, giving 1 + 1 = 2 entries.
            target.MergeFrom(source);
            Assert.Equal("Acme", target.Motherboard.Manufacturer);
            Assert.Equal("B550", target.Motherboard.Product);
            Assert.Equal(2, target.Cpus.Count);
            // A self-merge appends each existing entry once, taking the list from 2 to 4, rather
            // than looping over entries added during the merge.
            target.MergeFrom(target);
            Assert.Equal(4, target.Cpus.Count);

            var state = new GlobalState { EmulatorRefreshRate = 60, OnboardedAccounts = 1 };
            // A scalar set in the source overwrites the target even when its value is zero, since
            // presence and not value decides; OnboardedAccounts, unset in the source, stays 1.
            state.MergeFrom(new GlobalState { EmulatorRefreshRate = 0 });
            Assert.Equal(0, state.EmulatorRefreshRate);
            Assert.Equal(1, state.OnboardedAccounts);
        }

        [Fact]
        public void CloneIsIndependentOfItsOriginal()
        {
            HwDetails original = RecordJobTests.HardwareReport();
            HwDetails clone = original.Clone();
            Assert.Equal(original, clone);

            // Each change reaches into a nested message or list, so an unchanged original shows
            // that Clone copied every level instead of sharing references.
            clone.Cpus[0].NumCores = 2;
            clone.Motherboard.Product = "other";
            clone.System.BiosVersion.Add("F3");
            clone.Disks.Add(new Hw.Disk());
            Assert.Equal(8u, original.Cpus[0].NumCores);
            Assert.Equal("X570", original.Motherboard.Product);
            Assert.Equal(2, original.System.BiosVersion.Count);
            Assert.Single(original.Disks);
            Assert.NotEqual(original, clone);
        }

        [Fact]
        public void NegativeInt32IsATenByteVarint()
        {
            // A negative int32 is sign-extended to 64 bits before varint encoding, so -2 takes ten
            // bytes after its one-byte tag, eleven in all, and parsing narrows it back to -2.
            byte[] bytes = new GlobalState { EmulatorRefreshRate = -2 }.ToByteArray();
            Assert.Equal(new byte[] { 0x18, 0xFE, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, bytes);
            Assert.Equal(-2, GlobalState.Parser.ParseFrom(bytes).EmulatorRefreshRate);
        }

        [Fact]
        public void PackedInt64ListIsWrittenPackedAndReadInBothForms()
        {
            var properties = new ApplicationProperties();
            properties.StartupPathFlagCls.Add(new[] { 1L, 300L });
            // In packed form one tag is followed by a length of 3, since 1 fits in one varint byte
            // and 300 needs two, and then the values back to back.
            byte[] packed = { 0x32, 0x03, 0x01, 0xAC, 0x02 };
            Assert.Equal(packed, properties.ToByteArray());

            byte[] unpacked = { 0x30, 0x01, 0x30, 0xAC, 0x02 };
            // The parser accepts both the one-tag-per-value form and the packed form for this
            // list, and each gives a message equal to the original.
            Assert.Equal(properties, ApplicationProperties.Parser.ParseFrom(unpacked));
            Assert.Equal(properties, ApplicationProperties.Parser.ParseFrom(packed));
        }

        [Fact]
        public void NullStringInvalidUtf8AndTruncatedBytesAreRefused()
        {
            // String setters and initializers refuse null with ArgumentNullException instead of
            // storing it.
            Assert.Throws<ArgumentNullException>(() => new Hw.Cpu().CpuManufacturer = null);
            Assert.Throws<ArgumentNullException>(() => new NaviSessionDetails { WindowTitle = null });

            byte[] bytes = RecordJobTests.HardwareReport().ToByteArray();
            // Dropping the last byte leaves a field cut short, which the parser refuses with
            // InvalidDataException rather than returning a partial message.
            Assert.Throws<InvalidDataException>(() => HwDetails.Parser.ParseFrom(bytes[..^1]));
            // A string field whose bytes are not valid UTF-8 is refused while parsing, with the
            // same exception as truncated input.
            Assert.Throws<InvalidDataException>(() => Hw.Cpu.Parser.ParseFrom(new byte[] { 0x1A, 0x02, 0xFF, 0x41 }));
        }
    }
}
