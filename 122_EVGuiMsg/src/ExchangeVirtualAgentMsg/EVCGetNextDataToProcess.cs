/*
 * Defines a message that wraps one optional nested EVCAgentStatus, serialized as the XML element
 * Status. The property, getFieldValue and setFieldValue share the value and its presence flag. The
 * id-based accessors let a generic message layer reach the field by number 3324946 or by name.
 * Unmatched ids and names pass to ProcessingInfoBase, and the metadata methods restate the
 * declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg {
[XmlRootAttribute("ExchangeVirtualAgent_EVCGetNextDataToProcess", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(1839131347)]
public class EVCGetNextDataToProcess : ProcessingInfoBase {
    /// <summary>
    /// A reference-typed field that can be null even after assignment, because the setter marks
    /// presence for any value, null included.
    /// </summary>
    private EVCAgentStatus StatusField;
    private bool StatusFieldSpecified = false;
    [ProtoMember(3324946)]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public EVCAgentStatus Status {
      get {
        return this.StatusField;
      }
      set {
        this.StatusField = value;
        this.StatusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is a no-op; presence follows the Status setter only.
    /// </summary>
    public bool isStatusSet {
      get {
        return this.StatusFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
        return new Cdef("EVCGetNextDataToProcess","ExchangeVirtualAgentMsg",1839131347);
    }


    /// <summary>
    /// 3324946 % 10 is 6, so only ids ending in 6 are compared against it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 3324946) {
                    // Common optional section
                    if(this.Status == null) {
                        fieldValue = new EVCAgentStatus();
                        return false;
                    }
                    fieldValue = this.Status;
                    return StatusFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// The cast accepts null or an EVCAgentStatus, and assigning null still marks the field
    /// present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 3324946) {
                    // Common optional section
                    this.Status = (EVCAgentStatus)fieldValue;
                    return ;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default: {
                // Common optional section
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                return ;
            }
        }
    }

    /// <summary>
    /// Returns null for the Status id too; the only default EVCAgentStatus created here is the one
    /// getFieldValue makes for a null field.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                // Common optional section
                return null;
            }
            default: {
                // Common optional section
                return null;
            }
        }
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default: {
                // Common optional section
                return null;
            }
        }
    }

    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default: {
                // Common optional section
                return null;
            }
        }
    }

    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "Status": {
                return 3324946;
            }
            default: {
                // Common optional section
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    /// <summary>
    /// Typed as Message rather than a primitive. The fourth argument is false here, unlike the list
    /// field in EVCResource.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 3324946) {
                    // Common optional section
                    return new Fdef("Status",PrimitiveType.Message, 3324946, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> parentFields = base.getAllFields();
        // Common optional section
        parentFields.Add(new Fdef("Status",PrimitiveType.Message, 3324946, false, false));
        return parentFields;
    }

    /// <summary>
    /// Answers ElementAttribute with unqualified form, not XmlAttribute, matching the property,
    /// since a nested object must be written as a child element. Asking for XmlAttribute returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 3324946) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.ElementAttribute: {
                            return (System.Attribute) new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(3324946);
                            return member;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        // Common optional section
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1839131347);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("ExchangeVirtualAgent_EVCGetNextDataToProcess"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }
        }
    }

    public EVCGetNextDataToProcess() {
    }
}
}
