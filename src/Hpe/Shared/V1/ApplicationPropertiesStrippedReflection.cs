/*
 * Builds the protobuf file descriptor for the ApplicationProperties message once per process and
 * exposes it read-only. The static constructor decodes serialized descriptor bytes, links them to
 * the BattlestarRecordsStripped descriptor they depend on, and registers the CLR message type with
 * its parser and six property names. The runtime runs the static constructor before Descriptor is
 * first read, so callers never see it unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Hpe.Shared.V1 {

  /// <summary>Holder for reflection information generated from 
  /// play/games/battlestar/shared/v1/proto/application_properties_stripped.proto</summary>
  public static class ApplicationPropertiesStrippedReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ApplicationPropertiesStrippedReflection() {
      // The joined pieces form one Base64 text of a serialized file descriptor; FromBase64String
      // throws FormatException if the text is invalid.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CktwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2hhcmVkL3YxL3Byb3RvL2FwcGxp",
            "Y2F0aW9uX3Byb3BlcnRpZXNfc3RyaXBwZWQucHJvdG8SDWhwZS5zaGFyZWQu",
            "djEaTWxvZ3MvcHJvdG8vd2lyZWxlc3MvYW5kcm9pZC9wbGF5L2JhdHRsZXN0",
            "YXIvYmF0dGxlc3Rhcl9yZWNvcmRzX3N0cmlwcGVkLnByb3RvIscCChVBcHBs",
            "aWNhdGlvblByb3BlcnRpZXMSQwoMbWFjaGluZV90aWVyGAEgASgOMi0ud2ly",
            "ZWxlc3NfYW5kcm9pZF9wbGF5X2JhdHRsZXN0YXIuTWFjaGluZVRpZXISSQoP",
            "aHlwZXJ2aXNvcl90eXBlGAIgASgOMjAud2lyZWxlc3NfYW5kcm9pZF9wbGF5",
            "X2JhdHRsZXN0YXIuSHlwZXJ2aXNvclR5cGUSTAoRZ3JhcGhpY3NfYXBpX3R5",
            "cGUYAyABKA4yMS53aXJlbGVzc19hbmRyb2lkX3BsYXlfYmF0dGxlc3Rhci5H",
            "cmFwaGljc0FwaVR5cGUSHgoWZm9yY2VkX2V4cGVyaW1lbnRfdGFncxgEIAMo",
            "CRIRCgljcHVfY291bnQYBSABKAUSHQoVc3RhcnR1cF9wYXRoX2ZsYWdfY2xz",
            "GAYgAygDQheqAhRHb29nbGUuSHBlLlNoYXJlZC5WMWIIZWRpdGlvbnNw6Ac="));
      // Reading the dependency's Descriptor runs its static constructor first. The six names map
      // to the message's generated properties and must match the fields encoded in the bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Hpe.Shared.V1.ApplicationProperties), global::Google.Hpe.Shared.V1.ApplicationProperties.Parser, new[]{ "MachineTier", "HypervisorType", "GraphicsApiType", "ForcedExperimentTags", "CpuCount", "StartupPathFlagCls" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
