/*
 * Holds the values of a create-instance request as a message object whose thirteen values can be
 * reached either through typed properties or through numeric field ids. Each property setter
 * stores its value and raises a matching flag, and the paired is...Set property reports that flag,
 * so a caller can tell an assigned value from one left at its default. The overrides let a generic
 * serializer work without reflection: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe the fields. Most lookups pass ids they do not recognise on to ProcessingInfoBase.
 */
namespace CVModelsMsg {

    /// <summary>
    /// The four class-level attributes declared here are rebuilt by getClassAttribute at runtime,
    /// and the ProtoClass number also appears in getClassDef, so a change to any of them has to be
    /// repeated in those two methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016174438)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMailchimpInstanceRequest", Namespace = "", IsNullable = false)]
    public class CreateMailchimpInstanceRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the thirteen message values: plain strings are written as XML
        /// attributes, while the lists and the IdName values are written as child elements. None of
        /// them is initialised here, so each stays null until its property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string hostNameField;
        private string instanceNameField;
        private System.Collections.Generic.List<IdName> accessNodesField;
        private string portNumberField;
        private System.Collections.Generic.List<string> contentField;
        private System.Collections.Generic.List<string> excludeContentField;
        private IdName credentialField;
        private string endpointURLField;
        private IdName regionField;
        private string regionEndPointsField;
        private IdName planField;
        private IdName accountField;
        private IdName resourcePoolField;

