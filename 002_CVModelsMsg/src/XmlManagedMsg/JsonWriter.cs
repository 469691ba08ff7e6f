/*
 * Writes JSON text through an indented writer while a stack of Scope entries tracks each open
 * array or object and how many members it already holds, which decides where commas go. Callers
 * open a scope with StartArrayScope or StartObjectScope, call WriteName before each value inside
 * an object, write the values, and close scopes with EndScope in reverse order. Strings are
 * escaped for script evaluation. Dates, GUIDs, byte arrays and stream links become quoted
 * \/Type(...)\/ tokens, which JsonUtility.ReplaceStringTokens can turn into script calls.
 * TakeSnapshot and RestoreToSnapshot save and reinstate the scope stack.
 */
namespace XmlManagedMsg {
  using System;
  using System.Collections;
  using System.Collections.Specialized;
  using System.Collections.Generic;
  using System.Globalization;
  using System.IO;
  using System.Linq;
  using System.Text;
  using System.Xml;
  using System.Web;

  /// <summary>
  /// Provides a simple abstraction for writing JSON using pre-defined object hierarchies.
  /// </summary>
  /// <remarks>
  /// This is provided to allow controlling how JSON output is formatted apart from the 
  /// underlying serialization mechanism.
  /// </remarks>
  /// <remarks>
  /// JScript does not allow some characters in strings which are otherwise legal in JSON.
  /// In particular:
  /// - 'LINE SEPARATOR' - &#x2028 - http://en.wikipedia.org/wiki/U+2028_Line_separator
  /// - 'PARAGRAPH SEPARATOR' - &#x2029 - http://en.wikipedia.org/wiki/U+2029_paragraph_break
  /// Both of the above characters must be encoded in any string which can be evaluated
  /// by the JScript eval() function.
  /// </remarks>
  public sealed class JsonWriter : IDisposable {
    //
    // Nested Types
    //

    private sealed class Scope {
      //
      // Constructors
      //

      public Scope(ScopeType type) {
        _type = type;
      }


      //
      // Public Properties
      //

      public int ObjectCount {
        // Counts the members already written in this scope; 0 means the next member needs no
        // leading comma.
        get {
          return _objectCount;
        }
        set {
          _objectCount = value;
        }
      }
      public ScopeType Type {
        get {
          return _type;
        }
      }


      //
      // Fields
      //

      private int _objectCount;
      private ScopeType _type;
    }
    /// <summary>
    /// Holds a scope stack for RestoreToSnapshot; TakeSnapshot fills it with copies of the live
    /// scopes.
    /// </summary>
    private sealed class Snapshot {
      //
      // Constructors
      //

      public Snapshot(Stack<Scope> scopes) {
        _scopes = scopes;
      }


      //
      // Public Properties
      //

      public Stack<Scope> Scopes {
        get {
          return _scopes;
        }
      }


      //
      // Fields
      //

      private Stack<Scope> _scopes;
    }
    private enum ScopeType {
      Array,
      Object
    }

    //
    // Constructors
    //

    static JsonWriter() {
      // MinDateTimeTicks is the tick count of the Unix epoch; WriteValue(DateTime) subtracts it
      // and divides by ticks per millisecond.
      DateTime utc = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
      MinDateTimeTicks = utc.Ticks;
      MinDate = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
    }
    public JsonWriter(TextWriter writer)
      : this(writer, true) {
    }
    public JsonWriter(TextWriter writer, bool minimizeWhitespace) {
      _writer = new IndentedTextWriter(writer, minimizeWhitespace);
      _scopes = new Stack<Scope>();
    }

    //
    // Public Methods
    //

