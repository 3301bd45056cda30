#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
#region Messages
namespace Google.Play.Games.Metrics {

  /// <summary>Holder for reflection information generated from the records proto file</summary>
	public static partial class BattlestarRecordsStrippedReflection {

    #region Descriptor
    /// <summary>
    /// Starts as null, and nothing in this class assigns it, so callers of Descriptor must be ready
    /// for a null result.
    /// </summary>
    private static pbr::FileDescriptor descriptor = null;
		/// <summary>File descriptor for the records proto file</summary>
		public static pbr::FileDescriptor Descriptor {
      get {
		      // Returns the stored field directly, without building or caching anything on first
		      // access.
		      return descriptor;
      }
    }
		#endregion
	}
}

#endregion

#endregion

#endregion Designer generated code
