/*
 * Holds seven string values of one account message, each paired with a flag recording whether it
 * was ever assigned, and exposes them to the XmlManagedMsg layer by numeric field id. Generic code
 * maps a name to an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, or fetches metadata through getFieldDef, getAllFields and getFieldAttribute. Each
 * id-keyed method narrows by the id's last digit, then compares the exact id, and passes anything
 * not declared here on to ProcessingInfoBase. A field's id is repeated in its ProtoMember
 * attribute and in every lookup, so all copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg{
/// <summary>
/// The root name and the ProtoClass number here are repeated in getClassDef and getClassAttribute;
/// the reflective attributes and those methods give the same answers only while the copies agree.
/// </summary>
[System.Serializable()]
[XmlRootAttribute("CVModels_AmazonCloudAccountMsgForWS", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(2013634816L)]
[XmlManagedMsg.ProtoContract]
public class AmazonCloudAccountMsgForWS : ProcessingInfoBase
{
        /// <summary>
        /// Every value field has a companion Specified flag that starts false and becomes true on
        /// the first assignment through the public property, even when the assigned value is null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private string accessKeyIdField ;
        private bool accessKeyIdFieldSpecified ;
      
        private string secretAccessKeyField ;
        private bool secretAccessKeyFieldSpecified ;
      
        private string vendorTypeField ;
        private bool vendorTypeFieldSpecified ;
      
        private string roleArnField ;
        private bool roleArnFieldSpecified ;
      
        private string accountTypeField ;
        private bool accountTypeFieldSpecified ;
      
        private string externalIdField ;
        private bool externalIdFieldSpecified ;
      
        private string authTypeField ;
        private bool authTypeFieldSpecified ;
      
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; the ProtoMember number is the field
        /// id that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute all use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(5678294L)]
        public string accessKeyId
        {	// accessKeyId
            get{ return this.accessKeyIdField; }
            set{this.accessKeyIdField = value; accessKeyIdFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only be raised by
        /// assigning accessKeyId itself and cannot be lowered from outside.
        /// </summary>
        public bool isaccessKeyIdSet
        {	// accessKeyId
            get{ return this.accessKeyIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Plain string with no Required marker; unlike accountType and authType, getFieldAttribute
        /// answers null when asked for REQUIRED on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(12262795L)]
        public string secretAccessKey
        {	// secretAccessKey
            get{ return this.secretAccessKeyField; }
            set{this.secretAccessKeyField = value; secretAccessKeyFieldSpecified = true; }
        }
        public bool issecretAccessKeySet
        {	// secretAccessKey
            get{ return this.secretAccessKeyFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(6472866L)]
        public string vendorType
        {	// vendorType
            get{ return this.vendorTypeField; }
            set{this.vendorTypeField = value; vendorTypeFieldSpecified = true; }
        }
        public bool isvendorTypeSet
        {	// vendorType
            get{ return this.vendorTypeFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(1123847L)]
        public string roleArn
        {	// roleArn
            get{ return this.roleArnField; }
            set{this.roleArnField = value; roleArnFieldSpecified = true; }
        }
        public bool isroleArnSet
        {	// roleArn
            get{ return this.roleArnFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Marked Required here and reported as REQUIRED by getFieldAttribute, but nothing in this
        /// class checks that it was set before use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType
        {	// accountType
            get{ return this.accountTypeField; }
            set{this.accountTypeField = value; accountTypeFieldSpecified = true; }
        }
        public bool isaccountTypeSet
        {	// accountType
            get{ return this.accountTypeFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(11511366L)]
        public string externalId
        {	// externalId
            get{ return this.externalIdField; }
            set{this.externalIdField = value; externalIdFieldSpecified = true; }
        }
        public bool isexternalIdSet
        {	// externalId
            get{ return this.externalIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Second of the two Required fields; its id shares the last digit 6 with vendorType and
        /// externalId, so all three sit in the same bucket of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public string authType
        {	// authType
            get{ return this.authTypeField; }
            set{this.authTypeField = value; authTypeFieldSpecified = true; }
        }
        public bool isauthTypeSet
        {	// authType
            get{ return this.authTypeFieldSpecified; }
            set{}
        }
    /// <summary>
    /// The number matches the ProtoClass attribute on the class; the name is given without the
    /// CVModels_ prefix used for the XML root.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AmazonCloudAccountMsgForWS", "CVModelsMsg", 2013634816);
    }     
    /// <summary>
    /// Writes the value for a known id into fieldValue and returns its Specified flag. Example:
    /// 6212866 % 10 is 6, so the case 6 branch runs; it is not 6472866 or 11511366, it equals
    /// 6212866, so authType is copied out and authTypeFieldSpecified is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch(fieldId%10) {
            case 4: 
                if (fieldId == 5678294) {
                    fieldValue = this.accessKeyId;
                    // The result tells whether the field was ever set, not whether the value is
                    // non-null; fieldValue is overwritten even when false is returned.
                    return this.accessKeyIdFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 12262795) {
                    fieldValue = this.secretAccessKey;
                    return this.secretAccessKeyFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == 6472866) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                // Ids in one bucket are all distinct, so the order of these tests does not change
                // which field is picked.
                if (fieldId == 11511366) {
                    fieldValue = this.externalId;
                    return this.externalIdFieldSpecified;
                }
                if (fieldId == 6212866) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 1123847) {
                    fieldValue = this.roleArn;
                    return this.roleArnFieldSpecified;
                }
                if (fieldId == 10530567) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                break;
        }
        // Ids with no match fall through here, including negative ids, whose remainder in C# is
        // negative and so hits no case; the base class then decides both the value and the
        // returned flag.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties so the Specified flag is raised too. The cast means a
    /// non-string value throws InvalidCastException, while null is accepted, stored, and still
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
        switch(fieldId%10) {
            case 4: 
                if (fieldId == 5678294) {
                    this.accessKeyId = (string)fieldValue;
                    return;
                }
                break;
            case 5: 
                if (fieldId == 12262795) {
                    this.secretAccessKey = (string)fieldValue;
                    return;
                }
                break;
            case 6: 
                if (fieldId == 6472866) {
                    this.vendorType = (string)fieldValue;
                    return;
                }
                if (fieldId == 11511366) {
                    this.externalId = (string)fieldValue;
                    return;
                }
                if (fieldId == 6212866) {
                    this.authType = (string)fieldValue;
                    return;
                }
                break;
            case 7: 
                if (fieldId == 1123847) {
                    this.roleArn = (string)fieldValue;
                    return;
                }
                if (fieldId == 10530567) {
                    this.accountType = (string)fieldValue;
                    return;
                }
                break;
        }
        // Reached only when no case matched, so inherited fields can be written through the same
        // method.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the switch has no cases and every call goes straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        	default : 
        	break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id and, unlike the other lookups, never consults the base class; every
    /// field declared here is a plain string.
    /// </summary>
    public override object getElementInstance(int fieldId){ 
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, answers null for every id without asking the base class, since no
    /// field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){ 
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId){ 
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive exact match on the property name; for example "roleArn" gives 1123847, and an
    /// unknown or differently cased name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "accessKeyId": 
                return 5678294;
            case "secretAccessKey": 
                return 12262795;
            case "vendorType": 
                return 6472866;
            case "roleArn": 
                return 1123847;
            case "accountType": 
                return 10530567;
            case "externalId": 
                return 11511366;
            case "authType": 
                return 6212866;
            default :
                return base.getNameToFieldId(fieldName);
        } // switch
    }
    /// <summary>
    /// Rebuilds the same descriptor that getAllFields lists, using the same last-digit buckets;
    /// each descriptor is a STRING with both trailing flags false, and a fresh Fdef is created on
    /// every call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch(fieldId%10) {
            case 4: 
                if (fieldId == 5678294) {
                return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false);
            }
            break;
        case 5: 
                if (fieldId == 12262795) {
                return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false);
            }
            break;
        case 6: 
                if (fieldId == 6472866) {
                return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
            }
                if (fieldId == 11511366) {
                return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.STRING, 11511366, false, false);
            }
                if (fieldId == 6212866) {
                return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
            }
            break;
        case 7: 
                if (fieldId == 1123847) {
                return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.STRING, 1123847, false, false);
            }
                if (fieldId == 10530567) {
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the base class's list and appends the seven fields in declaration order, so inherited
    /// fields come first; the list object returned by the base is changed in place.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("roleArn", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 1123847, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("externalId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 11511366, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("authType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
        return fieldDefs;
    }
    /// <summary>
    /// For a known id answers the XmlAttribute marker, a ProtoMember carrying the same id, or
    /// REQUIRED for the two required fields; every other attribute kind yields null. Ids not found
    /// here go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        switch (fieldId%10) {
            case 4: 
                if (fieldId == 5678294) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(5678294); 
                        // A known id asked for an attribute it lacks returns null here instead of
                        // falling back to the base class.
                        default :
                            return null;
                   } // switch
                }
                break;
            case 5: 
                if (fieldId == 12262795) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(12262795); 
                        default :
                            return null;
                   } // switch
                }
                break;
            case 6: 
                if (fieldId == 6472866) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(6472866); 
                        default :
                            return null;
                   } // switch
                }
                if (fieldId == 11511366) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(11511366); 
                        default :
                            return null;
                   } // switch
                }
                if (fieldId == 6212866) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(6212866); 
                        case XmlManagedMsg.AttributeEnum.REQUIRED : 
                            return new XmlManagedMsg.RequiredAttribute();
                        default :
                            return null;
                   } // switch
                }
                break;
            case 7: 
                if (fieldId == 1123847) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(1123847); 
                        default :
                            return null;
                   } // switch
                }
                // accountType shares bucket 7 with roleArn; only accountType answers REQUIRED in
                // this bucket.
                if (fieldId == 10530567) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(10530567); 
                        case XmlManagedMsg.AttributeEnum.REQUIRED : 
                            return new XmlManagedMsg.RequiredAttribute();
                        default :
                            return null;
                   } // switch
                }
                break;
            default :
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other attribute kind returns null
    /// and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT : 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccountMsgForWS") {Namespace ="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS : 
                return new ProtoClass(2013634816L);
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT : 
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
                return new System.SerializableAttribute();
            default:
                return null;
        } // switch
    }
}
}
