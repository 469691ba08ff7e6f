/*
 * Defines two message classes, SharedEntityId and SharedEntityInfo, both derived from
 * ProcessingInfoBase, whose properties can be read and written directly or through integer field
 * ids. Each property setter stores the value and raises a public Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned field from an untouched default. In
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, a lookup by id first switches
 * on fieldId % 10 and then compares the exact id; ids the class does not own fall through to the
 * base class method. SharedEntityInfo nests a SharedEntityId and holds two lists, so it also
 * supplies element instances for those lists through getElementInstance. The ids, names, type
 * codes and attributes returned by the metadata methods repeat what is declared on the properties,
 * so a change to one must be made in every place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace LogMonitoringMsg
{
    // *******************************************************************************************
    // This is a generated file, do not change.
    // *******************************************************************************************
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityId", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(596518915L)]
    [XmlManagedMsg.ProtoContract]
    public  class SharedEntityId : LogMonitoringMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for sharedEntityName. setFieldValue writes through the property rather
        /// than this field, so every write by id also raises sharedEntityNameFieldSpecified.
        /// </summary>
        private System.String sharedEntityNameField;

        /// <summary>
        /// Starts at 0, and 0 is also a legal id, so only sharedEntityIdFieldSpecified tells an
        /// assigned 0 apart from a never-set value.
        /// </summary>
        private System.Int32 sharedEntityIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666964L)]
        [XmlManagedMsg.ProtoMember(14825299L)]
        public System.String sharedEntityName
        {
            // Returns the stored value whether or not it was ever assigned; a never-set name reads
            // as null, with the flag still false.
            get
            {
                return sharedEntityNameField;
            }
            set
            {
                sharedEntityNameField = value;
                // Raising the flag here is what makes getFieldValue report true. Assigning null
                // still counts as set, and no property clears the flag; only a direct write to the
                // public flag field does.
                sharedEntityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Its setter discards the assigned value, so writing to this
        /// property never changes state; the flag moves only through the property setter or the
        /// public field.
        /// </summary>
        public bool issharedEntityNameSet {get {return sharedEntityNameFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666963L)]
        [XmlManagedMsg.ProtoMember(4676579L)]
        public System.Int32 sharedEntityId
        {
            // Returns 0 until a value is assigned; read issharedEntityIdSet to know whether that 0
            // was set on purpose.
            get
            {
                return sharedEntityIdField;
            }
            set
            {
                sharedEntityIdField = value;
                // Marks the id as set even when the assigned value equals the default 0, so an
                // explicit 0 is reported as present.
                sharedEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discard-on-write pattern as issharedEntityNameSet: assigning true or false here has
        /// no effect on sharedEntityIdFieldSpecified.
        /// </summary>
        public bool issharedEntityIdSet {get {return sharedEntityIdFieldSpecified;} set { } }
        /// <summary>
        /// Both flags start false and are public fields, so any code can change them directly, and
        /// they can then disagree with whether a value was actually stored.
        /// </summary>
        public bool sharedEntityNameFieldSpecified = false;
        public bool sharedEntityIdFieldSpecified = false;
        /// <summary>
        /// Leaves the name null, the id 0 and both flags false, so a fresh instance reports every
        /// field as unset.
        /// </summary>
        public SharedEntityId() {


        }
        /// <summary>
        /// **************************************************************************
        /// Type specific functions to query managed metadata. 
        /// These functions should only be used by the infrastructure.
        /// Application level code should not call these, and should use the normal
        /// functions that the particular data type inherits. For example getClassType()
        /// are better functions to use for a particular MgObject instance, than
        /// calling getClassDef(). getClassType() uses the type id stored in the 
        /// instance data.
        /// ************************************************************************** 
        ///
        /// Get the class definition for this type.
        ///</summary>
        public override  Cdef getClassDef() { return new  Cdef("SharedEntityId" //name
                ,"LogMonitoringMsg" //namespace
        ,  596518915 ); } //type id
        /// <summary>
        /// Get the value of the field by its fieldId. Returns true if field is set.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit of the id. For example, 14825299 % 10 = 9 and
            // 4676579 % 10 = 9, so both fields land in case 9 and the exact comparisons tell them
            // apart; any other remainder goes straight to the base class.
            switch (fieldId % 10) {
                case 9: {
                        if (fieldId == 14825299) {
                            fieldValue = this.sharedEntityName;
                            // fieldValue is filled even when the flag is false, so callers must
                            // check the return value rather than test fieldValue for null.
                            return this.sharedEntityNameFieldSpecified;
                        }
                        if (fieldId == 4676579) {
                            // The int is boxed into fieldValue; readers must unbox it as Int32.
                            fieldValue = this.sharedEntityId;
                            return this.sharedEntityIdFieldSpecified;
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            // Ids not matched above, including ones ending in 9 that are neither of these two, are
            // resolved by the base class. Inherited fields therefore share this numeric id space,
            // and their ids must not equal 14825299 or 4676579.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the value of the field by its fieldId. Used when optional fields can be resolved.
        /// This is an optimized call in order to avoid trying to set the field by its name
        /// for performance reasons. To set the value of all fields, don't use this.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder buckets as getFieldValue. Each match assigns through the
            // property, so the matching Specified flag is raised as a side effect of any write by
            // id.
            switch (fieldId % 10) {
                case 9: {
                        if (fieldId == 14825299) {
                            // A null value passes the string cast and marks the name as set; a
                            // non-string object throws InvalidCastException.
                            this.sharedEntityName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 4676579) {
                            // Unboxing needs a boxed Int32 exactly. For example, a boxed 5L throws
                            // InvalidCastException, and null throws NullReferenceException instead
                            // of clearing the field.
                            this.sharedEntityId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            // Unmatched ids are forwarded to the base class, which decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every map entry request is forwarded unchanged to
        /// the base class, whatever the id.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int i =fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get instance of the element type for an oset field.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
			// SharedEntityId has no repeated fields, so this returns null for every id and does
			// not ask the base class.
			int i =fieldId % 10;
            return null;
        }
        /// <summary>
        /// No map keys exist in this class; null is returned for any id without delegating.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
			int i =fieldId % 10;
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, null for any id and no call to the base class.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
			int i =fieldId % 10;
            return null;
        }
        /// <summary>
        /// Function to map from a field name to a field ID.
        ///</summary>
        public override  int getNameToFieldId(string fieldName) {
            // String switch matching is exact and case-sensitive, so "SharedEntityName" would not
            // match here and would be passed to the base class.
            switch (fieldName) {
                case "sharedEntityName" : { return 14825299; }
                case "sharedEntityId" : { return 4676579; }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// return meta-data info about a field.
        ///</summary>
        public override  Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call from the same name, type code, id, isRepeated and
            // isEnum values that getAllFields uses; the two places must be kept in step.
            switch (fieldId % 10) {
                case 9: {
                        if (fieldId == 14825299) {
                            // Type code 8 is the one given to every string property in this file;
                            // the field is neither repeated nor an enum.
                            return new Fdef("sharedEntityName" // name
                                , (XmlManagedMsg.PrimitiveType) 8 //type
                                , 14825299 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        if (fieldId == 4676579) {
                            // Type code 1 is the one given to both Int32 properties in this file
                            // (sharedEntityId here and creatorId in SharedEntityInfo).
                            return new Fdef("sharedEntityId" // name
                                , (XmlManagedMsg.PrimitiveType) 1 //type
                                , 4676579 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            // Unknown ids, whatever their remainder, get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields to it,
        /// so inherited fields come first and the list handed back is that same base list, now
        /// extended.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef > getAllFields() {
            System.Collections.Generic.List<Fdef > outFdef = base.getAllFields();
            outFdef.Add(new Fdef("sharedEntityName" // name
                        , (XmlManagedMsg.PrimitiveType) 8 //type
                        , 14825299 //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("sharedEntityId" // name
                        , (XmlManagedMsg.PrimitiveType) 1 //type
                        , 4676579 //id
                        , false // isRepeated
                        , false)); // isEnum
            return outFdef;
        }
        /// <summary>
        /// Rebuilds the attribute objects that decorate each property. For a known id, any
        /// attribute kind without a case here returns null at once rather than asking the base
        /// class; only unknown ids are delegated.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: {
                        if (fieldId == 14825299) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        // The property is declared with XmlAttribute, so the field
                                        // is serialized as an XML attribute. The attribute is
                                        // created without a name, so XmlSerializer uses the member
                                        // name.
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        // The number passed here must equal the ProtoMember value
                                        // on the property and the id used by the other lookup
                                        // methods.
                                        return new
                                            XmlManagedMsg.ProtoMember(14825299);
                                    }
                                default: {
                                        // Any other kind, including one the property carries but
                                        // that has no case here, yields null for this field.
                                        return null;
                                    }
                            };
                        }
                        if (fieldId == 4676579) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(4676579);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public  override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new
                            XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new
                            XmlManagedMsg.ProtoClass(((long)(596518915)));
                    }
                case AttributeEnum.Serializable: {
                        return new
                            System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        // The root element name differs from the class name, so XML documents for
                        // this type use LogMonitoring_SharedEntityId as their root tag; the other
                        // settings copy the declaration.
                        return new
                            System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityId") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            };
            // Reached for every attribute kind not listed above.
            return null;
        }

    }

    // *******************************************************************************************
    // This is a generated file, do not change.
    // *******************************************************************************************
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(597976470L)]
    [XmlManagedMsg.ProtoContract]
    public  class SharedEntityInfo : LogMonitoringMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Nested message reference, null until assigned. getFieldValue substitutes a fresh empty
        /// SharedEntityId when it is null instead of returning null.
        /// </summary>
        private LogMonitoringMsg.SharedEntityId sharedEntityIdField;

        private string originalEntityNameField;

        private string dashBoardPropField;

        private string sharedUserField;

        private string browserUrlField;

        private string originalEntityIdField;

        private System.Int32 creatorIdField;

        /// <summary>
        /// Enum-typed field; until assigned it holds the enum's zero value, so
        /// sharetypeFieldSpecified is what shows whether it was set.
        /// </summary>
        private CvEntitiesMsg.EntityType sharetypeField;

        
        /// <summary>
        /// Stays null until a list is assigned; the constructor does not create it.
        /// </summary>
        private System.Collections.Generic.List<ShareUserInfo> sharedToField;

        
        private string messageField;

        
        /// <summary>
        /// Also null until assigned; getFieldValue reports a fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SharedPolicyInfo> sharedPoliciesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666965L)]
        [XmlManagedMsg.ProtoMember(4676579L)]
        public LogMonitoringMsg.SharedEntityId sharedEntityId
        {
            // Returns the stored reference, so changes made to the returned SharedEntityId alter
            // this message directly without touching sharedEntityIdFieldSpecified.
            get
            {
                return sharedEntityIdField;
            }
            set
            {
                sharedEntityIdField = value;
                // The nested object is stored by reference: the caller and this message share the
                // same instance after assignment.
                sharedEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is discarded; only the sharedEntityId setter or the public
        /// flag field changes the state.
        /// </summary>
        public bool issharedEntityIdSet {get {return sharedEntityIdFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666970L)]
        [XmlManagedMsg.ProtoMember(8076735L)]
        public string originalEntityName
        {
            get
            {
                return originalEntityNameField;
            }
            set
            {
                originalEntityNameField = value;
                // Like every setter in this class, assigning null still marks the field as set.
                originalEntityNameFieldSpecified = true;
            }
        }

        public bool isoriginalEntityNameSet {get {return originalEntityNameFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667207L)]
        [XmlManagedMsg.ProtoMember(12826615L)]
        public string dashBoardProp
        {
            get
            {
                return dashBoardPropField;
            }
            set
            {
                dashBoardPropField = value;
                dashBoardPropFieldSpecified = true;
            }
        }

        public bool isdashBoardPropSet {get {return dashBoardPropFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666969L)]
        [XmlManagedMsg.ProtoMember(10899920L)]
        public string sharedUser
        {
            get
            {
                return sharedUserField;
            }
            set
            {
                sharedUserField = value;
                sharedUserFieldSpecified = true;
            }
        }

        public bool issharedUserSet {get {return sharedUserFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666971L)]
        [XmlManagedMsg.ProtoMember(4223271L)]
        public string browserUrl
        {
            get
            {
                return browserUrlField;
            }
            set
            {
                browserUrlField = value;
                browserUrlFieldSpecified = true;
            }
        }

        public bool isbrowserUrlSet {get {return browserUrlFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666967L)]
        [XmlManagedMsg.ProtoMember(462159L)]
        public string originalEntityId
        {
            get
            {
                return originalEntityIdField;
            }
            set
            {
                originalEntityIdField = value;
                // originalEntityId is a string here, while the sharedEntityId property holds a
                // SharedEntityId message; the two are typed independently.
                originalEntityIdFieldSpecified = true;
            }
        }

        public bool isoriginalEntityIdSet {get {return originalEntityIdFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666972L)]
        [XmlManagedMsg.ProtoMember(11480679L)]
        public System.Int32 creatorId
        {
            // Returns 0 until assigned; use iscreatorIdSet to tell that default from an assigned
            // 0.
            get
            {
                return creatorIdField;
            }
            set
            {
                creatorIdField = value;
                creatorIdFieldSpecified = true;
            }
        }

        public bool iscreatorIdSet {get {return creatorIdFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666966L)]
        [XmlManagedMsg.ProtoMember(12769177L)]
        public CvEntitiesMsg.EntityType sharetype
        {
            get
            {
                // Returns the enum's zero value until assigned.
                return sharetypeField;
            }
            set
            {
                sharetypeField = value;
                sharetypeFieldSpecified = true;
            }
        }

        public bool issharetypeSet {get {return sharetypeFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharedTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.ShareUserInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666968L)]
        [XmlManagedMsg.ProtoMember(11219392L)]
        public System.Collections.Generic.List<ShareUserInfo> sharedTo
        {
            get
            {
                // Because the list starts null, callers must assign one before adding entries, and
                // that assignment raises sharedToFieldSpecified. Later Add calls on the returned
                // list change its contents without touching the flag.
                return sharedToField;
            }
            set
            {
                sharedToField = value;
                sharedToFieldSpecified = true;
            }
        }

        public bool issharedToSet {get {return sharedToFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666974L)]
        [XmlManagedMsg.ProtoMember(15400967L)]
        public string message
        {
            get
            {
                return messageField;
            }
            set
            {
                messageField = value;
                messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {get {return messageFieldSpecified;} set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharedPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedPolicyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666973L)]
        [XmlManagedMsg.ProtoMember(2870485L)]
        public System.Collections.Generic.List<SharedPolicyInfo> sharedPolicies
        {
            get
            {
                // Same as sharedTo: the first assignment raises the flag, and later edits to the
                // returned list leave the flag as it is.
                return sharedPoliciesField;
            }
            set
            {
                sharedPoliciesField = value;
                sharedPoliciesFieldSpecified = true;
            }
        }

        public bool issharedPoliciesSet {get {return sharedPoliciesFieldSpecified;} set { } }
        /// <summary>
        /// One flag per property, all false at construction; being public, each can be changed
        /// without touching the stored value.
        /// </summary>
        public bool sharedEntityIdFieldSpecified = false;
        public bool originalEntityNameFieldSpecified = false;
        public bool dashBoardPropFieldSpecified = false;
        public bool sharedUserFieldSpecified = false;
        public bool browserUrlFieldSpecified = false;
        public bool originalEntityIdFieldSpecified = false;
        public bool creatorIdFieldSpecified = false;
        public bool sharetypeFieldSpecified = false;
        public bool sharedToFieldSpecified = false;
        public bool messageFieldSpecified = false;
        public bool sharedPoliciesFieldSpecified = false;
        /// <summary>
        /// Leaves the nested message and both lists null and every flag false.
        /// </summary>
        public SharedEntityInfo() {


        }
        /// <summary>
        /// **************************************************************************
        /// Type specific functions to query managed metadata. 
        /// These functions should only be used by the infrastructure.
        /// Application level code should not call these, and should use the normal
        /// functions that the particular data type inherits. For example getClassType()
        /// are better functions to use for a particular MgObject instance, than
        /// calling getClassDef(). getClassType() uses the type id stored in the 
        /// instance data.
        /// ************************************************************************** 
        ///
        /// Get the class definition for this type.
        ///</summary>
        public override  Cdef getClassDef() { return new  Cdef("SharedEntityInfo" //name
                ,"LogMonitoringMsg" //namespace
        ,  597976470 ); } //type id
        /// <summary>
        /// Get the value of the field by its fieldId. Returns true if field is set.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders of the ids in this class: 10899920 gives 0, 4223271 gives 1, 11219392
            // gives 2, 8076735, 12826615 and 2870485 give 5, 12769177 and 15400967 give 7, and
            // 4676579, 462159 and 11480679 give 9. Remainders 3, 4, 6 and 8 have no fields here
            // and go directly to the base class.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 10899920) {
                            fieldValue = this.sharedUser;
                            return this.sharedUserFieldSpecified;
                        }
                        break;
                    }
                case 1: {
                        if (fieldId == 4223271) {
                            fieldValue = this.browserUrl;
                            return this.browserUrlFieldSpecified;
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 11219392) {
                            // The null check comes before the flag, so a list explicitly set to
                            // null reports false even though its flag is true.
                            if ((this.sharedTo == null)) {
                                // The empty list handed back is not stored in the field, so adding
                                // to it does not change this message.
                                fieldValue = new System.Collections.Generic.List<ShareUserInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.sharedTo;
                                // A non-null list is returned by reference, and the flag alone
                                // decides the result.
                                return this.sharedToFieldSpecified;
                            }
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 8076735) {
                            fieldValue = this.originalEntityName;
                            return this.originalEntityNameFieldSpecified;
                        }
                        if (fieldId == 12826615) {
                            fieldValue = this.dashBoardProp;
                            return this.dashBoardPropFieldSpecified;
                        }
                        if (fieldId == 2870485) {
                            if ((this.sharedPolicies == null)) {
                                // Same substitution as sharedTo: the new empty list is not stored,
                                // and the result is false even if sharedPolicies was explicitly
                                // set to null.
                                fieldValue = new System.Collections.Generic.List<SharedPolicyInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.sharedPolicies;
                                return this.sharedPoliciesFieldSpecified;
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 12769177) {
                            // The enum is boxed as CvEntitiesMsg.EntityType, not as its underlying
                            // integer.
                            fieldValue = this.sharetype;
                            return this.sharetypeFieldSpecified;
                        }
                        if (fieldId == 15400967) {
                            fieldValue = this.message;
                            return this.messageFieldSpecified;
                        }
                        break;
                    }
                case 9: {
                        if (fieldId == 4676579) {
                            if ((this.sharedEntityId == null)) {
                                // The substituted SharedEntityId is fresh, so its own two flags
                                // are false; it is not stored in this message.
                                fieldValue = new LogMonitoringMsg.SharedEntityId();
                                return false;
                            }
                            else {
                                fieldValue = this.sharedEntityId;
                                return this.sharedEntityIdFieldSpecified;
                            }
                        }
                        if (fieldId == 462159) {
                            fieldValue = this.originalEntityId;
                            return this.originalEntityIdFieldSpecified;
                        }
                        if (fieldId == 11480679) {
                            // Boxed as Int32, matching the unboxing cast used by setFieldValue.
                            fieldValue = this.creatorId;
                            return this.creatorIdFieldSpecified;
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            // Ids not declared by this class are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the value of the field by its fieldId. Used when optional fields can be resolved.
        /// This is an optimized call in order to avoid trying to set the field by its name
        /// for performance reasons. To set the value of all fields, don't use this.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            // Same remainder buckets as getFieldValue. Each branch casts the object to the
            // property type and assigns through the property, raising that property's flag.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 10899920) {
                            this.sharedUser = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1: {
                        if (fieldId == 4223271) {
                            this.browserUrl = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 11219392) {
                            // The value must be a List<ShareUserInfo> or null; a list of any other
                            // element type throws InvalidCastException. Null is accepted and marks
                            // the field as set.
                            this.sharedTo = (System.Collections.Generic.List<ShareUserInfo>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 8076735) {
                            this.originalEntityName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 12826615) {
                            this.dashBoardProp = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 2870485) {
                            // The same rule holds for List<SharedPolicyInfo>: only that exact list
                            // type or null is accepted.
                            this.sharedPolicies = (System.Collections.Generic.List<SharedPolicyInfo>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 12769177) {
                            // Unboxes to the enum type; a boxed value of an unrelated type throws
                            // InvalidCastException.
                            this.sharetype = (CvEntitiesMsg.EntityType)fieldValue;
                            return;
                        }
                        if (fieldId == 15400967) {
                            this.message = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9: {
                        if (fieldId == 4676579) {
                            // The reference is stored as is, so the caller and this message then
                            // share the same SharedEntityId instance.
                            this.sharedEntityId = (LogMonitoringMsg.SharedEntityId)fieldValue;
                            return;
                        }
                        if (fieldId == 462159) {
                            this.originalEntityId = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 11480679) {
                            // Requires a boxed Int32; a boxed long or null throws rather than
                            // clearing the field.
                            this.creatorId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            // Ids not matched above are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here either, so the call always passes straight to the base
        /// class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int i =fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get instance of the element type for an oset field.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
			// Supplies a new element for the two repeated fields. For example, 11219392 % 10 = 2
			// gives a ShareUserInfo and 2870485 % 10 = 5 gives a SharedPolicyInfo; any other id,
			// sharedEntityId included, gets null, and the base class is not asked.
			int i =fieldId % 10;
            switch (i) {
                case 2:
                    {
                        if (fieldId == 11219392) {
                            return new LogMonitoringMsg.ShareUserInfo();
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 2870485) {
                            return new LogMonitoringMsg.SharedPolicyInfo();
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Neither list is a map, so there is no key type and null is returned for every id.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
			int i =fieldId % 10;
            return null;
        }
        /// <summary>
        /// Likewise null for every id, with no delegation.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
			int i =fieldId % 10;
            return null;
        }
        /// <summary>
        /// Function to map from a field name to a field ID.
        ///</summary>
        public override  int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the eleven property names; the ids must match those
            // in the ProtoMember attributes and in the other lookup methods.
            switch (fieldName) {
                case "sharedEntityId" : { return 4676579; }
                case "originalEntityName" : { return 8076735; }
                case "dashBoardProp" : { return 12826615; }
                case "sharedUser" : { return 10899920; }
                case "browserUrl" : { return 4223271; }
                case "originalEntityId" : { return 462159; }
                case "creatorId" : { return 11480679; }
                case "sharetype" : { return 12769177; }
                case "sharedTo" : { return 11219392; }
                case "message" : { return 15400967; }
                case "sharedPolicies" : { return 2870485; }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// return meta-data info about a field.
        ///</summary>
        public override  Fdef getFieldDef(int fieldId) {
            // Type codes here: 8 for the string fields, 1 for creatorId, 13 for the nested message
            // and both lists, and 17 for sharetype, the only field marked as an enum.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 10899920) {
                            return new Fdef("sharedUser" // name
                                , (XmlManagedMsg.PrimitiveType) 8 //type
                                , 10899920 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        break;
                    }
                case 1: {
                        if (fieldId == 4223271) {
                            return new Fdef("browserUrl" // name
                                , (XmlManagedMsg.PrimitiveType) 8 //type
                                , 4223271 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 11219392) {
                            // Code 13 is shared by both lists and the nested sharedEntityId;
                            // isRepeated being true is what marks the two list fields.
                            return new Fdef("sharedTo" // name
                                , (XmlManagedMsg.PrimitiveType) 13 //type
                                , 11219392  //id
                                , true// isRepeated
                                , false); // isEnum
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 8076735) {
                            return new Fdef("originalEntityName" // name
                                , (XmlManagedMsg.PrimitiveType) 8 //type
                                , 8076735 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        if (fieldId == 12826615) {
                            return new Fdef("dashBoardProp" // name
                                , (XmlManagedMsg.PrimitiveType) 8 //type
                                , 12826615 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        if (fieldId == 2870485) {
                            return new Fdef("sharedPolicies" // name
                                , (XmlManagedMsg.PrimitiveType) 13 //type
                                , 2870485  //id
                                , true// isRepeated
                                , false); // isEnum
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 12769177) {
                            // The only definition in this file with isEnum true, matching the
                            // CvEntitiesMsg.EntityType property type.
                            return new Fdef("sharetype" // name
                                , (XmlManagedMsg.PrimitiveType) 17 //type
                                , 12769177 //id
                                , false// isRepeated
                                , true); // isEnum
                        }
                        if (fieldId == 15400967) {
                            return new Fdef("message" // name
                                , (XmlManagedMsg.PrimitiveType) 8 //type
                                , 15400967 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        break;
                    }
                case 9: {
                        if (fieldId == 4676579) {
                            // Not repeated, so it describes the single nested SharedEntityId
                            // rather than a list of them.
                            return new Fdef("sharedEntityId" // name
                                , (XmlManagedMsg.PrimitiveType) 13 //type
                                , 4676579  //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        if (fieldId == 462159) {
                            return new Fdef("originalEntityId" // name
                                , (XmlManagedMsg.PrimitiveType) 8 //type
                                , 462159 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        if (fieldId == 11480679) {
                            return new Fdef("creatorId" // name
                                , (XmlManagedMsg.PrimitiveType) 1 //type
                                , 11480679 //id
                                , false// isRepeated
                                , false); // isEnum
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base list in the order shown, which puts sharedEntityId after message and
        /// differs from the name order used in getNameToFieldId; code that reads fields by position
        /// gets this order, after the inherited fields.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef > getAllFields() {
            System.Collections.Generic.List<Fdef > outFdef = base.getAllFields();
            outFdef.Add(new Fdef("originalEntityName" // name
                        , (XmlManagedMsg.PrimitiveType) 8 //type
                        , 8076735 //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("dashBoardProp" // name
                        , (XmlManagedMsg.PrimitiveType) 8 //type
                        , 12826615 //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("sharedUser" // name
                        , (XmlManagedMsg.PrimitiveType) 8 //type
                        , 10899920 //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("browserUrl" // name
                        , (XmlManagedMsg.PrimitiveType) 8 //type
                        , 4223271 //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("originalEntityId" // name
                        , (XmlManagedMsg.PrimitiveType) 8 //type
                        , 462159 //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("creatorId" // name
                        , (XmlManagedMsg.PrimitiveType) 1 //type
                        , 11480679 //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("sharetype" // name
                        , (XmlManagedMsg.PrimitiveType) 17 //type
                        , 12769177 //id
                        , false // isRepeated
                        , true)); // isEnum
            outFdef.Add(new Fdef("message" // name
                        , (XmlManagedMsg.PrimitiveType) 8 //type
                        , 15400967 //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("sharedEntityId" // name
                        , (XmlManagedMsg.PrimitiveType) 13 //type
                        , 4676579  //id
                        , false // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("sharedTo" // name
                        , (XmlManagedMsg.PrimitiveType) 13 //type
                        , 11219392  //id
                        , true // isRepeated
                        , false)); // isEnum
            outFdef.Add(new Fdef("sharedPolicies" // name
                        , (XmlManagedMsg.PrimitiveType) 13 //type
                        , 2870485  //id
                        , true // isRepeated
                        , false)); // isEnum
            return outFdef;
        }
        /// <summary>
        /// Attribute kinds differ by field: scalar fields answer XmlAttribute and ProtoMember, the
        /// lists answer XmlElement, XmlManagedMsgField and ProtoMember, and sharedEntityId answers
        /// XmlElement and ProtoMember. Any other kind for a known id returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 10899920) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(10899920);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        break;
                    }
                case 1: {
                        if (fieldId == 4223271) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(4223271);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 11219392) {
                            switch (attributeName) {
                                // Naming the element sharedTo on a list member makes XmlSerializer
                                // write one sharedTo element per entry, with no wrapper element.
                                case AttributeEnum.XmlElement: {
                                        return new
                                            System.Xml.Serialization.XmlElementAttribute("sharedTo") {
                                            Form =System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.XmlManagedMsgField: {
                                        // The type name in the ListAttribute must name the same
                                        // class that getElementInstance creates for this id.
                                        return new
                                            XmlManagedMsg.ListAttribute("LogMonitoringMsg.ShareUserInfo");
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(11219392);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 8076735) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(8076735);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        if (fieldId == 12826615) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(12826615);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        if (fieldId == 2870485) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        return new
                                            System.Xml.Serialization.XmlElementAttribute("sharedPolicies") {
                                            Form =System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.XmlManagedMsgField: {
                                        // Must stay consistent with getElementInstance, which
                                        // creates a SharedPolicyInfo for id 2870485.
                                        return new
                                            XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(2870485);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 12769177) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(12769177);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        if (fieldId == 15400967) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(15400967);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        break;
                    }
                case 9: {
                        if (fieldId == 4676579) {
                            switch (attributeName) {
                                // The nested message is serialized as a child element, not an
                                // attribute; with no name given, XmlSerializer uses the property
                                // name.
                                case AttributeEnum.XmlElement: {
                                        return new
                                            System.Xml.Serialization.XmlElementAttribute() {
                                            Form =System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(4676579);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        if (fieldId == 462159) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(462159);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        if (fieldId == 11480679) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        return new
                                            System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new
                                            XmlManagedMsg.ProtoMember(11480679);
                                    }
                                default: {
                                        return null;
                                    }
                            };
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: {
                        return new
                            XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new
                            XmlManagedMsg.ProtoClass(((long)(597976470)));
                    }
                case AttributeEnum.Serializable: {
                        return new
                            System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        // The root tag LogMonitoring_SharedEntityInfo differs from the class name,
                        // as with SharedEntityId, and must match the XmlRoot attribute on the
                        // class.
                        return new
                            System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            };
            // Reached for every attribute kind not covered above.
            return null;
        }

    }


}
