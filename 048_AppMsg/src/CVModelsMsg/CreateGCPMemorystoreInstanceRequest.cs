/*
 * Defines a request message holding thirteen optional values: five strings, three lists and five
 * IdName references. Each value is paired with a flag that records whether it was ever assigned.
 * Every public setter stores the value and raises that flag, which the matching is...Set property
 * and getFieldValue report, and nothing in the class lowers it again. The overrides let a generic
 * message layer read, write and describe fields by numeric id. Each one switches on the id's last
 * decimal digit, then compares the exact id, and falls back to ProcessingInfoBase for ids it does
 * not own. getNameToFieldId, getFieldDef, getAllFields and the attribute getters must agree on one
 * id per name, because callers can look up an id by name and then use it with the other methods.
 */
namespace CVModelsMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 2015430162 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute. Changing one without the others lets
    /// the attribute view and the method view of this class disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2015430162L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGCPMemorystoreInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateGCPMemorystoreInstanceRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for hostName. Like every value field in this class, it is paired with the
        /// bool flag declared right after it.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through hostName, even an
        /// assignment of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool hostNameFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list instead of null and
        /// reports it as not set, but the accessNodes property itself still returns null.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private bool accessNodesFieldSpecified;

        /// <summary>
        /// The port is kept as text, so this field carries no numeric range.
        /// </summary>
        private string portNumberField;

        private bool portNumberFieldSpecified;

        /// <summary>
        /// content and excludeContent have the same shape: a list of strings that stays null until
        /// a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        private bool contentFieldSpecified;

        private System.Collections.Generic.List<string> excludeContentField;

        private bool excludeContentFieldSpecified;

        /// <summary>
        /// The five IdName fields behave like the lists when read by id: a null value is replaced
        /// by a new empty IdName and reported as not set.
        /// </summary>
        private IdName credentialField;

        private bool credentialFieldSpecified;

        private string endpointURLField;

        private bool endpointURLFieldSpecified;

        private IdName regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// Held as a single string, not a list, and serialized as an attribute like the other
        /// strings.
        /// </summary>
        private string regionEndPointsField;

        private bool regionEndPointsFieldSpecified;

        private IdName planField;

        private bool planFieldSpecified;

        private IdName accountField;

        private bool accountFieldSpecified;

        private IdName resourcePoolField;

        private bool resourcePoolFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are all five string
        /// fields. The ProtoMember number is the same id that getFieldValue, setFieldValue and
        /// getNameToFieldId use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised unconditionally after the value is stored, so hostName = null
                // still marks the field as specified.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hostName has ever been assigned. The setter body is empty, so assigning
        /// to this property neither raises nor lowers the flag.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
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
        /// XmlElement on a List makes XmlSerializer write each IdName as its own repeated
        /// accessNodes element with no wrapping element. ListAttribute records the element type
        /// name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assigning a list marks the field set. Later Add or Remove calls on that same
                // list do not touch the flag, so a list assigned empty still reports as set.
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
        /// Any text, including null, is accepted and marks the field set; no format or range check
        /// happens in this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442)]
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
        /// Written by XmlSerializer as repeated unqualified content elements, one per string, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521)]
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
        /// Same serialization shape as content, under the element name excludeContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2917695)]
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
        /// Unlike the string fields, IdName values are written as child elements in unqualified
        /// form, named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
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
        /// Stored verbatim; this class does not parse or validate the text as a URL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5031834)]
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
        /// region, plan, account and resourcePool follow the same pattern as credential: an
        /// unqualified child element plus a ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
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
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same 2015430162 id that ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateGCPMemorystoreInstanceRequest", "CVModelsMsg", 2015430162);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. String
        /// fields return their current value, possibly null, together with the raw flag. List and
        /// IdName fields never hand out null: if the backing value is null, the caller gets a new
        /// empty instance and false, even when the flag is true because null was assigned.
        /// Unmatched ids go to the base class, including every id whose last digit is 3 or 8, since
        /// those digits have no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each id to at most three candidates
            // before the exact comparisons. For example, 1382730 % 10 is 0, so resourcePool is
            // found in case 0 alongside instanceName (340160).
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 1382730))
                    {
                        // A null resourcePool yields a placeholder IdName and false, so a caller
                        // that ignores the return value still receives a non-null object.
                        if ((this.resourcePool == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        if ((this.content == null))
                        {
                            // A new list is created on each call and never stored back, so filling
                            // the returned list does not populate content.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    // credential shares case 1 with content, because 4450391 and 12006521 both end
                    // in 1.
                    if ((fieldId == 4450391))
                    {
                        if ((this.credential == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442))
                    {
                        // Strings get no null check. A never-assigned portNumber yields null and
                        // false, while an explicit null assignment yields null and true.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834))
                    {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    // region shares case 4 with endpointURL, because 4728564 and 5031834 both end
                    // in 4.
                    if ((fieldId == 4728564))
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695))
                    {
                        if ((this.excludeContent == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.excludeContent;
                            return this.excludeContentFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Case 9 holds three ids, 1232979, 8727469 and 13863469, all ending in 9, so
                    // each is tested in turn.
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if ((fieldId == 13863469))
                    {
                        if ((this.account == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.account;
                            return this.accountFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached through a break in any case, or for a digit with no case, letting
            // ProcessingInfoBase answer for fields it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the matching flag is raised as a side
        /// effect. The object is cast directly to the field's type. Null passes every cast here and
        /// marks the field set; a value of the wrong type makes the cast throw InvalidCastException
        /// before anything is stored. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1382730))
                    {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // The cast does not copy, so the caller's list is stored by reference and
                        // later changes to it are visible through content.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391))
                    {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442))
                    {
                        // portNumber must arrive as a string. A boxed int such as 443 is not
                        // converted, and the cast throws.
                        this.portNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834))
                    {
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695))
                    {
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469))
                    {
                        // A null here still marks accessNodes as set, yet getFieldValue will
                        // report it unset because its null check runs before the flag is read.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13863469))
                    {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, or that miss every exact comparison in a matching case,
            // are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object used when filling a repeated field by id. Only
        /// accessNodes (8727469, last digit 9) gets one, a new IdName. Every other id returns null,
        /// including the string lists content and excludeContent and any id owned by the base
        /// class, because this method does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 9))
            {
                if ((fieldId == 8727469))
                {
                    return new IdName();
                }
                // Other ids ending in 9, such as hostName (1232979) and account (13863469), are
                // not repeated IdName fields and get null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, testing one name
        /// after another. For example, "region" returns 4728564, while "Region" matches nothing
        /// here and falls through. Names not listed are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "hostName"))
            {
                return 1232979;
            }
            if ((fieldName == "instanceName"))
            {
                return 340160;
            }
            if ((fieldName == "accessNodes"))
            {
                return 8727469;
            }
            if ((fieldName == "portNumber"))
            {
                return 2374442;
            }
            if ((fieldName == "content"))
            {
                return 12006521;
            }
            if ((fieldName == "excludeContent"))
            {
                return 2917695;
            }
            if ((fieldName == "credential"))
            {
                return 4450391;
            }
            if ((fieldName == "endpointURL"))
            {
                return 5031834;
            }
            if ((fieldName == "region"))
            {
                return 4728564;
            }
            if ((fieldName == "regionEndPoints"))
            {
                return 7736586;
            }
            if ((fieldName == "plan"))
            {
                return 3443497;
            }
            if ((fieldName == "account"))
            {
                return 13863469;
            }
            if ((fieldName == "resourcePool"))
            {
                return 1382730;
            }
            // Each id returned above must also be handled in getFieldValue, setFieldValue and
            // getFieldDef, or a name-to-id lookup will lead to the base class instead.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id, with the same name, type and id values that
        /// getAllFields lists. Strings map to PrimitiveType.STRING and IdName values to
        /// PrimitiveType.MESSAGE. The fourth constructor argument is true only for accessNodes,
        /// content and excludeContent, the three List properties; the fifth is false for all
        /// thirteen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                    }
                    if ((fieldId == 1382730))
                    {
                        return new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // content is a list of strings, so it is STRING with the fourth argument
                        // true rather than MESSAGE.
                        return new Fdef("content", PrimitiveType.STRING, 12006521, true, false);
                    }
                    if ((fieldId == 4450391))
                    {
                        return new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442))
                    {
                        return new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834))
                    {
                        return new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false);
                    }
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695))
                    {
                        return new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    if ((fieldId == 8727469))
                    {
                        // accessNodes carries both markers: MESSAGE because its elements are
                        // IdName, and true in the fourth argument because it is a List.
                        return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false);
                    }
                    if ((fieldId == 13863469))
                    {
                        return new Fdef("account", PrimitiveType.MESSAGE, 13863469, false, false);
                    }
                    break;
            }
            // Ids not described here get the base class's descriptor, so this method and
            // getFieldValue agree on which ids belong to the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen descriptors to the list obtained from the base class, so
        /// inherited fields come first. The order groups the scalar strings, then the three lists,
        /// then the IdName fields, which differs from declaration order. Code that matches fields
        /// should use the id, not the position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base class is appended to and returned as is, not copied
            // first.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            res.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            res.Add(new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false));
            res.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false));
            res.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
            res.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
            res.Add(new Fdef("content", PrimitiveType.STRING, 12006521, true, false));
            res.Add(new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false));
            res.Add(new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false));
            res.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
            res.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
            res.Add(new Fdef("account", PrimitiveType.MESSAGE, 13863469, false, false));
            res.Add(new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730, false, false));
            return res;
        }

        /// <summary>
        /// Recreates the attributes declared on each property so they can be read by id instead of
        /// through reflection. Strings answer ProtoMember and Xml_XmlAttributeAttribute. IdName
        /// fields answer ProtoMember and Xml_XmlElementAttribute. The list fields also answer
        /// Xml_XmlArrayAttribute. Asking a known field for a kind it does not carry returns null at
        /// once without consulting base; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(340160);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1382730))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1382730);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521))
                    {
                        // An Xml_XmlArrayAttribute request is answered with the ListAttribute that
                        // names the element type, here String, matching the ListAttribute on the
                        // content property.
                        if ((attributeName == AttributeEnum.Xml_XmlArrayAttribute))
                        {
                            return new ListAttribute("String");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12006521);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlElementAttribute))
                        {
                            // The element name and unqualified form match the XmlElement
                            // declaration on the content property.
                            return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4450391))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4450391);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2374442);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5031834);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4728564);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695))
                    {
                        if ((attributeName == AttributeEnum.Xml_XmlArrayAttribute))
                        {
                            return new ListAttribute("String");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2917695);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7736586);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3443497);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1232979);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8727469))
                    {
                        if ((attributeName == AttributeEnum.Xml_XmlArrayAttribute))
                        {
                            // For accessNodes, the element type name is the qualified
                            // CVModelsMsg.IdName, as on the property.
                            return new ListAttribute("CVModelsMsg.IdName");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8727469);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlElementAttribute))
                        {
                            // Carries the accessNodes element name, like the property's
                            // declaration; the single IdName fields instead return an XmlElement
                            // with no name.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13863469))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13863469);
                        }
                        if ((attributeName == AttributeEnum.Xml_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by no case reach the base class; a known id asked for an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each of the four class-level attributes declared above the
        /// class. These are XmlRoot (same element name, empty namespace, IsNullable false),
        /// ProtoContract, ProtoClass with 2015430162, and Serializable. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Xml_XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGCPMemorystoreInstanceRequest") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new ProtoClass(2015430162);
            }
            if ((attributeName == AttributeEnum.System_SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
