/*
 * Defines a resource message with an optional list of EVCNameValue entries and two optional
 * integers, id and type. Each field is tracked by a presence flag that its setter raises. The
 * generic accessors read and write fields by numeric id, bucketing each id by its last digit
 * before the exact match, and pass unknown ids to ProcessingInfoBase. The list field needs extra
 * support: getFieldDef marks it with its fourth argument true, getFieldAttribute adds a
 * ListAttribute naming the element type, and getElementInstance supplies a new EVCNameValue for
 * it. The remaining metadata methods mirror the attributes on the class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg {
[XmlRootAttribute("ExchangeVirtualAgent_EVCResource", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(1841259488)]
public class EVCResource : ProcessingInfoBase {
    /// <summary>
    /// The list starts null, not empty, and the setter stores the given reference as is. No method
    /// here adds elements to it.
    /// </summary>
    private System.Collections.Generic.List<EVCNameValue> resourceDetailsField;
    private bool resourceDetailsFieldSpecified = false;
    private int idField;
    private bool idFieldSpecified = false;
    private int typeField;
    private bool typeFieldSpecified = false;
    /// <summary>
    /// The element name, the ListAttribute element type and ProtoMember 11647572 are repeated in
    /// getFieldAttribute and must stay in step.
    /// </summary>
    [XmlElementAttribute("resourceDetails", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue")]
    [ProtoMember(11647572)]
    public System.Collections.Generic.List<EVCNameValue> resourceDetails {
      get {
        return this.resourceDetailsField;
      }
      set {
        this.resourceDetailsField = value;
        this.resourceDetailsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value; only assigning resourceDetails raises the flag.
    /// </summary>
    public bool isresourceDetailsSet {
      get {
        return this.resourceDetailsFieldSpecified;
      }
      set {
      }
    }
    [ProtoMember(3355)]
    [XmlAttributeAttribute()]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
    [ProtoMember(3575610)]
    [XmlAttributeAttribute()]
    public int type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
        return new Cdef("EVCResource","ExchangeVirtualAgentMsg",1841259488);
    }


    /// <summary>
    /// Buckets: 3575610 ends in 0, 11647572 in 2 and 3355 in 5.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 3575610) {
                    // Common optional section
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                break;
            }
            case 2: {
                if(fieldId == 11647572) {
                    // Common optional section
                    if(this.resourceDetails == null) {
                        fieldValue = new System.Collections.Generic.List<EVCNameValue>();
                        return false;
                    }
                    fieldValue = this.resourceDetails;
                    // An assigned but empty list still returns true, since presence comes from the
                    // flag and not from the element count.
                    return resourceDetailsFieldSpecified;
                }
                break;
            }
            case 5: {
                if(fieldId == 3355) {
                    // Common optional section
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                break;
            }
        }
        // Ids in these buckets that match no field here, and all other ids, go to the base.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Casts must match exactly: a List&lt;EVCNameValue&gt; or null for resourceDetails, and a
    /// boxed int for id and type. Passing null for either int field fails the unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 3575610) {
                    // Common optional section
                    this.type = (int)fieldValue;
                    return ;
                }
                break;
            }
            case 2: {
                if(fieldId == 11647572) {
                    // Common optional section
                    this.resourceDetails = (System.Collections.Generic.List<EVCNameValue>)fieldValue;
                    return ;
                }
                break;
            }
            case 5: {
                if(fieldId == 3355) {
                    // Common optional section
                    this.id = (int)fieldValue;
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
    /// Factory for list elements: only the resourceDetails id gets an object, a new EVCNameValue on
    /// each call. Any other id ending in 2, and every scalar id, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 0: {
                // Common optional section
                return null;
            }
            case 2: {
                if(fieldId == 11647572) {
                    return new EVCNameValue();
                }
                return null;
            }
            case 5: {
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

    /// <summary>
    /// Maps each property name to the number used throughout the class; the case-sensitive switch
    /// sends unknown names to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "resourceDetails": {
                return 11647572;
            }
            case "id": {
                return 3355;
            }
            case "type": {
                return 3575610;
            }
            default: {
                // Common optional section
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    /// <summary>
    /// resourceDetails is typed Message with the fourth argument true, the only such Fdef in these
    /// messages. id and type are Int32 with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 3575610) {
                    // Common optional section
                    return new Fdef("type",PrimitiveType.Int32, 3575610, false, false);
                }
                break;
            }
            case 2: {
                if(fieldId == 11647572) {
                    // Common optional section
                    return new Fdef("resourceDetails",PrimitiveType.Message, 11647572, true, false);
                }
                break;
            }
            case 5: {
                if(fieldId == 3355) {
                    // Common optional section
                    return new Fdef("id",PrimitiveType.Int32, 3355, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends in the order id, type, resourceDetails, which differs from the declaration order;
    /// anything relying on positions in this list sees this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> parentFields = base.getAllFields();
        // Common optional section
        parentFields.Add(new Fdef("id",PrimitiveType.Int32, 3355, false, false));
        // Common optional section
        parentFields.Add(new Fdef("type",PrimitiveType.Int32, 3575610, false, false));
        // Common optional section
        parentFields.Add(new Fdef("resourceDetails",PrimitiveType.Message, 11647572, true, false));
        return parentFields;
    }

    /// <summary>
    /// The list field answers ElementAttribute and ListAttribute rather than XmlAttribute. Asking
    /// it for XmlAttribute, or asking id or type for ElementAttribute, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 3575610) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return (System.Attribute) new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(3575610);
                            return member;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 2: {
                if(fieldId == 11647572) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.ElementAttribute: {
                            return (System.Attribute) new XmlElementAttribute("resourceDetails"){Form=XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ListAttribute: {
                            return (System.Attribute) new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(11647572);
                            return member;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if(fieldId == 3355) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return (System.Attribute) new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(3355);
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
    /// Mirrors the four attributes on the class declaration, with the same ProtoClass number as
    /// getClassDef; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1841259488);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("ExchangeVirtualAgent_EVCResource"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }
        }
    }

    public EVCResource() {
    }
}
}
