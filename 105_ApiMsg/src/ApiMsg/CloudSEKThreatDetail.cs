/*
 * Describes one item by id, description and display name, and holds a list of record messages,
 * exposing them both as plain properties for XML and proto serialization and through a by-id
 * interface inherited from the base class. Each setter stores its value and raises a presence flag
 * that the by-id getter returns alongside the value. The list field is also described to the
 * generic layer as a repeated message field, and getElementInstance supplies a new empty record
 * for it, which lets that layer build list items one at a time. Ids are dispatched on their last
 * decimal digit, and unmatched ids go to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg{
  //CloudSEKThreatDetail
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1992500015)]
  [XmlRoot("Api_CloudSEKThreatDetail", Namespace = "", IsNullable = false)]
  public class CloudSEKThreatDetail :ProcessingInfoBase{

    /// <summary>
    /// The list starts null rather than empty; it becomes non-null only when a list, or a null, is
    /// assigned through the records setter.
    /// </summary>
    private List<CloudSEKThreatRecord> recordsField;
    private string iav_idField;
    private string descriptionField;
    private string iav_display_nameField;

	[XmlElement("records", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.CloudSEKThreatRecord")]
    [XmlManagedMsg.ProtoMember(8855106)]
    public List<CloudSEKThreatRecord> records{
      get {return recordsField;}
      // The setter stores the caller's list object itself, so later changes to that list are seen
      // here, and even assigning null marks records as present.
      set {recordsField = value;recordsFieldSpecified = true;}
    }
    public bool isrecordsSet{
      get{ return recordsFieldSpecified;}
      // Writes are ignored; only the records setter raises the flag, and it is never cleared.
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
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description{
      get {return descriptionField;}
      set {descriptionField = value;descriptionFieldSpecified = true;}
    }
    public bool isdescriptionSet{
      get{ return descriptionFieldSpecified;}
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
		// The class id must stay equal to the ProtoClass attribute on the type and to the id in
		// getClassAttribute.
		return new XmlManagedMsg.Cdef("CloudSEKThreatDetail", "ApiMsg", 1992500015 );
	}

	///<summary>Gets field value by field Id</summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Three ids end in 6 and share one case; for example 8855106 % 10 and 3507196 % 10 are
		// both 6, so that case compares the full id against records, iav_id and description in
		// turn.
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 1433641)  //iav_display_name
				{
					fieldValue = this.iav_display_name;
					return iav_display_nameFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 8855106)  //records
				{
					// A null list is reported as a new empty list with false, but the new list is
					// not stored, so items added to it by the caller never reach this object.
					if (records == null) {
						fieldValue = new List<CloudSEKThreatRecord>();
						return false;
					}
					fieldValue = this.records;
					// A non-null list is returned as the same object held here, together with its
					// presence flag.
					return recordsFieldSpecified;
				}
				else  if (fieldId == 12244636)  //iav_id
				{
					fieldValue = this.iav_id;
					return iav_idFieldSpecified;
				}
				else  if (fieldId == 3507196)  //description
				{
					fieldValue = this.description;
					return descriptionFieldSpecified;
				}
				break;
			}
			}
		// Ids whose last digit is not 1 or 6, negative ids, and ids that match a digit but no full
		// id all land here.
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
					this.iav_display_name = (string)fieldValue;
					return;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 8855106)  //records
				{
					// The cast requires a List of records, or null; any other object throws
					// InvalidCastException here instead of reaching the base class.
					this.records = (List<CloudSEKThreatRecord>)fieldValue;
					return;
				}
				else  if (fieldId == 12244636)  //iav_id
				{
					this.iav_id = (string)fieldValue;
					return;
				}
				else  if (fieldId == 3507196)  //description
				{
					this.description = (string)fieldValue;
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
			// None of the fields is a map, so entries go straight to the base class.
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
				case 6:
				{
				// Returns a new blank record as a list item for records; any other id ending in 6
				// gets null.
				if (fieldId == 8855106) return new CloudSEKThreatRecord();
				else  return null;
				}
				default: break;
			}
			// Ids with other digits also get null here without the base class being consulted.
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
		// Exact, case-sensitive names; each id must equal the ProtoMember id on the matching
		// property.
		switch (fieldName)
		{
		case "records": return 8855106;
		case "iav_id": return 12244636;
		case "description": return 3507196;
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
					return new XmlManagedMsg.Fdef("iav_display_name", XmlManagedMsg.PrimitiveType.String, 1433641, false, false );
				}
				break;
			}
			case 6:
			{
				if (fieldId == 8855106)  //records
				{
					// The records definition is the only one here typed Message and the only one
					// whose first trailing flag is true, matching its List attribute.
					return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.Message, 8855106, true, false );
				}
				else  if (fieldId == 12244636)  //iav_id
				{
					return new XmlManagedMsg.Fdef("iav_id", XmlManagedMsg.PrimitiveType.String, 12244636, false, false );
				}
				else  if (fieldId == 3507196)  //description
				{
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false );
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	///<summary>Get all fields</summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base fields come first; records is appended last here although it is declared first, so
		// callers relying on position see this order.
		List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("iav_id", XmlManagedMsg.PrimitiveType.String, 12244636, false, false ));
		l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false ));
		l.Add(new XmlManagedMsg.Fdef("iav_display_name", XmlManagedMsg.PrimitiveType.String, 1433641, false, false ));
		l.Add(new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.Message, 8855106, true, false ));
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
			case 6:
			{
				if (fieldId == 8855106) //records
				{
					// The records field answers the Xmlelement and List kinds instead of
					// XmlAttribute, mirroring the attributes on its property; an undeclared kind
					// returns null.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Xmlelement:
						return new XmlElementAttribute("records") { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKThreatRecord");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8855106);
					default: return null;
					}
				}
				else  if (fieldId == 12244636) //iav_id
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12244636);
					default: return null;
					}
				}
				else  if (fieldId == 3507196) //description
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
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
        	// Kinds other than the four declared on the class return null without delegating.
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(1992500015);
        	case XmlManagedMsg.AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new XmlRootAttribute("Api_CloudSEKThreatDetail") { Namespace = "", IsNullable = false };
        	default: break;
        	}
        	return null;
        }

    /// <summary>
    /// Every flag starts false, so a new instance reports all fields, including the null records
    /// list, as unset.
    /// </summary>
    private bool recordsFieldSpecified = false;
    private bool iav_idFieldSpecified = false;
    private bool descriptionFieldSpecified = false;
    private bool iav_display_nameFieldSpecified = false;

} // End of CloudSEKThreatDetail class

} // End of ApiMsg namespace