        /// <summary>
        /// Assignment flags, one per backing field. Each starts false and is switched to true only
        /// inside the matching property setter; no code in this class sets one back to false, so
        /// once a property has been assigned, even to null, it is reported as set for the life of
        /// the object.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private bool instanceNameFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool portNumberFieldSpecified = false;
        private bool contentFieldSpecified = false;
        private bool excludeContentFieldSpecified = false;
        private bool credentialFieldSpecified = false;
        private bool endpointURLFieldSpecified = false;
        private bool regionFieldSpecified = false;
        private bool regionEndPointsFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool accountFieldSpecified = false;
        private bool resourcePoolFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 1232979 is the key for this value in every id-based method below
        /// (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute), so changing it here means changing it in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return (this.hostNameField);
            }
            set
            {
                this.hostNameField = value;
                 // The flag is raised on every assignment, including an assignment of null or of
                 // the value already held, so it records that a write happened rather than that a
                 // meaningful value is present.
                 this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether hostName has been assigned. The setter body is empty, so assigning to
        /// this property is silently discarded; the flag can only change through the hostName
        /// setter.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return (this.hostNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 340160 ends in 0, so the id-based methods look for it in their case 0 branch together
        /// with resourcePool's 1382730.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return (this.instanceNameField);
            }
            set
            {
                this.instanceNameField = value;
                 this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, only the getter does anything; writes to it have no
        /// effect.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return (this.instanceNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The list is exposed by reference, so items added to or removed from the returned list
        /// change this message directly without passing through the setter; the flag therefore
        /// reflects only whether a list was assigned. This is also the only field for which
        /// getElementInstance builds a new element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return (this.accessNodesField);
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
                return (this.accessNodesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The port is carried as text, and nothing in this class parses it or checks its range;
        /// any string, including null or an empty one, is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442)]
        public string portNumber
        {
            get
            {
                return (this.portNumberField);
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
                return (this.portNumberFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated string values written as separate content elements. getFieldAttribute reports a
        /// ListAttribute with element type String for this field, and getFieldValue substitutes a
        /// new empty list when the backing list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return (this.contentField);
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
                return (this.contentFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as content but under its own element name and id 2917695, which ends in 5 and
        /// is the only id handled by case 5 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(2917695)]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return (this.excludeContentField);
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
                return (this.excludeContentFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A single nested IdName element. Its XmlElementAttribute carries no explicit name, unlike
        /// the three list fields, and getFieldValue never hands out null for it but returns a fresh
        /// IdName with false when the property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public IdName credential
        {
            get
            {
                return (this.credentialField);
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
                return (this.credentialFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; no URL format check is done in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5031834)]
        public string endpointURL
        {
            get
            {
                return (this.endpointURLField);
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
                return (this.endpointURLFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4728564 ends in 4, so it shares case 4 in the id switches with endpointURL's 5031834
        /// and is told apart only by the exact comparison inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdName region
        {
            get
            {
                return (this.regionField);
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
                return (this.regionFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string, not a list; nothing here splits it into separate values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586)]
        public string regionEndPoints
        {
            get
            {
                return (this.regionEndPointsField);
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
                return (this.regionEndPointsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3443497 ends in 7 and is the only id handled by case 7 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan
        {
            get
            {
                return (this.planField);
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
                return (this.planFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13863469 ends in 9, one of three ids (with hostName and accessNodes) that case 9 has
        /// to tell apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469)]
        public IdName account
        {
            get
            {
                return (this.accountField);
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
                return (this.accountFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1382730 ends in 0 and shares case 0 with instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public IdName resourcePool
        {
            get
            {
                return (this.resourcePoolField);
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
                return (this.resourcePoolFieldSpecified);
            }
            set
            {
            }
        }

        //
        //ManagedXml Stuff
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
               // The third argument repeats the ProtoClass number from the class attributes; the
               // name and namespace match the class declaration itself.
               return new XmlManagedMsg.Cdef("CreateMailchimpInstanceRequest", "CVModelsMsg", 2016174438);
        }


        /// <summary>
        /// Reads a value by id and returns its assignment flag. The switch on fieldId % 10 narrows
        /// the id to its last decimal digit before exact comparisons: 8727469 % 10 = 9, so it goes
        /// to case 9, misses 1232979, and matches accessNodes. No field id here ends in 3 or 8, so
        /// such ids skip the switch entirely and go to the base class. A negative id yields a
        /// negative remainder in C# (-21 % 10 = -1), matches no case, and is also passed to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  0:
                {
                    if (fieldId  ==  340160)
                    {
                        fieldValue = instanceName;
                        // For string fields the flag is returned as is, so a field explicitly
                        // assigned null comes back as a null value with true.
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId  ==  1382730)
                    {
                        // Class and list fields never hand out null: a fresh empty instance is
                        // returned with false, even when the flag is true because null was
                        // assigned. That instance is not stored, so changes a caller makes to it
                        // do not reach this message.
                        if (resourcePool  ==  null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    // Reaching a break means the remainder matched but no exact id did, and
                    // control drops to the base-class lookup after the switch.
                    break;
                }
                case  1:
                {
                    if (fieldId  ==  12006521)
                    {
                        if (content  ==  null)
                        {
                            // A new List<string> is created on each call for a null content, so
                            // two calls return two distinct empty lists.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    if (fieldId  ==  4450391)
                    {
                        if (credential  ==  null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    break;
                }
                case  2:
                {
                    if (fieldId  ==  2374442)
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                }
                case  4:
                {
                    if (fieldId  ==  5031834)
                    {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    if (fieldId  ==  4728564)
                    {
                        if (region  ==  null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                }
                case  5:
                {
                    if (fieldId  ==  2917695)
                    {
                        if (excludeContent  ==  null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = excludeContent;
                        return excludeContentFieldSpecified;
                    }
                    break;
                }
                case  6:
                {
                    if (fieldId  ==  7736586)
                    {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                }
                case  7:
                {
                    if (fieldId  ==  3443497)
                    {
                        if (plan  ==  null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                }
                case  9:
                {
                    if (fieldId  ==  1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId  ==  8727469)
                    {
                        if (accessNodes  ==  null)
                        {
                            // The placeholder is typed to the field's element type, so a caller
                            // that casts the value to List<IdName> still succeeds when nothing was
                            // assigned.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId  ==  13863469)
                    {
                        if (account  ==  null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                    break;
                }
            }

            // Ids not owned by this class, including every id whose remainder has no case above,
            // are resolved by ProcessingInfoBase against its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching flag is raised exactly
        /// as with a direct assignment. Each cast is a plain reference cast: a value of the wrong
        /// runtime type throws InvalidCastException, while null passes the cast, stores null and
        /// still marks the field as set. The same last-digit dispatch as getFieldValue is used, and
        /// unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  0:
                {
                    if (fieldId  ==  340160)
                    {
                        instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId  ==  1382730)
                    {
                        resourcePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case  1:
                {
                    if (fieldId  ==  12006521)
                    {
                        // The cast needs an actual List<string> or a subclass of it; an array or
                        // another sequence of strings would throw here rather than be converted.
                        content = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId  ==  4450391)
                    {
                        credential = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case  2:
                {
                    if (fieldId  ==  2374442)
                    {
                        portNumber = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case  4:
                {
                    if (fieldId  ==  5031834)
                    {
                        endpointURL = (string)fieldValue;
                        return;
                    }
                    if (fieldId  ==  4728564)
                    {
                        region = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case  5:
                {
                    if (fieldId  ==  2917695)
                    {
                        excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case  6:
                {
                    if (fieldId  ==  7736586)
                    {
                        regionEndPoints = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case  7:
                {
                    if (fieldId  ==  3443497)
                    {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case  9:
                {
                    if (fieldId  ==  1232979)
                    {
                        hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId  ==  8727469)
                    {
                        // The list object itself is stored, not a copy, so the caller and this
                        // message share it afterwards.
                        accessNodes = (System.Collections.Generic.List<CVModelsMsg.IdName>)fieldValue;
                        return;
                    }
                    if (fieldId  ==  13863469)
                    {
                        account = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
            }

            // Fields of the base class are written there with the same id rules.
            base.setFieldValue(fieldId, fieldValue);
        }

    	/// <summary>
    	/// The switch has no cases because none of this class's fields is a map, so every call is
    	/// forwarded unchanged to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

        /// <summary>
        /// Returns a new empty element for list fields whose items are objects. Only accessNodes
        /// (8727469, remainder 9) qualifies; the content and excludeContent string lists and every
        /// other id yield null, and unlike most lookups here, this method does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  9:
                {
                    if (fieldId  ==  8727469)
                    {
                        return new CVModelsMsg.IdName();
                    }
                    // Any other id ending in 9, such as hostName's 1232979 or account's 13863469,
                    // returns null here instead of falling through.
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// This class declares no map fields, so no id produces a key instance and the result is
        /// null for any input, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }



        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string switch, so
        /// "HostName" does not match "hostName" and is passed to the base class. Every id returned
        /// here must equal the ProtoMember value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                {
                     return 1232979;
                }
                case "instanceName":
                {
                     return 340160;
                }
                case "accessNodes":
                {
                     return 8727469;
                }
                case "portNumber":
                {
                     return 2374442;
                }
                case "content":
                {
                     return 12006521;
                }
                case "excludeContent":
                {
                     return 2917695;
                }
                case "credential":
                {
                     return 4450391;
                }
                case "endpointURL":
                {
                     return 5031834;
                }
                case "region":
                {
                     return 4728564;
                }
                case "regionEndPoints":
                {
                     return 7736586;
                }
                case "plan":
                {
                     return 3443497;
                }
                case "account":
                {
                     return 13863469;
                }
                case "resourcePool":
                {
                     return 1382730;
                }
            }

            // Names that are not properties of this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id with the same last-digit dispatch: 2374442 % 10 = 2, which has
        /// a single candidate, so it returns the portNumber definition. The arguments are name,
        /// value kind (string_ for strings and string lists, class_ for IdName values and the
        /// IdName list), id, a flag that is true exactly for the three list fields, and a last flag
        /// that is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  0:
                {
                    if (fieldId  ==  340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }
                    if (fieldId  ==  1382730)
                    {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
                    }
                    break;
                }
                case  1:
                {
                    if (fieldId  ==  12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false);
                    }
                    if (fieldId  ==  4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                }
                case  2:
                {
                    if (fieldId  ==  2374442)
                    {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false);
                    }
                    break;
                }
                case  4:
                {
                    if (fieldId  ==  5031834)
                    {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
                    }
                    if (fieldId  ==  4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                }
                case  5:
                {
                    if (fieldId  ==  2917695)
                    {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false);
                    }
                    break;
                }
                case  6:
                {
                    if (fieldId  ==  7736586)
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
                    }
                    break;
                }
                case  7:
                {
                    if (fieldId  ==  3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                }
                case  9:
                {
                    if (fieldId  ==  1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    }
                    if (fieldId  ==  8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    if (fieldId  ==  13863469)
                    {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false);
                    }
                    break;
                }
            }

            // Ids not handled above are described by the base class.
            return base.getFieldDef(fieldId);
        }

    	/// <summary>
    	/// Lists every field definition, starting from the base-class list so inherited fields come
    	/// first. Each entry must match what getFieldDef returns for the same id, because callers
    	/// may use either method.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // The thirteen entries below are appended to whatever list the base returns, so the
            // result is the base fields followed by this class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            // The order here differs from the property order: the five plain strings come first,
            // then the three lists, then the five IdName values.
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
            // The returned list has the base fields first and then thirteen more; removing a
            // property means removing its entry here as well as in getFieldDef.
            return fields;
  
        }

        /// <summary>
        /// Rebuilds one declared attribute of one field. After the id is matched, an inner switch
        /// picks the attribute kind; a kind not declared on that field, such as asking hostName for
        /// a ListAttribute, returns null directly and is not passed to the base. Only ids that
        /// match no field here reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  0:
                {
                    if (fieldId  ==  340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                 // Plain string fields report an XmlAttributeAttribute, matching
                                 // their serialization as XML attributes rather than elements.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(340160);
                            }
                        }
                        return null;
                    }
                    if (fieldId  ==  1382730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                 // Single IdName fields get an XmlElementAttribute with no element
                                 // name, whereas the list fields below pass their names
                                 // explicitly.
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(1382730);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case  1:
                {
                    if (fieldId  ==  12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // List fields also answer ListAttribute, naming the item type so a
                            // serializer can tell how to build each entry; content and
                            // excludeContent name String.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                 return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(12006521);
                            }
                        }
                        return null;
                    }
                    if (fieldId  ==  4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(4450391);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case  2:
                {
                    if (fieldId  ==  2374442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(2374442);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case  4:
                {
                    if (fieldId  ==  5031834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(5031834);
                            }
                        }
                        return null;
                    }
                    if (fieldId  ==  4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(4728564);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case  5:
                {
                    if (fieldId  ==  2917695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                 return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(2917695);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case  6:
                {
                    if (fieldId  ==  7736586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(7736586);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case  7:
                {
                    if (fieldId  ==  3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(3443497);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case  9:
                {
                    if (fieldId  ==  1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(1232979);
                            }
                        }
                        return null;
                    }
                    if (fieldId  ==  8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                 // accessNodes names CVModelsMsg.IdName as its item type, which
                                 // agrees with the IdName instance that getElementInstance creates
                                 // for the same id.
                                 return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(8727469);
                            }
                        }
                        return null;
                    }
                    if (fieldId  ==  13863469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                 return new XmlManagedMsg.ProtoMember(13863469);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }

            // Unmatched ids, including those whose last digit is 3 or 8, go to the base class for
            // its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

    	/// <summary>
    	/// Rebuilds the four attributes declared on the class itself; any other attribute kind
    	/// returns null, and the base class is not consulted.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // The number must stay equal to the one in getClassDef and in the ProtoClass
                    // attribute on the class declaration.
                    return new XmlManagedMsg.ProtoClass(2016174438);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root element name, empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class declaration, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMailchimpInstanceRequest" ){Namespace="", IsNullable=false};
                }
            }
            // Reached for any attribute kind that is not one of the four class-level attributes.
            return null;

    	}
    }
}
