/*
 * Wraps a TextWriter in a JsonWriter, rewrites the quoted \/Date, \/Guid and \/Base64Binary tokens
 * that JsonWriter emits into script constructor calls, and returns a yes/no decision for a message
 * field. That decision comes from the field's suppress and read-only attributes and, for the
 * _type_ field of one class id, from the values of the object's other integer fields. The string
 * overload of SerializeToJson collects text through an invariant-culture StringWriter and returns
 * it once that writer has been flushed and disposed.
 */
namespace XmlManagedMsg {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Globalization;
  using System.IO;
  using System.Text;
  using System.Text.RegularExpressions;
  using System.Linq;
  using CvEntitiesMsg;

  /// <summary>
  /// Provides utility methods for performing tasks related to serializing managed object instances as JSON.
  /// </summary>
  public static class JsonUtility {
    //
    // Static Methods
    //
    public static string SerializeToJson(object value) {
      // Serialize to JSON text
      StringBuilder text = new StringBuilder();
      // The StringWriter appends straight into text, so the builder is read only after the using
      // block has flushed and closed the writer.
      using (TextWriter writer = new StringWriter(text, CultureInfo.InvariantCulture)) {
        JsonUtility.SerializeToJson(value, writer, null /*options*/);
        writer.Flush();
      }

      return text.ToString();
    }
    public static void SerializeToJson(object value, TextWriter writer, JsonSerializationOptions options) {      
      if (writer == null) {
        throw new ArgumentNullException("writer");
      }

      using (JsonWriter jsonWriter = new JsonWriter(writer)) {
        jsonWriter.Flush();
      }
    }
    private static Regex s_byteArrayRegEx = new Regex(@"(^|[^\\])\""\\/Base64Binary\(([^\)]*)\)\\/\""", RegexOptions.Compiled);
    private static Regex s_dateLocalRegEx = new Regex(@"(^|[^\\])\""\\/Date\((-?[0-9]+)(?:[a-zA-Z]|(?:\+|-)[0-9]{4})\)\\/\""", RegexOptions.Compiled);
    private static Regex s_dateUnspecifiedRegEx = new Regex(@"(^|[^\\])\""\\/Date\(([0-9]+(?:,[0-9]+){2,6})\)\\/\""", RegexOptions.Compiled);
    private static Regex s_dateUtcRegEx = new Regex(@"(^|[^\\])\""\\/Date\(((?:-?[0-9]+))\)\\/\""", RegexOptions.Compiled);
    private static Regex s_guidRegEx = new Regex(@"(^|[^\\])\""\\/Guid\(([0-9a-fA-F\-]+)\)\\/\""", RegexOptions.Compiled);
    /// <summary>
    /// Each pattern requires the opening quote to be at the start of the text or after a character
    /// other than a backslash, and keeps that character as group 1, so an escaped quote inside a
    /// string value doesn't start a token. The date bodies don't overlap: digits only, digits plus
    /// a letter or a four-digit offset, or comma-separated parts. Example: x:"\/Date(1500)\/"
    /// becomes x:SP.DataConvert.createUtcDateTime(1500), and "\/Date(1500+0530)\/" becomes
    /// SP.DataConvert.createLocalDateTime(1500), which drops the offset.
    /// </summary>
    internal static string ReplaceStringTokens(string responseData) {
      responseData = s_dateUtcRegEx.Replace(responseData, "$1SP.DataConvert.createUtcDateTime($2)");
      responseData = s_dateLocalRegEx.Replace(responseData, "$1SP.DataConvert.createLocalDateTime($2)");
      responseData = s_dateUnspecifiedRegEx.Replace(responseData, "$1SP.DataConvert.createUnspecifiedDateTime($2)");
      responseData = s_guidRegEx.Replace(responseData, "$1new SP.Guid(\"$2\")");
      responseData = s_byteArrayRegEx.Replace(responseData, "$1new SP.Base64EncodedByteArray(\"$2\")");
      return responseData;
    }
    public static bool SaveAsScriptProcessing(CSMessageBase baseObj, Fdef field)
    {
      List<AttributeEnum> checkAttributes = new List<AttributeEnum> { 
        AttributeEnum.Suppress1Attribute, 
        AttributeEnum.SuppressAttribute, 
        AttributeEnum.ReadOnlyAttribute
      };
      // Count() > 0 means at least one of the three attributes is set on the field; with none, the
      // method falls through to false.
      IEnumerable<AttributeEnum> attributes = checkAttributes.Where(attr => baseObj.getFieldAttribute((int) field.HashId, attr) != null);
      if (attributes != null && attributes.Count() > 0)
      {
        Cdef cdef = baseObj.getClassDef();
        Object val = null;
        // A value that can't be read counts as true.
        if(!baseObj.getFieldValue((int)field.HashId, ref val)) return true;
        if (field.Name.Equals("_type_") && cdef.ClassId == 311168122)
        {
          // The value is unboxed straight to int, so the _type_ field must hold a boxed int or
          // this throws InvalidCastException.
          int entityTypeId = (int)val;
          if (entityTypeId == 0)
            return true;

          //For All Type(Probeset, Files, Folders, .. ), save irrespective of its value.
          var allEntityTypes = Enum.GetValues(typeof(EntityType)).Cast<EntityType>()
            .Where(type => type.ToString().StartsWith("ALL_"));
          // Any EntityType member whose name starts with ALL_ gives false, whatever the other
          // fields hold.
          if (allEntityTypes.Contains((EntityType)entityTypeId))
            return false;

          var fdefList = baseObj.getAllFields();
          long commCellIdFieldId = new CommCellEntity().getNameToFieldId("commCellId");
          // Only non-enum int fields are checked: the commCellId field gives true only when the
          // type is TYPE_COMMCELL, and any other such field gives true when its value is nonzero.
          // If every other int field is zero and the type isn't TYPE_COMMCELL, the loop ends and
          // the result is false.
          foreach (var fdef in fdefList)
          {
            if (fdef.PrimitiveType == PrimitiveType.int_ && !fdef.isEnum())
            {
              if (commCellIdFieldId == fdef.HashId)
              {
                if (entityTypeId == (int)EntityType.TYPE_COMMCELL)
                  return true;
              }
              else
              {
                Object fval = null;
                baseObj.getFieldValue((int)fdef.HashId, ref fval);
                if ((int) fval != 0)
                  return true;
              }
            }
          }
        }
        else
        {
          // Any attributed field other than that _type_ field gives true.
          return true;
        }
      }
      return false;
    }
  }
}
