/*
 * Defines a serializable request message carrying thirteen values: five strings, three lists and
 * five IdName references, each paired with a flag that records whether its setter has ever run.
 * The same values can be reached two ways: as ordinary properties tagged for XmlSerializer and a
 * proto-style encoder, or through the numeric-id overrides of ProcessingInfoBase that read, write
 * and describe a field by id. Those id-driven overrides first branch on the id's last decimal
 * digit and then compare the full id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass unmatched ids to the base class, so inherited fields keep working. Each
 * field id is repeated in the property attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing an id means changing it in all of those places together.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The class id 2015430162 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are rebuilt in getClassAttribute, so those
    /// methods must be kept in step with these attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2015430162L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGCPMemorystoreInstanceRequest", Namespace = "", IsNullable = false)]
    public class CreateGCPMemorystoreInstanceRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Backing storage for the thirteen values. Nothing in this class gives them a starting
        /// value, so every one is null until its property setter or setFieldValue assigns it.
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
        /// Set-flags, one per value. Each starts false and only the matching property setter turns
        /// it on. Nothing in this class turns a flag off again, so once a value has been assigned,
        /// even to null, its flag stays true.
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
        /// Written as an XML attribute on the root element, and XmlSerializer leaves the attribute
        /// out while the value is null. The ProtoMember id 1232979 is the same number used for this
        /// field by the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // The flag is raised on every assignment, including hostName = null, so "set"
                // means "assigned" and not "has a non-null value".
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any value assigned to this property is silently dropped.
        /// The flag only changes through the hostName setter, which keeps it tied to real
        /// assignments.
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
        /// XML attribute with id 340160. 340160 % 10 is 0, so the dispatch methods look for it
        /// under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160L)]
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

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and only the instanceName
        /// setter raises the flag.
        /// </summary>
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
        /// Because the XmlElement attribute sits on a list, XmlSerializer writes each item as its
        /// own accessNodes element with no wrapper element. The flag tracks assignment of the list
        /// reference only: calling Add on the list returned by the getter changes its contents but
        /// does not raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8727469L)]
        [List("CVModelsMsg.IdName")]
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

        /// <summary>
        /// Reports whether the list reference was ever assigned, not whether the list has items. An
        /// assigned empty list reports true.
        /// </summary>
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
        /// Kept as a string. No parsing or range check happens in this class, so any text,
        /// including a non-numeric one, is stored and sent as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442L)]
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

        /// <summary>
        /// Assignments to this property are discarded. It only reflects whether portNumber has been
        /// set.
        /// </summary>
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
        /// Each string is written as a separate content element. As with accessNodes, adding items
        /// to the existing list does not raise the flag, because only the setter does that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12006521L)]
        [List("String")]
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

        /// <summary>
        /// True once a list reference has been assigned, even a null one.
        /// </summary>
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
        /// Repeated excludeContent elements, one per string. getFieldValue hands out a fresh empty
        /// list when this is null, so readers through that path never see null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2917695L)]
        [List("String")]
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

        /// <summary>
        /// Set-flag reader with an empty setter, so it cannot be changed from outside.
        /// </summary>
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
        /// A single IdName child element. With no name given to XmlElement, XmlSerializer names the
        /// element after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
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

        /// <summary>
        /// Reflects only setter calls on credential. Its own setter does nothing.
        /// </summary>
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
        /// String XML attribute with id 5031834. It shares case 4 with region in the dispatch
        /// methods, since both ids end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5031834L)]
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

        /// <summary>
        /// Reads the flag raised by the endpointURL setter. Writes to this property are ignored.
        /// </summary>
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
        /// IdName child element with id 4728564. When it is null, getFieldValue returns a new empty
        /// IdName and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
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

        /// <summary>
        /// Assignments are ignored. The flag changes only through the region setter.
        /// </summary>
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
        /// One string attribute, even though the name is plural. Any grouping or splitting of its
        /// content is left to code outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586L)]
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

        /// <summary>
        /// Flag reader for regionEndPoints. The empty setter keeps it read-only.
        /// </summary>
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
        /// IdName element with id 3443497. It is the only field in case 7 of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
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

        /// <summary>
        /// Returns whether plan has been assigned. Setting this property has no effect.
        /// </summary>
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
        /// IdName element with id 13863469, the third id in case 9 alongside hostName and
        /// accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469L)]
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

        /// <summary>
        /// Read-only flag view: assignments are discarded.
        /// </summary>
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
        /// IdName element with id 1382730, handled in case 0 next to instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730L)]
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

        /// <summary>
        /// Mirrors the resourcePool set-flag. The setter intentionally does nothing here.
        /// </summary>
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
        /// Builds a new Cdef on every call, holding the class name, namespace and the same
        /// 2015430162 id used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef m = new Cdef("CreateGCPMemorystoreInstanceRequest", "CVModelsMsg", 2015430162);
            return m;
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's set-flag, so
        /// callers get both the value and whether it was ever assigned. For class and list fields a
        /// null value is replaced by a new empty instance and the result is false. Ids not found
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before full comparisons. For example,
            // 8727469 % 10 = 9, so only the three case-9 ids are tested, and the second one
            // matches accessNodes.
            int f = fieldId % 10;

            switch (f)
            {
                case 0:
                    // String fields return their value as is, possibly null, together with their
                    // flag. No substitution is done for strings.
                    if (fieldId == 340160L)
                    {
                        fieldValue = instanceName; return instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730L)
                    {
                        // A null IdName yields a fresh IdName and false, even if the flag is true
                        // because resourcePool was explicitly set to null. The new object is not
                        // stored in the field.
                        if (resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = resourcePool; return resourcePoolFieldSpecified;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 12006521L)
                    {
                        if (content == null)
                        {
                            // The empty list is created per call and not kept, so items added to
                            // it never reach this object. It also returns false whatever the flag
                            // says.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = content; return contentFieldSpecified;
                        }
                    }
                    if (fieldId == 4450391L)
                    {
                        if (credential == null)
                        {
                            // Same null handling as the other class fields: a new IdName is handed
                            // out, the field stays null, and the result is false.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credential; return credentialFieldSpecified;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 2374442L)
                    {
                        // portNumber is the only id ending in 2, so case 2 holds just this
                        // comparison.
                        fieldValue = portNumber; return portNumberFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 5031834L)
                    {
                        fieldValue = endpointURL; return endpointURLFieldSpecified;
                    }
                    if (fieldId == 4728564L)
                    {
                        if (region == null)
                        {
                            // Null region becomes an empty IdName with a false result. A non-null
                            // region returns its flag, which is true because a non-null value can
                            // only arrive through the setter.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = region; return regionFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 2917695L)
                    {
                        if (excludeContent == null)
                        {
                            // Fresh empty list per call when excludeContent is null. The field
                            // itself is left null.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = excludeContent; return excludeContentFieldSpecified;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 7736586L)
                    {
                        // Returns the raw string and its flag. A null string comes back as null.
                        fieldValue = regionEndPoints; return regionEndPointsFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3443497L)
                    {
                        if (plan == null)
                        {
                            // Null plan gives a throwaway IdName and false.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan; return planFieldSpecified;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1232979L)
                    {
                        fieldValue = hostName; return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469L)
                    {
                        if (accessNodes == null)
                        {
                            // An empty List<IdName> stands in for a null accessNodes. As with
                            // content, it is not stored.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes; return accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 13863469L)
                    {
                        if (account == null)
                        {
                            // Null account yields a new IdName and false. Otherwise the stored
                            // reference itself is returned, so changes to it affect this object.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = account; return accountFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids ending in 3 or 8, which
            // have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public setter, so the
        /// matching set-flag is raised as a side effect. Each branch casts directly: a value of the
        /// wrong runtime type throws InvalidCastException, while null is accepted and still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. For example, 2917695 % 10 = 5 selects the
            // excludeContent branch.
            int f = fieldId % 10;

            switch (f)
            {
                case 0:
                    if (fieldId == 340160L)
                    {
                        // Going through the instanceName property rather than the backing field is
                        // what raises instanceNameFieldSpecified.
                        instanceName = (string)fieldValue; return;
                    }
                    if (fieldId == 1382730L)
                    {
                        resourcePool = (IdName)fieldValue; return;
                    }
                    break;

                case 1:
                    if (fieldId == 12006521L)
                    {
                        // Needs a List<string> at runtime. A string array or another collection
                        // type throws InvalidCastException instead of being converted.
                        content = (List<string>)fieldValue; return;
                    }
                    if (fieldId == 4450391L)
                    {
                        // The cast needs an IdName (or a subtype). The stored reference is the
                        // caller's object, not a copy.
                        credential = (IdName)fieldValue; return;
                    }
                    break;

                case 2:
                    if (fieldId == 2374442L)
                    {
                        // The port is stored as text. No number is parsed.
                        portNumber = (string)fieldValue; return;
                    }
                    break;

                case 4:
                    if (fieldId == 5031834L)
                    {
                        endpointURL = (string)fieldValue; return;
                    }
                    if (fieldId == 4728564L)
                    {
                        // Assigns through the region setter, so regionFieldSpecified becomes true
                        // even for null.
                        region = (IdName)fieldValue; return;
                    }
                    break;

                case 5:
                    if (fieldId == 2917695L)
                    {
                        // Same exact-type rule as content: only a List<string> is accepted.
                        excludeContent = (List<string>)fieldValue; return;
                    }
                    break;

                case 6:
                    if (fieldId == 7736586L)
                    {
                        regionEndPoints = (string)fieldValue; return;
                    }
                    break;

                case 7:
                    if (fieldId == 3443497L)
                    {
                        // A non-IdName value throws before any assignment happens, so plan and its
                        // flag stay unchanged.
                        plan = (IdName)fieldValue; return;
                    }
                    break;

                case 9:
                    if (fieldId == 1232979L)
                    {
                        hostName = (string)fieldValue; return;
                    }
                    if (fieldId == 8727469L)
                    {
                        // Requires a List<IdName>. A list of another element type throws
                        // InvalidCastException.
                        accessNodes = (List<IdName>)fieldValue; return;
                    }
                    if (fieldId == 13863469L)
                    {
                        account = (IdName)fieldValue; return;
                    }
                    break;
            }

            // Ids not owned by this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every map entry
        /// request is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;

            switch (f)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Supplies a new element object for a list field, and only for accessNodes, which gets a
        /// new IdName. content, excludeContent and every other id return null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;

            switch (f)
            {
                case 9:
                    // 8727469 % 10 = 9 reaches this case, and the exact comparison then selects
                    // accessNodes.
                    if (fieldId == 8727469L)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance: no field in this class is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match. For
        /// example, "hostName" gives 1232979, while "HostName" matches nothing here and is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its kind, its id and two flags. The
        /// fourth argument is true for exactly the three List-typed fields. The list of strings is
        /// described as string_ and the list of IdName as class_, matching their element types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit dispatch as the getters and setters, so a new field needs a
            // matching branch in each of these switches.
            int f = fieldId % 10;

            switch (f)
            {
                case 0:
                    if (fieldId == 340160L)
                    {
                        return new Fdef("instanceName", PrimitiveType.string_, 340160u, false, false);
                    }
                    if (fieldId == 1382730L)
                    {
                        return new Fdef("resourcePool", PrimitiveType.class_, 1382730u, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 12006521L)
                    {
                        // content is described as string_ with the list flag set, so the kind
                        // gives the element type and not List.
                        return new Fdef("content", PrimitiveType.string_, 12006521u, true, false);
                    }
                    if (fieldId == 4450391L)
                    {
                        return new Fdef("credential", PrimitiveType.class_, 4450391u, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 2374442L)
                    {
                        return new Fdef("portNumber", PrimitiveType.string_, 2374442u, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 5031834L)
                    {
                        return new Fdef("endpointURL", PrimitiveType.string_, 5031834u, false, false);
                    }
                    if (fieldId == 4728564L)
                    {
                        return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 2917695L)
                    {
                        return new Fdef("excludeContent", PrimitiveType.string_, 2917695u, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 7736586L)
                    {
                        return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3443497L)
                    {
                        return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 1232979L)
                    {
                        return new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false);
                    }
                    if (fieldId == 8727469L)
                    {
                        // accessNodes is class_ plus the list flag, which pairs with
                        // getElementInstance returning IdName for this id.
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);
                    }
                    if (fieldId == 13863469L)
                    {
                        return new Fdef("account", PrimitiveType.class_, 13863469u, false, false);
                    }
                    break;
            }

            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Takes the base class's field list and appends this class's thirteen definitions, so
        /// inherited fields come first. The appended order is strings, then lists, then IdName
        /// fields, which differs from the declaration order. Anything relying on position must
        /// follow this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> m = base.getAllFields();

            m.Add(new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false));
            m.Add(new Fdef("instanceName", PrimitiveType.string_, 340160u, false, false));
            m.Add(new Fdef("portNumber", PrimitiveType.string_, 2374442u, false, false));
            m.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834u, false, false));
            m.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false));
            m.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false));
            m.Add(new Fdef("content", PrimitiveType.string_, 12006521u, true, false));
            m.Add(new Fdef("excludeContent", PrimitiveType.string_, 2917695u, true, false));
            m.Add(new Fdef("credential", PrimitiveType.class_, 4450391u, false, false));
            m.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
            m.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
            m.Add(new Fdef("account", PrimitiveType.class_, 13863469u, false, false));
            m.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730u, false, false));
            return m;
        }

        /// <summary>
        /// Rebuilds, on request, the same attributes that the matching property carries, keyed by
        /// field id and attribute kind. For a field this class owns, an attribute kind the property
        /// does not have returns null without asking the base class. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int f = fieldId % 10;

            switch (f)
            {
                case 0:
                    if (fieldId == 340160L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // String fields map to XmlAttributeAttribute, matching their XML
                                // attribute form on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1382730L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Single IdName fields get an unnamed unqualified
                                // XmlElementAttribute, so the XML element keeps the property's
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 12006521L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // List fields pass their element name explicitly and also answer
                                // ListAttribute, matching the [List] tag on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4450391L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Same unnamed element form as resourcePool. Asking for
                                // ListAttribute here returns null, since credential is not a list.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 2374442L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // portNumber answers only XmlAttributeAttribute and ProtoMember.
                                // Any other kind returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2374442L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 5031834L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Attribute kinds for endpointURL mirror its property declaration:
                                // an XML attribute and ProtoMember 5031834.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5031834L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // region is an unqualified element with ProtoMember 4728564. No
                                // ListAttribute is returned.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 2917695L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Element name excludeContent plus ListAttribute("String"),
                                // matching the property's list tag.
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2917695L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 7736586L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // regionEndPoints is an XML attribute, like the other string
                                // fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7736586L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3443497L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // plan is described the same way as the other single IdName
                                // fields.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1232979L)
                    {
                        switch (attributeName)
                        {
                            // hostName is the string field among the three case-9 ids.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8727469L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The element type name passed here is the same text as the [List]
                                // tag on accessNodes, so the two must change together.
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13863469L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // account gets the unnamed unqualified element form and
                                // ProtoMember 13863469.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13863469L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside this class's thirteen fields are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand, using the same id, root name, empty
        /// namespace and IsNullable false as the declaration. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015430162L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGCPMemorystoreInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
