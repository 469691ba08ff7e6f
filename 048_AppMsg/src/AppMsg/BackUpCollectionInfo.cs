/*
 * Holds seven attribute-valued fields that describe one collection to back up. Each field is
 * paired with a flag recording whether it has been assigned. The fields are reachable both through
 * typed properties and through the integer field-id interface overridden from ProcessingInfoBase.
 * The id-based methods switch on fieldId%10, then compare the full id, and fall through to the
 * base class when nothing matches, so inherited ids still resolve. Setting a field through
 * setFieldValue goes through the same property setters, so it marks the field as set exactly as a
 * direct assignment does.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
///<summary>
/// Data class, containing the collection info to backup.
///</summary>
[ProtoContract]
[Serializable]
[XmlRoot("App_BackUpCollectionInfo", Namespace="", IsNullable=false)]
[ProtoClass(518686478)]
public class BackUpCollectionInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each value field has a companion ...FieldSpecified flag that starts false and is set true by
    /// the matching property setter. Nothing in this class resets it, so a field that has been
    /// assigned, even to null or false, stays reported as set.
    /// </summary>
    private string nodeNameField;
    private bool nodeNameFieldSpecified ;
    private int coreStatusField;
    private bool coreStatusFieldSpecified ;
    private bool restoreRequiredField;
    private bool restoreRequiredFieldSpecified ;
    private string clientMangledHostNameField;
    private bool clientMangledHostNameFieldSpecified ;
    private string nodeUrlField;
    private bool nodeUrlFieldSpecified ;
    private string coreNameField;
    private bool coreNameFieldSpecified ;
    private string collectionNameField;
    private bool collectionNameFieldSpecified ;
    /// <summary>
    /// The XmlAttribute and ProtoMember here are mirrored by getFieldAttribute for the same id.
    /// Changing an id or attribute therefore means changing that method as well as getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef and getAllFields.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15584173)]
    public string nodeName {
        get{return this.nodeNameField;}
        set{
            this.nodeNameField = value;
            this.nodeNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards whatever is assigned, so a serializer may write this property without
    /// affecting the flag, which changes only through the nodeName setter.
    /// </summary>
    public bool isnodeNameSet {
        get{return this.nodeNameFieldSpecified;}
        set{ } // Protobuf
    }
    /// <summary>
    /// An unassigned coreStatus reads as 0, so only iscoreStatusSet tells an explicit 0 apart from
    /// a value never given.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(6355057)]
    public int coreStatus {
        get{return this.coreStatusField;}
        set{
            this.coreStatusField = value;
            this.coreStatusFieldSpecified = true;
        }
    }
    public bool iscoreStatusSet {
        get{return this.coreStatusFieldSpecified;}
        set{ } // Protobuf
    }
    /// <summary>
    /// Because a bool defaults to false, isrestoreRequiredSet is the only way to tell an explicit
    /// false from one never assigned.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14283853)]
    public bool restoreRequired {
        get{return this.restoreRequiredField;}
        set{
            this.restoreRequiredField = value;
            this.restoreRequiredFieldSpecified = true;
        }
    }
    public bool isrestoreRequiredSet {
        get{return this.restoreRequiredFieldSpecified;}
        set{ } // Protobuf
    }
    [XmlAttribute]
    [ProtoMember(14673862)]
    public string clientMangledHostName {
        get{return this.clientMangledHostNameField;}
        set{
            this.clientMangledHostNameField = value;
            this.clientMangledHostNameFieldSpecified = true;
        }
    }
    public bool isclientMangledHostNameSet {
        get{return this.clientMangledHostNameFieldSpecified;}
        set{ } // Protobuf
    }
    [XmlAttribute]
    [ProtoMember(509965)]
    public string nodeUrl {
        get{return this.nodeUrlField;}
        set{
            this.nodeUrlField = value;
            this.nodeUrlFieldSpecified = true;
        }
    }
    public bool isnodeUrlSet {
        get{return this.nodeUrlFieldSpecified;}
        set{ } // Protobuf
    }
    [XmlAttribute]
    [ProtoMember(2406090)]
    public string coreName {
        get{return this.coreNameField;}
        set{
            this.coreNameField = value;
            this.coreNameFieldSpecified = true;
        }
    }
    public bool iscoreNameSet {
        get{return this.coreNameFieldSpecified;}
        set{ } // Protobuf
    }
    /// <summary>
    /// Of the seven fields only collectionName carries a LocaleMsg attribute, and getFieldAttribute
    /// returns the same messageId for this id.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8789577)]
    [LocaleMsg(messageId=36317878)]
    public string collectionName {
        get{return this.collectionNameField;}
        set{
            this.collectionNameField = value;
            this.collectionNameFieldSpecified = true;
        }
    }
    public bool iscollectionNameSet {
        get{return this.collectionNameFieldSpecified;}
        set{ } // Protobuf
    }
    #region XmlManagedMsg 

    /// <summary>
    /// Returns a new descriptor built from the class name, the namespace and the same number used
    /// in the ProtoClass attribute. Each call allocates a fresh Cdef.
    /// </summary>
    public override Cdef getClassDef()
    {
       return new Cdef("BackUpCollectionInfo", "AppMsg", 518686478);
    }

    /// <summary>
    /// The current value comes back through fieldValue and the set flag is the return value. A
    /// caller therefore gets a value even for a field never assigned (null for strings, 0 or false
    /// otherwise) and learns from the false result that it is unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Bucketing by the last decimal digit narrows the comparisons. For example, 14283853 % 10
        // is 3, so it is checked in case 3 alongside 15584173, and the exact id then picks the
        // field. A new id must be placed in the case for its own remainder.
        switch (fieldId%10) {
        case 0 :
            if (fieldId == 2406090) {
                fieldValue = coreName;
                return coreNameFieldSpecified;
            }
            break;
        case 2 :
            if (fieldId == 14673862) {
                fieldValue = clientMangledHostName;
                return clientMangledHostNameFieldSpecified;
            }
            break;
        case 3 :
            if (fieldId == 15584173) {
                fieldValue = nodeName;
                return nodeNameFieldSpecified;
            }
            if (fieldId == 14283853) {
                fieldValue = restoreRequired;
                return restoreRequiredFieldSpecified;
            }
            break;
        case 5 :
            if (fieldId == 509965) {
                fieldValue = nodeUrl;
                return nodeUrlFieldSpecified;
            }
            break;
        case 7 :
            if (fieldId == 6355057) {
                fieldValue = coreStatus;
                return coreStatusFieldSpecified;
            }
            if (fieldId == 8789577) {
                fieldValue = collectionName;
                return collectionNameFieldSpecified;
            }
            break;
        } // end switch
        // Ids with no match here fall to ProcessingInfoBase. This includes negative ids, whose C#
        // remainder is negative and so matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Values are assigned through the properties, so the matching set flag becomes true. The casts
    /// need exact types: null for restoreRequired or coreStatus fails when unboxing, and a boxed
    /// long for coreStatus throws InvalidCastException rather than converting.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
        switch (fieldId%10) {
        case 0 :
            if (fieldId == 2406090) {
                coreName = (string) fieldValue;
                return;
            }
            break;
        case 2 :
            if (fieldId == 14673862) {
                clientMangledHostName = (string) fieldValue;
                return;
            }
            break;
        case 3 :
            if (fieldId == 15584173) {
                nodeName = (string) fieldValue;
                return;
            }
            if (fieldId == 14283853) {
                restoreRequired = (bool) fieldValue;
                return;
            }
            break;
        case 5 :
            if (fieldId == 509965) {
                nodeUrl = (string) fieldValue;
                return;
            }
            break;
        case 7 :
            if (fieldId == 6355057) {
                coreStatus = (int) fieldValue;
                return;
            }
            if (fieldId == 8789577) {
                collectionName = (string) fieldValue;
                return;
            }
            break;
        } // end switch
        // Unmatched ids are delegated to the base class so that inherited fields can be set.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
    {
        int fieldNumber = fieldId%10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// All fields are primitives, so null is returned for every id, inherited ones included,
    /// without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int fieldNumber = fieldId%10;
        return null; // no sub message
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        int fieldNumber = fieldId%10;
        return null; // no map type field
    }

    public override Object getMapValueInstance(int fieldId)
    {
        int fieldNumber = fieldId%10;
        return null; // no map type field
    }

    /// <summary>
    /// The string switch matches names exactly and case-sensitively, and unknown names go to the
    /// base class. The returned ids are the same values used by ProtoMember and by the id switches
    /// above.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
        case "nodeName" :
            return 15584173;
        case "coreStatus" :
            return 6355057;
        case "restoreRequired" :
            return 14283853;
        case "clientMangledHostName" :
            return 14673862;
        case "nodeUrl" :
            return 509965;
        case "coreName" :
            return 2406090;
        case "collectionName" :
            return 8789577;
        } // end switch
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries the property name, its primitive type and the id as an unsigned value. The
    /// two trailing false arguments are identical for all seven fields here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 0 :
            if (fieldId == 2406090) return new Fdef("coreName", PrimitiveType.String, 2406090u, false, false);
            break;
        case 2 :
            if (fieldId == 14673862) return new Fdef("clientMangledHostName", PrimitiveType.String, 14673862u, false, false);
            break;
        case 3 :
            if (fieldId == 15584173) return new Fdef("nodeName", PrimitiveType.String, 15584173u, false, false);
            if (fieldId == 14283853) return new Fdef("restoreRequired", PrimitiveType.Bool, 14283853u, false, false);
            break;
        case 5 :
            if (fieldId == 509965) return new Fdef("nodeUrl", PrimitiveType.String, 509965u, false, false);
            break;
        case 7 :
            if (fieldId == 6355057) return new Fdef("coreStatus", PrimitiveType.Int32, 6355057u, false, false);
            if (fieldId == 8789577) return new Fdef("collectionName", PrimitiveType.String, 8789577u, false, false);
            break;
        } // end switch
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list so inherited fields come first, then appends this class's seven in
    /// declaration order. These entries must stay identical to what getFieldDef returns for each
    /// id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> v_fieldList = base.getAllFields();
       v_fieldList.Add(new Fdef("nodeName", PrimitiveType.String, 15584173u, false, false));
       v_fieldList.Add(new Fdef("coreStatus", PrimitiveType.Int32, 6355057u, false, false));
       v_fieldList.Add(new Fdef("restoreRequired", PrimitiveType.Bool, 14283853u, false, false));
       v_fieldList.Add(new Fdef("clientMangledHostName", PrimitiveType.String, 14673862u, false, false));
       v_fieldList.Add(new Fdef("nodeUrl", PrimitiveType.String, 509965u, false, false));
       v_fieldList.Add(new Fdef("coreName", PrimitiveType.String, 2406090u, false, false));
       v_fieldList.Add(new Fdef("collectionName", PrimitiveType.String, 8789577u, false, false));
       return v_fieldList;
    }

    /// <summary>
    /// For a known id this returns a new attribute matching the one declared on the property, or
    /// null when the property has no such attribute. Only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 2406090) { // coreName
                    switch(attributeName) {
                        case AttributeEnum.XmlAttrAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(2406090);
                    } // end switch
                    return null;
                }
                break;
            case 2:
                if (fieldId == 14673862) { // clientMangledHostName
                    switch(attributeName) {
                        case AttributeEnum.XmlAttrAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(14673862);
                    } // end switch
                    return null;
                }
                break;
            case 3:
                if (fieldId == 15584173) { // nodeName
                    switch(attributeName) {
                        case AttributeEnum.XmlAttrAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(15584173);
                    } // end switch
                    return null;
                }
                if (fieldId == 14283853) { // restoreRequired
                    switch(attributeName) {
                        case AttributeEnum.XmlAttrAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(14283853);
                    } // end switch
                    return null;
                }
                break;
            case 5:
                if (fieldId == 509965) { // nodeUrl
                    switch(attributeName) {
                        case AttributeEnum.XmlAttrAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(509965);
                    } // end switch
                    return null;
                }
                break;
            case 7:
                if (fieldId == 6355057) { // coreStatus
                    switch(attributeName) {
                        case AttributeEnum.XmlAttrAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(6355057);
                    } // end switch
                    return null;
                }
                if (fieldId == 8789577) { // collectionName
                    switch(attributeName) {
                        case AttributeEnum.XmlAttrAttribute : return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(8789577);
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36317878 };
                    } // end switch
                    return null;
                }
                break;
        } // end switch

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes declared above. Any other kind yields null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContractAttribute : return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute : return new ProtoClass(518686478);
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_BackUpCollectionInfo") { Namespace="", IsNullable=false };
        } // end switch
        return null;
    }

    // End of XmlManagedMsg code generation
    #endregion
} // end class BackUpCollectionInfo
} // end namespace AppMsg
