// Stand-in for the protocol-buffers runtime: one field of a message type, with its type
// resolved and its value read through the generated class's property.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Google.Protobuf.Reflection
{
    public sealed class FieldDescriptor
    {
        private const int TypeMessage = 11;
        private const int TypeEnum = 14;
        private const int LabelRepeated = 3;

        private int label;
        private int type;
        private string typeName = "";
        private int oneofIndex = -1;
        private PropertyInfo property;
        private PropertyInfo hasProperty;

        private FieldDescriptor(MessageDescriptor containingType)
        {
            ContainingType = containingType;
        }

        public string Name { get; private set; } = "";

        public int FieldNumber { get; private set; }

        /// <summary>The name in JSON: lowerCamelCase of the field name unless the schema gives one.</summary>
        internal string JsonName { get; private set; }

        internal MessageDescriptor ContainingType { get; }

        internal bool IsRepeated => label == LabelRepeated;

        /// <summary>The field's enum type, for an enum field.</summary>
        public EnumDescriptor EnumType { get; private set; }

        internal OneofDescriptor ContainingOneof { get; private set; }

        internal static FieldDescriptor Read(CodedInputStream input, MessageDescriptor containingType)
        {
            var descriptor = new FieldDescriptor(containingType);
            DescriptorReader.ReadNested(input, field =>
            {
                switch (field)
                {
                    case 1:
                        descriptor.Name = input.ReadString();
                        return true;
                    case 3:
                        descriptor.FieldNumber = DescriptorReader.ReadInt32(input);
                        return true;
                    case 4:
                        descriptor.label = DescriptorReader.ReadInt32(input);
                        return true;
                    case 5:
                        descriptor.type = DescriptorReader.ReadInt32(input);
                        return true;
                    case 6:
                        descriptor.typeName = input.ReadString();
                        return true;
                    case 9:
                        descriptor.oneofIndex = DescriptorReader.ReadInt32(input);
                        return true;
                    case 10:
                        descriptor.JsonName = input.ReadString();
                        return true;
                    default:
                        return false;
                }
            });
            descriptor.JsonName ??= ToJsonName(descriptor.Name);
            return descriptor;
        }

        private static string ToJsonName(string name)
        {
            var result = new StringBuilder(name.Length);
            bool upperNext = false;
            foreach (char c in name)
            {
                if (c == '_')
                {
                    upperNext = true;
                }
                else
                {
                    result.Append(upperNext ? char.ToUpperInvariant(c) : c);
                    upperNext = false;
                }
            }
            return result.ToString();
        }

        /// <summary>Finds the field's message or enum type by its full name, and its oneof.</summary>
        internal void Resolve(Dictionary<string, object> symbols, IList<OneofDescriptor> oneofs)
        {
            if (type == TypeMessage || type == TypeEnum)
            {
                // Only a type name that starts with a dot and is in the symbol table resolves
                // here, whereas the runtime also resolves names relative to the enclosing scope;
                // failures throw ArgumentException here, while the runtime throws
                // DescriptorValidationException.
                if (!typeName.StartsWith(".") || !symbols.TryGetValue(typeName.Substring(1), out object symbol))
                {
                    throw new ArgumentException($"{this}: type {typeName} is not defined.");
                }
                // EnumType stays null for every field that is not an enum, while the runtime's
                // EnumType throws InvalidOperationException for such a field.
                EnumType = symbol as EnumDescriptor;
                if ((type == TypeEnum) != (EnumType != null))
                {
                    throw new ArgumentException($"{this}: {typeName} is of the wrong kind.");
                }
            }
            if (oneofIndex >= 0)
            {
                if (oneofIndex >= oneofs.Count)
                {
                    throw new ArgumentException($"{this}: no oneof {oneofIndex}.");
                }
                ContainingOneof = oneofs[oneofIndex];
            }
        }

        internal void Bind(Type clrType, string propertyName)
        {
            property = RequireProperty(clrType, propertyName);
            hasProperty = clrType.GetProperty("Has" + propertyName);
        }

        internal static PropertyInfo RequireProperty(Type clrType, string name)
        {
            return clrType.GetProperty(name) ?? throw new ArgumentException($"{clrType} has no property {name}.");
        }

        /// <summary>The field's value in <paramref name="message"/>: a list for a repeated field.</summary>
        internal object GetValue(IMessage message) => property.GetValue(message);

        /// <summary>
        /// Whether the field is set: a non-empty list, a non-null message, the oneof's current case,
        /// or what the generated Has property says.
        /// </summary>
        internal bool IsSet(IMessage message)
        {
            if (IsRepeated)
            {
                return ((IEnumerable) GetValue(message)).GetEnumerator().MoveNext();
            }
            if (ContainingOneof != null)
            {
                return ContainingOneof.GetCaseFieldNumber(message) == FieldNumber;
            }
            if (hasProperty == null)
            {
                return type == TypeMessage && GetValue(message) != null;
            }
            return (bool) hasProperty.GetValue(message);
        }

        public override string ToString() => ContainingType.FullName + "." + Name;
    }
}
