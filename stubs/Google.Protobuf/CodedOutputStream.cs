// Stand-in for the protocol-buffers runtime: writes the wire format into a byte array of a
// size computed beforehand, and computes the size each value takes on the wire.
using System;
using System.Text;

namespace Google.Protobuf
{
    public sealed class CodedOutputStream
    {
        private readonly byte[] buffer;
        private int position;

        internal CodedOutputStream(byte[] buffer)
        {
            this.buffer = buffer;
        }

        /// <summary>Writes the message's fields, without a length prefix.</summary>
        public void WriteRawMessage(IMessage value)
        {
            // This stub casts to IBufferMessage, so a message without InternalWriteTo throws
            // InvalidCastException, whereas Google.Protobuf falls back to the message's own
            // WriteTo.
            var ctx = new WriteContext(this);
            ((IBufferMessage) value).InternalWriteTo(ref ctx);
        }

        /// <summary>Returns the buffer once every byte of it has been written.</summary>
        internal byte[] CheckFull()
        {
            if (position != buffer.Length)
            {
                throw new InvalidOperationException(
                    $"Computed size {buffer.Length} does not match the {position} bytes written.");
            }
            return buffer;
        }

        internal void WriteRawByte(byte value)
        {
            CheckRoom(1);
            buffer[position++] = value;
        }

        internal void WriteRawBytes(byte[] value)
        {
            CheckRoom(value.Length);
            Array.Copy(value, 0, buffer, position, value.Length);
            position += value.Length;
        }

        private void CheckRoom(int length)
        {
            if (length > buffer.Length - position)
            {
                // Running past the array throws InvalidOperationException here, whereas
                // Google.Protobuf throws CodedOutputStream.OutOfSpaceException, an IOException.
                throw new InvalidOperationException("Wrote more bytes than the computed size.");
            }
        }

        internal void WriteRawVarint64(ulong value)
        {
            while (value > 0x7F)
            {
                WriteRawByte((byte) ((value & 0x7F) | 0x80));
                value >>= 7;
            }
            WriteRawByte((byte) value);
        }

        internal static int ComputeRawVarint64Size(ulong value)
        {
            int size = 1;
            while (value > 0x7F)
            {
                value >>= 7;
                size++;
            }
            return size;
        }

        /// <summary>A negative int32 is sign-extended to ten bytes.</summary>
        public static int ComputeInt32Size(int value) => ComputeRawVarint64Size((ulong) (long) value);

        public static int ComputeInt64Size(long value) => ComputeRawVarint64Size((ulong) value);

        public static int ComputeUInt32Size(uint value) => ComputeRawVarint64Size(value);

        public static int ComputeUInt64Size(ulong value) => ComputeRawVarint64Size(value);

        public static int ComputeEnumSize(int value) => ComputeInt32Size(value);

        internal static int ComputeLengthSize(int length) => ComputeRawVarint64Size((ulong) length);

        public static int ComputeStringSize(string value)
        {
            int byteCount = Encoding.UTF8.GetByteCount(value);
            return ComputeLengthSize(byteCount) + byteCount;
        }

        public static int ComputeMessageSize(IMessage value)
        {
            int size = value.CalculateSize();
            return ComputeLengthSize(size) + size;
        }
    }

    /// <summary>What the generated code writes its fields through.</summary>
    public struct WriteContext
    {
        private readonly CodedOutputStream output;

        internal WriteContext(CodedOutputStream output)
        {
            this.output = output;
        }

        public void WriteRawTag(byte b1) => output.WriteRawByte(b1);

        internal void WriteTag(uint tag) => output.WriteRawVarint64(tag);

        internal void WriteRawBytes(byte[] value) => output.WriteRawBytes(value);

        public void WriteInt32(int value) => output.WriteRawVarint64((ulong) (long) value);

        public void WriteInt64(long value) => output.WriteRawVarint64((ulong) value);

        public void WriteUInt32(uint value) => output.WriteRawVarint64(value);

        public void WriteUInt64(ulong value) => output.WriteRawVarint64(value);

        public void WriteBool(bool value) => output.WriteRawByte(value ? (byte) 1 : (byte) 0);

        public void WriteEnum(int value) => WriteInt32(value);

        internal void WriteLength(int length) => output.WriteRawVarint64((ulong) length);

        public void WriteString(string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            WriteLength(bytes.Length);
            output.WriteRawBytes(bytes);
        }

        public void WriteMessage(IMessage value)
        {
            WriteLength(value.CalculateSize());
            output.WriteRawMessage(value);
        }
    }
}
