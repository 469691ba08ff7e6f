/*
 * Carries four optional values of a response message, clientId, clientName, osType and
 * origCommCellId, and pairs each with a flag that records whether its setter has run. Besides the
 * plain properties, the class answers the ProcessingInfoBase field protocol by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldAttribute and
 * getClassAttribute rebuild the attributes declared in the code. Any id this class does not own is
 * passed to the base class, so inherited fields keep working through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{

/// <summary>
/// The number in ProtoClass is the same one that getClassDef and getClassAttribute return. The root
/// element name carries the Indexing_ prefix, while getClassDef uses the bare class name, so a
/// change to either must be copied into those methods.
/// </summary>
[Serializable()]
[XmlRoot("Indexing_GetClientPropsFromGUIDResponse", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(816626691L)]
public class GetClientPropsFromGUIDResponse : ProcessingInfoBase 
{
    /// <summary>
    /// Backing values start at 0 or null, and those defaults cannot be told apart from real values;
    /// the matching Specified flags cover that.
    /// </summary>
    private uint clientIdField;

    private string clientNameField;

    private uint osTypeField;

    private uint origCommCellIdField;
    
    /// <summary>
    /// Each flag starts false and turns true only through the matching property setter, which
    /// setFieldValue also goes through; nothing in this class turns a flag back to false.
    /// </summary>
    private  bool clientIdFieldSpecified = false;
    private  bool clientNameFieldSpecified = false;
    private  bool osTypeFieldSpecified = false;
    private  bool origCommCellIdFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(2438726L)]
    public uint clientId { 
            get { 
                return this.clientIdField;
            }
            set {
                clientIdField = value;
                // Storing 0 still marks clientId as specified, so getFieldValue then reports it as
                // set.
                this.clientIdFieldSpecified = true;
        }
}

    public  bool isclientIdSet {
        get {
            // Reports whether the clientId setter has ever run, not whether the value is nonzero.
            return this.clientIdFieldSpecified;
        }
        set {

        }
    }

        [XmlAttribute()]
        [ProtoMember(11732214L)]
    public string clientName { 
            get { 
                return this.clientNameField;
            }
            set {
                clientNameField = value;
                // Assigning null also marks clientName as specified.
                this.clientNameFieldSpecified = true;
        }
}

    public  bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {

        }
    }

        [XmlAttribute()]
        [ProtoMember(15105854L)]
    public uint osType { 
            get { 
                return this.osTypeField;
            }
            set {
                osTypeField = value;
                this.osTypeFieldSpecified = true;
        }
}

    public  bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {

        }
    }

        [XmlAttribute()]
        [ProtoMember(4641130L)]
    public uint origCommCellId { 
            get { 
                return this.origCommCellIdField;
            }
            set {
                origCommCellIdField = value;
                this.origCommCellIdFieldSpecified = true;
        }
}

    public  bool isorigCommCellIdSet {
        get {
            return this.origCommCellIdFieldSpecified;
        }
        set {

        }
    }
    
    
    // Gets the Class definition 
    public override Cdef getClassDef() {
        // Builds a new Cdef on each call from the class name, its namespace and the class id.
        return new Cdef("GetClientPropsFromGUIDResponse", "IndexingMsg", 816626691);
    }

    /// Get the Field value given the Field Id
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
        // Lookup switches first on the last decimal digit and then on the exact id. For example,
        // 15105854 % 10 = 4 picks the inner switch that also holds 11732214. An id whose last
        // digit has no case goes straight to the base class, and so does a negative id, whose
        // remainder is negative in C#.
        switch(fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 4641130: 
                        fieldValue = origCommCellId;
                        // fieldValue is always filled with a boxed value, even when the field was
                        // never set, so the caller must use the returned flag to tell a real 0
                        // from the default.
                        return origCommCellIdFieldSpecified;
                    default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11732214: 
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    case 15105854: 
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 2438726: 
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    default:
                    break;
                }
                break;
            default:
            break;
        }
        // Ids not declared here, such as those owned by ProcessingInfoBase, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Sets the Field value given the Field Id
    public override void setFieldValue(int fieldId, Object fieldValue) { 
        switch(fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 4641130: 
                        // The cast unboxes, so fieldValue must be a boxed uint: a boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        origCommCellId = (uint)fieldValue;
                        return;
                    default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11732214: 
                        // A null fieldValue is accepted here; it stores null and still marks
                        // clientName as specified.
                        clientName = (string)fieldValue;
                        return;
                    case 15105854: 
                        osType = (uint)fieldValue;
                        return;
                    default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 2438726: 
                        clientId = (uint)fieldValue;
                        return;
                    default:
                    break;
                }
                break;
            default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// Adds a Map Entry to a Field if its a Map
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
        // No field of this class is a map, so every call goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Returns Element Instance if the corrresponding Field is a List
    public override Object getElementInstance(int fieldId) {
        // No field here is a list, and unlike the other lookups this returns null for every id
        // without asking the base class.
        return null;
    }
    // Returns Key Instance if the corrresponding Field is a Map
    public override Object getMapKeyInstance(int fieldId) {
        return null;
    }
    // Returns Value Instance if the corrresponding Field is a Map
    public override Object getMapValueInstance(int fieldId) {
        return null;
    }
    
    //Returns Field Id
    public override int getNameToFieldId(string fieldName) {
        // Names are matched exactly and case-sensitively against the property names. Each name
        // returns the same id as its property's ProtoMember attribute.
        switch (fieldName) {
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "osType":
                return 15105854;
            case "origCommCellId":
                return 4641130;
            default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    // Returns Field Definitions
    public override Fdef getFieldDef(int fieldId) {
        // Uses the same two-level dispatch as getFieldValue. Each Fdef repeats the property name,
        // its wire type and its id, with both flags false for these four fields.
        switch(fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 4641130: 
                        return new Fdef("origCommCellId", PrimitiveType.U32, 4641130, false, false);
                    default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11732214: 
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    case 15105854: 
                        return new Fdef("osType", PrimitiveType.U32, 15105854, false, false);
                    default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 2438726: 
                        return new Fdef("clientId", PrimitiveType.U32, 2438726, false, false);
                    default:
                    break;
                }
                break;
            default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    // Gets all Fields
    public override List<Fdef> getAllFields() {
        // Parent fields come first, and these four are appended in declaration order to the list
        // the base class returned, so the caller gets that same list object extended.
        List<Fdef> parentFields = base.getAllFields();
        
        parentFields.Add( new Fdef("clientId", PrimitiveType.U32, 2438726, false, false));
        parentFields.Add( new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
        parentFields.Add( new Fdef("osType", PrimitiveType.U32, 15105854, false, false));
        parentFields.Add( new Fdef("origCommCellId", PrimitiveType.U32, 4641130, false, false));
        
        return parentFields;
    }
    
    // Retrieve Field Annotation
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns fresh attribute objects matching those declared on each property.
        switch(fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 4641130: 
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4641130L);
                            default: break;
                        }
                        // For a known id, any attribute kind not declared on that property yields
                        // null here without consulting the base class.
                        return null;
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 11732214: 
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11732214L);
                            default: break;
                        }
                        return null;
                    case 15105854: 
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15105854L);
                            default: break;
                        }
                        return null;
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 2438726: 
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                            default: break;
                        }
                        return null;
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Retrieve Class Annotation
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Class-level attributes are rebuilt from the declarations above; any other kind returns
        // null, and the base class is never asked.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(816626691L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xml_Root: return new XmlRootAttribute("Indexing_GetClientPropsFromGUIDResponse") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
        }
}
}
