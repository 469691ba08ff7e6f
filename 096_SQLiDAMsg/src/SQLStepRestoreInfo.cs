/*
 * Describes one restore step as a message object with eleven optional values: LSN strings, a type
 * string, a backup set id, a finish time and four reserved options. Each value has a private
 * backing field and a public flag, and every property setter raises that flag, so callers can tell
 * an assigned value from a default one. The override methods expose the same fields by numeric id
 * for generic code. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch
 * on the id's last decimal digit, then compare the exact id, and pass unmatched ids to
 * ProcessingInfoBase. getNameToFieldId and getAllFields supply the name-to-id map and the field
 * list those lookups rely on.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591


namespace SQLiDAMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(578126434)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLStepRestoreInfo", Namespace = "", IsNullable = false)]
public partial class SQLStepRestoreInfo : ProcessingInfoBase
{
	/// <summary>
	/// Starts false and becomes true on any assignment to lastLSN, including null; being public, it
	/// can also be cleared directly. getFieldValue returns this flag as its result for id 3245393.
	/// </summary>
	public bool lastLSNFieldSpecified = false;




	private System.String lastLSNField;








	/// <summary>
	/// Serialized as an XML attribute; the ProtoMember number is the same id that every dispatch
	/// method below switches on, so the two must stay equal.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3245393)]
	public System.String lastLSN
	{
		get
		{
			return this.lastLSNField;
		}
		set
		{
			this.lastLSNField = value;
			// The flag is raised after the store and is never lowered by this setter, so assigning
			// null still counts as specified.
			lastLSNFieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property lastLSN is specified or not.
	/// </summary>
	public bool islastLSNSet
	{
		get
		{
			return lastLSNFieldSpecified;
		}
		// Assignments here are discarded; the flag changes only through the lastLSN setter or by
		// writing lastLSNFieldSpecified directly. Every is*Set property below behaves the same
		// way.
		set
		{
		}
	}

	/// <summary>
	/// Same pattern as lastLSN: raised by the fullbackupLSN setter and read back by getFieldValue
	/// for id 10817782.
	/// </summary>
	public bool fullbackupLSNFieldSpecified = false;




	private System.String fullbackupLSNField;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10817782)]
	public System.String fullbackupLSN
	{
		get
		{
			return this.fullbackupLSNField;
		}
		set
		{
			this.fullbackupLSNField = value;
			fullbackupLSNFieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property fullbackupLSN is specified or not.
	/// </summary>
	public bool isfullbackupLSNSet
	{
		get
		{
			return fullbackupLSNFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Raised by the checkpointLSN setter; reported by getFieldValue for id 14320927.
	/// </summary>
	public bool checkpointLSNFieldSpecified = false;




	private System.String checkpointLSNField;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(14320927)]
	public System.String checkpointLSN
	{
		get
		{
			return this.checkpointLSNField;
		}
		set
		{
			this.checkpointLSNField = value;
			checkpointLSNFieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property checkpointLSN is specified or not.
	/// </summary>
	public bool ischeckpointLSNSet
	{
		get
		{
			return checkpointLSNFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Needed because reservedOption3 is an int whose default 0 is also a valid assigned value;
	/// only this flag tells the two apart.
	/// </summary>
	public bool reservedOption3FieldSpecified = false;




	private int reservedOption3Field;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9319958)]
	public int reservedOption3
	{
		get
		{
			return this.reservedOption3Field;
		}
		set
		{
			this.reservedOption3Field = value;
			reservedOption3FieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property reservedOption3 is specified or not.
	/// </summary>
	public bool isreservedOption3Set
	{
		get
		{
			return reservedOption3FieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Same role as reservedOption3FieldSpecified, for the int reservedOption4 (id 9319959).
	/// </summary>
	public bool reservedOption4FieldSpecified = false;




	private int reservedOption4Field;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9319959)]
	public int reservedOption4
	{
		get
		{
			return this.reservedOption4Field;
		}
		set
		{
			this.reservedOption4Field = value;
			reservedOption4FieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property reservedOption4 is specified or not.
	/// </summary>
	public bool isreservedOption4Set
	{
		get
		{
			return reservedOption4FieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Raised by the reservedOption1 setter; id 9319956 shares remainder 6 with backup_finish_time
	/// in the dispatch switches.
	/// </summary>
	public bool reservedOption1FieldSpecified = false;




	private System.String reservedOption1Field;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9319956)]
	public System.String reservedOption1
	{
		get
		{
			return this.reservedOption1Field;
		}
		set
		{
			this.reservedOption1Field = value;
			reservedOption1FieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property reservedOption1 is specified or not.
	/// </summary>
	public bool isreservedOption1Set
	{
		get
		{
			return reservedOption1FieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// backup_finish_time is a ulong defaulting to 0, so this flag is the only sign that a value
	/// was actually assigned.
	/// </summary>
	public bool backup_finish_timeFieldSpecified = false;




	private ulong backup_finish_timeField;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4695036)]
	public ulong backup_finish_time
	{
		get
		{
			return this.backup_finish_timeField;
		}
		set
		{
			this.backup_finish_timeField = value;
			backup_finish_timeFieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property backup_finish_time is specified or not.
	/// </summary>
	public bool isbackup_finish_timeSet
	{
		get
		{
			return backup_finish_timeFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Raised by the reservedOption2 setter; id 9319957 shares remainder 7 with checkpointLSN.
	/// </summary>
	public bool reservedOption2FieldSpecified = false;




	private System.String reservedOption2Field;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9319957)]
	public System.String reservedOption2
	{
		get
		{
			return this.reservedOption2Field;
		}
		set
		{
			this.reservedOption2Field = value;
			reservedOption2FieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property reservedOption2 is specified or not.
	/// </summary>
	public bool isreservedOption2Set
	{
		get
		{
			return reservedOption2FieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Raised by the type setter; id 3575610 is the only id here with remainder 0.
	/// </summary>
	public bool typeFieldSpecified = false;




	private System.String typeField;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3575610)]
	public System.String type
	{
		get
		{
			return this.typeField;
		}
		set
		{
			this.typeField = value;
			typeFieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property type is specified or not.
	/// </summary>
	public bool istypeSet
	{
		get
		{
			return typeFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Raised by the backup_set_id setter; id 14199605 is the only one with remainder 5.
	/// </summary>
	public bool backup_set_idFieldSpecified = false;




	private ulong backup_set_idField;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(14199605)]
	public ulong backup_set_id
	{
		get
		{
			return this.backup_set_idField;
		}
		set
		{
			this.backup_set_idField = value;
			backup_set_idFieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property backup_set_id is specified or not.
	/// </summary>
	public bool isbackup_set_idSet
	{
		get
		{
			return backup_set_idFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Raised by the firstLSN setter; id 3741431 is the only one with remainder 1.
	/// </summary>
	public bool firstLSNFieldSpecified = false;




	private System.String firstLSNField;








	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3741431)]
	public System.String firstLSN
	{
		get
		{
			return this.firstLSNField;
		}
		set
		{
			this.firstLSNField = value;
			firstLSNFieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property firstLSN is specified or not.
	/// </summary>
	public bool isfirstLSNSet
	{
		get
		{
			return firstLSNFieldSpecified;
		}
		set
		{
		}
	}
  // Interface methods of Isrl framework 
	public override Cdef getClassDef()
	{
		// The class id matches the ProtoClass attribute on the class and the one returned by
		// getClassAttribute.
		return new Cdef("SQLStepRestoreInfo", "SQLiDAMsg", 578126434);
	}

	/// <summary>
	/// Writes the field's current value, boxed for the int and ulong fields, and returns its
	/// Specified flag, so a false result can come with a default value such as null or 0. For
	/// example, 4695036 % 10 is 6; case 6 first tests 9319956, then matches backup_finish_time.
	/// Remainder 4 has no case, and a negative id gives a negative remainder in C#; both go to the
	/// base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		switch (tmp1)
		{
			case 0:
			{
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 3741431)
				{
					fieldValue = firstLSN;
					return firstLSNFieldSpecified;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 10817782)
				{
					fieldValue = fullbackupLSN;
					return fullbackupLSNFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3245393)
				{
					fieldValue = lastLSN;
					return lastLSNFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 14199605)
				{
					fieldValue = backup_set_id;
					return backup_set_idFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 9319956)
				{
					fieldValue = reservedOption1;
					return reservedOption1FieldSpecified;
				}
				
				if (fieldId == 4695036)
				{
					fieldValue = backup_finish_time;
					return backup_finish_timeFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 14320927)
				{
					fieldValue = checkpointLSN;
					return checkpointLSNFieldSpecified;
				}
				
				if (fieldId == 9319957)
				{
					fieldValue = reservedOption2;
					return reservedOption2FieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 9319958)
				{
					fieldValue = reservedOption3;
					return reservedOption3FieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 9319959)
				{
					fieldValue = reservedOption4;
					return reservedOption4FieldSpecified;
				}
				break;
			}
		}
		// Reached for every id not declared in this class, so fields inherited from
		// ProcessingInfoBase resolve there.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so each successful set also raises the matching
	/// Specified flag. The casts unbox exactly: passing a boxed int for a ulong field throws
	/// InvalidCastException, and null for an int or ulong field throws NullReferenceException. Null
	/// is accepted for the string fields.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		switch (tmp1)
		{
			case 0:
			{
				if (fieldId == 3575610)
				{
					type = ((System.String)fieldValue);
					return;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 3741431)
				{
					firstLSN = ((System.String)fieldValue);
					return;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 10817782)
				{
					fullbackupLSN = ((System.String)fieldValue);
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3245393)
				{
					lastLSN = ((System.String)fieldValue);
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 14199605)
				{
					// The object must hold a boxed UInt64; any other numeric type fails the unbox.
					backup_set_id = ((System.UInt64)fieldValue);
					return;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 9319956)
				{
					reservedOption1 = ((System.String)fieldValue);
					return;
				}
				
				if (fieldId == 4695036)
				{
					backup_finish_time = ((ulong)fieldValue);
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 14320927)
				{
					checkpointLSN = ((System.String)fieldValue);
					return;
				}
				
				if (fieldId == 9319957)
				{
					reservedOption2 = ((System.String)fieldValue);
					return;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 9319958)
				{
					// Requires a boxed Int32, the type reported for reservedOption3 by
					// getFieldDef.
					reservedOption3 = ((int)fieldValue);
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 9319959)
				{
					reservedOption4 = ((int)fieldValue);
					return;
				}
				break;
			}
		}
		// Ids not owned by this class, including matched remainders with a different id, are
		// handed to the base class.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's fields is a map, so every call goes to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int fieldType;
		fieldType = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// None of this class's fields is a list, so null is returned for every id without consulting
	/// the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int fieldType;
		fieldType = fieldId % 10;
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int fieldType;
		fieldType = fieldId % 10;
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int fieldType;
		fieldType = fieldId % 10;
		return null;
	}

	/// <summary>
	/// Exact, case-sensitive match on the property name; any other string goes to the base class.
	/// Each id here must equal the one used in the other dispatch methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "lastLSN":
			{
				return 3245393;
			}
			case "fullbackupLSN":
			{
				return 10817782;
			}
			case "checkpointLSN":
			{
				return 14320927;
			}
			case "reservedOption3":
			{
				return 9319958;
			}
			case "reservedOption4":
			{
				return 9319959;
			}
			case "reservedOption1":
			{
				return 9319956;
			}
			case "backup_finish_time":
			{
				return 4695036;
			}
			case "reservedOption2":
			{
				return 9319957;
			}
			case "type":
			{
				return 3575610;
			}
			case "backup_set_id":
			{
				return 14199605;
			}
			case "firstLSN":
			{
				return 3741431;
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Each Fdef carries the field name, its primitive type and its id. The fourth argument is
	/// false here; in SQLStepRestoreInfoList it is true only for the list field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		switch (tmp1)
		{
			case 0:
			{
				if (fieldId == 3575610)
				{
					// Adding a field means adding it under its id's remainder case here, in
					// getFieldValue, setFieldValue and getFieldAttribute, and also in
					// getNameToFieldId and getAllFields; otherwise the base class handles it.
					return new Fdef("type", PrimitiveType.Prim_string, 3575610, false, false);
				}
				break;
			}
			case 1:
			{
				if (fieldId == 3741431)
				{
					return new Fdef("firstLSN", PrimitiveType.Prim_string, 3741431, false, false);
				}
				break;
			}
			case 2:
			{
				if (fieldId == 10817782)
				{
					return new Fdef("fullbackupLSN", PrimitiveType.Prim_string, 10817782, false, false);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3245393)
				{
					return new Fdef("lastLSN", PrimitiveType.Prim_string, 3245393, false, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId == 14199605)
				{
					return new Fdef("backup_set_id", PrimitiveType.Prim_ulong, 14199605, false, false);
				}
				break;
			}
			case 6:
			{
				if (fieldId == 9319956)
				{
					return new Fdef("reservedOption1", PrimitiveType.Prim_string, 9319956, false, false);
				}
				
				if (fieldId == 4695036)
				{
					return new Fdef("backup_finish_time", PrimitiveType.Prim_ulong, 4695036, false, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 14320927)
				{
					return new Fdef("checkpointLSN", PrimitiveType.Prim_string, 14320927, false, false);
				}
				
				if (fieldId == 9319957)
				{
					return new Fdef("reservedOption2", PrimitiveType.Prim_string, 9319957, false, false);
				}
				break;
			}
			case 8:
			{
				if (fieldId == 9319958)
				{
					return new Fdef("reservedOption3", PrimitiveType.Prim_int, 9319958, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 9319959)
				{
					return new Fdef("reservedOption4", PrimitiveType.Prim_int, 9319959, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Takes the base class list and appends this class's eleven fields in declaration order; the
	/// entries must match what getFieldDef returns for each id.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fieldList;
		fieldList = base.getAllFields();
		fieldList.Add(new Fdef("lastLSN", PrimitiveType.Prim_string, 3245393, false, false));
		fieldList.Add(new Fdef("fullbackupLSN", PrimitiveType.Prim_string, 10817782, false, false));
		fieldList.Add(new Fdef("checkpointLSN", PrimitiveType.Prim_string, 14320927, false, false));
		fieldList.Add(new Fdef("reservedOption3", PrimitiveType.Prim_int, 9319958, false, false));
		fieldList.Add(new Fdef("reservedOption4", PrimitiveType.Prim_int, 9319959, false, false));
		fieldList.Add(new Fdef("reservedOption1", PrimitiveType.Prim_string, 9319956, false, false));
		fieldList.Add(new Fdef("backup_finish_time", PrimitiveType.Prim_ulong, 4695036, false, false));
		fieldList.Add(new Fdef("reservedOption2", PrimitiveType.Prim_string, 9319957, false, false));
		fieldList.Add(new Fdef("type", PrimitiveType.Prim_string, 3575610, false, false));
		fieldList.Add(new Fdef("backup_set_id", PrimitiveType.Prim_ulong, 14199605, false, false));
		fieldList.Add(new Fdef("firstLSN", PrimitiveType.Prim_string, 3741431, false, false));
		return fieldList;
	}

	/// <summary>
	/// For an owned id, returns a new instance of the two attributes the property declares,
	/// XmlAttribute and ProtoMember with the same id. Any other attribute kind gives null without
	/// asking the base class. Unknown ids go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		switch (tmp1)
		{
			case 0:
			{
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(3575610);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 1:
			{
				if (fieldId == 3741431)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(3741431);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 2:
			{
				if (fieldId == 10817782)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(10817782);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3245393)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(3245393);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 5:
			{
				if (fieldId == 14199605)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(14199605);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 6:
			{
				if (fieldId == 9319956)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(9319956);
						}
						default:
						{
							return null;
						}
					}
				}
				
				if (fieldId == 4695036)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(4695036);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 7:
			{
				if (fieldId == 14320927)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(14320927);
						}
						default:
						{
							return null;
						}
					}
				}
				
				if (fieldId == 9319957)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(9319957);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 8:
			{
				if (fieldId == 9319958)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(9319958);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 9:
			{
				if (fieldId == 9319959)
				{
					switch (attributeName)
					{
						case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.XmlManagedMsg_ProtoMember:
						{
							return new ProtoMember(9319959);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes shown on the declaration. Any other kind returns
	/// null without consulting the base class, unlike the field-level methods.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlManagedMsg_ProtoContract:
			{
				return new ProtoContract();
			}
			case AttributeEnum.XmlManagedMsg_ProtoClass:
			{
				return new ProtoClass(578126434);
			}
			case AttributeEnum.System_SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
			{
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLStepRestoreInfo")
				{
					Namespace = "", 
					IsNullable = false
				};
			}
		}
		return null;
	}
}
}

#pragma warning restore 1591
