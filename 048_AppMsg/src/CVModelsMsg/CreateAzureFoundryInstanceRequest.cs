/*
 * Defines a request message that carries the details for creating an instance in thirteen members:
 * host, instance name, port, endpoint and region-endpoint strings, lists of access nodes and of
 * included or excluded content, and IdName references for credential, region, plan, account and
 * resource pool. Each property setter stores the value and raises a matching private flag. The
 * paired is...Set property exposes that flag, so callers can tell an assigned member from one left
 * at its default. Besides the XML and Proto attributes on the members, the class overrides
 * base-class hooks that let generic code read, write and describe fields by numeric id. Those
 * lookups first branch on the id's last decimal digit and then compare the full id. The value,
 * setter, name, definition and field-attribute lookups pass any id or name they do not match to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number 2017924708 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so these declarations must be
    /// changed together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("CVModels_CreateAzureFoundryInstanceRequest", Namespace = "",
    IsNullable = false)]
    [ProtoClass(2017924708)]
    public class CreateAzureFoundryInstanceRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Every member is backed by a value field and a Specified flag that starts false. Only the
        /// public setter turns the flag on, so a member that was never assigned reports false even
        /// when its default would be a legitimate value.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Stays false until hostName is assigned; an assignment of null also turns it on.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private string instanceNameField;
        private bool instanceNameFieldSpecified = false;
        /// <summary>
        /// Holds whatever list reference the setter received. The class never creates a list
        /// itself, so this is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        private bool accessNodesFieldSpecified = false;
        /// <summary>
        /// The port is kept as a string, so this class enforces no numeric range or format; any
        /// text, including an empty string, is accepted and marked as set.
        /// </summary>
        private string portNumberField;
        private bool portNumberFieldSpecified = false;
        /// <summary>
        /// content and excludeContent are plain string lists; getFieldValue substitutes a new empty
        /// list when either is null.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        private bool contentFieldSpecified = false;
        private System.Collections.Generic.List<string> excludeContentField;
        private bool excludeContentFieldSpecified = false;
        /// <summary>
        /// The credential, region, plan, account and resource pool members are single IdName
        /// objects, stored by reference and left null until set.
        /// </summary>
        private CVModelsMsg.IdName credentialField;
        private bool credentialFieldSpecified = false;
        private string endpointURLField;
        private bool endpointURLFieldSpecified = false;
        private CVModelsMsg.IdName regionField;
        private bool regionFieldSpecified = false;
        private string regionEndPointsField;
        private bool regionEndPointsFieldSpecified = false;
        private CVModelsMsg.IdName planField;
        private bool planFieldSpecified = false;
        private CVModelsMsg.IdName accountField;
        private bool accountFieldSpecified = false;
        private CVModelsMsg.IdName resourcePoolField;
        private bool resourcePoolFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element. Its numeric id 1232979 must match
        /// the id used in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [ProtoMember(1232979)]
        [XmlAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised after the store whatever the value, so assigning null still
                // marks the member as set, and nothing in this class clears the flag again.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. The setter body is empty, so assigning true or false here is
        /// silently ignored, and the flag reflects nothing but assignments to hostName.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 340160 ends in 0, which puts instanceName in the same dispatch bucket as
        /// resourcePool (1382730) in every id-based lookup below.
        /// </summary>
        [ProtoMember(340160)]
        [XmlAttribute()]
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
        /// Because XmlElement is placed on a list, each item is written as its own accessNodes
        /// element directly under the root, with no wrapper element. ListAttribute names the item
        /// type.
        /// </summary>
        [ProtoMember(8727469)]
        [ListAttribute("CVModelsMsg.IdName")]
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The list is stored as given, not copied, so later changes the caller makes to
                // the same list object are visible through this member.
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
        /// The id 2374442 is the only one here ending in 2, so it has case 2 of each dispatch
        /// switch to itself.
        /// </summary>
        [ProtoMember(2374442)]
        [XmlAttribute()]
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
        /// Same flattened layout as accessNodes, with each string written as a content element. An
        /// empty list marks the member as set, but it produces no content elements when written as
        /// XML.
        /// </summary>
        [ProtoMember(12006521)]
        [ListAttribute("String")]
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// The id 2917695 is alone in bucket 5 of the dispatch switches.
        /// </summary>
        [ProtoMember(2917695)]
        [ListAttribute("String")]
        [XmlElement("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// XmlElement has no name argument here, so the child element takes the property name,
        /// credential, in unqualified form; the same holds for region, plan, account and
        /// resourcePool.
        /// </summary>
        [ProtoMember(4450391)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName credential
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
        /// The endpoint is a free-form string attribute; nothing in this class checks that it is a
        /// well-formed URL.
        /// </summary>
        [ProtoMember(5031834)]
        [XmlAttribute()]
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

        /// <summary>
        /// The id 4728564 shares bucket 4 with endpointURL (5031834), and region is compared first
        /// in that bucket.
        /// </summary>
        [ProtoMember(4728564)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName region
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
        /// This is a single string attribute, not a list, so it appears at most once on the root
        /// element.
        /// </summary>
        [ProtoMember(7736586)]
        [XmlAttribute()]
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

        /// <summary>
        /// The id 3443497 is the only one ending in 7.
        /// </summary>
        [ProtoMember(3443497)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName plan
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
        /// The id 13863469 shares bucket 9 with hostName (1232979) and accessNodes (8727469), and
        /// it is compared last in that bucket.
        /// </summary>
        [ProtoMember(13863469)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName account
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
        /// The id 1382730 is compared before instanceName in bucket 0 of getFieldValue and
        /// setFieldValue, but after it in getFieldDef and getFieldAttribute. The order within a
        /// bucket does not change results because the full ids differ.
        /// </summary>
        [ProtoMember(1382730)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName resourcePool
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
        /// Builds a new descriptor on each call from the class name, namespace and the same
        /// 2017924708 id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureFoundryInstanceRequest", "CVModelsMsg", 2017924708);
        }

        /// <summary>
        /// Hands back the member's value through fieldValue and returns its Specified flag. For
        /// IdName and list members, a null value is replaced by a new empty object and false is
        /// returned. String members return their value as it is, null included, together with the
        /// flag. Ids not found here go to the base class, so inherited fields can be read through
        /// the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket, and the full id is then compared. For
            // example, 4728564 % 10 = 4 selects case 4, where it matches region; 5031834 also ends
            // in 4 and is checked next. No field here ends in 3 or 8, and a negative id gives a
            // negative remainder. Both cases fall through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1382730)
                    {
                        // Checked before the flag so the caller never receives null for this
                        // member. The false result marks the empty IdName as a placeholder, even
                        // if the setter was explicitly given null and the flag is true.
                        if ((resourcePool == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = resourcePool;
                        // The backing field is written only by the setter, which also raises the
                        // flag, so a non-null value here always comes back with true.
                        return resourcePoolFieldSpecified;
                    }
                    else if (fieldId == 340160)
                    {
                        // Strings get no placeholder. A member never set returns null with false,
                        // while one explicitly set to null returns null with true.
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    // A matching digit with a different full id, such as an inherited field that
                    // also ends in 0, breaks out of the switch so the base class can answer.
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        if ((credential == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    else if (fieldId == 12006521)
                    {
                        // A null list is reported as a new empty List<string>, which the caller
                        // can read or iterate without a null check; the stored field stays null.
                        if ((content == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if ((region == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    else if (fieldId == 5031834)
                    {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        if ((excludeContent == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = excludeContent;
                        return excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if ((plan == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    else if (fieldId == 8727469)
                    {
                        if ((accessNodes == null))
                        {
                            // The placeholder for accessNodes is typed List<IdName> to match the
                            // declared element type.
                            fieldValue = new List<CVModelsMsg.IdName>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    else if (fieldId == 13863469)
                    {
                        if ((account == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, after any bucket's break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write here also raises the member's
        /// Specified flag. The value is cast to the member's exact type: null passes the cast and
        /// is stored, while an object of another type, such as a List&lt;object&gt; for content,
        /// throws InvalidCastException. Ids not matched are handed to the base class after the
        /// switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, so a new field must be added to the
            // matching case in both methods and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1382730)
                    {
                        resourcePool = ((CVModelsMsg.IdName)(fieldValue));
                        // Returns right after the store so the id is not also passed to the base
                        // class.
                        return;
                    }
                    else if (fieldId == 340160)
                    {
                        instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        credential = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12006521)
                    {
                        content = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        portNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5031834)
                    {
                        endpointURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        excludeContent = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        plan = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8727469)
                    {
                        // The list must already be a List<IdName>; its items are neither converted
                        // nor copied.
                        accessNodes = ((List<CVModelsMsg.IdName>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13863469)
                    {
                        account = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Inherited fields are written by the base class, which decides what happens for an id
            // that nobody owns.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch is empty and every id goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field, which the caller can fill before adding it to the
        /// list. Only accessNodes has a non-primitive item type and gets a new IdName. The string
        /// lists content and excludeContent, and every other id, return null, and unlike the value
        /// lookups, no id is forwarded to the base class here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new CVModelsMsg.IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map members exist, so the switch is empty and null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the switch is empty, and null is returned for any id,
        /// inherited ones included.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string comparison.
        /// "HostName" therefore does not match and is passed to the base class, along with any
        /// inherited or unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceName":
                    return 340160;
                case "resourcePool":
                    return 1382730;
                case "content":
                    return 12006521;
                case "credential":
                    return 4450391;
                case "portNumber":
                    return 2374442;
                case "region":
                    return 4728564;
                case "endpointURL":
                    return 5031834;
                case "excludeContent":
                    return 2917695;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "hostName":
                    return 1232979;
                case "accessNodes":
                    return 8727469;
                case "account":
                    return 13863469;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id on each call. The second argument is String for string
        /// members and for the string lists, and Reference for IdName members and accessNodes. The
        /// fourth argument is true exactly for the three list members, and the fifth is false for
        /// every member here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                    else if (fieldId == 1382730)
                    {
                        return new Fdef("resourcePool", PrimitiveType.Reference, 1382730, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        return new Fdef("credential", PrimitiveType.Reference, 4450391, false, false);
                    }
                    else if (fieldId == 12006521)
                    {
                        // content is described by its item type, String, with the list flag set,
                        // while accessNodes uses Reference because its items are IdName.
                        return new Fdef("content", PrimitiveType.String, 12006521, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        return new Fdef("portNumber", PrimitiveType.String, 2374442, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.Reference, 4728564, false, false);
                    }
                    else if (fieldId == 5031834)
                    {
                        return new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        return new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        return new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.Reference, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    else if (fieldId == 8727469)
                    {
                        return new Fdef("accessNodes", PrimitiveType.Reference, 8727469, true, false);
                    }
                    else if (fieldId == 13863469)
                    {
                        return new Fdef("account", PrimitiveType.Reference, 13863469, false, false);
                    }
                    break;
            }
            // Ids outside this class, or with an owned digit but a different full id, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen definitions, so
        /// inherited fields come first. The entries repeat those from getFieldDef and must stay
        /// identical. The order here is strings, then lists, then IdName references, which is not
        /// the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended and returned; no separate copy is
            // made here.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            fieldList.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
            fieldList.Add(new Fdef("portNumber", PrimitiveType.String, 2374442, false, false));
            fieldList.Add(new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false));
            fieldList.Add(new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false));
            fieldList.Add(new Fdef("accessNodes", PrimitiveType.Reference, 8727469, true, false));
            fieldList.Add(new Fdef("content", PrimitiveType.String, 12006521, true, false));
            fieldList.Add(new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false));
            fieldList.Add(new Fdef("credential", PrimitiveType.Reference, 4450391, false, false));
            fieldList.Add(new Fdef("region", PrimitiveType.Reference, 4728564, false, false));
            fieldList.Add(new Fdef("plan", PrimitiveType.Reference, 3443497, false, false));
            fieldList.Add(new Fdef("account", PrimitiveType.Reference, 13863469, false, false));
            fieldList.Add(new Fdef("resourcePool", PrimitiveType.Reference, 1382730, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object equal to one declared on the member, chosen by
        /// attributeName. An attribute kind the member does not carry gives null without consulting
        /// the base class; for example, asking for XmlAttribute on resourcePool returns null
        /// because that member is an XmlElement. Only ids not handled here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(340160);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1382730);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4450391);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 12006521)
                    {
                        // List members answer three kinds: ProtoMember, a ListAttribute naming the
                        // item type, and an XmlElement with an explicit element name, as in the
                        // declarations above. Single IdName members return an unnamed XmlElement.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12006521);
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2374442);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5031834);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2917695);
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7736586);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                // Bucket 9 holds three members of all three shapes: the string attribute hostName,
                // the list accessNodes and the single reference account.
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13863469);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own, so inherited fields keep their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass: return new ProtoClass(2017924708);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The root name, empty namespace and IsNullable = false must stay in step with the
                // XmlRoot on the class declaration.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CreateAzureFoundryInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
#pragma warning restore 1591
}