    public void Dispose() {
      if (_writer != null) _writer.Dispose();
    }
    /// <summary>
    /// Throws when no scope is open. It breaks the line and lowers the indent before the closing
    /// bracket, the reverse of StartScope, and the pop makes the parent scope current again.
    /// </summary>
    public void EndScope() {
      if (_scopes.Count == 0)
        throw new InvalidOperationException();

      _writer.WriteLine();
      _writer.Indent--;

      if (_scopes.Pop().Type == ScopeType.Array) {
        _writer.Write("]");
      }
      else {
        _writer.Write("}");
      }
    }
    public void Flush() {
      _writer.Flush();
    }

    //
    // Internal Methods
    //

    internal static string EscapeJScriptString(string s) {
      if (String.IsNullOrEmpty(s)) {
        return String.Empty;
      }

      StringBuilder stringBuilder = null;
      int tokenStart = 0;
      int tokenLength = 0;

      for (int i = 0; i < s.Length; i++) {
        char c = s[i];
        bool control = (c == '\t') || (c == '\r') || (c == '\n') || (c == '\\') || (c == '\"') || (c == '/');
        if (c < 32 || c > 127 || control) {
          if (stringBuilder == null) {
            stringBuilder = new StringBuilder(s.Length + 6);
          }

          if (tokenLength > 0) {
            stringBuilder.Append(s, tokenStart, tokenLength);
          }

          tokenStart = (i + 1);
          tokenLength = 0;
        }

        switch (c) {
          case '/':
            stringBuilder.Append("\\u002f");
            break;
          case '\\':
            stringBuilder.Append("\\\\");
            break;
          case '\t':
            stringBuilder.Append("\\t");
            break;
          case '\n':
            stringBuilder.Append("\\n");
            break;
          case '\r':
            stringBuilder.Append("\\r");
            break;
          case '\"':
            stringBuilder.Append("\\\"");
            break;
          default:
            if ((c < 32) || (c > 127)) {
              stringBuilder.AppendFormat(CultureInfo.InvariantCulture, "\\u{0:x4}", (int)c);
            }
            else {
              // Only characters that need no escape extend the pending run; until the first escape
              // the builder is still null, and this branch only counts.
              tokenLength++;
            }
            break;
        }
      }

      string text = s;
      if (stringBuilder == null) {
        return text;
      }

      if (tokenLength > 0) {
        stringBuilder.Append(s, tokenStart, tokenLength);
      }

      return stringBuilder.ToString();
    }
    /// <summary>
    /// Only the scope stack is replaced, and text already written stays. The snapshot's stack
    /// becomes the live one, so later writes change its counts, and restoring the same snapshot
    /// again yields those changed counts.
    /// </summary>
    internal void RestoreToSnapshot(object snapshot) {
      _scopes = ((Snapshot)snapshot).Scopes;
    }
    public void StartArrayScope() {
      StartScope(ScopeType.Array);
    }
    public void StartObjectScope() {
      StartScope(ScopeType.Object);
    }
    /// <summary>
    /// Inside an array, a comma comes before every nested scope after the first; inside an object,
    /// WriteName has already written it. The parent's count goes up before the new scope is pushed,
    /// its bracket written and the indent raised.
    /// </summary>
    private void StartScope(ScopeType type) {
      if (_scopes.Count != 0) {
        Scope scope = _scopes.Peek();
        if (scope.Type == ScopeType.Array && scope.ObjectCount != 0) {
          _writer.Write(",");
        }
        scope.ObjectCount++;
      }

      Scope scope2 = new Scope(type);

      _scopes.Push(scope2);

      if (type == ScopeType.Array) {
        _writer.Write("[");
      }
      else {
        _writer.Write("{");
      }

      _writer.Indent++;
      _writer.WriteLine();
    }
    internal Object TakeSnapshot() {
      Stack<Scope> stack = new Stack<Scope>();
      // ToArray lists a stack from top to bottom, so reversing before pushing rebuilds the same
      // order. Example: bottom A and top B give [B, A], reversed [A, B], pushed back with B on
      // top. Each Scope is copied, so later writes don't change the snapshot's counts.
      foreach (Scope scope in _scopes.ToArray().Reverse()) {
        Scope scopeCopy = new Scope(scope.Type) { ObjectCount = scope.ObjectCount };
        stack.Push(scopeCopy);
      }
      return new Snapshot(stack);
    }
    public void WriteAttachmentStreamLink(string streamId) {
      if (String.IsNullOrEmpty(streamId))
        throw new ArgumentNullException("streamId");
      // An empty id is rejected like a null one. The quotes are part of the text, so WriteCore is
      // told not to add its own.
      WriteCore("\"\\/Binary(" + HttpUtility.UrlEncode(streamId) + ")\\/\"", false);
    }
    /// <summary>
    /// Adds a comma before every array element after the first and counts it. In an object scope
    /// nothing is added, because WriteName already wrote the separator and counted the member. With
    /// no open scope the text is written bare.
    /// </summary>
    private void WriteCore(string text, bool quotes) {
      if (_scopes.Count != 0) {
        Scope scope = _scopes.Peek();
        if (scope.Type == ScopeType.Array) {
          if (scope.ObjectCount != 0) {
            _writer.Write(",");
          }
          scope.ObjectCount++;
        }
      }

      if (quotes) {
        _writer.Write('\"');
      }

      _writer.Write(text);

      if (quotes) {
        _writer.Write('\"');
      }
    }
    /// <summary>
    /// Requires an open object scope and a non-empty name. Example: the second name in an object
    /// writes ,"b": because ObjectCount is already 1.
    /// </summary>
    public void WriteName(string name) {
      if (String.IsNullOrEmpty(name))
        throw new ArgumentNullException("name");

      if (_scopes.Count == 0)
        throw new InvalidOperationException();

      if (!_scopes.Peek().Type.Equals(ScopeType.Object))
        throw new InvalidOperationException();

      Scope scope = _scopes.Peek();
      if (scope.Type == ScopeType.Object) {
        if (scope.ObjectCount != 0) {
          _writer.Write(",");
        }
        scope.ObjectCount++;
      }

      _writer.Write('\"');
      _writer.Write(JsonWriter.EscapeJScriptString(name));
      _writer.Write("\":");
    } 
    public void WriteNullValue() {
      WriteCore("null", false);
    }
    public void WriteRawValue(string text) {
      WriteCore(text, false);
    }
    public void WriteValue(bool value) {
      WriteCore(value ? "true" : "false", false);
    }
    public void WriteValue(byte value) {
      WriteCore(value.ToString(CultureInfo.InvariantCulture), false);
    }
    public void WriteValue(char value) {
      WriteValue(value.ToString());
    }
    /// <summary>
    /// A null or empty collection writes [] through WriteCore, so it still gets array comma
    /// handling as one value; otherwise each item is written with WriteValue(string) inside a new
    /// array scope.
    /// </summary>
    public void WriteValue(StringCollection items) {
      if ((items == null) || (items.Count == 0)) {
        WriteCore("[]", false);
      }
      else {
        StartArrayScope();
        foreach (string value in items)
        {
          WriteValue(value);
        }
        EndScope();
      }
    }

