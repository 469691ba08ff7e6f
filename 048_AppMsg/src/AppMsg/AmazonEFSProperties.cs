/*
 * Holds one string attribute for XML and tagged serialization and exposes it through a generic
 * interface keyed by numeric field id, so a caller can read, write and describe the field without
 * reflection. The property setter records that a value was supplied, and getFieldValue returns
 * that flag, so callers can tell an assigned value (an assigned null included) from one never set.
 * Each id-based override matches its own id first and otherwise hands the request to
 * ProcessingInfoBase, so inherited fields still resolve.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509214465L)]
[System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties", Namespace="", IsNullable=false)]
public partial class AmazonEFSProperties : XmlManagedMsg.ProcessingInfoBase {
    
    private string awsEFSPropertiesField;
    
    /// <summary>
    /// Becomes true on the first assignment through the property, even when the assigned value is
    /// null; nothing in this class resets it to false.
    /// </summary>
    private bool awsEFSPropertiesFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9330376L)]
    public string awsEFSProperties {
        get {
            return this.awsEFSPropertiesField;
        }
        set {
            this.awsEFSPropertiesField = value;
            this.awsEFSPropertiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter discards the assigned value, so the flag changes only through the
    /// awsEFSProperties setter.
    /// </summary>
    public bool isawsEFSPropertiesSet {
        get {
            return this.awsEFSPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        // The numeric id here is the same one given in the ProtoClass attribute on the class.
        return new Cdef("AmazonEFSProperties", "AppMsg", 509214465);
    }
        
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets by the id's last digit before comparing the full id; 9330376 % 10 is 6, so only
		// case 6 can match this class's field.
		switch (fieldId%10) {
			case 6: {
				if (fieldId == 9330376) {
					fieldValue = awsEFSProperties;
					// Returns the specified flag rather than whether the id was found, so an
					// unassigned field yields false with fieldValue set to null.
					return awsEFSPropertiesFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 6: {
				if (fieldId == 9330376) {
					// A non-string argument throws InvalidCastException; null is accepted and
					// still marks the field as specified.
					awsEFSProperties = (string)fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list or map, so this factory and the two below return null for every id
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {	
		switch (fieldId%10) {
			default: {
				break;
			}
		}
		return null;
    }

    public override object getMapKeyInstance(int fieldId) {	
		switch (fieldId%10) {
			default: {
				break;
			}
		}
		return null;
    }
    
    public override object getMapValueInstance(int fieldId) {	
		switch (fieldId%10) {
			default: {
				break;
			}
		}
		return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "awsEFSProperties": {
					return 9330376;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
		}
    }
    
    public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 6: {
				if (fieldId == 9330376) {
					return new Fdef("awsEFSProperties",PrimitiveType.String,9330376, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // Appends to the list the base returns, so inherited fields come first.
        var fields_l = base.getAllFields();
			fields_l.Add(new Fdef("awsEFSProperties",PrimitiveType.String,9330376, false, false));
        return fields_l;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 6: {
				if (fieldId == 9330376) {
					// Rebuilds at runtime the attributes declared on the property; any other
					// attribute kind yields null instead of the base result.
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(9330376));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
    }
    
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.SystemSerializable:
				 return (new System.SerializableAttribute());
			case AttributeEnum.XmlRoot:
				 return (new System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties") { Namespace="", IsNullable=false });
			case AttributeEnum.ProtoContract:
				 return (new ProtoContract());
			case AttributeEnum.ProtoClass:
				 return (new ProtoClass(509214465));
			default: 
				return null;
		}
	}
    
    public AmazonEFSProperties() {
    }
}

}
