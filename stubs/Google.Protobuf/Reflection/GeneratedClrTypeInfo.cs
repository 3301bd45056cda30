// Stand-in for the protocol-buffers runtime: what the generated code tells the descriptor
// about its own types, slot by slot in the order of the serialized descriptor.
using System;

namespace Google.Protobuf.Reflection
{
    public sealed class GeneratedClrTypeInfo
    {
        /// <summary>Describes one message class: its type, parser, properties in field order, oneofs and nested types.</summary>
        public GeneratedClrTypeInfo(Type clrType, MessageParser parser, string[] propertyNames, string[] oneofNames,
            Type[] nestedEnums, object[] extensions, GeneratedClrTypeInfo[] nestedTypes)
        {
            ClrType = clrType;
            PropertyNames = propertyNames ?? Array.Empty<string>();
            OneofNames = oneofNames ?? Array.Empty<string>();
            NestedEnums = nestedEnums ?? Array.Empty<Type>();
            NestedTypes = nestedTypes ?? Array.Empty<GeneratedClrTypeInfo>();
        }

        /// <summary>Describes a file: its top-level enum types and message classes.</summary>
        public GeneratedClrTypeInfo(Type[] nestedEnums, object[] extensions, GeneratedClrTypeInfo[] nestedTypes)
            : this(null, null, null, null, nestedEnums, extensions, nestedTypes)
        {
        }

        internal Type ClrType { get; }

        internal string[] PropertyNames { get; }

        internal string[] OneofNames { get; }

        internal Type[] NestedEnums { get; }

        internal GeneratedClrTypeInfo[] NestedTypes { get; }

        /// <summary>Binds each descriptor to the entry at its position; a null entry binds nothing.</summary>
        internal static void Bind(System.Collections.Generic.IList<EnumDescriptor> enums, Type[] enumTypes)
        {
            if (enumTypes.Length != enums.Count)
            {
                throw new ArgumentException($"{enumTypes.Length} enum types given for {enums.Count} enums.");
            }
            for (int i = 0; i < enumTypes.Length; i++)
            {
                enums[i].ClrType = enumTypes[i];
            }
        }

        internal static void Bind(System.Collections.Generic.IList<MessageDescriptor> messages, GeneratedClrTypeInfo[] infos)
        {
            if (infos.Length != messages.Count)
            {
                throw new ArgumentException($"{infos.Length} message infos given for {messages.Count} messages.");
            }
            for (int i = 0; i < infos.Length; i++)
            {
                if (infos[i] != null)
                {
                    messages[i].Bind(infos[i]);
                }
            }
        }
    }
}
