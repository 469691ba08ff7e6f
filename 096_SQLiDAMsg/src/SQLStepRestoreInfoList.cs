/*
 * Wraps a list of SQLStepRestoreInfo steps as one message, stored in a single field with a
 * Specified flag that its setter raises. It uses the same id-based interface as
 * SQLStepRestoreInfo. Every method first checks that the id's last digit is 6, then compares the
 * exact id 9087456, and sends anything else to ProcessingInfoBase. getElementInstance supplies new
 * list elements, and getFieldDef marks the field as a list of objects.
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
[ProtoClass(577611296)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLStepRestoreInfoList", Namespace = "", IsNullable = false)]
public partial class SQLStepRestoreInfoList : ProcessingInfoBase
{
	/// <summary>
	/// Raised whenever stepRestoreList is assigned, even to null.
	/// </summary>
	public bool stepRestoreListFieldSpecified = false;




	private List<SQLStepRestoreInfo> stepRestoreListField;








	/// <summary>
	/// Serialized as repeated unqualified stepRestoreList elements; the List attribute names the
	/// element type that getElementInstance creates.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("stepRestoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(9087456)]
	[List("SQLiDAMsg.SQLStepRestoreInfo")]
	public List<SQLStepRestoreInfo> stepRestoreList
	{
		get
		{
			return this.stepRestoreListField;
		}
		set
		{
			this.stepRestoreListField = value;
			stepRestoreListFieldSpecified = true;
		}
	}

	/// <summary>
	/// A property which indicates whether the property stepRestoreList is specified or not.
	/// </summary>
	public bool isstepRestoreListSet
	{
		get
		{
			return stepRestoreListFieldSpecified;
		}
		set
		{
		}
	}
  // Interface methods of Isrl framework 
	public override Cdef getClassDef()
	{
		return new Cdef("SQLStepRestoreInfoList", "SQLiDAMsg", 577611296);
	}

	/// <summary>
	/// If the list is null, this returns a fresh empty list and false, even when the flag is true
	/// after a null assignment. Otherwise it returns the stored list itself, not a copy, together
	/// with the flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		if (tmp1 != 6)
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		if (fieldId == 9087456)
		{
			if(stepRestoreList == null)
			{
				fieldValue = new List<SQLStepRestoreInfo>();
				return false;
			}
			else
			{
				fieldValue = stepRestoreList;
				return stepRestoreListFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The value must be a List&lt;SQLStepRestoreInfo&gt; or null; other types throw
	/// InvalidCastException. The property setter raises the flag in both cases.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		if (tmp1 != 6)
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		if (fieldId == 9087456)
		{
			stepRestoreList = ((List<SQLStepRestoreInfo>)fieldValue);
			return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int fieldType;
		fieldType = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates a fresh, empty SQLStepRestoreInfo for the list field. Any other id returns null
	/// without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		if (tmp1 != 6)
		{
			return null;
		}
		if (fieldId == 9087456)
		{
			return new SQLStepRestoreInfo();
		}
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

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "stepRestoreList":
			{
				return 9087456;
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		if (tmp1 != 6)
		{
			return base.getFieldDef(fieldId);
		}
		if (fieldId == 9087456)
		{
			// The fourth argument is true here, the only Fdef in these files that sets it,
			// matching the field's List attribute.
			return new Fdef("stepRestoreList", PrimitiveType.Prim_isrlobject, 9087456, true, false);
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> fieldList;
		fieldList = base.getAllFields();
		fieldList.Add(new Fdef("stepRestoreList", PrimitiveType.Prim_isrlobject, 9087456, true, false));
		return fieldList;
	}

	/// <summary>
	/// Returns the three attributes declared on stepRestoreList: XmlElement with unqualified form,
	/// List with the element type name, and ProtoMember. Other attribute kinds give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int tmp1;
		tmp1 = fieldId % 10;
		if (tmp1 != 6)
		{
			return base.getFieldAttribute(fieldId, attributeName);
		}
		if (fieldId == 9087456)
		{
			switch (attributeName)
			{
				case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
				{
					return new System.Xml.Serialization.XmlElementAttribute("stepRestoreList")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				case AttributeEnum.XmlManagedMsg_List:
				{
					return new ListAttribute("SQLiDAMsg.SQLStepRestoreInfo");
				}
				case AttributeEnum.XmlManagedMsg_ProtoMember:
				{
					return new ProtoMember(9087456);
				}
				default:
				{
					return null;
				}
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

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
				return new ProtoClass(577611296);
			}
			case AttributeEnum.System_SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
			{
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLStepRestoreInfoList")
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
