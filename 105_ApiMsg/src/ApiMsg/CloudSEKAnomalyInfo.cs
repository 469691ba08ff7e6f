/*
 * Holds four optional attribute values, a hit count and three strings, and exposes them both as
 * plain properties for XML and proto serialization and through a by-id interface defined by the
 * base class. Each value has a private flag that turns true on its first assignment, and the by-id
 * getter returns that flag so callers can tell an unset field from one holding a default. Every
 * by-id method picks a branch from the last decimal digit of the id, then compares the full id,
 * and hands anything it does not own to the base class, so inherited ids keep working.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg{
  //CloudSEKAnomalyInfo
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1995357613)]
  [XmlRoot("Api_CloudSEKAnomalyInfo", Namespace = "", IsNullable = false)]
  public class CloudSEKAnomalyInfo :ProcessingInfoBase{

    /// <summary>
    /// Backing values keep their defaults, 0 or null, until assigned; the matching flag at the end
    /// of the class records whether an assignment happened.
    /// </summary>
    private int total_hitsField;
    private string iav_idField;
    private string sourceField;
    private string iav_display_nameField;

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(15673179)]
    public int total_hits{
      get {return total_hitsField;}
      // Setting marks the field present even when the value equals the default, so assigning 0
      // still counts as set.
      set {total_hitsField = value;total_hitsFieldSpecified = true;}
    }
    public bool istotal_hitsSet{
      get{ return total_hitsFieldSpecified;}
      // Assignment here is ignored; the flag changes only through the total_hits setter and, once
      // true, never goes back to false.
      set{}
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(12244636)]
    public string iav_id{
      get {return iav_idField;}
      set {iav_idField = value;iav_idFieldSpecified = true;}
    }
    public bool isiav_idSet{
      get{ return iav_idFieldSpecified;}
      set{}
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9463835)]
    public string source{
      get {return sourceField;}
      set {sourceField = value;sourceFieldSpecified = true;}
    }
    public bool issourceSet{
      get{ return sourceFieldSpecified;}
      set{}
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1433641)]
    public string iav_display_name{
      get {return iav_display_nameField;}
      set {iav_display_nameField = value;iav_display_nameFieldSpecified = true;}
    }
    public bool isiav_display_nameSet{
      get{ return iav_display_nameFieldSpecified;}
      set{}
    }
	///<summary>ClassDef information</summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// Name, namespace and class id must match the ProtoClass attribute on the type and the id
		// returned by getClassAttribute, so all three change together.
		return new XmlManagedMsg.Cdef("CloudSEKAnomalyInfo", "ApiMsg", 1995357613 );
	}

	///<summary>Gets field value by field Id</summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The remainder narrows the search to ids ending in the same digit; for example 1433641 %
		// 10 is 1, so iav_display_name is found under case 1. A negative id gives a negative
		// remainder, matches no case and goes to the base class.
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 1433641)  //iav_display_name
				{
					fieldValue = this.iav_display_name;
					// The value is written to fieldValue even when the field is unset, so callers
					// must check the returned flag to tell a real 0 or null from an absent field.
					return iav_display_nameFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 9463835)  //source
				{
					fieldValue = this.source;
					return sourceFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 12244636)  //iav_id
				{
					fieldValue = this.iav_id;
					return iav_idFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 15673179)  //total_hits
				{
					fieldValue = this.total_hits;
					return total_hitsFieldSpecified;
				}
				break;
			}
			}
		// Ids that share a last digit but not the full id, such as 9999991, leave their case
		// through break and also reach this call.
		return base.getFieldValue(fieldId, ref fieldValue);
	} // End of getFieldValue method

	///<summary>Sets field value by field Id</summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 1433641)  //iav_display_name
				{
					// Assigning through the property rather than the field sets the presence flag,
					// so a null string still counts as set.
					this.iav_display_name = (string)fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 9463835)  //source
				{
					this.source = (string)fieldValue;
					return;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 12244636)  //iav_id
				{
					this.iav_id = (string)fieldValue;
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 15673179)  //total_hits
				{
					// The cast unboxes, so fieldValue must be a boxed int; a long or a null throws
					// here instead of reaching the base class.
					this.total_hits = (int)fieldValue;
					return;
				}
				break;
			}
			}
		base.setFieldValue(fieldId, fieldValue);
	} // End of setFieldValue method

	///<summary>Method to initialize map key and value object</summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
			// No field of this class is a map, so the switch has no cases and every entry is
			// passed to the base class.
			switch (fieldId%10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // End of addMapEntryInField method

	///<summary>Method to get element object</summary>
	public override object getElementInstance(int fieldId)
	{
			switch (fieldId%10)
			{
				default: break;
			}
			// With no list fields here, null comes back for every id and the base class is not
			// asked.
			return null;
	}

	///<summary>Method to get map key instance</summary>
	public override object getMapKeyInstance(int fieldId)
	{
			switch (fieldId%10)
			{
				default: break;
			}
			return null;
	}

	///<summary>Method to get map value instance</summary>
	public override object getMapValueInstance(int fieldId)
	{
			switch (fieldId%10)
			{
				default: break;
			}
			return null;
	}

	///<summary>Get field id from field name</summary>
	public override int getNameToFieldId(string fieldName)
	{
		// Names are matched exactly and case-sensitively; each returned id must equal the
		// ProtoMember id on the property and the ids used in the other by-id methods.
		switch (fieldName)
		{
		case "total_hits": return 15673179;
		case "iav_id": return 12244636;
		case "source": return 9463835;
		case "iav_display_name": return 1433641;

		}
		return base.getNameToFieldId(fieldName);
	} // End of getNameToFieldId method

	///<summary>Field Def</summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 1433641)  //iav_display_name
				{
					// A new definition is built on each call; all four fields use false for both
					// trailing flags.
					return new XmlManagedMsg.Fdef("iav_display_name", XmlManagedMsg.PrimitiveType.String, 1433641, false, false );
				}
				break;
			}
			case 5:
			{
				if (fieldId == 9463835)  //source
				{
					return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.String, 9463835, false, false );
				}
				break;
			}
			case 6:
			{
				if (fieldId == 12244636)  //iav_id
				{
					return new XmlManagedMsg.Fdef("iav_id", XmlManagedMsg.PrimitiveType.String, 12244636, false, false );
				}
				break;
			}
			case 9:
			{
				if (fieldId == 15673179)  //total_hits
				{
					return new XmlManagedMsg.Fdef("total_hits", XmlManagedMsg.PrimitiveType.Int, 15673179, false, false );
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	///<summary>Get all fields</summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The base class's fields come first, then these four in declaration order.
		List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("total_hits", XmlManagedMsg.PrimitiveType.Int, 15673179, false, false ));
		l.Add(new XmlManagedMsg.Fdef("iav_id", XmlManagedMsg.PrimitiveType.String, 12244636, false, false ));
		l.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.String, 9463835, false, false ));
		l.Add(new XmlManagedMsg.Fdef("iav_display_name", XmlManagedMsg.PrimitiveType.String, 1433641, false, false ));
		return l;
	}

	///<summary>Get field attributes by field id</summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 1433641) //iav_display_name
				{
					// For an owned id, an attribute kind the field does not carry yields null
					// rather than falling back to the base class; the returned objects mirror the
					// attributes declared on the property.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1433641);
					default: return null;
					}
				}
				break;
			}
			case 5:
			{
				if (fieldId == 9463835) //source
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9463835);
					default: return null;
					}
				}
				break;
			}
			case 6:
			{
				if (fieldId == 12244636) //iav_id
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12244636);
					default: return null;
					}
				}
				break;
			}
			case 9:
			{
				if (fieldId == 15673179) //total_hits
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15673179);
					default: return null;
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);}

        ///<summary>Get Class attributes</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Any other attribute kind returns null without consulting the base class.
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(1995357613);
        	case XmlManagedMsg.AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new XmlRootAttribute("Api_CloudSEKAnomalyInfo") { Namespace = "", IsNullable = false };
        	default: break;
        	}
        	return null;
        }

    /// <summary>
    /// Presence flags start false and change only in the value setters above, so a new instance
    /// reports every field as unset.
    /// </summary>
    private bool total_hitsFieldSpecified = false;
    private bool iav_idFieldSpecified = false;
    private bool sourceFieldSpecified = false;
    private bool iav_display_nameFieldSpecified = false;

} // End of CloudSEKAnomalyInfo class

} // End of ApiMsg namespace
