// Stand-in for the protocol-buffers runtime: the message interfaces, the parser and the
// byte-array helpers that the generated classes and their callers use.
using System;

namespace Google.Protobuf
{
    /// <summary>A message that can be read from and written to the wire format.</summary>
    public interface IMessage
    {
        void MergeFrom(CodedInputStream input);
        void WriteTo(CodedOutputStream output);
        int CalculateSize();
        Reflection.MessageDescriptor Descriptor { get; }
    }

    /// <summary>A message that merges, clones and compares with its own type.</summary>
    public interface IMessage<T> : IMessage, IEquatable<T>
    {
        void MergeFrom(T message);
        T Clone();
    }

    /// <summary>A message that reads and writes itself through the shared contexts.</summary>
    public interface IBufferMessage : IMessage
    {
        void InternalMergeFrom(ref ParseContext ctx);
        void InternalWriteTo(ref WriteContext ctx);
    }

    /// <summary>A parser of any message type, as the reflection info names it.</summary>
    public abstract class MessageParser
    {
    }

    /// <summary>Parses messages of type T from bytes.</summary>
    public sealed class MessageParser<T> : MessageParser where T : IMessage<T>
    {
        private readonly Func<T> factory;

        public MessageParser(Func<T> factory)
        {
            this.factory = factory;
        }

        internal T CreateTemplate() => factory();

        /// <summary>Reads a whole message from <paramref name="data"/>.</summary>
        public T ParseFrom(byte[] data)
        {
            ProtoPreconditions.CheckNotNull(data, nameof(data));
            T message = factory();
            var input = new CodedInputStream(data);
            message.MergeFrom(input);
            input.CheckAtEnd();
            return message;
        }
    }

    public static class MessageExtensions
    {
        /// <summary>Writes the message to a new array of exactly its computed size.</summary>
        public static byte[] ToByteArray(this IMessage message)
        {
            ProtoPreconditions.CheckNotNull(message, nameof(message));
            var output = new CodedOutputStream(new byte[message.CalculateSize()]);
            message.WriteTo(output);
            return output.CheckFull();
        }
    }

    public static class ProtoPreconditions
    {
        public static T CheckNotNull<T>(T value, string name) where T : class
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
            return value;
        }
    }
}
