// Stand-in for the protocol-buffers runtime: renders a message as JSON for diagnostics, through
// its descriptor.
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using Google.Protobuf.Reflection;

namespace Google.Protobuf
{
    public static class JsonFormatter
    {
        /// <summary>
        /// The set fields by their lowerCamelCase names; 64-bit integers as strings, enum values by
        /// name (the number where the enum has none).
        /// </summary>
        public static string ToDiagnosticString(IMessage message)
        {
            var json = new StringBuilder();
            WriteMessage(json, message);
            return json.ToString();
        }

        private static void WriteMessage(StringBuilder json, IMessage message)
        {
            json.Append('{');
            string separator = " ";
            foreach (FieldDescriptor field in message.Descriptor.Fields)
            {
                if (!field.IsSet(message))
                {
                    continue;
                }
                json.Append(separator);
                separator = ", ";
                WriteString(json, field.JsonName);
                json.Append(": ");
                object value = field.GetValue(message);
                if (field.IsRepeated)
                {
                    json.Append('[');
                    string itemSeparator = " ";
                    foreach (object item in (IEnumerable) value)
                    {
                        json.Append(itemSeparator);
                        itemSeparator = ", ";
                        WriteValue(json, field, item);
                    }
                    json.Append(" ]");
                }
                else
                {
                    WriteValue(json, field, value);
                }
            }
            json.Append(" }");
        }

        private static void WriteValue(StringBuilder json, FieldDescriptor field, object value)
        {
            switch (value)
            {
                // Every nested message, including well-known types such as Timestamp and Any, is
                // written field by field here, whereas Google.Protobuf gives those types their own
                // JSON forms.
                case IMessage message:
                    WriteMessage(json, message);
                    break;
                case string text:
                    WriteString(json, text);
                    break;
                case bool flag:
                    json.Append(flag ? "true" : "false");
                    break;
                case Enum _:
                    int number = Convert.ToInt32(value, CultureInfo.InvariantCulture);
                    EnumValueDescriptor named = field.EnumType?.FindValueByNumber(number);
                    if (named != null)
                    {
                        WriteString(json, named.Name);
                    }
                    else
                    {
                        json.Append(number.ToString(CultureInfo.InvariantCulture));
                    }
                    break;
                case long _:
                case ulong _:
                    WriteString(json, Convert.ToString(value, CultureInfo.InvariantCulture));
                    break;
                default:
                    // Floats and doubles land here, so NaN and infinities come out unquoted,
                    // whereas Google.Protobuf writes them as quoted strings.
                    json.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
                    break;
            }
        }

        private static void WriteString(StringBuilder json, string text)
        {
            json.Append('"');
            foreach (char c in text)
            {
                switch (c)
                {
                    case '"':
                        json.Append("\\\"");
                        break;
                    case '\\':
                        json.Append("\\\\");
                        break;
                    case '\n':
                        json.Append("\\n");
                        break;
                    case '\r':
                        json.Append("\\r");
                        break;
                    case '\t':
                        json.Append("\\t");
                        break;
                    default:
                        if (c < 0x20)
                        {
                            json.Append("\\u").Append(((int) c).ToString("x4", CultureInfo.InvariantCulture));
                        }
                        else
                        {
                            json.Append(c);
                        }
                        break;
                }
            }
            json.Append('"');
        }
    }
}
