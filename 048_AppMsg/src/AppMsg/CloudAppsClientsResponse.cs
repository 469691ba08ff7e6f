/*
 * Defines two message classes: CloudAppsClientInfo holds four optional values, and
 * CloudAppsClientsResponse holds a list of CloudAppsClientInfo. Each value is paired with a
 * "specified" flag that becomes true only when its property setter runs. Both classes override the
 * ProcessingInfoBase hooks so that generic code can read and write fields by numeric id, map names
 * to ids, list field definitions, and rebuild the declared attributes at runtime. Every id-keyed
 * method first switches on the id's last decimal digit and then compares the exact id. Ids these
 * classes do not own are passed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 516202656 appears in ProtoClass, getClassDef and getClassAttribute. All three
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516202656)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientInfo", Namespace="", IsNullable=false)]
    public class CloudAppsClientInfo : ProcessingInfoBase
    {
        
        private CredentialType credentialTypeField;

        /// <summary>
        /// Each value field is paired with a flag like this one. The flag starts false and is set
        /// true only by the matching property setter. Nothing in this class resets it to false.
        /// </summary>
        private bool credentialTypeFieldSpecified;

        private CloudAppsInstanceType cloudAppsInstanceTypeField;

        private bool cloudAppsInstanceTypeFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private bool isAccessNodeConfiguredField;

        private bool isAccessNodeConfiguredFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id-keyed override below. If it
        /// changes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute must all change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(124977)]
        public CredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            // Any assignment marks the field as set, even default(CredentialType). So
            // iscredentialTypeSet tells "never assigned" apart from "assigned the zero value".
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect. The setter ignores its value, so assigning to this
        /// property leaves credentialTypeFieldSpecified unchanged.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
                // DUMMY SETTER
            }
        }
        
        /// <summary>
        /// The LocaleMsgAttribute message id here is repeated in getFieldAttribute. The two must
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316519)]
        [ProtoMember(1335638)]
        public CloudAppsInstanceType cloudAppsInstanceType
        {
            get
            {
                return this.cloudAppsInstanceTypeField;
            }
            set
            {
                this.cloudAppsInstanceTypeField = value;
                this.cloudAppsInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsInstanceTypeSet
        {
            get
            {
                return this.cloudAppsInstanceTypeFieldSpecified;
            }
            set
            {
                // DUMMY SETTER
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316518)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // Assigning null still sets clientFieldSpecified to true. For that reason
            // getFieldValue checks for null before it looks at the flag.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                // DUMMY SETTER
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8697006)]
        public bool isAccessNodeConfigured
        {
            get
            {
                return this.isAccessNodeConfiguredField;
            }
            // Assigning false still marks the field as set, so isisAccessNodeConfiguredSet stays
            // true even after false is assigned.
            set
            {
                this.isAccessNodeConfiguredField = value;
                this.isAccessNodeConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisAccessNodeConfiguredSet
        {
            get
            {
                return this.isAccessNodeConfiguredFieldSpecified;
            }
            set
            {
                // DUMMY SETTER
            }
        }
        
        
        /// <summary>
        /// Returns the class name, its namespace and the same class id that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsClientInfo", "AppMsg", 516202656);
        }

        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. Example: 124977 % 10 is 7, so it reaches case 7, the exact id matches, and the
        /// method returns credentialTypeFieldSpecified. An id such as 124987 also reaches case 7
        /// but fails the equality test, so it breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case (6):
                    if ((fieldId == 8697006)) {
                        fieldValue = this.isAccessNodeConfigured;
                        return this.isAccessNodeConfiguredFieldSpecified;
                    }
                break;
                case (7):
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                break;
                case (8):
                    if ((fieldId == 1335638)) {
                        fieldValue = this.cloudAppsInstanceType;
                        return this.cloudAppsInstanceTypeFieldSpecified;
                    }
                break;
                case (9):
                    if ((fieldId == 1242059)) {
                        // When client is null, the caller gets a new empty ClientEntity and false,
                        // even if the flag is true. So callers never receive null for this field.
                        // The new object is not stored on this instance.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                break;
            }
            // This line receives every id that did not match above, including ids that share a
            // last digit with an owned field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Assigns through the public properties, so the matching specified flag becomes true. A
        /// value that cannot be cast to the property type throws InvalidCastException. A null value
        /// for isAccessNodeConfigured throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case (6):
                    if ((fieldId == 8697006)) {
                        this.isAccessNodeConfigured = ((bool)(fieldValue));
                        return;
                    }
                break;
                case (7):
                    if ((fieldId == 124977)) {
                        this.credentialType = ((CredentialType)(fieldValue));
                        return;
                    }
                break;
                case (8):
                    if ((fieldId == 1335638)) {
                        this.cloudAppsInstanceType = ((CloudAppsInstanceType)(fieldValue));
                        return;
                    }
                break;
                case (9):
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// No field in this class is a list, so this returns null for every id. It does not consult
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        
        /// <summary>
        /// Maps property names to the same ids used by ProtoMember. The string switch is
        /// case-sensitive. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "cloudAppsInstanceType":
                    return 1335638;
                case "client":
                    return 1242059;
                case "isAccessNodeConfigured":
                    return 8697006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// Builds the definition for one owned field. In this class the fourth argument is false
        /// for all four fields. The fifth argument is true only for the two ENUM fields. Unknown
        /// ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case (6):
                    if ((fieldId == 8697006)) {
                        return new XmlManagedMsg.Fdef("isAccessNodeConfigured", XmlManagedMsg.PrimitiveType.BOOL, 8697006, false, false);
                    }
                break;
                case (7):
                    if ((fieldId == 124977)) {
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977, false, true);
                    }
                break;
                case (8):
                    if ((fieldId == 1335638)) {
                        return new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 1335638, false, true);
                    }
                break;
                case (9):
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields. The order here puts
        /// isAccessNodeConfigured before client, which differs from the property order. Each Fdef
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 1335638, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isAccessNodeConfigured", XmlManagedMsg.PrimitiveType.BOOL, 8697006, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false));
            return fields;
        }


        /// <summary>
        /// Recreates the attributes declared on the matching property. For an owned field, an
        /// attribute name it does not carry returns null rather than going to the base class.
        /// Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (6):
                    if ((fieldId == 8697006)) {
                        switch (attributeName) {
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(8697006);
                        }
                        return null;
                    }
                break;
                case (7):
                    if ((fieldId == 124977)) {
                        switch (attributeName) {
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(124977);
                        }
                        return null;
                    }
                break;
                case (8):
                    if ((fieldId == 1335638)) {
                        switch (attributeName) {
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(1335638);
                            // Only cloudAppsInstanceType and client carry LocaleMsgAttribute,
                            // which matches their property declarations.
                            case(AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute { messageId = 36316519 };
                        }
                        return null;
                    }
                break;
                case (9):
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case(AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(1242059);
                            case(AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute { messageId = 36316518 };
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case(AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case(AttributeEnum.ProtoClass):
                    return new ProtoClass(516202656);
                case(AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case(AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// A response that carries one list of CloudAppsClientInfo. Its class id 504078658 must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504078658)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsResponse", Namespace="", IsNullable=false)]
    public class CloudAppsClientsResponse : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<CloudAppsClientInfo> CloudAppsClientsListField;

        /// <summary>
        /// Becomes true on any assignment to CloudAppsClientsList, including null. It never returns
        /// to false.
        /// </summary>
        private bool CloudAppsClientsListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("CloudAppsClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1041951)]
        [ListAttribute("AppMsg.CloudAppsClientInfo")]
        [LocaleMsgAttribute(messageId=36316520)]
        public System.Collections.Generic.List<CloudAppsClientInfo> CloudAppsClientsList
        {
            get
            {
                return this.CloudAppsClientsListField;
            }
            set
            {
                this.CloudAppsClientsListField = value;
                this.CloudAppsClientsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only change through CloudAppsClientsList.
        /// </summary>
        public bool isCloudAppsClientsListSet
        {
            get
            {
                return this.CloudAppsClientsListFieldSpecified;
            }
            set
            {
                // DUMMY SETTER
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsClientsResponse", "AppMsg", 504078658);
        }

        
        /// <summary>
        /// 1041951 % 10 is 1, so only case 1 can match. If the list is null, fieldValue receives a
        /// new empty list and the method returns false. That list is not stored, so adding items to
        /// it leaves this response unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 1041951)) {
                        if ((this.CloudAppsClientsList == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppsClientInfo>();
                            return false;
                        }
                        fieldValue = this.CloudAppsClientsList;
                        return this.CloudAppsClientsListFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Assigns through the property, which sets the flag. A value that is not a
        /// List&lt;CloudAppsClientInfo&gt; throws InvalidCastException. Null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 1041951)) {
                        this.CloudAppsClientsList = ((System.Collections.Generic.List<CloudAppsClientInfo>)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Supplies a fresh CloudAppsClientInfo to use as an element of the list field. Any other
        /// id, including one ending in 1, returns null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 1041951)) {
                        return new CloudAppsClientInfo();
                    }
                    return null;
            }
            return null;
        }

        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "CloudAppsClientsList":
                    return 1041951;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// Here the fourth Fdef argument is true, the only place in this document where a list
        /// field is described.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 1041951)) {
                        return new XmlManagedMsg.Fdef("CloudAppsClientsList", XmlManagedMsg.PrimitiveType.CLASS, 1041951, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The definition must stay identical to the one getFieldDef returns for 1041951.
            fields.Add(new XmlManagedMsg.Fdef("CloudAppsClientsList", XmlManagedMsg.PrimitiveType.CLASS, 1041951, true, false));
            return fields;
        }


        /// <summary>
        /// The ListAttribute type name string must match the one on the property declaration. Other
        /// attribute names for this field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 1041951)) {
                        switch (attributeName) {
                            case(AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("CloudAppsClientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(1041951);
                            case(AttributeEnum.ListAttribute):
                                return new ListAttribute("AppMsg.CloudAppsClientInfo");
                            case(AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute { messageId = 36316520 };
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Any other name returns null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case(AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case(AttributeEnum.ProtoClass):
                    return new ProtoClass(504078658);
                case(AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case(AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
