/*
 * Carries the reply to a backup request: a list of node entries, two lists of BackUpCollectionInfo
 * for metadata and data collections, and a GenericResp. Each of these has an assigned flag and is
 * accessed through typed properties or the integer field-id interface of ProcessingInfoBase.
 * Id-based calls switch on fieldId%10, match the exact id and otherwise defer to the base class.
 * getElementInstance returns a fresh item of the right type for each list field, and getFieldValue
 * never hands back null for these four fields. The properties keep the caller's list object rather
 * than a copy, so later changes to that list show up here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
///<summary>
/// Data class, containing the responses to the backup request.
///</summary>
[ProtoContract]
[Serializable]
[XmlRoot("App_SolrBackUpResponse", Namespace="", IsNullable=false)]
[ProtoClass(506737125)]
public class SolrBackUpResponse : ProcessingInfoBase
{
    /// <summary>
    /// The list fields start as null rather than empty. The property getters return that null,
    /// while getFieldValue substitutes a new empty list.
    /// </summary>
    private List<BackUpNodeInfo> nodesListField = null;
    private bool nodesListFieldSpecified ;
    private List<BackUpCollectionInfo> metadataCollectionsField = null;
    private bool metadataCollectionsFieldSpecified ;
    private List<BackUpCollectionInfo> dataCollectionsField = null;
    private bool dataCollectionsFieldSpecified ;
    private GenericResp genericRespField;
    private bool genericRespFieldSpecified ;
    /// <summary>
    /// XmlElement on a List makes each item a repeated nodesList element with no namespace
    /// qualification. ListAttribute names the element type that getElementInstance creates for this
    /// id.
    /// </summary>
    [XmlElement("nodesList", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.BackUpNodeInfo")]
    [ProtoMember(13334255)]
    [LocaleMsg(messageId=36317879)]
    public List<BackUpNodeInfo> nodesList {
        get{return this.nodesListField;}
        // Assigning null still marks the field as set, but getFieldValue then reports it as unset
        // because it checks for null before reading the flag.
        set{
            this.nodesListField = value;
            this.nodesListFieldSpecified = true;
        }
    }
    public bool isnodesListSet {
        get{return this.nodesListFieldSpecified;}
        set{ } // Protobuf
    }
    [XmlElement("metadataCollections", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.BackUpCollectionInfo")]
    [ProtoMember(11456230)]
    [LocaleMsg(messageId=36317880)]
    public List<BackUpCollectionInfo> metadataCollections {
        get{return this.metadataCollectionsField;}
        set{
            this.metadataCollectionsField = value;
            this.metadataCollectionsFieldSpecified = true;
        }
    }
    public bool ismetadataCollectionsSet {
        get{return this.metadataCollectionsFieldSpecified;}
        set{ } // Protobuf
    }
    [XmlElement("dataCollections", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.BackUpCollectionInfo")]
    [ProtoMember(5721995)]
    [LocaleMsg(messageId=36317881)]
    public List<BackUpCollectionInfo> dataCollections {
        get{return this.dataCollectionsField;}
        set{
            this.dataCollectionsField = value;
            this.dataCollectionsFieldSpecified = true;
        }
    }
    public bool isdataCollectionsSet {
        get{return this.dataCollectionsFieldSpecified;}
        set{ } // Protobuf
    }
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name genericResp for the
    /// element.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(8984135)]
    [LocaleMsg(messageId=36317882)]
    public GenericResp genericResp {
        get{return this.genericRespField;}
        set{
            this.genericRespField = value;
            this.genericRespFieldSpecified = true;
        }
    }
    public bool isgenericRespSet {
        get{return this.genericRespFieldSpecified;}
        set{ } // Protobuf
    }
    #region XmlManagedMsg 

    public override Cdef getClassDef()
    {
       return new Cdef("SolrBackUpResponse", "AppMsg", 506737125);
    }

    /// <summary>
    /// For these list and message fields, a null value is replaced by a new empty List or
    /// GenericResp and the result is false. The result is true only when the field is non-null and
    /// was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Here 11456230 % 10 is 0, so metadataCollections sits alone in case 0. The ids 13334255,
        // 5721995 and 8984135 all end in 5 and are told apart by exact comparison in case 5.
        switch (fieldId%10) {
        case 0 :
            if (fieldId == 11456230) {
                if(metadataCollections == null) { // List
                    // The empty list is a fresh object that is not stored in the field, so adding
                    // items to it does not change this message.
                    fieldValue = new List<BackUpCollectionInfo>(); 
                    return false; 
                }
                else {
                    fieldValue = metadataCollections;
                    return metadataCollectionsFieldSpecified;
                }
            }
            break;
        case 5 :
            if (fieldId == 13334255) {
                if(nodesList == null) { // List
                    fieldValue = new List<BackUpNodeInfo>(); 
                    return false; 
                }
                else {
                    fieldValue = nodesList;
                    return nodesListFieldSpecified;
                }
            }
            if (fieldId == 5721995) {
                if(dataCollections == null) { // List
                    fieldValue = new List<BackUpCollectionInfo>(); 
                    return false; 
                }
                else {
                    fieldValue = dataCollections;
                    return dataCollectionsFieldSpecified;
                }
            }
            if (fieldId == 8984135) {
                if(genericResp == null) {
                    fieldValue = new AppMsg.GenericResp();
                    return false;
                }
                else {
                    fieldValue = genericResp;
                    return genericRespFieldSpecified;
                }
            }
            break;
        } // end switch
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores the given object by reference through the property, which marks it set. A value of
    /// another type throws InvalidCastException, while null passes the cast and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
        switch (fieldId%10) {
        case 0 :
            if (fieldId == 11456230) {
                metadataCollections = (List<BackUpCollectionInfo>) fieldValue;
                return;
            }
            break;
        case 5 :
            if (fieldId == 13334255) {
                nodesList = (List<BackUpNodeInfo>) fieldValue;
                return;
            }
            if (fieldId == 5721995) {
                dataCollections = (List<BackUpCollectionInfo>) fieldValue;
                return;
            }
            if (fieldId == 8984135) {
                genericResp = (GenericResp) fieldValue;
                return;
            }
            break;
        } // end switch
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
    {
        int fieldNumber = fieldId%10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new BackUpCollectionInfo for both collection lists and a new BackUpNodeInfo for
    /// nodesList. genericResp, though also in case 5, matches none of these ids and gets null, as
    /// do unknown ids, which are not passed to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int fieldNumber = fieldId%10;
        switch (fieldNumber) {
        case 0 :
            if (fieldId == 11456230) {
                return new AppMsg.BackUpCollectionInfo();
            }
            break;
        case 5 :
            if (fieldId == 13334255) {
                return new AppMsg.BackUpNodeInfo();
            }
            if (fieldId == 5721995) {
                return new AppMsg.BackUpCollectionInfo();
            }
            break;
        } // end switch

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
    /// Maps the exact property name to its id, and other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
        case "nodesList" :
            return 13334255;
        case "metadataCollections" :
            return 11456230;
        case "dataCollections" :
            return 5721995;
        case "genericResp" :
            return 8984135;
        } // end switch
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All four fields are typed as Message. The list fields pass true as the fourth Fdef argument,
    /// while genericResp passes false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 0 :
            if (fieldId == 11456230) return new Fdef("metadataCollections", PrimitiveType.Message, 11456230u, true, false);
            break;
        case 5 :
            if (fieldId == 13334255) return new Fdef("nodesList", PrimitiveType.Message, 13334255u, true, false);
            if (fieldId == 5721995) return new Fdef("dataCollections", PrimitiveType.Message, 5721995u, true, false);
            if (fieldId == 8984135) return new Fdef("genericResp", PrimitiveType.Message, 8984135u, false, false);
            break;
        } // end switch
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four definitions after the inherited ones, in property declaration
    /// order. They must match what getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> v_fieldList = base.getAllFields();
       v_fieldList.Add(new Fdef("nodesList", PrimitiveType.Message, 13334255u, true, false));
       v_fieldList.Add(new Fdef("metadataCollections", PrimitiveType.Message, 11456230u, true, false));
       v_fieldList.Add(new Fdef("dataCollections", PrimitiveType.Message, 5721995u, true, false));
       v_fieldList.Add(new Fdef("genericResp", PrimitiveType.Message, 8984135u, false, false));
       return v_fieldList;
    }

    /// <summary>
    /// For a known id this returns a new instance of the requested attribute as declared on its
    /// property, or null when the property lacks it, such as ListAttribute for genericResp. Unknown
    /// ids fall through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 11456230) { // metadataCollections
                    switch(attributeName) {
                        case AttributeEnum.XmlElemAttribute : return new XmlElementAttribute("metadataCollections") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(11456230);
                        case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.BackUpCollectionInfo");
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36317880 };
                    } // end switch
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13334255) { // nodesList
                    switch(attributeName) {
                        case AttributeEnum.XmlElemAttribute : return new XmlElementAttribute("nodesList") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(13334255);
                        case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.BackUpNodeInfo");
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36317879 };
                    } // end switch
                    return null;
                }
                if (fieldId == 5721995) { // dataCollections
                    switch(attributeName) {
                        case AttributeEnum.XmlElemAttribute : return new XmlElementAttribute("dataCollections") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(5721995);
                        case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.BackUpCollectionInfo");
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36317881 };
                    } // end switch
                    return null;
                }
                if (fieldId == 8984135) { // genericResp
                    switch(attributeName) {
                        // No element name is set, matching the unnamed XmlElement on the
                        // genericResp property.
                        case AttributeEnum.XmlElemAttribute : return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(8984135);
                        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId=36317882 };
                    } // end switch
                    return null;
                }
                break;
        } // end switch

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gives back the four class-level attributes declared above. Other kinds return null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContractAttribute : return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute : return new ProtoClass(506737125);
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_SolrBackUpResponse") { Namespace="", IsNullable=false };
        } // end switch
        return null;
    }

    // End of XmlManagedMsg code generation
    #endregion
} // end class SolrBackUpResponse
} // end namespace AppMsg
