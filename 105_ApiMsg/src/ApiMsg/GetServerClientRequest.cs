/*
 * Defines a request message holding a client id, a user entity, a package id string and two
 * integer include options. It can be handled as XML through the XmlSerializer attributes, or
 * generically by numeric field id through the XmlManagedMsg overrides. Each public setter stores
 * its value and raises a matching private flag, so a caller can tell an assigned field from one
 * left at its default. getNameToFieldId maps a field name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Any id this class does not
 * own goes to ProcessingInfoBase. getAllFields and getClassAttribute describe the whole message.
 */
#pragma warning disable 1591
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// The root element name and the class id 1992391339 also appear in getClassDef and
    /// getClassAttribute, so a change here must be made in all three places or the reflective and
    /// attribute-based views will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992391339)]
    [System.SerializableAttribute()]
    public class GetServerClientRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the five message fields. An int left unassigned reads as 0, and the
        /// paired Specified flag is what separates that from an explicit 0.
        /// </summary>
        private int clientIdField;
        
        private int ifIncludeOnlyPackageInstalledMachinesField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private string packageIdsField;
        
        private int ifIncludeProxyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715634)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId  {
            get {
                return this.clientIdField;
            }
            // The flag is raised even when the assigned value equals the default, so clientId = 0
            // makes isclientIdSet true. No code in this class ever clears the flag back to false.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read by getFieldValue as its return value, so it controls whether the generic layer
        /// treats clientId as present.
        /// </summary>
        [XmlIgnore]
        private bool clientIdFieldSpecified = false;
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the
            // clientId setter. The same holds for every is...Set property below.
            set {
                
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715637)]
        [XmlManagedMsg.ProtoMember(10207543)]
        public int ifIncludeOnlyPackageInstalledMachines  {
            get {
                return this.ifIncludeOnlyPackageInstalledMachinesField;
            }
            set {
                this.ifIncludeOnlyPackageInstalledMachinesField = value;
                this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool ifIncludeOnlyPackageInstalledMachinesFieldSpecified = false;
        public bool isifIncludeOnlyPackageInstalledMachinesSet {
            get {
                return this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified;
            }
            set {
                
            } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715633)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for a null user
            // before the flag and reports the field as absent.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool userFieldSpecified = false;
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715635)]
        [XmlManagedMsg.ProtoMember(12532882)]
        public string packageIds  {
            get {
                return this.packageIdsField;
            }
            // Unlike user, a null packageIds still counts as set: getFieldValue returns null
            // together with true once this setter has run.
            set {
                this.packageIdsField = value;
                this.packageIdsFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool packageIdsFieldSpecified = false;
        public bool ispackageIdsSet {
            get {
                return this.packageIdsFieldSpecified;
            }
            set {
                
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715636)]
        [XmlManagedMsg.ProtoMember(3001443)]
        public int ifIncludeProxy  {
            get {
                return this.ifIncludeProxyField;
            }
            set {
                this.ifIncludeProxyField = value;
                this.ifIncludeProxyFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private bool ifIncludeProxyFieldSpecified = false;
        public bool isifIncludeProxySet {
            get {
                return this.ifIncludeProxyFieldSpecified;
            }
            set {
                
            } 
        }
    
        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, its namespace and the same
        /// id given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServerClientRequest", 
                "ApiMsg", 1992391339);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are bucketed by their last digit before the exact comparison. For example,
            // 2438726 % 10 is 6, and both 10207543 and 3001443 end in 3, so case 3 must test both
            // ids in turn.
            switch ((fieldId % 10)) 
            {
                // The out value is written before the return, so on a false result the caller
                // still receives the stored value, such as 0 for an unassigned int.
                case (6): 
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId; 
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case (3): 
                    if ((fieldId == 10207543)) {
                        fieldValue = this.ifIncludeOnlyPackageInstalledMachines; 
                        return this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified;
                    }
                    if ((fieldId == 3001443)) {
                        fieldValue = this.ifIncludeProxy; 
                        return this.ifIncludeProxyFieldSpecified;
                    }
                    break;
                case (7): 
                    if ((fieldId == 3599307)) {
                        // A null user yields a new empty UserEntity and false rather than null,
                        // whatever the flag says, so callers never receive a null for this field.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user; 
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case (2): 
                    if ((fieldId == 12532882)) {
                        fieldValue = this.packageIds; 
                        return this.packageIdsFieldSpecified;
                    }
                    break;
                }
            // Reached for any id outside the five handled here, including an id whose last digit
            // matches a case but whose full value does not, such as 2438716.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, and every branch assigns
            // through the public property so the Specified flag is raised just as with a direct
            // assignment.
            switch ((fieldId % 10)) 
            {
                case (6): 
                    if ((fieldId == 2438726)) {
                        // The value must be a boxed int. A null throws NullReferenceException on
                        // unboxing, and a boxed value of another numeric type such as long throws
                        // InvalidCastException.
                        this.clientId = ((int)(fieldValue)); 
                        return;
                    }
                    break;
                case (3): 
                    if ((fieldId == 10207543)) {
                        this.ifIncludeOnlyPackageInstalledMachines = ((int)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 3001443)) {
                        this.ifIncludeProxy = ((int)(fieldValue)); 
                        return;
                    }
                    break;
                case (7): 
                    if ((fieldId == 3599307)) {
                        // A reference cast, so null is accepted and stored, leaving isuserSet true
                        // while getFieldValue reports the field as absent.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue)); 
                        return;
                    }
                    break;
                case (2): 
                    if ((fieldId == 12532882)) {
                        this.packageIds = ((string)(fieldValue)); 
                        return;
                    }
                    break;
                }
            // An id not matched above is handed to the base class unchanged, so base fields can be
            // set through this object.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class adds no map fields, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without consulting the base class. None of the five fields
        /// here is a list or map needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
            
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientId" is not found here and goes to the
        /// base class. The ids returned must equal those tested in the switches above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("clientId"): 
                    return 2438726;
                case ("ifIncludeOnlyPackageInstalledMachines"): 
                    return 10207543;
                case ("user"): 
                    return 3599307;
                case ("packageIds"): 
                    return 12532882;
                case ("ifIncludeProxy"): 
                    return 3001443;
                }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// A new Fdef is built per call. The type given for each field must agree with the cast in
        /// setFieldValue, for example INT32 with the int unboxing for clientId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) 
            {
                case (6): 
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                    break;
                case (3): 
                    if ((fieldId == 10207543)) {
                        return new XmlManagedMsg.Fdef("ifIncludeOnlyPackageInstalledMachines", XmlManagedMsg.PrimitiveType.INT32, 10207543, false, false);
                    }
                    if ((fieldId == 3001443)) {
                        return new XmlManagedMsg.Fdef("ifIncludeProxy", XmlManagedMsg.PrimitiveType.INT32, 3001443, false, false);
                    }
                    break;
                case (7): 
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
                    }
                    break;
                case (2): 
                    if ((fieldId == 12532882)) {
                        return new XmlManagedMsg.Fdef("packageIds", XmlManagedMsg.PrimitiveType.STRING, 12532882, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Adds to the list the base class returns, so base fields come first, followed by these
        /// five. The order here differs from the declaration order, with user listed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ifIncludeOnlyPackageInstalledMachines", XmlManagedMsg.PrimitiveType.INT32, 10207543, false, false));
            fields.Add(new XmlManagedMsg.Fdef("packageIds", XmlManagedMsg.PrimitiveType.STRING, 12532882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ifIncludeProxy", XmlManagedMsg.PrimitiveType.INT32, 3001443, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds per field, on each call, the attributes declared on the matching property,
        /// returning a new instance each time.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) 
            {
                case (6): 
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE): 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715634 };
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): 
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        // For a known field, an attribute kind not listed returns null directly
                        // instead of falling through to the base class.
                        return null;
                    }
                    break;
                case (3): 
                    if ((fieldId == 10207543)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE): 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715637 };
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): 
                                return new XmlManagedMsg.ProtoMember(10207543);
                        }
                        return null;
                    }
                    if ((fieldId == 3001443)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE): 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715636 };
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): 
                                return new XmlManagedMsg.ProtoMember(3001443);
                        }
                        return null;
                    }
                    break;
                case (7): 
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            // user is the only field mapped as an XML element rather than an
                            // attribute, matching its property declaration, so asking for
                            // XML_ATTRIBUTE on it returns null.
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT): 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE): 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715633 };
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): 
                                return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
                case (2): 
                    if ((fieldId == 12532882)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE): 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715635 };
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): 
                                return new XmlManagedMsg.ProtoMember(12532882);
                        }
                        return null;
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null, and ProcessingInfoBase
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT): 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS): 
                    return new XmlManagedMsg.ProtoClass(1992391339);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE): 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_TOP_ELEMENT): 
                    // Must stay identical to the XmlRoot declared on the class for the two
                    // descriptions to match.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientRequest") { Namespace = "", IsNullable = false };
                }
            return null;
        }
    }
}
#pragma warning restore 1591
