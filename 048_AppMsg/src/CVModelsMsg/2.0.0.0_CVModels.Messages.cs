/*
 * Holds the values of a create-instance request message, including host, instance name, port,
 * endpoint, region data, access nodes, content include and exclude lists, and IdName references
 * for credential, region, plan, account and resource pool. The same data can be handled by
 * XmlSerializer and by the XmlManagedMsg field-ID calls. Each value sits in a private field paired
 * with a flag that only the property setter raises, so callers can tell an assigned value from one
 * never touched. The override methods reach the same properties by numeric field ID: they switch
 * on the ID's last decimal digit, then compare the exact ID. Some of them pass unmatched IDs to
 * ProcessingInfoBase, while others return null. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on each property's ID, since each
 * holds the numbers as its own literals.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 2022713351 is repeated as a literal in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute. A change to
    /// any of these attributes has to be copied into those methods, which build their answers from
    /// literals rather than reading the attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022713351L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsOpenSearchInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateAwsOpenSearchInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with the Specified flag that follows it. The field
        /// holds the data, and the flag records whether the property setter has ever run.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Starts false and is set to true by the hostName setter on every assignment, including an
        /// assignment of null. Nothing in this class sets it back to false, so once raised it stays
        /// raised for the object's lifetime.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// getFieldValue treats a null list differently from a non-null one: null yields a new
        /// empty list and false. An assigned non-null list is handed out as this same reference, so
        /// a caller that changes it changes this message.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string portNumberField;
        
        private bool portNumberFieldSpecified;
        
        /// <summary>
        /// Holds strings that XmlSerializer writes as repeated content elements. Null and an empty
        /// list differ: getFieldValue reports false for null, but an empty list that was assigned
        /// reports true.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        private bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        private bool excludeContentFieldSpecified;
        
        /// <summary>
        /// Single IdName references such as this one are serialized as unqualified child elements,
        /// while the plain string fields are written as XML attributes of the root element.
        /// </summary>
        private IdName credentialField;
        
        private bool credentialFieldSpecified;
        
        private string endpointURLField;
        
        private bool endpointURLFieldSpecified;
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        private string regionEndPointsField;
        
        private bool regionEndPointsFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        private IdName accountField;
        
        private bool accountFieldSpecified;
        
        private IdName resourcePoolField;
        
        private bool resourcePoolFieldSpecified;


        /// <summary>
        /// The ProtoMember number here (1232979) must equal the ID used for hostName by
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute. Changing one literal without the others splits the field's identity
        /// between the two access paths.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Raising the flag here is what lets ishostNameSet and getFieldValue report the
                // field as present. Assigning null still counts as set, so a later null does not
                // undo an earlier assignment's flag.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has ever been assigned, either directly or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect. The flag can be
            // raised only by assigning hostName, and it cannot be cleared from outside.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified accessNodes element with no wrapping element. The ListAttribute names IdName
        /// as the item type, matching the instances getElementInstance creates for this field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// portNumber is kept as a string, so nothing here checks that it is numeric or in a port
        /// range. Whatever text is assigned is stored and serialized unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2374442L)]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string in the list becomes a separate content element; excludeContent below follows
        /// the same layout under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2917695L)]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the string fields, a null credential is reported by getFieldValue as a new empty
        /// IdName with false. This holds even when null was assigned on purpose and iscredentialSet
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// endpointURL is stored as plain text with no format check. Like the other string fields,
        /// a null value is passed out of getFieldValue as null together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5031834L)]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as one string rather than a list, so any number of entries inside it is written as
        /// a single attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7736586L)]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// account's ID 13863469 shares the last digit 9 with hostName and accessNodes, so all
        /// three are handled in the same switch case and told apart by the exact comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469L)]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// resourcePool (1382730) shares switch case 0 with instanceName (340160).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the bare class name, the namespace and
        /// the same number as the ProtoClass attribute. The name passed is the class name, not the
        /// XmlRoot element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAwsOpenSearchInstanceRequest", "CVModelsMsg", 2022713351);
        }

        /// <summary>
        /// Reads a field by ID into fieldValue and returns whether it counts as set. String fields
        /// hand back their value, possibly null, with their flag. Class and list fields test for
        /// null first: a null yields a freshly created empty IdName or list and false, so callers
        /// never receive null for those kinds. IDs this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the candidates before the exact tests.
            // For example, 4728564 % 10 is 4, so region is found in case 4 after the endpointURL
            // test fails. No field ID here ends in 3 or 8, so those digits have no case. A
            // negative ID gives a negative remainder that matches no case, so it falls through to
            // the base call.
            switch ( (fieldId % 10)) {
                case 0:
                     if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }

                     if ((fieldId == 1382730)) {
                        // The null check comes before the flag, so an explicitly assigned null
                        // still returns false here.
                        if((this.resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                     // content (12006521) and credential (4450391) both end in 1, so they share
                     // this case.
                     if ((fieldId == 12006521)) {
                        if((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }

                     if ((fieldId == 4450391)) {
                        if((this.credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                     // portNumber is the only field ending in 2, so this case has a single test.
                     if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                     if ((fieldId == 5031834)) {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }

                     if ((fieldId == 4728564)) {
                        if((this.region == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                     if ((fieldId == 2917695)) {
                        if((this.excludeContent == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                     if ((fieldId == 7736586)) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                     if ((fieldId == 3443497)) {
                        if((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                     // Case 9 holds three fields, tested in this order: hostName 1232979,
                     // accessNodes 8727469 and account 13863469. The order does not affect the
                     // result because every comparison is exact.
                     if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }

                     if ((fieldId == 8727469)) {
                        if((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }

                     if ((fieldId == 13863469)) {
                        if((this.account == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached by any ID not matched above, including one whose digit bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by ID by casting fieldValue to the property type and assigning through
        /// the property, so the matching flag is raised just as with a direct assignment. A value
        /// of the wrong type throws InvalidCastException at the cast, before anything is stored. A
        /// null passes the cast and is stored with the flag set. List values are stored as the
        /// given reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (fieldId % 10)) {
                case 0:
                     if ((fieldId == 340160)) {
                        // Assigning through the instanceName setter rather than the backing field
                        // is what makes isinstanceNameSet become true.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }

                     if ((fieldId == 1382730)) {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                     if ((fieldId == 12006521)) {
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                     if ((fieldId == 4450391)) {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                     if ((fieldId == 2374442)) {
                        this.portNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                     if ((fieldId == 5031834)) {
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    }

                     if ((fieldId == 4728564)) {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                     if ((fieldId == 2917695)) {
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                     if ((fieldId == 7736586)) {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                     if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                     if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }

                     if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }

                     if ((fieldId == 13863469)) {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not matched above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so no field of this class is handled here and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( (fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field whose items are objects. Only accessNodes
        /// (8727469, case 9) gets one, an IdName. Any other ID, including the string lists content
        /// and excludeContent and any ID owned by the base class, gets null, because this method
        /// does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( (fieldId % 10)) {
                case 9:
                     // accessNodes is the only field that yields an element instance, and its
                     // items are IdName, as its ListAttribute states.
                     if ((fieldId == 8727469)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null: the empty switch matches nothing and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ( (fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ( (fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID. The match is exact and case-sensitive, so
        /// "HostName" misses here and goes to the base class. The numbers returned must match the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "instanceName":
                    return 340160;
                case "accessNodes":
                    return 8727469;
                case "portNumber":
                    return 2374442;
                case "content":
                    return 12006521;
                case "excludeContent":
                    return 2917695;
                case "credential":
                    return 4450391;
                case "endpointURL":
                    return 5031834;
                case "region":
                    return 4728564;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "account":
                    return 13863469;
                case "resourcePool":
                    return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef from name, primitive kind, ID and two flags. The first flag is true
        /// for exactly the three List properties (accessNodes, content and excludeContent), and
        /// every field here passes false for the second. IdName and list-of-IdName fields are
        /// described as Class; string and list-of-string fields are described as String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( (fieldId % 10)) {
                case 0:
                     if ((fieldId == 340160)) {
                        // Each returned Fdef must match the entry getAllFields adds for the same
                        // ID, since both are written out separately.
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }

                     if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730, false, false);
                    }
                    break;
                case 1:
                     if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                    }

                     if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false);
                    }
                    break;
                case 2:
                     if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false);
                    }
                    break;
                case 4:
                     if ((fieldId == 5031834)) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
                    }

                     if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false);
                    }
                    break;
                case 5:
                     if ((fieldId == 2917695)) {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false);
                    }
                    break;
                case 6:
                     if ((fieldId == 7736586)) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                    }
                    break;
                case 7:
                     if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    break;
                case 9:
                     if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                    }

                     if ((fieldId == 8727469)) {
                        // accessNodes is a list of IdName, so it is described as Class with the
                        // list flag true. content is String with the list flag true.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false);
                    }

                     if ((fieldId == 13863469)) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Class, 13863469, false, false);
                    }
                    break;
            }
            // Only IDs not owned by this class reach the base lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 13 fields, so base fields
        /// come first. The appended entries run strings, then lists, then single IdName references,
        /// which differs from the declaration order. A caller that depends on position sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            res.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            res.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false));
            res.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            res.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            res.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false));
            res.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false));
            res.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false));
            res.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false));
            res.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false));
            res.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            res.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Class, 13863469, false, false));
            res.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Class, 1382730, false, false));
            // Adding a property means adding an entry here as well as a case in every ID switch
            // and in getNameToFieldId.
            return res;
        }

        /// <summary>
        /// Recreates the attribute declared on one property for one attribute kind. For a known
        /// field, asking for a kind it does not carry returns null rather than going to the base.
        /// For example, asking hostName (1232979) for List returns null, because only the three
        /// list fields carry ListAttribute. Unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10)) {
                case 0:
                     if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when the field matches but attributeName is neither ProtoMember
                        // nor XmlAttribute.
                        return null;
                    }

                     if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1382730L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElementAttribute for a single IdName field has no element
                                // name, as on its declaration, so XmlSerializer uses the property
                                // name as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                     if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields pass their element name explicitly, as their
                                // declarations do.
                                return new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                     if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                     if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2374442L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                     if ((fieldId == 5031834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5031834L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                     if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                     if ((fieldId == 2917695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2917695L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                     if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7736586L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                     if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                     if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                     if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                     if ((fieldId == 13863469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13863469L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs not owned by this class reach the base lookup; a known ID with an
            // unsupported kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022713351L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace is empty and IsNullable is false, as on the class's XmlRoot
                    // declaration. The element name carries the CVModels_ prefix that the class
                    // name and getClassDef lack.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsOpenSearchInstanceRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
