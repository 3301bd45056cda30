// Stand-in for the protocol-buffers runtime: how one repeated field's elements are tagged, read,
// written and sized.
using System;

namespace Google.Protobuf
{
    public static class FieldCodec
    {
        public static FieldCodec<string> ForString(uint tag)
        {
            return new FieldCodec<string>(tag, false,
                (ref ParseContext ctx) => ctx.ReadString(),
                (ref WriteContext ctx, string value) => ctx.WriteString(value),
                CodedOutputStream.ComputeStringSize);
        }

        /// <summary>A length-delimited tag makes the field packed; the unpacked form is read too.</summary>
        public static FieldCodec<long> ForInt64(uint tag)
        {
            return new FieldCodec<long>(tag, true,
                (ref ParseContext ctx) => ctx.ReadInt64(),
                (ref WriteContext ctx, long value) => ctx.WriteInt64(value),
                CodedOutputStream.ComputeInt64Size);
        }

        public static FieldCodec<T> ForMessage<T>(uint tag, MessageParser<T> parser) where T : IMessage<T>
        {
            return new FieldCodec<T>(tag, false,
                (ref ParseContext ctx) =>
                {
                    T message = parser.CreateTemplate();
                    ctx.ReadMessage(message);
                    return message;
                },
                (ref WriteContext ctx, T value) => ctx.WriteMessage(value),
                value => CodedOutputStream.ComputeMessageSize(value));
        }
    }

    public sealed class FieldCodec<T>
    {
        internal delegate T ValueReader(ref ParseContext ctx);
        internal delegate void ValueWriter(ref WriteContext ctx, T value);

        internal FieldCodec(uint tag, bool packable, ValueReader read, ValueWriter write, Func<T, int> valueSize)
        {
            Tag = tag;
            Packable = packable;
            Read = read;
            Write = write;
            ValueSize = valueSize;
        }

        internal uint Tag { get; }

        /// <summary>Whether the elements may share one length-delimited record.</summary>
        internal bool Packable { get; }

        internal bool Packed => Packable && (Tag & 7) == 2;

        internal ValueReader Read { get; }

        internal ValueWriter Write { get; }

        internal Func<T, int> ValueSize { get; }
    }
}
