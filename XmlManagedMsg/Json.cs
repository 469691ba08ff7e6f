using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    [Flags]
    public enum JsonReaderOptions { None = 0 }

    public enum JsonTokenType { None, ObjectStart, ObjectEnd, ArrayStart, ArrayEnd, Name, String, Number, Boolean, Null }

    /// <summary>Pull reader for the JSON JsonWriter writes: names, strings with escapes, numbers,
    /// true/false/null, objects and arrays separated by commas.</summary>
    public sealed class JsonReader
    {
        private readonly TextReader text;
        private readonly JsonReaderOptions options;

        public JsonReader(TextReader text, JsonReaderOptions options)
        {
            this.text = text;
            this.options = options;
        }

        private int PeekChar()
        {
            int c = text.Peek();
            while (c == ',' || c == ':' || (c != -1 && char.IsWhiteSpace((char)c)))
            {
                text.Read();
                c = text.Peek();
            }
            return c;
        }

        private void Expect(char expected)
        {
            int c = PeekChar();
            if (c != expected)
                throw new FormatException(string.Format("Expected '{0}' in JSON but found {1}", expected, c == -1 ? "end of text" : "'" + (char)c + "'"));
            text.Read();
        }

        public JsonTokenType PeekTokenType()
        {
            int c = PeekChar();
            switch (c)
            {
                case -1: return JsonTokenType.None;
                case '{': return JsonTokenType.ObjectStart;
                case '}': return JsonTokenType.ObjectEnd;
                case '[': return JsonTokenType.ArrayStart;
                case ']': return JsonTokenType.ArrayEnd;
                case '"': return JsonTokenType.String;
                case 't': case 'f': return JsonTokenType.Boolean;
                case 'n': return JsonTokenType.Null;
                default: return JsonTokenType.Number;
            }
        }

        public void ReadObjectStart() { Expect('{'); }
        public void ReadObjectEnd() { Expect('}'); }
        public void ReadArrayStart() { Expect('['); }
        public void ReadArrayEnd() { Expect(']'); }
        public string ReadName() { return ReadString(); }

        public string ReadString()
        {
            if (PeekTokenType() == JsonTokenType.Null) { ReadWord(); return null; }
            Expect('"');
            StringBuilder sb = new StringBuilder();
            for (int c = text.Read(); c != '"'; c = text.Read())
            {
                if (c == -1) throw new FormatException("Unterminated string in JSON");
                if (c != '\\') { sb.Append((char)c); continue; }
                c = text.Read();
                switch (c)
                {
                    case 'n': sb.Append('\n'); break;
                    case 't': sb.Append('\t'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u':
                        char[] hex = new char[4];
                        text.Read(hex, 0, 4);
                        sb.Append((char)int.Parse(new string(hex), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
                        break;
                    default: sb.Append((char)c); break;
                }
            }
            return sb.ToString();
        }

        private string ReadWord()
        {
            PeekChar();
            StringBuilder sb = new StringBuilder();
            for (int c = text.Peek(); c != -1 && c != ',' && c != '}' && c != ']' && !char.IsWhiteSpace((char)c); c = text.Peek())
                sb.Append((char)text.Read());
            return sb.ToString();
        }

        /// <summary>An enum as written: its number, or its name in quotes.</summary>
        public string ReadEnum() { return PeekTokenType() == JsonTokenType.String ? ReadString() : ReadWord(); }
        public bool ReadBoolean() { return bool.Parse(ReadWord()); }
        public int ReadInt32() { return int.Parse(ReadWord(), CultureInfo.InvariantCulture); }
        public uint ReadUInt32() { return uint.Parse(ReadWord(), CultureInfo.InvariantCulture); }
        public long ReadInt64() { return long.Parse(ReadWord(), CultureInfo.InvariantCulture); }
        public ulong ReadUInt64() { return ulong.Parse(ReadWord(), CultureInfo.InvariantCulture); }
        public float ReadSingle() { return float.Parse(ReadWord(), CultureInfo.InvariantCulture); }
        public double ReadDouble() { return double.Parse(ReadWord(), CultureInfo.InvariantCulture); }

        /// <summary>Reads one value of any kind (objects and arrays whole); used to skip unknown names.</summary>
        public T Read<T>()
        {
            switch (PeekTokenType())
            {
                case JsonTokenType.ObjectStart:
                    ReadObjectStart();
                    while (PeekTokenType() != JsonTokenType.ObjectEnd) { ReadName(); Read<object>(); }
                    ReadObjectEnd();
                    return default(T);
                case JsonTokenType.ArrayStart:
                    ReadArrayStart();
                    while (PeekTokenType() != JsonTokenType.ArrayEnd) Read<object>();
                    ReadArrayEnd();
                    return default(T);
                case JsonTokenType.String:
                    return (T)(object)ReadString();
                default:
                    return (T)(object)ReadWord();
            }
        }
    }

    /// <summary>Text writer for JsonWriter: indents nested scopes, or writes everything on one line
    /// when whitespace is minimized.</summary>
    public sealed class IndentedTextWriter : IDisposable
    {
        private readonly TextWriter writer;
        private readonly bool minimizeWhitespace;
        private bool lineStart;

        public IndentedTextWriter(TextWriter writer, bool minimizeWhitespace)
        {
            this.writer = writer;
            this.minimizeWhitespace = minimizeWhitespace;
        }

        public int Indent { get; set; }

        private void StartLine()
        {
            if (!lineStart) return;
            lineStart = false;
            writer.Write(new string(' ', Math.Max(0, Indent) * 2));
        }

        public void Write(string s) { StartLine(); writer.Write(s); }
        public void Write(char c) { StartLine(); writer.Write(c); }

        public void WriteLine()
        {
            if (minimizeWhitespace) return;
            writer.WriteLine();
            lineStart = true;
        }

        public void Flush() { writer.Flush(); }
        public void Dispose() { writer.Flush(); }
    }
}
