// Stand-in for the protocol-buffers runtime: an enum type of a schema file with its values,
// bound to its generated enum.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.Protobuf.Reflection
{
    public sealed class EnumDescriptor
    {
        private readonly List<EnumValueDescriptor> values = new List<EnumValueDescriptor>();

        private EnumDescriptor(FileDescriptor file, MessageDescriptor containingType)
        {
            File = file;
            ContainingType = containingType;
        }

        public string Name { get; private set; } = "";

        public string FullName => ContainingType != null ? ContainingType.FullName + "." + Name : File.Qualify(Name);

        internal FileDescriptor File { get; }

        internal MessageDescriptor ContainingType { get; }

        /// <summary>The generated enum; null where none is bound.</summary>
        public Type ClrType { get; internal set; }

        public IList<EnumValueDescriptor> Values => values.AsReadOnly();

        /// <summary>The first value with <paramref name="number"/>, or null.</summary>
        internal EnumValueDescriptor FindValueByNumber(int number) => values.FirstOrDefault(v => v.Number == number);

        /// <summary>
        /// Reads only the enum's name and values; other parts of its description, such as its
        /// options, are skipped here, while the runtime keeps the options for GetOptions.
        /// </summary>
        internal static EnumDescriptor Read(CodedInputStream input, FileDescriptor file, MessageDescriptor containingType)
        {
            var descriptor = new EnumDescriptor(file, containingType);
            DescriptorReader.ReadNested(input, field =>
            {
                switch (field)
                {
                    case 1:
                        descriptor.Name = input.ReadString();
                        return true;
                    case 2:
                        descriptor.values.Add(EnumValueDescriptor.Read(input));
                        return true;
                    default:
                        return false;
                }
            });
            return descriptor;
        }

        public override string ToString() => FullName;
    }

    public sealed class EnumValueDescriptor
    {
        public string Name { get; private set; } = "";

        public int Number { get; private set; }

        internal static EnumValueDescriptor Read(CodedInputStream input)
        {
            var value = new EnumValueDescriptor();
            DescriptorReader.ReadNested(input, field =>
            {
                switch (field)
                {
                    case 1:
                        value.Name = input.ReadString();
                        return true;
                    case 2:
                        value.Number = DescriptorReader.ReadInt32(input);
                        return true;
                    default:
                        return false;
                }
            });
            return value;
        }

        public override string ToString() => Name;
    }

    /// <summary>The name an enum value has in the schema.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
