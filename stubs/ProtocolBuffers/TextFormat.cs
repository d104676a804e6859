// Stand-in for the protobuf-csharp-port Lite runtime: the protobuf text format ("name: value", "name { ... }"),
// written and read through the generated WriteTo/MergeFrom, which pass the field names along.
using System;
using System.Globalization;
using System.Numerics;
using System.Text;

namespace Google.ProtocolBuffers
{
    public static class TextFormat
    {
        public static string PrintToString(IMessageLite message)
        {
            TextWriter writer = new TextWriter();
            message.WriteTo(writer);
            return writer.ToString();
        }

        public static void Merge(string text, IBuilderLite builder)
        {
            builder.WeakMergeFrom(new TextReader(text), ExtensionRegistry.Empty);
        }

        private sealed class TextWriter : ICodedOutputStream
        {
            private readonly StringBuilder text = new StringBuilder();
            private string indent = "";

            private void Line(string name, string value) { text.Append(indent).Append(name).Append(": ").Append(value).Append('\n'); }

            public void WriteInt32(int fieldNumber, string fieldName, int value) { Line(fieldName, value.ToString(CultureInfo.InvariantCulture)); }
            public void WriteInt64(int fieldNumber, string fieldName, long value) { Line(fieldName, value.ToString(CultureInfo.InvariantCulture)); }
            public void WriteBool(int fieldNumber, string fieldName, bool value) { Line(fieldName, value ? "true" : "false"); }
            public void WriteFloat(int fieldNumber, string fieldName, float value) { Line(fieldName, value.ToString("R", CultureInfo.InvariantCulture)); }
            public void WriteDouble(int fieldNumber, string fieldName, double value) { Line(fieldName, value.ToString("R", CultureInfo.InvariantCulture)); }
            public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { Line(fieldName, rawValue.ToString()); }

            public void WriteString(int fieldNumber, string fieldName, string value)
            {
                StringBuilder quoted = new StringBuilder("\"");
                foreach (char c in value)
                {
                    // Quote, backslash, newline, return and tab get letter escapes, other controls
                    // octal; single quotes and characters from 0x7F up stay as they are, where the
                    // port's TextFormat escapes single quotes and writes such characters as octal
                    // UTF-8 bytes.
                    int escape = "\"\\\n\r\t".IndexOf(c);
                    if (escape >= 0) quoted.Append('\\').Append("\"\\nrt"[escape]);
                    else if (c < ' ') quoted.Append('\\').Append(Convert.ToString(c, 8).PadLeft(3, '0'));
                    else quoted.Append(c);
                }
                Line(fieldName, quoted.Append('"').ToString());
            }

            public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value)
            {
                text.Append(indent).Append(fieldName).Append(" {\n");
                indent += "  ";
                value.WriteTo(this);
                indent = indent.Substring(2);
                text.Append(indent).Append("}\n");
            }

            public override string ToString() { return text.ToString(); }
        }

        private sealed class TextReader : ICodedInputStream
        {
            private readonly string text;
            private int pos, depth;

            public TextReader(string text) { this.text = text; }

            private InvalidProtocolBufferException Error(string what)
            {
                return new InvalidProtocolBufferException("Text format: " + what + " at offset " + pos);
            }

            private bool At(char c) { return pos < text.Length && text[pos] == c; }

            private void SkipSpace()
            {
                while (pos < text.Length)
                {
                    if (text[pos] == '#') while (pos < text.Length && text[pos] != '\n') pos++;
                    else if (char.IsWhiteSpace(text[pos])) pos++;
                    else break;
                }
            }

            private void SkipColon()
            {
                SkipSpace();
                if (At(':')) { pos++; SkipSpace(); }
            }

            private string Word()
            {
                int start = pos;
                while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || "_.+-".IndexOf(text[pos]) >= 0)) pos++;
                return text.Substring(start, pos - start);
            }

            // Tag 0 and the field name; false at the '}' that closes the message or at the end of the text.
            public bool ReadTag(out uint fieldTag, out string fieldName)
            {
                fieldTag = 0;
                fieldName = null;
                SkipSpace();
                if (pos == text.Length)
                {
                    if (depth > 0) throw Error("missing '}'");
                    return false;
                }
                if (At('}'))
                {
                    if (depth == 0) throw Error("unexpected '}'");
                    depth--;
                    pos++;
                    return false;
                }
                fieldName = Word();
                if (fieldName.Length == 0) throw Error("field name expected");
                return true;
            }

            // A scalar value: a quoted string (unescaped) or a bare word.
            private string Value()
            {
                SkipColon();
                if (!At('"') && !At('\''))
                {
                    string word = Word();
                    if (word.Length == 0) throw Error("value expected");
                    return word;
                }
                char quote = text[pos++];
                StringBuilder value = new StringBuilder();
                while (true)
                {
                    if (pos >= text.Length || At('\n')) throw Error("unterminated string");
                    char c = text[pos++];
                    if (c == quote) return value.ToString();
                    if (c != '\\') { value.Append(c); continue; }
                    if (pos >= text.Length) throw Error("unterminated string");
                    c = text[pos++];
                    // Any other escaped letter stands for itself (\a gives the letter a), where
                    // the port's TextFormat also reads \a, \b, \f, \v and \x hex escapes.
                    int escape = "nrt".IndexOf(c);
                    if (escape >= 0) value.Append("\n\r\t"[escape]);
                    else if (c >= '0' && c <= '7')
                    {
                        int code = c - '0';
                        for (int i = 0; i < 2 && pos < text.Length && text[pos] >= '0' && text[pos] <= '7'; i++) code = code * 8 + text[pos++] - '0';
                        // One char per octal escape, not one byte, so octal-escaped UTF-8 is not
                        // decoded back into its characters.
                        value.Append((char) code);
                    }
                    else value.Append(c);
                }
            }

            private T Number<T>() where T : INumberBase<T>
            {
                string word = Value();
                T value;
                // Hex integers such as 0x1F, which the standard text format takes, fail here as
                // bad numbers.
                if (!T.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out value)) throw Error("bad number '" + word + "'");
                return value;
            }

            public bool ReadInt32(ref int value) { value = Number<int>(); return true; }
            public bool ReadInt64(ref long value) { value = Number<long>(); return true; }
            public bool ReadFloat(ref float value) { value = Number<float>(); return true; }
            public bool ReadDouble(ref double value) { value = Number<double>(); return true; }
            public bool ReadString(ref string value) { value = Value(); return true; }

            public bool ReadBool(ref bool value)
            {
                string word = Value();
                int index = Array.IndexOf(new[] { "false", "true", "f", "t", "0", "1" }, word);
                if (index < 0) throw Error("bad bool '" + word + "'");
                value = index % 2 == 1;
                return true;
            }

            public bool ReadEnum(ref int value, ref string name)
            {
                string word = Value();
                if (!int.TryParse(word, NumberStyles.Integer, CultureInfo.InvariantCulture, out value)) name = word;
                return true;
            }

            private void OpenMessage()
            {
                SkipColon();
                if (!At('{')) throw Error("'{' expected");
                pos++;
                depth++;
            }

            public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry)
            {
                OpenMessage();
                builder.WeakMergeFrom(this, extensionRegistry);
            }

            /// <summary>
            /// Fields the generated MergeFrom does not know are skipped here, value or block, while
            /// the port's TextFormat.Merge fails on an unknown field name.
            /// </summary>
            public void SkipField()
            {
                SkipColon();
                if (!At('{')) { Value(); return; }
                OpenMessage();
                uint tag;
                string name;
                while (ReadTag(out tag, out name)) SkipField();
            }
        }
    }
}
