/*
 * Turns JSON text into message objects derived from CSMessageBase, and turns such objects back
 * into JSON. CVJsonDecoder walks one JSON object per message: the target maps each property name
 * to a field definition, nested objects and list elements recurse, and FieldTypes.Set stores every
 * decoded value. CVJsonEncoder walks the message's own field list instead, skips fields that
 * report no value or a null one, and recurses into nested messages while writing into a
 * StringBuilder. Both sides route bstring_ and pstring_ values through EncryptionUtils, and the
 * encoder can also drop pstring_ fields entirely.
 */
namespace XmlManagedMsg
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.IO;

	
	using System.Runtime;

    public class CVJsonDecoder
	{
		private JsonReader reader;

		public CVJsonDecoder(string jsonStr)
			: this(jsonStr, JsonReaderOptions.None)
		{
		}

		public CVJsonDecoder(string jsonStr, JsonReaderOptions jsonReaderOptions)
			: this(new StringReader(jsonStr), jsonReaderOptions)
		{
		}

		public CVJsonDecoder(TextReader jsonText)
			: this(jsonText, JsonReaderOptions.None)
		{
		}

		public CVJsonDecoder(TextReader jsonText, JsonReaderOptions jsonReaderOptions)
		{
			reader = new JsonReader(jsonText, jsonReaderOptions);
		}

		/// <summary>
		/// Fills the given target in place and returns that same object. The target must be a
		/// CSMessageBase, or the cast in Decode throws InvalidCastException.
		/// </summary>
		public static object ReadJson(string jsonStr, object target, JsonReaderOptions options = JsonReaderOptions.None)
		{
			CVJsonDecoder decoder = new CVJsonDecoder(jsonStr, options);
			target = decoder.Decode(target);
			return target;
		}

		public static object ReadJson(TextReader jsonText, object target, JsonReaderOptions options = JsonReaderOptions.None)
		{
			CVJsonDecoder decoder = new CVJsonDecoder(jsonText, options);
			target = decoder.Decode(target);
			return target;
		}

		private object Decode(object target)
		{
			DecodeRecur((CSMessageBase)target);

			return target;
		}

		private void DecodeRecur(CSMessageBase target)
		{
			reader.ReadObjectStart();
			while (reader.PeekTokenType() != JsonTokenType.ObjectEnd)
			{
				string property = reader.ReadName();
				object fieldObj = null;
				// Property names are resolved through the target's own maps, so the same name can
				// mean different fields in different message types. When AsProperty yields null,
				// the value is read and discarded, so unknown JSON properties are skipped rather
				// than rejected.
				Fdef field = FieldTypes.AsProperty(target, target.getFieldDef(target.getNameToFieldId(property)));

				if (field == null)
				{
					reader.Read<object>();
				}
				else
				{
					if (field.isList)
					{
						reader.ReadArrayStart();
						// Elements are appended to the list the target already holds, and nothing
						// clears it first. Decoding into a target whose list already has items
						// keeps those items and adds the new ones after them.
						fieldObj = FieldTypes.Current(target, field);
						IList list = (IList)fieldObj;
						while (reader.PeekTokenType() != JsonTokenType.ArrayEnd)
						{
							if (field.PrimitiveType == PrimitiveType.class_)
							{
								// A fresh element is created for each array item and fully decoded
								// before it joins the list.
								CSMessageBase val = FieldTypes.NewElement(target, field);
								DecodeRecur(val);
								list.Add(val);
							}
							else if (field.PrimitiveType == PrimitiveType.enum_)
							{
								FieldTypes.Add(target, field, list, reader.ReadEnum());
							}
							else
								FieldTypes.Add(target, field, list, ReadPrimitiveField(field.PrimitiveType));
						}
						reader.ReadArrayEnd();
					}
					else
					{
						if (field.PrimitiveType == PrimitiveType.class_)
						{
							// The nested object is decoded into the instance that
							// FieldTypes.Current returns, then written back by Set below.
							fieldObj = FieldTypes.Current(target, field);
							DecodeRecur((CSMessageBase)fieldObj);
						}
						else if (field.PrimitiveType == PrimitiveType.enum_)
						{
							// Enum names are matched case-insensitively (FieldTypes.ToType).
							fieldObj = reader.ReadEnum();
						}
						else
							fieldObj = ReadPrimitiveField(field.PrimitiveType);
					}

					// Set runs for every known field, including lists and nested objects that were
					// already filled in place.
					FieldTypes.Set(target, field, fieldObj);
				}
			}
			reader.ReadObjectEnd();
		}

		private object ReadPrimitiveField(PrimitiveType fieldType)
		{
			switch (fieldType)
			{
				case PrimitiveType.boolean_: return reader.ReadBoolean();
				case PrimitiveType.int_: return reader.ReadInt32();
				case PrimitiveType.uint_: return reader.ReadUInt32();
				case PrimitiveType.long_: return reader.ReadInt64();
				case PrimitiveType.longlong_: return reader.ReadInt64();
				case PrimitiveType.ulong_: return reader.ReadUInt64();
				case PrimitiveType.float_: return reader.ReadSingle();
				case PrimitiveType.double_: return reader.ReadDouble();
				// bstring_ and pstring_ text passes through decryptPassword. The plain string
				// kinds are taken as read, and long_ and longlong_ both come back as 64-bit
				// values.
				case PrimitiveType.bstring_: return XmlManagedMsg.EncryptionUtils.decryptPassword(reader.ReadString());
				case PrimitiveType.string_: return reader.ReadString();
				case PrimitiveType.wstring_: return reader.ReadString();
				case PrimitiveType.cdata_: return reader.ReadString();
				case PrimitiveType.pstring_: return XmlManagedMsg.EncryptionUtils.decryptPassword(reader.ReadString());
			}
			// class_ and enum_ never reach here because DecodeRecur handles them first. Any other
			// type not listed in the switch throws.
			throw new Exception("Unhandlled Data Type");
		}
	}

	///
	/// Serialize message object graphs to JSON strings
	///
	public class CVJsonEncoder
	{
		private JsonWriter writer;
		private TextWriter jsonText;
		private bool format;
		/// <summary>
		/// Every write lands in this buffer, and Encode returns it whole. Write creates a new
		/// encoder per call, so output never carries over between calls.
		/// </summary>
		private StringBuilder jsonStr = new StringBuilder();

		public CVJsonEncoder()
		{
			jsonText = new StringWriter(jsonStr);
			writer = new JsonWriter(jsonText, true/*Minimal*/);
			format = false;
		}

		public CVJsonEncoder(bool minimizeWhitespace, bool format)
		{
			jsonText = new StringWriter(jsonStr);
			writer = new JsonWriter(jsonText, minimizeWhitespace);
			this.format = format;
		}

		public static string Write(object objectVal, bool skipPassword = false, bool minimizeWhitespace = true, bool format = false)
		{
			CVJsonEncoder encoder = new CVJsonEncoder(minimizeWhitespace, format);
			return encoder.Encode(objectVal, skipPassword);
		}

		private string Encode(object objectVal, bool skipPassword = false)
		{
			EncodeRecur((CSMessageBase)objectVal, skipPassword);
			return jsonStr.ToString();
		}

		private void EncodeRecur(CSMessageBase objectVal, bool skipPassword)
		{

			writer.StartObjectScope();
			List<Fdef> fieldsList = objectVal.getAllFields();
			object curVal;

			foreach (Fdef declared in fieldsList)
			{
				Fdef field = FieldTypes.AsProperty(objectVal, declared);
				curVal = null;
				// A field reported as unset and a field set to null are both left out of the JSON.
				// Decoding that text later leaves those fields untouched on the target.
				if (!objectVal.getFieldValue((int)field.HashId, ref curVal))
				{
					continue;
				}

				if (curVal == null)
				{
					continue;
				}
				curVal = FieldTypes.ToKind(curVal, field);

				// The skip happens before WriteName, so no property name is written without a
				// value.
				if (field.PrimitiveType == PrimitiveType.pstring_ && skipPassword == true)
				{
					continue;
				}

				writer.WriteName(field.Name);

				if (field.isList)
				{
					writer.StartArrayScope();
					foreach (object val in (IList)curVal)
					{
						if (field.PrimitiveType == PrimitiveType.class_)
						{
							EncodeRecur((CSMessageBase)val, skipPassword);
						}
						else
							WritePrimitiveField(val, field);
					}
					writer.EndScope();
				}
				else
				{
					if (field.PrimitiveType == PrimitiveType.class_)
					{
						EncodeRecur((CSMessageBase)curVal, skipPassword);
					}
					else
						WritePrimitiveField(curVal, field);
				}
			}
			writer.EndScope();
		}

		private void WritePrimitiveField(Object Val, Fdef field)
		{
			switch (field.PrimitiveType)
			{
				case PrimitiveType.boolean_:
					writer.WriteValue((bool)Val);
					break;

				case PrimitiveType.int_:
					writer.WriteValue((int)Val);
					break;

				case PrimitiveType.uint_:
					writer.WriteValue((uint)Val);
					break;

				case PrimitiveType.long_:
					writer.WriteValue((long)Val);
					break;

				case PrimitiveType.longlong_:
					writer.WriteValue((long)Val);
					break;

				case PrimitiveType.ulong_:
					writer.WriteValue((ulong)Val);
					break;

				case PrimitiveType.float_:
					writer.WriteValue((float)Val);
					break;

				case PrimitiveType.double_:
					writer.WriteValue((double)Val);
					break;

				// Both encrypted kinds arrive as byte arrays. bstring_ passes false and pstring_
				// passes true to EncryptPassword, and the resulting string is what gets written.
				case PrimitiveType.bstring_:
					string bin_val = string.Empty;
					byte[] byteVal = (byte[])Val;
					bin_val = XmlManagedMsg.EncryptionUtils.EncryptPassword(byteVal, false);
					writer.WriteValue(bin_val);
					break;

				case PrimitiveType.pstring_:
					string val = string.Empty;
					byte[] byteVal1 = (byte[])Val;
					val = XmlManagedMsg.EncryptionUtils.EncryptPassword(byteVal1, true);
					writer.WriteValue(val);
					break;
				case PrimitiveType.string_:
					writer.WriteValue((string)Val);
					break;

				case PrimitiveType.wstring_:
					writer.WriteValue((string)Val);
					break;

				case PrimitiveType.cdata_:
					writer.WriteValue((string)Val);
					break;
				case PrimitiveType.enum_:
					// format is the flag given to the constructor and decides how enum values are
					// written.
					writer.WriteValue((Enum)Val, format);
					break;
			}
		}
	}
}
