// Stand-in for the protocol-buffers runtime: walks the fields of one serialized descriptor
// message, such as a file, message, field or enum description.
using System;

namespace Google.Protobuf.Reflection
{
    internal static class DescriptorReader
    {
        /// <summary>
        /// Calls <paramref name="handle"/> with each field number up to the current limit; a field the
        /// handler does not read (it returns false) is skipped.
        /// </summary>
        internal static void ReadFields(CodedInputStream input, Func<int, bool> handle)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (!handle((int) (tag >> 3)))
                {
                    input.SkipField(tag);
                }
            }
        }

        /// <summary>Reads a length-delimited descriptor message nested in the current one.</summary>
        internal static void ReadNested(CodedInputStream input, Func<int, bool> handle)
        {
            int oldLimit = input.PushLimit(input.ReadLength());
            ReadFields(input, handle);
            input.PopLimit(oldLimit);
        }

        internal static int ReadInt32(CodedInputStream input) => (int) input.ReadRawVarint64();
    }
}
