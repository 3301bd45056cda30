// Builds a hardware report and a set of application properties, writes each to bytes, reads
// the bytes back and prints what came through, then each record as diagnostic JSON.
using System;
using Google.Hpe.Shared.V1;
using Google.Play.Games.Metrics;
using Google.Protobuf;
using Hw = Google.Play.Games.Metrics.HwDetails.Types;

var report = new HwDetails();
report.Cpus.Add(new Hw.Cpu { NumCores = 8, NumLogicalProcessors = 16, CpuManufacturer = "AuthenticAMD" });
report.Gpus.Add(new Hw.Gpu { GpuName = "Radeon RX 6600", GpuAdapterRamBytes = 8UL << 30, PrimaryDriverCurrentness = GraphicsDriverCurrentness.Current });
report.Disks.Add(new Hw.Disk { Model = "NVMe 1TB", DiskSizeBytes = 1UL << 40, MediaType = DiskMediaType.DiskMediaSsd });

var properties = new ApplicationProperties { MachineTier = MachineTier.Gold, HypervisorType = HypervisorType.Whpx, CpuCount = 16 };
properties.ForcedExperimentTags.Add("example");
properties.StartupPathFlagCls.Add(new[] { 1L, 2L, 3L });

byte[] reportBytes = report.ToByteArray();
HwDetails reportCopy = HwDetails.Parser.ParseFrom(reportBytes);
Console.WriteLine($"HwDetails: {reportBytes.Length} bytes, copy equals original: {reportCopy.Equals(report)}");

byte[] propertiesBytes = properties.ToByteArray();
ApplicationProperties propertiesCopy = ApplicationProperties.Parser.ParseFrom(propertiesBytes);
Console.WriteLine($"ApplicationProperties: {propertiesBytes.Length} bytes, copy equals original: {propertiesCopy.Equals(properties)}");

Console.WriteLine(reportCopy);
Console.WriteLine(propertiesCopy);