    internal static readonly DateTime MinDate;
    internal static readonly long MinDateTimeTicks;
    public void WriteValue(DateTime dateTime) {
      // UTC values are written as milliseconds since MinDate, truncated by integer division; a
      // value 1.5 seconds after MinDate writes "\/Date(1500)\/".
      if (dateTime.Kind == DateTimeKind.Utc) {
        WriteCore("\"\\/Date(" + ((dateTime.Ticks - MinDateTimeTicks) / (long)TimeSpan.TicksPerMillisecond).ToString(CultureInfo.InvariantCulture) + ")\\/\"", false);
      }
      else if (dateTime.Kind == DateTimeKind.Local) {
        // Local values are written as the milliseconds of their UTC equivalent, followed by the
        // offset as a sign and hhmm. An offset of +05:30 gives +0530 and -08:00 gives -0800. A
        // zero offset takes the '-' branch and gives -0000.
        TimeSpan utcOffset = TimeZone.CurrentTimeZone.GetUtcOffset(dateTime);
        long value = ((dateTime.ToUniversalTime().Ticks) - MinDateTimeTicks) / (long)TimeSpan.TicksPerMillisecond;
        string waggle = string.Format(CultureInfo.InvariantCulture, "\"\\/Date({0}{1}{2:00}{3:00})\\/\"", value, (utcOffset.Ticks > 0) ? "+" : "-", System.Math.Abs(utcOffset.Hours), System.Math.Abs(utcOffset.Minutes));
        WriteCore(waggle, false);
      }
      else {
        // For unspecified values the month is made zero-based, as in the script Date constructor,
        // so the third month is written as 2. The seven parts match JsonUtility's unspecified
        // pattern.
        string unspec = string.Format(CultureInfo.InvariantCulture, "\"\\/Date({0},{1},{2},{3},{4},{5},{6})\\/\"", dateTime.Year, dateTime.Month - 1, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second, dateTime.Millisecond);
        WriteCore(unspec, false);
      }
    }
    public void WriteValue(decimal value) {
      // Decimals are emitted as quoted strings, unlike the other numeric overloads.
      WriteCore(value.ToString(CultureInfo.InvariantCulture), true);
    }
    public void WriteValue(double value) {
      WriteCore(value.ToString(CultureInfo.InvariantCulture), false);
    }
    /// <summary>
    /// With format false the value goes through Convert.ToInt64, which throws OverflowException for
    /// a ulong-based value above long.MaxValue.
    /// </summary>
    public void WriteValue(Enum value, bool format = false) {
      if (format)
        WriteValue(value.ToString());
      else
        WriteValue(Convert.ToInt64(value));
    }
    public void WriteValue(Guid guid) {
      // The "D" format gives hex digits and hyphens, the only characters JsonUtility's GUID
      // pattern accepts.
      WriteCore("\"\\/Guid(" + guid.ToString("D") + ")\\/\"", false);
    }
    public void WriteValue(int value) {
      WriteCore(value.ToString(CultureInfo.InvariantCulture), false);
    }
    public void WriteValue(long value) {
      WriteCore(value.ToString(CultureInfo.InvariantCulture), false);
    }
    public void WriteValue(float value) {
      WriteCore(value.ToString(CultureInfo.InvariantCulture), false);
    }
    public void WriteValue(string s) {
      if (s == null) {
        WriteCore("null", false);
      }
      else {
        // A null string becomes the bare null literal; any other string is escaped first and then
        // quoted by WriteCore.
        WriteCore(EscapeJScriptString(s), true);
      }
    }
    public void WriteValue(TimeSpan value) {
      // XmlConvert writes an ISO 8601 duration such as PT1H30M, which is sent as a quoted string.
      WriteCore(XmlConvert.ToString(value), true);
    }
    public void WriteValue(uint value) {
      WriteCore(value.ToString(CultureInfo.InvariantCulture), false);
    }
    public void WriteValue(ulong value) {
      WriteCore(value.ToString(CultureInfo.InvariantCulture), false);
    }
    public void WriteValue(byte[] bytes) {
      if (bytes == null) {
        WriteCore("null", false);
      }
      else {
        string base64String = Convert.ToBase64String(bytes);
        WriteCore("\"\\/Base64Binary(" + base64String.Replace("/", "\\u002f") + ")\\/\"", false);
      }
    }
    public void WriteValue(string[] items) {
      if ((items == null) || (items.Length == 0)) {
        WriteCore("[]", false);
      }
      else {
        StartArrayScope();
        foreach (string value in items) {
          WriteValue(value);
        }
        EndScope();
      }
    }

    //
    // Fields
    //

    private Stack<Scope> _scopes;
    private IndentedTextWriter _writer;
  }
}
