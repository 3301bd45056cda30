// Stand-in for the protocol-buffers runtime: a message type of a schema file, with its fields,
// oneofs, nested messages and nested enums, bound to its generated class.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.Protobuf.Reflection
{
    public sealed class MessageDescriptor
    {
        /// <summary>
        /// Fields exposes this list as an IList indexed by position in declaration order, so
        /// Fields[0] is the first declared field; the runtime's Fields is a FieldCollection whose
        /// int indexer looks a field up by its field number.
        /// </summary>
        private readonly List<FieldDescriptor> fields = new List<FieldDescriptor>();
        private readonly List<OneofDescriptor> oneofs = new List<OneofDescriptor>();
        private readonly List<MessageDescriptor> nestedTypes = new List<MessageDescriptor>();
        private readonly List<EnumDescriptor> enumTypes = new List<EnumDescriptor>();

        private MessageDescriptor(FileDescriptor file, MessageDescriptor containingType)
        {
            File = file;
            ContainingType = containingType;
        }

        public string Name { get; private set; } = "";

        public string FullName => ContainingType != null ? ContainingType.FullName + "." + Name : File.Qualify(Name);

        public FileDescriptor File { get; }

        internal MessageDescriptor ContainingType { get; }

        /// <summary>The generated class; null where no class stands behind the message.</summary>
        public Type ClrType { get; private set; }

        /// <summary>The fields in the order the schema declares them.</summary>
        public IList<FieldDescriptor> Fields => fields.AsReadOnly();

        public IList<MessageDescriptor> NestedTypes => nestedTypes.AsReadOnly();

        public IList<EnumDescriptor> EnumTypes => enumTypes.AsReadOnly();

        /// <summary>
        /// Reads only the name, fields, nested messages, nested enums and oneofs; extensions and
        /// options are skipped here, while the runtime keeps them.
        /// </summary>
        internal static MessageDescriptor Read(CodedInputStream input, FileDescriptor file, MessageDescriptor containingType)
        {
            var message = new MessageDescriptor(file, containingType);
            DescriptorReader.ReadNested(input, field =>
            {
                switch (field)
                {
                    case 1:
                        message.Name = input.ReadString();
                        return true;
                    case 2:
                        message.fields.Add(FieldDescriptor.Read(input, message));
                        return true;
                    case 3:
                        message.nestedTypes.Add(Read(input, file, message));
                        return true;
                    case 4:
                        message.enumTypes.Add(EnumDescriptor.Read(input, file, message));
                        return true;
                    case 8:
                        message.oneofs.Add(OneofDescriptor.Read(input));
                        return true;
                    default:
                        return false;
                }
            });
            return message;
        }

        internal IEnumerable<MessageDescriptor> SelfAndNested()
        {
            return nestedTypes.SelectMany(nested => nested.SelfAndNested()).Prepend(this);
        }

        internal void ResolveFields(Dictionary<string, object> symbols)
        {
            foreach (FieldDescriptor field in fields)
            {
                field.Resolve(symbols, oneofs);
            }
        }

        internal void Bind(GeneratedClrTypeInfo info)
        {
            ClrType = info.ClrType;
            if (info.PropertyNames.Length != fields.Count || info.OneofNames.Length != oneofs.Count)
            {
                throw new ArgumentException(
                    $"{ClrType} names {info.PropertyNames.Length} properties and {info.OneofNames.Length} oneofs " +
                    $"for {fields.Count} fields and {oneofs.Count} oneofs of {FullName}.");
            }
            for (int i = 0; i < fields.Count; i++)
            {
                fields[i].Bind(ClrType, info.PropertyNames[i]);
            }
            for (int i = 0; i < oneofs.Count; i++)
            {
                oneofs[i].Bind(ClrType, info.OneofNames[i]);
            }
            GeneratedClrTypeInfo.Bind(enumTypes, info.NestedEnums);
            GeneratedClrTypeInfo.Bind(nestedTypes, info.NestedTypes);
        }

        public override string ToString() => FullName;
    }

    /// <summary>A group of fields of which at most one is set.</summary>
    internal sealed class OneofDescriptor
    {
        private System.Reflection.PropertyInfo caseProperty;

        internal string Name { get; private set; } = "";

        internal static OneofDescriptor Read(CodedInputStream input)
        {
            var oneof = new OneofDescriptor();
            DescriptorReader.ReadNested(input, field =>
            {
                if (field != 1)
                {
                    return false;
                }
                oneof.Name = input.ReadString();
                return true;
            });
            return oneof;
        }

        internal void Bind(Type clrType, string propertyName)
        {
            caseProperty = FieldDescriptor.RequireProperty(clrType, propertyName + "Case");
        }

        /// <summary>The number of the field set in <paramref name="message"/>, or 0.</summary>
        internal int GetCaseFieldNumber(IMessage message) => Convert.ToInt32(caseProperty.GetValue(message));
    }
}
