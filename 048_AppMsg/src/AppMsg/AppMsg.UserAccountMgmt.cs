/*
 * Defines message types that read and change user account management settings, return per-entity
 * results, and request audit trail and backup information. Each type derives from
 * ProcessingInfoBase and exposes its fields in two ways: as typed properties, and through a
 * numeric-id interface that generic code drives. In that interface, getNameToFieldId turns a field
 * name into an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields and the attribute getters describe type and serialization settings. Every id-keyed
 * method switches first on the id modulo 10 and then on the exact id; most hand ids they do not
 * own to the base class. UserAccountMgmt is carried as the mgmtInfo payload of
 * GetUserAccountMgmtResponse and SetUserAccountMgmtRequest, and each property has a companion flag
 * that records whether it was ever assigned.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// Response message that carries a list of GenericEntityResponse under field id 11998273. The
    /// XmlRoot and ProtoClass values declared here are rebuilt by getClassAttribute and repeated in
    /// getClassDef, so a change to any of them must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508667004)]
    public class SetAuditTrailInfoResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for response; stays null until something is assigned through the property
        /// or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Turns true on the first assignment to response and is never reset in this class, so it
        /// stays true even if null is assigned later.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// These attribute values are rebuilt as runtime objects in getFieldAttribute. The
        /// ProtoMember id must equal the 11998273 used in every switch below, or the id-based
        /// lookups and the declared metadata would disagree.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317243)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            // Returns the stored list itself, so callers that add to it change this message
            // directly.
            get
            {
                return this.responseField;
            }
            // Marks the field as specified on every assignment, including null and an empty list,
            // so the flag records that an assignment happened rather than that the list has
            // content.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter discards its value, so only assigning
        /// response changes what this returns.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class id 508667004, the same id given in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAuditTrailInfoResponse", "AppMsg", 508667004); 
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// present. The outer switch narrows on the last digit: 11998273 % 10 is 3, so only ids
        /// ending in 3 reach the exact match. Any other id, including an id ending in 3 that is not
        /// 11998273, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // When the list is null the caller still gets a usable empty list, and
                            // the false return tells it the value is absent.
                            if ( this.response == null )
                            {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            else
                            {
                                // Hands back the stored list by reference, not a copy, so the
                                // caller and this message share one list.
                                fieldValue =  this.response;
                                // Any list stored through the property or setFieldValue also set
                                // the flag, so a list reached here reports true.
                                return responseFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref  fieldValue );
        }

        /// <summary>
        /// Writes a field by numeric id, using the same last-digit-then-exact-id dispatch as
        /// getFieldValue. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // Assigns through the property so the specified flag is set as well. A
                            // value of any other type throws InvalidCastException, while null
                            // passes the cast and still marks the field as specified.
                            this.response =  (System.Collections.Generic.List<GenericEntityResponse>) fieldValue ;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        
        /// <summary>
        /// Supplies a new blank element so a reader can build the response list one item at a time.
        /// For 11998273 it returns a fresh GenericEntityResponse; for any other id it returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id and
        /// never consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } 

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. "response" gives
        /// 11998273, while any other name, including "Response", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes response as a CM_MESSAGE with id 11998273. Its first flag is true, whereas the
        /// single-object fields elsewhere in this file pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CM_MESSAGE, (uint)fieldId, true, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the complete field list by taking the base class's fields first and then
        /// appending response, so inherited fields come before this class's own.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listResults = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listResults = base.getAllFields();
            // Must stay identical to the Fdef returned by getFieldDef, since callers may use
            // either one to learn about the field.
            listResults.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CM_MESSAGE, 11998273, true, false)); 
            return listResults;
        }

        /// <summary>
        /// Rebuilds one of the response property's attributes as a new object on each call. For
        /// 11998273 it answers the XML element, list, locale message and proto member kinds. Any
        /// other kind for that id returns null rather than falling back to the base class, while
        /// ids this class does not own do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Uses the explicit element name "response" with unqualified
                                    // form, matching the XmlElementAttribute on the property.
                                    System.Xml.Serialization.XmlElementAttribute attributeValueXmlElement = new System.Xml.Serialization.XmlElementAttribute("response");
                                    attributeValueXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeValueXmlElement;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    // The element type is named as a string; it has to match the
                                    // list's element type and the object getElementInstance
                                    // creates.
                                    XmlManagedMsg.ListAttribute attributeValueList = new global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                    return attributeValueList; 
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    XmlManagedMsg.LocaleMsgAttribute attributeValueLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Same message id as the LocaleMsgAttribute on the property.
                                    // The other field-carrying messages in this file use the next
                                    // ids in sequence, 36317244 through 36317247.
                                    attributeValueLocaleMsg.messageId = 36317243;
                                    return attributeValueLocaleMsg;
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    XmlManagedMsg.ProtoMember attributeValueProtoMember = new global::XmlManagedMsg.ProtoMember(11998273);
                                    return attributeValueProtoMember;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on demand. Any kind not listed, including
        /// field-level kinds, returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    XmlManagedMsg.ProtoContract attributeValueProtoContract = new global::XmlManagedMsg.ProtoContract();
                    return attributeValueProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    XmlManagedMsg.ProtoClass attributeValueProtoClass = new global::XmlManagedMsg.ProtoClass(508667004);
                    return attributeValueProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attributeValueSerializable = new System.SerializableAttribute();
                    return attributeValueSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The XML root name adds an "App_" prefix that the class name lacks, so
                    // serialized documents use App_SetAuditTrailInfoResponse as their root
                    // element.
                    System.Xml.Serialization.XmlRootAttribute attributeValueXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse");
                    attributeValueXmlRoot.Namespace="";
                    attributeValueXmlRoot.IsNullable=false;
                    return attributeValueXmlRoot;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Settings payload holding one CommonMsg.UserPassword under field id 11319552. It is the type
    /// of the mgmtInfo field in both GetUserAccountMgmtResponse and SetUserAccountMgmtRequest, so
    /// changes here affect both messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508556195)]
    public class UserAccountMgmt : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for CVCloudUserAccount; null until assigned.
        /// </summary>
        private CommonMsg.UserPassword CVCloudUserAccountField;
        
        /// <summary>
        /// Set by the property setter and never cleared in this class; read by
        /// isCVCloudUserAccountSet and returned by getFieldValue.
        /// </summary>
        private bool CVCloudUserAccountFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the standard XmlSerializer uses the property name
        /// CVCloudUserAccount as the element name.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317244)]
        [XmlManagedMsg.ProtoMember(11319552)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword CVCloudUserAccount
        {
            get
            {
                return this.CVCloudUserAccountField;
            }
            set
            {
                // Every assignment sets the flag below, null included.
                this.CVCloudUserAccountField = value;
                this.CVCloudUserAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports whether CVCloudUserAccount has
        /// been assigned.
        /// </summary>
        public bool isCVCloudUserAccountSet
        {
            get
            {
                return this.CVCloudUserAccountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 508556195 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserAccountMgmt", "AppMsg", 508556195); 
        }

        /// <summary>
        /// 11319552 % 10 is 2, so only ids ending in 2 get past the outer switch to the exact
        /// check; every other id is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11319552:
                            if ( this.CVCloudUserAccount == null )
                            {
                                // A fresh UserPassword lets the caller use the result without a
                                // null check, while the false return marks the field as absent.
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                // Returns the stored instance itself, so edits through fieldValue
                                // change this message's credentials object.
                                fieldValue =  this.CVCloudUserAccount;
                                return CVCloudUserAccountFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref  fieldValue );
        }

        /// <summary>
        /// Writes by id with the same two-level dispatch as getFieldValue and passes ids it does
        /// not own to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11319552:
                            // A value that is not a CommonMsg.UserPassword throws
                            // InvalidCastException. Null is accepted and still sets the specified
                            // flag through the property.
                            this.CVCloudUserAccount =  (CommonMsg.UserPassword) fieldValue ;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so all map entries are handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Returns null for every id without asking the base class; the only field here holds a
        /// single object, not a list, so there are no elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there is no map field, so no value instance is produced.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } 

        /// <summary>
        /// Exact, case-sensitive match: "CVCloudUserAccount" gives 11319552, and any other spelling
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "CVCloudUserAccount":
                    return 11319552;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the field as a CM_MESSAGE whose first flag is false, unlike the list-valued
        /// response fields, which pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11319552:
                            return new XmlManagedMsg.Fdef("CVCloudUserAccount", XmlManagedMsg.PrimitiveType.CM_MESSAGE, (uint)fieldId, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by CVCloudUserAccount; the appended Fdef must
        /// match the one from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listResults = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listResults = base.getAllFields();
            listResults.Add(new XmlManagedMsg.Fdef("CVCloudUserAccount", XmlManagedMsg.PrimitiveType.CM_MESSAGE, 11319552, false, false)); 
            return listResults;
        }

        /// <summary>
        /// For 11319552 this answers the locale message, proto member and XML element kinds.
        /// LIST_ATTRIBUTE and any other kind return null because the field is not a list; ids this
        /// class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11319552:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    XmlManagedMsg.LocaleMsgAttribute attributeValueLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Matches the LocaleMsgAttribute on the property, one above
                                    // the id used by SetAuditTrailInfoResponse.
                                    attributeValueLocaleMsg.messageId = 36317244;
                                    return attributeValueLocaleMsg;
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    XmlManagedMsg.ProtoMember attributeValueProtoMember = new global::XmlManagedMsg.ProtoMember(11319552);
                                    return attributeValueProtoMember;
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Built without an element name, like the attribute on the
                                    // property, so the standard XmlSerializer falls back to the
                                    // member name.
                                    System.Xml.Serialization.XmlElementAttribute attributeValueXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attributeValueXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeValueXmlElement;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Kinds not listed return null with no
        /// base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    XmlManagedMsg.ProtoContract attributeValueProtoContract = new global::XmlManagedMsg.ProtoContract();
                    return attributeValueProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    XmlManagedMsg.ProtoClass attributeValueProtoClass = new global::XmlManagedMsg.ProtoClass(508556195);
                    return attributeValueProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attributeValueSerializable = new System.SerializableAttribute();
                    return attributeValueSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element is App_UserAccountMgmt, with the "App_" prefix that the
                    // class name does not carry.
                    System.Xml.Serialization.XmlRootAttribute attributeValueXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt");
                    attributeValueXmlRoot.Namespace="";
                    attributeValueXmlRoot.IsNullable=false;
                    return attributeValueXmlRoot;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request message that declares no fields of its own. Id and name lookups pass through to
    /// ProcessingInfoBase, the element and map factories return null, and only getClassDef and
    /// getClassAttribute answer with values specific to this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516682786)]
    public class GetUserAccountMgmtRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Class id 516682786 must agree with the ProtoClass attribute above and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserAccountMgmtRequest", "AppMsg", 516682786); 
        }

        /// <summary>
        /// The switch has no cases, so every id is read by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue( fieldId, ref  fieldValue );
        }

        /// <summary>
        /// Every write is handed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// With no fields of its own, every map entry belongs to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; no map fields are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } 

        /// <summary>
        /// The switch has no cases, so every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every id is described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The result is exactly the base class's list, with nothing appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listResults = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listResults = base.getAllFields();
            return listResults;
        }

        /// <summary>
        /// Every field attribute request goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    XmlManagedMsg.ProtoContract attributeValueProtoContract = new global::XmlManagedMsg.ProtoContract();
                    return attributeValueProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    XmlManagedMsg.ProtoClass attributeValueProtoClass = new global::XmlManagedMsg.ProtoClass(516682786);
                    return attributeValueProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attributeValueSerializable = new System.SerializableAttribute();
                    return attributeValueSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Root element name is App_GetUserAccountMgmtRequest.
                    System.Xml.Serialization.XmlRootAttribute attributeValueXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest");
                    attributeValueXmlRoot.Namespace="";
                    attributeValueXmlRoot.IsNullable=false;
                    return attributeValueXmlRoot;
            }
            return null;
        }
    }

    
    
    /// <summary>
    /// Response message that returns a UserAccountMgmt under field id 503055.
    /// SetUserAccountMgmtRequest uses the same id, property name, element form and Fdef, so the
    /// payload is handled identically in both. The two differ only in class id, root element and
    /// locale message id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517621006)]
    public class GetUserAccountMgmtResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for mgmtInfo; null until assigned.
        /// </summary>
        private UserAccountMgmt mgmtInfoField;
        
        /// <summary>
        /// Records that mgmtInfo was assigned at least once; never cleared in this class.
        /// </summary>
        private bool mgmtInfoFieldSpecified;
        
        /// <summary>
        /// Locale message id 36317245, next in sequence after UserAccountMgmt's CVCloudUserAccount.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317245)]
        [XmlManagedMsg.ProtoMember(503055)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserAccountMgmt mgmtInfo
        {
            get
            {
                return this.mgmtInfoField;
            }
            // Sets the flag on every assignment, so assigning null still reports the field as set
            // through ismgmtInfoSet.
            set
            {
                this.mgmtInfoField = value;
                this.mgmtInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Values assigned here are dropped; the flag changes only through mgmtInfo.
        /// </summary>
        public bool ismgmtInfoSet
        {
            get
            {
                return this.mgmtInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 517621006, also declared in ProtoClass and rebuilt by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("GetUserAccountMgmtResponse", "AppMsg", 517621006);
        }

        /// <summary>
        /// 503055 % 10 is 5, so the outer switch passes only ids ending in 5 to the exact match;
        /// everything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 503055:
                            if ( this.mgmtInfo == null )
                            {
                                // Supplies a new, empty UserAccountMgmt whose own
                                // CVCloudUserAccount flag is false, and returns false so the
                                // caller treats the payload as absent.
                                fieldValue = new UserAccountMgmt();
                                return false;
                            }
                            else
                            {
                                // Returns the stored UserAccountMgmt by reference, so changes to
                                // it through fieldValue affect this response.
                                fieldValue =  this.mgmtInfo;
                                return mgmtInfoFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref  fieldValue );
        }

        /// <summary>
        /// Writes by id with the same dispatch as getFieldValue; ids it does not own go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 503055:
                            // A value that is not a UserAccountMgmt throws InvalidCastException;
                            // null is accepted and sets the flag.
                            this.mgmtInfo =  (UserAccountMgmt) fieldValue ;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// There are no map fields, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Returns null for every id without the base class; mgmtInfo is a single object, not a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// "mgmtInfo" matches exactly and case-sensitively and gives 503055; other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mgmtInfo":
                    return 503055;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes mgmtInfo as a CM_MESSAGE with false as its first flag, the same as in
        /// SetUserAccountMgmtRequest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 503055:
                            return new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.CM_MESSAGE, (uint)fieldId, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields first, then mgmtInfo; the appended Fdef must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listResults = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listResults = base.getAllFields();
            listResults.Add(new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.CM_MESSAGE, 503055, false, false)); 
            return listResults;
        }

        /// <summary>
        /// For 503055 this rebuilds the locale message, proto member and XML element attributes;
        /// other kinds for that id return null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 503055:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    XmlManagedMsg.LocaleMsgAttribute attributeValueLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must match the LocaleMsgAttribute on mgmtInfo above.
                                    attributeValueLocaleMsg.messageId = 36317245;
                                    return attributeValueLocaleMsg;
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    XmlManagedMsg.ProtoMember attributeValueProtoMember = new global::XmlManagedMsg.ProtoMember(503055);
                                    return attributeValueProtoMember;
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // No element name is given, so the standard XmlSerializer uses
                                    // the member name mgmtInfo, matching the property attribute.
                                    System.Xml.Serialization.XmlElementAttribute attributeValueXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attributeValueXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeValueXmlElement;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; unlisted kinds return null without a base-class
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    XmlManagedMsg.ProtoContract attributeValueProtoContract = new global::XmlManagedMsg.ProtoContract();
                    return attributeValueProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    XmlManagedMsg.ProtoClass attributeValueProtoClass = new global::XmlManagedMsg.ProtoClass(517621006);
                    return attributeValueProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attributeValueSerializable = new System.SerializableAttribute();
                    return attributeValueSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Root element App_GetUserAccountMgmtResponse distinguishes this message from
                    // the request, which shares the same payload field.
                    System.Xml.Serialization.XmlRootAttribute attributeValueXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse");
                    attributeValueXmlRoot.Namespace="";
                    attributeValueXmlRoot.IsNullable=false;
                    return attributeValueXmlRoot;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request message that submits a UserAccountMgmt under field id 503055, laid out the same way
    /// as GetUserAccountMgmtResponse. Only the class id 504336430, the root element and the locale
    /// message id 36317246 differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504336430)]
    public class SetUserAccountMgmtRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for mgmtInfo; null until assigned.
        /// </summary>
        private UserAccountMgmt mgmtInfoField;
        
        /// <summary>
        /// Set on assignment to mgmtInfo and never reset here.
        /// </summary>
        private bool mgmtInfoFieldSpecified;

        /// <summary>
        /// Locale message id 36317246; the field id 503055 is shared with
        /// GetUserAccountMgmtResponse.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317246)]
        [XmlManagedMsg.ProtoMember(503055)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserAccountMgmt mgmtInfo
        {
            get
            {
                return this.mgmtInfoField;
            }
            // Every assignment, null included, sets the flag that getFieldValue returns and
            // ismgmtInfoSet reports.
            set
            {
                this.mgmtInfoField = value;
                this.mgmtInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning mgmtInfo changes the flag.
        /// </summary>
        public bool ismgmtInfoSet
        {
            get
            {
                return this.mgmtInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 504336430, repeated in ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("SetUserAccountMgmtRequest", "AppMsg", 504336430);
        }

        /// <summary>
        /// Same dispatch as the response type: 503055 % 10 is 5, so only ids ending in 5 reach the
        /// exact match, and everything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 503055:
                            if ( this.mgmtInfo == null )
                            {
                                // A blank UserAccountMgmt with a false return lets the caller tell
                                // "not supplied" apart from a supplied payload.
                                fieldValue = new UserAccountMgmt();
                                return false;
                            }
                            else
                            {
                                // Returns the stored payload by reference, not a copy.
                                fieldValue =  this.mgmtInfo;
                                return mgmtInfoFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref  fieldValue );
        }

        /// <summary>
        /// Same two-level dispatch as getFieldValue; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 503055:
                            // Throws InvalidCastException for a value of the wrong type; null is
                            // accepted and still marks the field as specified.
                            this.mgmtInfo =  (UserAccountMgmt) fieldValue ;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// No map fields, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Returns null for every id without consulting the base class; the payload is a single
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "mgmtInfo" gives 503055 by exact, case-sensitive match; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mgmtInfo":
                    return 503055;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same Fdef as GetUserAccountMgmtResponse returns for this id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 503055:
                            return new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.CM_MESSAGE, (uint)fieldId, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends mgmtInfo after the base-class fields; it must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listResults = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listResults = base.getAllFields();
            listResults.Add(new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.CM_MESSAGE, 503055, false, false)); 
            return listResults;
        }

        /// <summary>
        /// For 503055 this answers the locale message, proto member and XML element kinds; any
        /// other kind for that id returns null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 503055:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    XmlManagedMsg.LocaleMsgAttribute attributeValueLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must match the LocaleMsgAttribute on mgmtInfo.
                                    attributeValueLocaleMsg.messageId = 36317246;
                                    return attributeValueLocaleMsg;
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    XmlManagedMsg.ProtoMember attributeValueProtoMember = new global::XmlManagedMsg.ProtoMember(503055);
                                    return attributeValueProtoMember;
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    System.Xml.Serialization.XmlElementAttribute attributeValueXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attributeValueXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeValueXmlElement;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    XmlManagedMsg.ProtoContract attributeValueProtoContract = new global::XmlManagedMsg.ProtoContract();
                    return attributeValueProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    XmlManagedMsg.ProtoClass attributeValueProtoClass = new global::XmlManagedMsg.ProtoClass(504336430);
                    return attributeValueProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attributeValueSerializable = new System.SerializableAttribute();
                    return attributeValueSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element App_SetUserAccountMgmtRequest is what separates this
                    // message from GetUserAccountMgmtResponse in XML.
                    System.Xml.Serialization.XmlRootAttribute attributeValueXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtRequest");
                    attributeValueXmlRoot.Namespace="";
                    attributeValueXmlRoot.IsNullable=false;
                    return attributeValueXmlRoot;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Response message shaped like SetAuditTrailInfoResponse, carrying a list of
    /// GenericEntityResponse under the same field id 11998273 and element name "response". It
    /// differs only in class id 503982722, root element and locale message id 36317247.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503982722)]
    public class SetUserAccountMgmtResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the result list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Records that response was assigned; stays true once set.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// Same ProtoMember id and element name as SetAuditTrailInfoResponse, so the same list
        /// handling applies to both messages.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317247)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            // Sets the flag on every assignment, including null and an empty list.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op; the flag follows assignments to response only.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 503982722, repeated in ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("SetUserAccountMgmtResponse", "AppMsg", 503982722);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so only ids ending in 3 reach the exact check; all others go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            if ( this.response == null )
                            {
                                // A null list is reported as an empty list with false, so callers
                                // can iterate without a null check.
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored list by reference; adding to fieldValue adds
                                // to this message.
                                fieldValue =  this.response;
                                return responseFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref  fieldValue );
        }

        /// <summary>
        /// Same dispatch as getFieldValue; ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A value that is not a List of GenericEntityResponse throws
                            // InvalidCastException; null is accepted and sets the flag.
                            this.response =  (System.Collections.Generic.List<GenericEntityResponse>) fieldValue ;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// No map fields, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Gives a reader a fresh GenericEntityResponse for each list item under 11998273; any
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map fields exist.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } 

        /// <summary>
        /// "response" maps to 11998273 by exact, case-sensitive match; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the list field with true as its first flag, the same as
        /// SetAuditTrailInfoResponse.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CM_MESSAGE, (uint)fieldId, true, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields first, then response; the appended Fdef must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listResults = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listResults = base.getAllFields();
            listResults.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CM_MESSAGE, 11998273, true, false)); 
            return listResults;
        }

        /// <summary>
        /// The cases are listed in a different order from SetAuditTrailInfoResponse but answer the
        /// same four kinds. Any other kind for 11998273 returns null, and unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    XmlManagedMsg.LocaleMsgAttribute attributeValueLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Differs from SetAuditTrailInfoResponse only in this locale
                                    // message id.
                                    attributeValueLocaleMsg.messageId = 36317247;
                                    return attributeValueLocaleMsg;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    XmlManagedMsg.ListAttribute attributeValueList = new global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                    return attributeValueList; 
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    XmlManagedMsg.ProtoMember attributeValueProtoMember = new global::XmlManagedMsg.ProtoMember(11998273);
                                    return attributeValueProtoMember;
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // The explicit name "response" keeps the element name tied to
                                    // the property attribute rather than the member name.
                                    System.Xml.Serialization.XmlElementAttribute attributeValueXmlElement = new System.Xml.Serialization.XmlElementAttribute("response");
                                    attributeValueXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeValueXmlElement;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    XmlManagedMsg.ProtoContract attributeValueProtoContract = new global::XmlManagedMsg.ProtoContract();
                    return attributeValueProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    XmlManagedMsg.ProtoClass attributeValueProtoClass = new global::XmlManagedMsg.ProtoClass(503982722);
                    return attributeValueProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attributeValueSerializable = new System.SerializableAttribute();
                    return attributeValueSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Root element App_SetUserAccountMgmtResponse.
                    System.Xml.Serialization.XmlRootAttribute attributeValueXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtResponse");
                    attributeValueXmlRoot.Namespace="";
                    attributeValueXmlRoot.IsNullable=false;
                    return attributeValueXmlRoot;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request message that adds no fields, like GetUserAccountMgmtRequest. Its field methods defer
    /// to ProcessingInfoBase or return null, and only the class id 506261755 and root element
    /// App_GetDRBackupInfoRequest are its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506261755)]
    public class GetDRBackupInfoRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 506261755 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("GetDRBackupInfoRequest", "AppMsg", 506261755);
        }

        /// <summary>
        /// The switch has no cases, so every read is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue( fieldId, ref  fieldValue );
        }

        /// <summary>
        /// Every write is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// All map entries belong to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every id is described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list unchanged.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listResults = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listResults = base.getAllFields();
            return listResults;
        }

        /// <summary>
        /// Every field attribute request goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    XmlManagedMsg.ProtoContract attributeValueProtoContract = new global::XmlManagedMsg.ProtoContract();
                    return attributeValueProtoContract;
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    XmlManagedMsg.ProtoClass attributeValueProtoClass = new global::XmlManagedMsg.ProtoClass(506261755);
                    return attributeValueProtoClass;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attributeValueSerializable = new System.SerializableAttribute();
                    return attributeValueSerializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Root element App_GetDRBackupInfoRequest, with the same "App_" prefix as the
                    // other messages in this file.
                    System.Xml.Serialization.XmlRootAttribute attributeValueXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoRequest");
                    attributeValueXmlRoot.Namespace="";
                    attributeValueXmlRoot.IsNullable=false;
                    return attributeValueXmlRoot;
            }
            return null;
        }
    }
}
