// Stand-in for the protocol-buffers runtime: keeps the fields a message does not know, as the
// bytes they were read as, so that writing the message back gives them unchanged.
using System.Collections.Generic;
using System.Linq;

namespace Google.Protobuf
{
    public sealed class UnknownFieldSet
    {
        /// <summary>
        /// Each unknown field's bytes, tag included, in the order they were read; never changed once
        /// stored, so sets may share them.
        /// </summary>
        private readonly List<byte[]> fields = new List<byte[]>();

        /// <summary>Reads the field whose tag was just read into the set, creating the set if null.</summary>
        public static UnknownFieldSet MergeFieldFrom(UnknownFieldSet unknownFields, ref ParseContext ctx)
        {
            unknownFields ??= new UnknownFieldSet();
            unknownFields.fields.Add(ctx.Input.ReadRawField());
            return unknownFields;
        }

        /// <summary>Appends the other set's fields; a null set counts as empty.</summary>
        public static UnknownFieldSet MergeFrom(UnknownFieldSet unknownFields, UnknownFieldSet other)
        {
            if (other == null)
            {
                return unknownFields;
            }
            unknownFields ??= new UnknownFieldSet();
            unknownFields.fields.AddRange(other.fields);
            return unknownFields;
        }

        public static UnknownFieldSet Clone(UnknownFieldSet other) => MergeFrom(null, other);

        public void WriteTo(ref WriteContext ctx)
        {
            foreach (byte[] field in fields)
            {
                ctx.WriteRawBytes(field);
            }
        }

        public int CalculateSize() => fields.Sum(f => f.Length);

        public override bool Equals(object other)
        {
            return other is UnknownFieldSet set
                && set.fields.Count == fields.Count
                && fields.Zip(set.fields).All(pair => pair.First.SequenceEqual(pair.Second));
        }

        public override int GetHashCode()
        {
            int hash = 1;
            foreach (byte[] field in fields)
            {
                foreach (byte b in field)
                {
                    hash = hash * 31 + b;
                }
            }
            return hash;
        }
    }
}
