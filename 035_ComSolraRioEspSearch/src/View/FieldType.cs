using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;
namespace Com.SolraRio.Esp.Search.View
{
	

/// <summary> 
/// <p>This is the FieldType type</p>
/// </summary>
[Serializable]
	public sealed class FieldType
	{
		/// <summary>Field is a string attribute</summary>
		public static readonly FieldType STRING;
		/// <summary>Field is a text attribute</summary>
		public static readonly FieldType TEXT;
		/// <summary>Field is an integer attribute</summary>
		public static readonly FieldType INTEGER;
		/// <summary>Field is a double precision float attribute</summary>
		public static readonly FieldType DOUBLE;
		/// <summary>Field is a floating point attribute</summary>
		public static readonly FieldType FLOAT;
		/// <summary>Field is a date/time attribute</summary>
		public static readonly FieldType DATETIME;
		/// <summary>Field is a scope attribute</summary>
		public static readonly FieldType SCOPE;
		/// <summary>Field is a field group attribute</summary>
		public static readonly FieldType FIELDGROUP;
		/// <summary>
		/// Index of this constant in PRIVATE_VALUES; ReadResolve depends on the two matching.
		/// </summary>
		private int code;
		private System.String name;
		private static readonly FieldType[] PRIVATE_VALUES;
		
		/// <summary>An Unmodifiable List consisting of all the constants, in the order they are defined. Element type: FieldType </summary>
		public static readonly ArrayList VALUES;
		
		/// <summary>
		/// Private so the static constants are the only instances and reference equality holds.
		/// </summary>
		private FieldType(System.String name, int code)
		{
			this.name = name;
			this.code = code;
		}
		
		public override System.String ToString()
		{
			return name;
		}
		
		/// <summary>
		/// Reference equality is enough because instances are never created outside the static
		/// constructor.
		/// </summary>
		public override bool Equals(System.Object that)
		{
			return base.Equals(that);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// No bounds check: a code outside 0 to 7 throws IndexOutOfRangeException.
		/// </summary>
		private FieldType Get(int code)
		{
			return PRIVATE_VALUES[code];
		}
		
		/// <summary>
		/// Maps a deserialized copy back to its shared constant by code, keeping reference
		/// comparison valid.
		/// </summary>
		private System.Object ReadResolve()
		{
			return Get(code);
		}
		
		/// <summary> Get constant whereby each constant corresponds to a field type as returned in a QR response for the alltheproperties summary field.
		/// 
		/// </summary>
		/// <param name="n">String field type
		/// </param>
		/// <returns> Constant for field type
		/// </returns>
		public static FieldType GetType(System.String n)
		{
			// Matching is exact and case sensitive, so "String" or "INT32" returns null, as does a
			// null argument.
			if ("string".Equals(n))
			{
				return STRING;
			}
			else if ("text".Equals(n))
			{
				return TEXT;
			}
			else if ("int32".Equals(n))
			{
				return INTEGER;
			}
			else if ("double".Equals(n))
			{
				return DOUBLE;
			}
			else if ("float".Equals(n))
			{
				return FLOAT;
			}
			else if ("datetime".Equals(n))
			{
				return DATETIME;
			}
			else if ("scope".Equals(n))
			{
				return SCOPE;
			}
			else if ("fieldgroup".Equals(n))
			{
				return FIELDGROUP;
			}
			else
				// Should never happen
				return null;
		}
		/// <summary>
		/// Codes must follow array position: each constant's code equals its index in
		/// PRIVATE_VALUES.
		/// </summary>
		static FieldType()
		{
			STRING = new FieldType("string", 0);
			TEXT = new FieldType("text", 1);
			INTEGER = new FieldType("int32", 2);
			DOUBLE = new FieldType("double", 3);
			FLOAT = new FieldType("float", 4);
			DATETIME = new FieldType("datetime", 5);
			SCOPE = new FieldType("scope", 6);
			FIELDGROUP = new FieldType("scope", 7);
			PRIVATE_VALUES = new FieldType[]{STRING, TEXT, INTEGER, DOUBLE, FLOAT, DATETIME, SCOPE, FIELDGROUP};
			// VALUES is a read-only list in declaration order, so callers cannot add or remove
			// constants.
			VALUES = (ArrayList)SupportClass.CollectionsManager.UnModifiableList(SupportClass.CollectionSupport.ToCollectionSupport(PRIVATE_VALUES));
		}
	}
}
