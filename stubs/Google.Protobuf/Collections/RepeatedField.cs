// Stand-in for the protocol-buffers runtime: the list behind a repeated field, read, written
// and sized through its field's codec.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Google.Protobuf.Collections
{
    /// <summary>
    /// Holds a repeated field's values in a list and reads, writes and sizes them through the
    /// field's codec, treating a length-delimited entry for a packable codec as one packed run of
    /// values.
    /// </summary>
    public sealed class RepeatedField<T> : IEnumerable<T>, IEquatable<RepeatedField<T>>
    {
        private readonly List<T> items = new List<T>();

        /// <summary>Reads the entry whose tag was just read; a packed entry adds all its values.</summary>
        public void AddEntriesFrom(ref ParseContext ctx, FieldCodec<T> codec)
        {
            CodedInputStream input = ctx.Input;
            if (codec.Packable && (input.LastTag & 7) == 2)
            {
                int oldLimit = input.PushLimit(input.ReadLength());
                while (!input.AtLimit)
                {
                    items.Add(codec.Read(ref ctx));
                }
                input.PopLimit(oldLimit);
            }
            else
            {
                items.Add(codec.Read(ref ctx));
            }
        }

        public void WriteTo(ref WriteContext ctx, FieldCodec<T> codec)
        {
            if (items.Count == 0)
            {
                return;
            }
            if (codec.Packed)
            {
                ctx.WriteTag(codec.Tag);
                ctx.WriteLength(items.Sum(codec.ValueSize));
                foreach (T item in items)
                {
                    codec.Write(ref ctx, item);
                }
                return;
            }
            foreach (T item in items)
            {
                ctx.WriteTag(codec.Tag);
                codec.Write(ref ctx, item);
            }
        }

        public int CalculateSize(FieldCodec<T> codec)
        {
            if (items.Count == 0)
            {
                return 0;
            }
            int tagSize = CodedOutputStream.ComputeUInt32Size(codec.Tag);
            int dataSize = items.Sum(codec.ValueSize);
            if (codec.Packed)
            {
                return tagSize + CodedOutputStream.ComputeLengthSize(dataSize) + dataSize;
            }
            return tagSize * items.Count + dataSize;
        }

        /// <summary>A copy whose message elements are copies too.</summary>
        public RepeatedField<T> Clone()
        {
            var clone = new RepeatedField<T>();
            clone.items.AddRange(items.Select(item => item is IMessage<T> message ? message.Clone() : item));
            return clone;
        }

        public void Add(T item)
        {
            ProtoPreconditions.CheckNotNull((object) item, nameof(item));
            items.Add(item);
        }

        public void Add(IEnumerable<T> values)
        {
            ProtoPreconditions.CheckNotNull(values, nameof(values));
            foreach (T item in values.ToList())
            {
                Add(item);
            }
        }

        /// <summary>
        /// The indexer only reads in this stub, unlike the library's RepeatedField, whose indexer
        /// can also be set.
        /// </summary>
        public T this[int index] => items[index];

        public int Count => items.Count;

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public bool Equals(RepeatedField<T> other)
        {
            return other != null && items.SequenceEqual(other.items);
        }

        public override bool Equals(object other) => Equals(other as RepeatedField<T>);

        public override int GetHashCode()
        {
            int hash = 0;
            foreach (T item in items)
            {
                hash = hash * 31 + item.GetHashCode();
            }
            return hash;
        }
    }
}
