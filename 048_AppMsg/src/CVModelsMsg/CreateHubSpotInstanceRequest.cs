/*
 * Holds a request message with thirteen settable values and exposes them in two ways: through XML
 * and Proto attributes on the properties, and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Generic code gets an id from getNameToFieldId. It then reads with
 * getFieldValue, writes with setFieldValue, and describes the field with getFieldDef,
 * getFieldAttribute or getAllFields. Each id-based method first splits on fieldId % 10 and then
 * matches the exact id, passing unknown ids to the base class. The shared state is one bool per
 * value that records whether its setter has run. Nothing in this class ever resets those flags to
 * false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2024605663 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// so changing it in one place without the others makes the descriptions disagree. The XML root
    /// name likewise appears both here and in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024605663L)]
    [XmlRootAttribute("CVModels_CreateHubSpotInstanceRequest", Namespace = "", IsNullable = false)]
    public class CreateHubSpotInstanceRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter turns on.
        /// A new instance therefore starts with every value null and every flag false, and the flag
        /// records a setter call, not whether the value is non-null.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified;
        private string instanceNameField;
        private bool instanceNameFieldSpecified;
        private List<IdName> accessNodesField;
        private bool accessNodesFieldSpecified;
        private string portNumberField;
        private bool portNumberFieldSpecified;
        private List<string> contentField;
        private bool contentFieldSpecified;
        private List<string> excludeContentField;
        private bool excludeContentFieldSpecified;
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
        /// Serialized as an XML attribute. The setter marks the field as set even when given null,
        /// so after hostName = null, getFieldValue returns true with a null value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1232979)]
        public string hostName
        {
            get { return hostNameField; }
            set { hostNameField = value; hostNameFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter makes writes such as ishostNameSet = false do nothing, so the flag
        /// cannot be cleared through this property.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as hostName: any assignment, including null or an empty string, turns the
        /// flag on.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(340160)]
        public string instanceName
        {
            get { return instanceNameField; }
            set { instanceNameField = value; instanceNameFieldSpecified = true; }
        }

        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one accessNodes element per item with no
        /// wrapper element. ListAttribute names the element type. Adding items to the list returned
        /// by the getter does not touch the flag; only assigning the property does.
        /// </summary>
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469)]
        public List<IdName> accessNodes
        {
            get { return accessNodesField; }
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
        }

        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a string, with no numeric parsing or range check in this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2374442)]
        public string portNumber
        {
            get { return portNumberField; }
            set { portNumberField = value; portNumberFieldSpecified = true; }
        }

        public bool isportNumberSet
        {
            get { return portNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated content elements. getFieldValue treats a non-null empty list as not
        /// set, even after it has been assigned.
        /// </summary>
        [XmlElement("content", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521)]
        public List<string> content
        {
            get { return contentField; }
            set { contentField = value; contentFieldSpecified = true; }
        }

        public bool iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Behaves like content: a flat list of strings whose empty case getFieldValue reports as
        /// unset.
        /// </summary>
        [XmlElement("excludeContent", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2917695)]
        public List<string> excludeContent
        {
            get { return excludeContentField; }
            set { excludeContentField = value; excludeContentFieldSpecified = true; }
        }

        public bool isexcludeContentSet
        {
            get { return excludeContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Single IdName child element. The element name defaults to the property name because none
        /// is given in the attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public IdName credential
        {
            get { return credentialField; }
            set { credentialField = value; credentialFieldSpecified = true; }
        }

        public bool iscredentialSet
        {
            get { return credentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string attribute; no URL format is checked here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5031834)]
        public string endpointURL
        {
            get { return endpointURLField; }
            set { endpointURLField = value; endpointURLFieldSpecified = true; }
        }

        public bool isendpointURLSet
        {
            get { return endpointURLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object field: getFieldValue returns false for it whenever it is null, whatever its flag
        /// says.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdName region
        {
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true; }
        }

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single string attribute, not a list, despite holding what may be several values.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7736586)]
        public string regionEndPoints
        {
            get { return regionEndPointsField; }
            set { regionEndPointsField = value; regionEndPointsFieldSpecified = true; }
        }

        public bool isregionEndPointsSet
        {
            get { return regionEndPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same null handling as region and the other IdName fields.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan
        {
            get { return planField; }
            set { planField = value; planFieldSpecified = true; }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
        public IdName account
        {
            get { return accountField; }
            set { accountField = value; accountFieldSpecified = true; }
        }

        public bool isaccountSet
        {
            get { return accountFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
        public IdName resourcePool
        {
            get { return resourcePoolField; }
            set { resourcePoolField = value; resourcePoolFieldSpecified = true; }
        }

        public bool isresourcePoolSet
        {
            get { return resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same class id
        /// used in the attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHubSpotInstanceRequest", "CVModelsMsg", 2024605663);
        }

        /// <summary>
        /// Dispatches in two steps. For example, 4450391 % 10 is 1, so the first switch picks
        /// bucket 1, and the inner switch then matches 4450391 to credential. The last digit only
        /// narrows the search; the exact id still decides.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Note:  A call to getFieldValue, tells if a Non-Empty value is assigned to the element
            
            switch (fieldId % 10)
            {
                // Bucket 0 covers 340160 (instanceName) and 1382730 (resourcePool). No field here
                // ends in 3 or 8, so those ids skip every branch and reach the base call.
                case 0:
                switch (fieldId)
                    {
                        // String fields return the stored value and the flag directly. An empty or
                        // null string that was assigned still reports true.
                        case 340160:
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                        case 1382730:
                        // A null object field yields a fresh empty IdName and false, even if null
                        // was assigned explicitly. The caller always gets a non-null object, but
                        // it must check the return value before using it.
                        if (resourcePool == null) { fieldValue = new IdName(); return false; }
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                break;
                case 1:
                switch (fieldId)
                    {
                        case 12006521:
                        // A non-null empty list is reported as unset and replaced by a new empty
                        // list. A null list does not match this test, so the code continues and
                        // returns null with the flag, which is true if null was assigned.
                        if (content != null && content.Count == 0) { fieldValue = new List<string>(); return false; }
                        fieldValue = content;
                        return contentFieldSpecified;
                        case 4450391:
                        if (credential == null) { fieldValue = new IdName(); return false; }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                break;
                case 2:
                switch (fieldId)
                    {
                        case 2374442:
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                break;
                case 4:
                switch (fieldId)
                    {
                        case 5031834:
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                        case 4728564:
                        if (region == null) { fieldValue = new IdName(); return false; }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                break;
                case 5:
                switch (fieldId)
                    {
                        case 2917695:
                        // Same empty-list rule as content, applied to excludeContent.
                        if (excludeContent != null && excludeContent.Count == 0) { fieldValue = new List<string>(); return false; }
                        fieldValue = excludeContent;
                        return excludeContentFieldSpecified;
                    }
                break;
                case 6:
                switch (fieldId)
                    {
                        case 7736586:
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                break;
                case 7:
                switch (fieldId)
                    {
                        case 3443497:
                        if (plan == null) { fieldValue = new IdName(); return false; }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                break;
                // Bucket 9 holds three ids: 1232979, 8727469 and 13863469. Each is matched exactly
                // inside this bucket.
                case 9:
                switch (fieldId)
                    {
                        case 1232979:
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                        case 8727469:
                        // The empty-list rule for accessNodes gives a new List<IdName>, not a list
                        // of strings.
                        if (accessNodes != null && accessNodes.Count == 0) { fieldValue = new List<IdName>(); return false; }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                        case 13863469:
                        if (account == null) { fieldValue = new IdName(); return false; }
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                break;
            }

            // Only ids that no case in this class matched reach here, so the base class answers
            // for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, which also
        /// turns the Specified flag on. Null is accepted for every field here. A value of the wrong
        /// type, such as a List&lt;IdName&gt; for content, makes the explicit cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                   case 340160:
                   instanceName = (string)fieldValue;
                   return;
                   case 1382730:
                   resourcePool = (IdName)fieldValue;
                   return;
                }
                break;
                case 1:
                switch (fieldId)
                {
                   case 12006521:
                   // The list reference is stored as given, so later changes the caller makes to
                   // that list are seen by this object.
                   content = (List<string>)fieldValue;
                   return;
                   case 4450391:
                   credential = (IdName)fieldValue;
                   return;
                }
                break;
                case 2:
                switch (fieldId)
                {
                   case 2374442:
                   portNumber = (string)fieldValue;
                   return;
                }
                break;
                case 4:
                switch (fieldId)
                {
                   case 5031834:
                   endpointURL = (string)fieldValue;
                   return;
                   case 4728564:
                   region = (IdName)fieldValue;
                   return;
                }
                break;
                case 5:
                switch (fieldId)
                {
                   case 2917695:
                   excludeContent = (List<string>)fieldValue;
                   return;
                }
                break;
                case 6:
                switch (fieldId)
                {
                   case 7736586:
                   regionEndPoints = (string)fieldValue;
                   return;
                }
                break;
                case 7:
                switch (fieldId)
                {
                   case 3443497:
                   plan = (IdName)fieldValue;
                   return;
                }
                break;
                case 9:
                switch (fieldId)
                {
                   case 1232979:
                   hostName = (string)fieldValue;
                   return;
                   case 8727469:
                   accessNodes = (List<IdName>)fieldValue;
                   return;
                   case 13863469:
                   account = (IdName)fieldValue;
                   return;
                }
                break;
            }

            // Reached only for ids that no case in this class matched, matching the fallback in
            // getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every inner switch is empty, so no id is handled here and each call falls through to the
        /// base class. None of this class's properties is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                }
                break;
                case 1:
                switch (fieldId)
                {
                }
                break;
                case 2:
                switch (fieldId)
                {
                }
                break;
                case 4:
                switch (fieldId)
                {
                }
                break;
                case 5:
                switch (fieldId)
                {
                }
                break;
                case 6:
                switch (fieldId)
                {
                }
                break;
                case 7:
                switch (fieldId)
                {
                }
                break;
                case 9:
                switch (fieldId)
                {
                }
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item object for list fields whose items are objects. Only accessNodes
        /// (8727469) gets one, a new IdName.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                // Every other id returns null, including the string lists content and
                // excludeContent and any id owned by the base class, because this method never
                // calls base.
                case 9:
                switch (fieldId)
                {
                    case 8727469:
                    return new IdName();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Every bucket just breaks, so the result is null for every id. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// Returns null

        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, every bucket breaks and base is never called, so the switch
            // has no effect on the result.
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other methods; this is the inverse of the
        /// name carried in each Fdef. The string switch is case-sensitive, so "HostName" does not
        /// match and goes to the base class.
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
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id. Its arguments are the name, the primitive type, the id as
        /// unsigned, and two flags. The first flag is true only for the three list fields, and the
        /// second is false for every field here. A list of strings is described as prString, and
        /// the list of IdName as prObject.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 340160:
                    return new Fdef("instanceName", PrimitiveType.prString, 340160u, false, false);
                    case 1382730:
                    return new Fdef("resourcePool", PrimitiveType.prObject, 1382730u, false, false);
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 12006521:
                    // The list flag is set, but the type names the item type, string, rather than
                    // List<string>.
                    return new Fdef("content", PrimitiveType.prString, 12006521u, true, false);
                    case 4450391:
                    return new Fdef("credential", PrimitiveType.prObject, 4450391u, false, false);
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 2374442:
                    return new Fdef("portNumber", PrimitiveType.prString, 2374442u, false, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 5031834:
                    return new Fdef("endpointURL", PrimitiveType.prString, 5031834u, false, false);
                    case 4728564:
                    return new Fdef("region", PrimitiveType.prObject, 4728564u, false, false);
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 2917695:
                    return new Fdef("excludeContent", PrimitiveType.prString, 2917695u, true, false);
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 7736586:
                    return new Fdef("regionEndPoints", PrimitiveType.prString, 7736586u, false, false);
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 3443497:
                    return new Fdef("plan", PrimitiveType.prObject, 3443497u, false, false);
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 1232979:
                    return new Fdef("hostName", PrimitiveType.prString, 1232979u, false, false);
                    case 8727469:
                    return new Fdef("accessNodes", PrimitiveType.prObject, 8727469u, true, false);
                    case 13863469:
                    return new Fdef("account", PrimitiveType.prObject, 13863469u, false, false);
                }
                break;
            }
            // Unmatched ids defer to the base, so the base class's fields are still described.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen descriptions to the list returned by the base. The order
        /// is strings, then lists, then objects, not the property declaration order. The entries
        /// repeat those in getFieldDef, so adding a field means updating both methods as well as
        /// every switch above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("hostName", PrimitiveType.prString, 1232979u, false, false));
            result.Add(new Fdef("instanceName", PrimitiveType.prString, 340160u, false, false));
            result.Add(new Fdef("portNumber", PrimitiveType.prString, 2374442u, false, false));
            result.Add(new Fdef("endpointURL", PrimitiveType.prString, 5031834u, false, false));
            result.Add(new Fdef("regionEndPoints", PrimitiveType.prString, 7736586u, false, false));
            result.Add(new Fdef("accessNodes", PrimitiveType.prObject, 8727469u, true, false));
            result.Add(new Fdef("content", PrimitiveType.prString, 12006521u, true, false));
            result.Add(new Fdef("excludeContent", PrimitiveType.prString, 2917695u, true, false));
            result.Add(new Fdef("credential", PrimitiveType.prObject, 4450391u, false, false));
            result.Add(new Fdef("region", PrimitiveType.prObject, 4728564u, false, false));
            result.Add(new Fdef("plan", PrimitiveType.prObject, 3443497u, false, false));
            result.Add(new Fdef("account", PrimitiveType.prObject, 13863469u, false, false));
            result.Add(new Fdef("resourcePool", PrimitiveType.prObject, 1382730u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that are declared on each property. For a
        /// known id, any attribute kind that property does not carry returns null without asking
        /// the base. For example, asking for xmlParent on hostName gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 340160:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(340160L);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                    case 1382730:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(1382730L);
                        // Single object fields get an unnamed XmlElementAttribute, as declared.
                        // The list fields below pass an explicit element name, again matching
                        // their declarations.
                        case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 12006521:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(12006521L);
                        // xmlParent maps to the ListAttribute that names the list's item type,
                        // here String.
                        case AttributeEnum.xmlParent: return new ListAttribute("String");
                        case AttributeEnum.xmlElement: return new XmlElementAttribute("content") { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                    case 4450391:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(4450391L);
                        case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 2374442:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(2374442L);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 5031834:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(5031834L);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                    case 4728564:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(4728564L);
                        case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 2917695:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(2917695L);
                        case AttributeEnum.xmlParent: return new ListAttribute("String");
                        case AttributeEnum.xmlElement: return new XmlElementAttribute("excludeContent") { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 7736586:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(7736586L);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 3443497:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(3443497L);
                        case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 1232979:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(1232979L);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                    case 8727469:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(8727469L);
                        // For accessNodes the item type name is the fully qualified
                        // CVModelsMsg.IdName, as in its property attribute.
                        case AttributeEnum.xmlParent: return new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.xmlElement: return new XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                    case 13863469:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember: return new ProtoMember(13863469L);
                        case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            // Unknown ids go to the base, which keeps attribute lookups for inherited fields
            // working.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared above. Any other
        /// attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(2024605663L);
                case AttributeEnum.serializable: return new SerializableAttribute();
                // The root element name and IsNullable = false match the XmlRootAttribute on the
                // class itself.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_CreateHubSpotInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
