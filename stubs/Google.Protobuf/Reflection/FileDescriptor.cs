// Stand-in for the protocol-buffers runtime: a schema file read from its serialized
// description, linked to the files it imports and bound to the generated classes.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.Protobuf.Reflection
{
    public sealed class FileDescriptor
    {
        private readonly List<string> dependencyNames = new List<string>();
        private readonly List<MessageDescriptor> messageTypes = new List<MessageDescriptor>();
        private readonly List<EnumDescriptor> enumTypes = new List<EnumDescriptor>();

        private FileDescriptor()
        {
        }

        /// <summary>
        /// Name is internal in this stub, while the runtime's FileDescriptor.Name is public.
        /// </summary>
        internal string Name { get; private set; } = "";

        public string Package { get; private set; } = "";

        /// <summary>"proto2", "proto3" or "editions"; empty where the file does not say.</summary>
        internal string Syntax { get; private set; } = "";

        /// <summary>The edition number (1000 is 2023); 0 where the file does not say.</summary>
        internal int Edition { get; private set; }

        internal string CSharpNamespace { get; private set; } = "";

        public IList<FileDescriptor> Dependencies { get; private set; }

        public IList<MessageDescriptor> MessageTypes => messageTypes.AsReadOnly();

        public IList<EnumDescriptor> EnumTypes => enumTypes.AsReadOnly();

        /// <summary>
        /// Builds the file from its serialized description, links it to the files it imports (given in
        /// the order the description names them) and binds it to the generated classes.
        /// </summary>
        public static FileDescriptor FromGeneratedCode(byte[] descriptorData, FileDescriptor[] dependencies,
            GeneratedClrTypeInfo generatedCodeInfo)
        {
            var file = new FileDescriptor();
            var input = new CodedInputStream(descriptorData);
            DescriptorReader.ReadFields(input, field => file.ReadField(field, input));

            if (!file.dependencyNames.SequenceEqual(dependencies.Select(d => d.Name)))
            {
                // A mismatch throws ArgumentException here; the runtime compares the same names
                // but throws DescriptorValidationException.
                throw new ArgumentException(
                    $"{file.Name} imports [{string.Join(", ", file.dependencyNames)}] but was given " +
                    $"[{string.Join(", ", dependencies.Select(d => d.Name))}].");
            }
            file.Dependencies = dependencies.ToList().AsReadOnly();

            var symbols = new Dictionary<string, object>();
            foreach (FileDescriptor each in dependencies.Prepend(file))
            {
                each.AddSymbols(symbols);
            }
            foreach (MessageDescriptor message in file.AllMessages())
            {
                message.ResolveFields(symbols);
            }

            if (generatedCodeInfo != null)
            {
                GeneratedClrTypeInfo.Bind(file.enumTypes, generatedCodeInfo.NestedEnums);
                GeneratedClrTypeInfo.Bind(file.messageTypes, generatedCodeInfo.NestedTypes);
            }
            return file;
        }

        private bool ReadField(int field, CodedInputStream input)
        {
            switch (field)
            {
                case 1:
                    Name = input.ReadString();
                    return true;
                case 2:
                    Package = input.ReadString();
                    return true;
                case 3:
                    dependencyNames.Add(input.ReadString());
                    return true;
                case 4:
                    messageTypes.Add(MessageDescriptor.Read(input, this, null));
                    return true;
                case 5:
                    enumTypes.Add(EnumDescriptor.Read(input, this, null));
                    return true;
                case 8:
                    // Of all the file options only csharp_namespace, option 37, is read; the
                    // runtime keeps the whole options message for GetOptions.
                    DescriptorReader.ReadNested(input, option =>
                    {
                        if (option != 37)
                        {
                            return false;
                        }
                        CSharpNamespace = input.ReadString();
                        return true;
                    });
                    return true;
                case 12:
                    Syntax = input.ReadString();
                    return true;
                case 14:
                    Edition = DescriptorReader.ReadInt32(input);
                    return true;
                default:
                    return false;
            }
        }

        private IEnumerable<MessageDescriptor> AllMessages()
        {
            return messageTypes.SelectMany(message => message.SelfAndNested());
        }

        private void AddSymbols(Dictionary<string, object> symbols)
        {
            foreach (MessageDescriptor message in AllMessages())
            {
                symbols[message.FullName] = message;
                foreach (EnumDescriptor nested in message.EnumTypes)
                {
                    symbols[nested.FullName] = nested;
                }
            }
            foreach (EnumDescriptor each in enumTypes)
            {
                symbols[each.FullName] = each;
            }
        }

        internal string Qualify(string name) => Package.Length == 0 ? name : Package + "." + name;

        public override string ToString() => Name;
    }
}
