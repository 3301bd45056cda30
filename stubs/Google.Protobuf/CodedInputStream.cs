// Stand-in for the protocol-buffers runtime: reads the wire format from a byte array, with a
// limit for each length-delimited message being read.
using System;
using System.IO;
using System.Text;

namespace Google.Protobuf
{
    /// <summary>
    /// Reads the protocol-buffers wire format from one byte array, moving a position toward a
    /// limit; PushLimit narrows that limit to each nested message's length, and PopLimit restores
    /// it; ParseContext passes the generated code's reads straight through to this class.
    /// </summary>
    public sealed class CodedInputStream
    {
        private static readonly UTF8Encoding StrictUtf8 = new UTF8Encoding(false, true);
        private readonly byte[] buffer;
        private int position;
        private int limit;
        private int tagStart;

        /// <summary>
        /// The constructor is internal here, while the library's CodedInputStream has a public
        /// constructor taking a byte array.
        /// </summary>
        internal CodedInputStream(byte[] buffer)
        {
            this.buffer = buffer;
            limit = buffer.Length;
        }

        /// <summary>The last tag read; 0 at the end of the input or of the current message.</summary>
        internal uint LastTag { get; private set; }

        internal bool AtLimit => position >= limit;

        /// <summary>Reads the message's fields up to the current limit, without a length prefix.</summary>
        public void ReadRawMessage(IMessage message)
        {
            var ctx = new ParseContext(this);
            ((IBufferMessage) message).InternalMergeFrom(ref ctx);
        }

        /// <summary>A message must end at the end of its bytes, not at an end-group tag.</summary>
        internal void CheckAtEnd()
        {
            if (LastTag != 0)
            {
                throw new InvalidDataException($"Unexpected end-group tag {LastTag}.");
            }
        }

        internal uint ReadTag()
        {
            if (AtLimit)
            {
                LastTag = 0;
                return 0;
            }
            tagStart = position;
            ulong tag = ReadRawVarint64();
            if (tag >> 3 == 0 || tag > uint.MaxValue)
            {
                // Bad input raises System.IO.InvalidDataException in this stub, where the library
                // throws InvalidProtocolBufferException.
                throw new InvalidDataException($"Invalid tag {tag}.");
            }
            LastTag = (uint) tag;
            return LastTag;
        }

        internal ulong ReadRawVarint64()
        {
            ulong result = 0;
            for (int shift = 0; shift < 70; shift += 7)
            {
                byte b = ReadRawByte();
                result |= (ulong) (b & 0x7F) << shift;
                if (b < 0x80)
                {
                    return result;
                }
            }
            throw new InvalidDataException("Malformed varint.");
        }

        private byte ReadRawByte()
        {
            if (AtLimit)
            {
                throw new InvalidDataException("Truncated message.");
            }
            return buffer[position++];
        }

        internal byte[] ReadRawBytes(int length)
        {
            if (length < 0 || length > limit - position)
            {
                throw new InvalidDataException("Truncated message.");
            }
            byte[] bytes = new byte[length];
            Array.Copy(buffer, position, bytes, 0, length);
            position += length;
            return bytes;
        }

        internal int ReadLength()
        {
            ulong length = ReadRawVarint64();
            if (length > (ulong) (limit - position))
            {
                throw new InvalidDataException("Truncated message.");
            }
            return (int) length;
        }

        /// <summary>Sets the limit <paramref name="length"/> bytes ahead and returns the old one.</summary>
        internal int PushLimit(int length)
        {
            int oldLimit = limit;
            limit = position + length;
            return oldLimit;
        }

        internal void PopLimit(int oldLimit)
        {
            limit = oldLimit;
        }

        /// <summary>Reads a length-prefixed UTF-8 string; invalid UTF-8 is refused, not replaced.</summary>
        internal string ReadString()
        {
            try
            {
                return StrictUtf8.GetString(ReadRawBytes(ReadLength()));
            }
            catch (DecoderFallbackException e)
            {
                throw new InvalidDataException("String field is not valid UTF-8.", e);
            }
        }

        internal void ReadMessage(IMessage message)
        {
            // Nested messages and groups are read here with no depth check, unlike the library,
            // which throws once nesting passes its recursion limit.
            int oldLimit = PushLimit(ReadLength());
            message.MergeFrom(this);
            CheckAtEnd();
            PopLimit(oldLimit);
        }

        /// <summary>
        /// Skips the field whose tag was just read, and returns its bytes, tag included, as they
        /// stand in the input.
        /// </summary>
        internal byte[] ReadRawField()
        {
            int start = tagStart;
            SkipField(LastTag);
            byte[] raw = new byte[position - start];
            Array.Copy(buffer, start, raw, 0, raw.Length);
            return raw;
        }

        internal void SkipField(uint tag)
        {
            switch (tag & 7)
            {
                case 0:
                    ReadRawVarint64();
                    break;
                case 1:
                    ReadRawBytes(8);
                    break;
                case 2:
                    ReadRawBytes(ReadLength());
                    break;
                case 3:
                    uint endTag = (tag & ~7u) | 4;
                    uint inner;
                    while ((inner = ReadTag()) != endTag)
                    {
                        if (inner == 0 || (inner & 7) == 4)
                        {
                            throw new InvalidDataException("Group not closed by its own end-group tag.");
                        }
                        SkipField(inner);
                    }
                    break;
                case 5:
                    ReadRawBytes(4);
                    break;
                default:
                    throw new InvalidDataException($"Invalid wire type in tag {tag}.");
            }
        }
    }

    /// <summary>What the generated code reads its fields through.</summary>
    public struct ParseContext
    {
        private readonly CodedInputStream input;

        internal ParseContext(CodedInputStream input)
        {
            this.input = input;
        }

        internal CodedInputStream Input => input;

        public uint ReadTag() => input.ReadTag();

        public int ReadInt32() => (int) input.ReadRawVarint64();

        public long ReadInt64() => (long) input.ReadRawVarint64();

        public uint ReadUInt32() => (uint) input.ReadRawVarint64();

        public ulong ReadUInt64() => input.ReadRawVarint64();

        public bool ReadBool() => input.ReadRawVarint64() != 0;

        public int ReadEnum() => (int) input.ReadRawVarint64();

        public string ReadString() => input.ReadString();

        public void ReadMessage(IMessage message) => input.ReadMessage(message);
    }
}
