/*
 * Defines four message classes, each derived from ProcessingInfoBase. Each class exposes its
 * values two ways: as typed properties, and through a numeric field-id interface that generic code
 * can use. Every property setter stores the value and raises a private specified flag, and the
 * matching is...Set property reports that flag, so an assigned value can be told apart from a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit and then by exact match, and hand any id they do not own to the base
 * class. getNameToFieldId, getAllFields, getClassDef and getClassAttribute repeat the names and
 * ids that the declared attributes carry, so both copies must change together.
 */
namespace ApiMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// Carries three optional string values, serialized as XML attributes of the
    /// Api_AwsMemberAccountArticles root element and as ProtoMember-numbered members. The class has
    /// no list or map fields, so its element and map factory overrides return null for every id.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990087347L)]
    [XmlRoot("Api_AwsMemberAccountArticles", Namespace="", IsNullable=false)]
    public class AwsMemberAccountArticles : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for hostedInfraUserArn; it stays null until assigned, and getFieldValue
        /// reads it through the property.
        /// </summary>
        private string hostedInfraUserArnField;

        private string hostedInfraRoleArnField;

        private string templateUrlField;

        /// <summary>
        /// Serialized as an XML attribute named after the property, because XmlAttribute is given
        /// no name.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16487561L)]
        public string hostedInfraUserArn
        {
            get
            {
                return this.hostedInfraUserArnField;
            }
            set
            {
                this.hostedInfraUserArnField = value;
                // Raising the flag here is the only way it becomes true. It is raised even when
                // the assigned value is null, so assigning null still counts as set.
                this.hostedInfraUserArnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment is discarded and cannot clear or force the
        /// flag; only the hostedInfraUserArn setter changes it.
        /// </summary>
        public bool ishostedInfraUserArnSet
        {
            get
            {
                return this.hostedInfraUserArnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as hostedInfraUserArn, with its own ProtoMember id and its own specified
        /// flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13777918L)]
        public string hostedInfraRoleArn
        {
            get
            {
                return this.hostedInfraRoleArnField;
            }
            set
            {
                this.hostedInfraRoleArnField = value;
                // Lets getFieldValue report this attribute as present from now on.
                this.hostedInfraRoleArnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; the value comes only from
        /// hostedInfraRoleArnFieldSpecified.
        /// </summary>
        public bool ishostedInfraRoleArnSet
        {
            get
            {
                return this.hostedInfraRoleArnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the other two attributes. The id 8025749 also appears in getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, and all of them must
        /// agree.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8025749L)]
        public string templateUrl
        {
            get
            {
                return this.templateUrlField;
            }
            set
            {
                this.templateUrlField = value;
                // Marks templateUrl as assigned, including when the value is null.
                this.templateUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped; only the templateUrl setter changes what this returns.
        /// </summary>
        public bool istemplateUrlSet
        {
            get
            {
                return this.templateUrlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These flags are declared after the properties, but field initializers run before any
        /// constructor body, so they start false. Nothing in the class lowers them again, so a
        /// field stays reported as set once it has been assigned.
        /// </summary>
        private bool hostedInfraUserArnFieldSpecified = false;
        private bool hostedInfraRoleArnFieldSpecified = false;
        private bool templateUrlFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call. The number matches the ProtoClass attribute and
        /// the one getClassAttribute returns, so a change must be made in all three places.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AwsMemberAccountArticles", "ApiMsg", 1990087347);
        }

        /// <summary>
        /// Routes by the last decimal digit of the id, then compares exactly. For example, 16487561
        /// % 10 = 1 selects the hostedInfraUserArn branch, 13777918 lands in case 8 and 8025749 in
        /// case 9. The value goes to the ref parameter, and the return value is the specified flag,
        /// not a success indicator. Ids that match nothing go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16487561))
                    {
                        fieldValue = this.hostedInfraUserArn;
                        // A never-assigned attribute gives back null with false, since the backing
                        // field defaults to null.
                        return this.hostedInfraUserArnFieldSpecified;
                    }

                    // An id that ends in 1 but is not 16487561, such as 11, leaves the switch here
                    // and reaches the base lookup.
                    break;
                case 8:
                    if ((fieldId == 13777918))
                    {
                        fieldValue = this.hostedInfraRoleArn;
                        return this.hostedInfraRoleArnFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 8025749))
                    {
                        fieldValue = this.templateUrl;
                        return this.templateUrlFieldSpecified;
                    }

                    break;
            }

            // Lets the same call reach fields that belong to ProcessingInfoBase; the base decides
            // what an unknown id returns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the specified flag is raised exactly as with
        /// direct property access. The string cast throws InvalidCastException for a non-string
        /// object; null is accepted, stored, and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16487561))
                    {
                        this.hostedInfraUserArn = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 13777918))
                    {
                        this.hostedInfraRoleArn = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 8025749))
                    {
                        this.templateUrl = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids this class does not own are passed on so inherited fields can still be written
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The inverse of the names used in getFieldDef. Matching is an exact, case-sensitive
        /// string switch, so "TemplateUrl" or null falls to the default and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostedInfraUserArn":
                    return 16487561;
                case "hostedInfraRoleArn":
                    return 13777918;
                case "templateUrl":
                    return 8025749;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef with the name, PrimitiveType.STRING and the id, using the same
        /// last-digit routing as getFieldValue. The last two arguments are false for all three
        /// scalar attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16487561))
                    {
                        return new Fdef("hostedInfraUserArn", PrimitiveType.STRING, 16487561, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 13777918))
                    {
                        return new Fdef("hostedInfraRoleArn", PrimitiveType.STRING, 13777918, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 8025749))
                    {
                        return new Fdef("templateUrl", PrimitiveType.STRING, 8025749, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions, in declaration order, to the list returned by
        /// the base, so inherited fields come first. The arguments must match those built in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("hostedInfraUserArn", PrimitiveType.STRING, 16487561, false, false));
            fields.Add(new Fdef("hostedInfraRoleArn", PrimitiveType.STRING, 13777918, false, false));
            fields.Add(new Fdef("templateUrl", PrimitiveType.STRING, 8025749, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matched property: an
        /// XmlAttributeAttribute and a ProtoMember with the same id. Asking a known id for any
        /// other attribute kind returns null without consulting the base, while unknown ids go to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16487561))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(16487561);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 13777918))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13777918);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 8025749))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8025749);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating new attribute objects
        /// each time. Any other kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1990087347);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Copies the element name, empty namespace and IsNullable false from the
                    // XmlRoot declaration so reflection-free callers see the same root settings.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_AwsMemberAccountArticles");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }

            return null;
        }
    }

    /// <summary>
    /// Pairs a single GenericResp element with a list of CvEntitiesMsg.NameValue entries under the
    /// Api_GetCustomCompanyPropertiesResponse root. Both members are XML elements rather than
    /// attributes, and the list is the one field that getElementInstance can create items for.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1992963434L)]
    [XmlRoot("Api_GetCustomCompanyPropertiesResponse", Namespace = "", IsNullable = false)]
    public class GetCustomCompanyPropertiesResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Written as an unqualified child element named after the property, since the attribute
        /// gives no element name.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912L)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Set even for null. getFieldValue still returns false for a null resp because it
                // checks for null before reading this flag.
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, each item becomes its own repeated properties element
        /// rather than being wrapped. The ListAttribute names the item type as a string, and
        /// getFieldAttribute returns that same string.
        /// </summary>
        [XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(13471027L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                // Stores the caller's list reference itself, so later edits to that list show
                // through this property.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declared after the properties, but initialized before any constructor body runs, so both
        /// flags start false.
        /// </summary>
        private GenericResp respField;
        private bool respFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> propertiesField;
        private bool propertiesFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetCustomCompanyPropertiesResponse", "ApiMsg", 1992963434);
        }

        /// <summary>
        /// 3496912 ends in 2 and 13471027 ends in 7, so each digit bucket holds a single id. For
        /// either field, a null value is replaced in the ref parameter by a new empty instance and
        /// the method returns false, so callers receive a non-null object. That placeholder is not
        /// stored back, and the property stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        if ((this.resp == null))
                        {
                            // Returns false here even if resp was explicitly assigned null,
                            // because the null test comes before the flag.
                            fieldValue = (GenericResp)(new GenericResp());
                            return false;
                        }

                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        if ((this.properties == null))
                        {
                            fieldValue = (List<CvEntitiesMsg.NameValue>)(new List<CvEntitiesMsg.NameValue>());
                            return false;
                        }

                        // The list is handed out by reference, not copied, so a caller that edits
                        // it changes this message.
                        List<CvEntitiesMsg.NameValue> _properties = this.properties;
                        fieldValue = _properties;
                        return this.propertiesFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The resp case needs a GenericResp or null, and the properties case needs a List of
        /// CvEntitiesMsg.NameValue or null. Any other object type throws InvalidCastException
        /// during the cast, before the property or its flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        this.properties = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item so a reader can fill it and add it to a list field; only 13471027
        /// qualifies. The empty if body sends every id not ending in 7 to the final return null,
        /// and an id ending in 7 that is not 13471027 returns null inside the else. Neither path
        /// consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switch_on;
            switch_on = (fieldId % 10);
            if ((switch_on != 7))
            {
            }
            else
            {
                if ((fieldId == 13471027))
                {
                    return new CvEntitiesMsg.NameValue();
                }

                return null;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names mapped to the ProtoMember ids; anything else, including
        /// null, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "properties":
                    return 13471027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields use PrimitiveType.GENERIC. The fourth argument is true only for properties,
        /// the list-valued field, and false for the single resp object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        return new Fdef("resp", PrimitiveType.GENERIC, 3496912, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        return new Fdef("properties", PrimitiveType.GENERIC, 13471027, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then resp and properties with the same arguments getFieldDef
        /// builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("resp", PrimitiveType.GENERIC, 3496912, false, false));
            fields.Add(new Fdef("properties", PrimitiveType.GENERIC, 13471027, true, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh copies of the declared attributes. The list kind is answered only for
        /// properties, so asking resp for it returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // No element name is given, matching the declaration, so the
                                // property name is used; Form is set to Unqualified as declared.
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3496912);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Unlike resp, this element carries the explicit name "properties"
                                // from its declaration.
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("properties");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.list:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13471027);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the declaration; any other kind returns null rather than
        /// going to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1992963434);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_GetCustomCompanyPropertiesResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }

            return null;
        }
    }

    /// <summary>
    /// Carries only the properties list, with the same id, element name and item type as the
    /// response class, under its own Api_SetCustomCompanyPropertiesRequest root. Its field-id
    /// overrides test the last digit with an if instead of a switch, since only one id is routed.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1984649298L)]
    [XmlRoot("Api_SetCustomCompanyPropertiesRequest", Namespace = "", IsNullable = false)]
    public class SetCustomCompanyPropertiesRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Each NameValue is written as a separate repeated properties element; the setter raises
        /// the specified flag even for null.
        /// </summary>
        [XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(13471027L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                // Keeps the caller's list reference rather than a copy.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Private state behind properties; the flag is raised only by the property setter.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> propertiesField;
        private bool propertiesFieldSpecified = false;

        /// <summary>
        /// The number must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetCustomCompanyPropertiesRequest", "ApiMsg", 1984649298);
        }

        /// <summary>
        /// An id not ending in 7 goes straight to the base. An id ending in 7 that is not 13471027,
        /// such as 17, also reaches the base because the else-if fails. For 13471027, the caller
        /// gets the list, or a new empty list with false when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switch_on;
            switch_on = (fieldId % 10);
            if ((switch_on != 7))
            {
            }
            else if ((fieldId == 13471027))
            {
                if ((this.properties == null))
                {
                    // This placeholder is not stored on the message, so items a caller adds to it
                    // are lost.
                    fieldValue = (List<CvEntitiesMsg.NameValue>)(new List<CvEntitiesMsg.NameValue>());
                    return false;
                }

                List<CvEntitiesMsg.NameValue> _properties = this.properties;
                // Handed out by reference; edits by the caller change this request.
                fieldValue = _properties;
                return this.propertiesFieldSpecified;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Only 13471027 is handled here. A non-list object throws InvalidCastException before the
        /// property is touched, and every other id is written by the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switch_on;
            switch_on = (fieldId % 10);
            if ((switch_on != 7))
            {
            }
            else if ((fieldId == 13471027))
            {
                this.properties = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                return;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the properties list has an item type, so 13471027 yields a new NameValue and every
        /// other id yields null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switch_on;
            switch_on = (fieldId % 10);
            if ((switch_on != 7))
            {
            }
            else
            {
                if ((fieldId == 13471027))
                {
                    return new CvEntitiesMsg.NameValue();
                }

                return null;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// A single exact, case-sensitive name; anything else, including null, is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "properties":
                    return 13471027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true, marking properties as the list-valued field, as in the
        /// response class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switch_on;
            switch_on = (fieldId % 10);
            if ((switch_on != 7))
            {
            }
            else if ((fieldId == 13471027))
            {
                return new Fdef("properties", PrimitiveType.GENERIC, 13471027, true, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one list definition after whatever the base reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("properties", PrimitiveType.GENERIC, 13471027, true, false));
            return fields;
        }

        /// <summary>
        /// Known id with an attribute kind other than these three returns null without reaching the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int switch_on;
            switch_on = (fieldId % 10);
            if ((switch_on != 7))
            {
            }
            else if ((fieldId == 13471027))
            {
                switch (attributeName)
                {
                    case AttributeEnum.xmlElement:
                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("properties");
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    case AttributeEnum.list:
                        return new ListAttribute("CvEntitiesMsg.NameValue");
                    case AttributeEnum.protoMember:
                        return new ProtoMember(13471027);
                    default:
                        return null;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration; kinds not declared return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1984649298);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_SetCustomCompanyPropertiesRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }

            return null;
        }
    }

    /// <summary>
    /// Holds five scalar XML attributes under the Api_MongoDBCatalogInfo root: int clientId and
    /// enableDRBackup, ulong created and modified, and string dbName. The numeric fields read as 0
    /// until assigned, so the is...Set flags are the only way to tell an unset value from a real 0.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990086837L)]
    [XmlRoot("Api_MongoDBCatalogInfo", Namespace="", IsNullable=false)]
    public class MongoDBCatalogInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Value-type backing fields default to 0, so reading them says nothing about whether they
        /// were assigned.
        /// </summary>
        private int clientIdField;

        private ulong createdField;

        private string dbNameField;

        private ulong modifiedField;

        private int enableDRBackupField;

        /// <summary>
        /// Serialized as an XML attribute named clientId; the setter also raises
        /// clientIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value; setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5144296L)]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only reference-type field in this class, so it is also the only one that can hold
        /// null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit like created; both need exactly a boxed ulong when written through
        /// setFieldValue.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5243593L)]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an int; the setter raises enableDRBackupFieldSpecified for every assigned
        /// value, including 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5847667L)]
        public int enableDRBackup
        {
            get
            {
                return this.enableDRBackupField;
            }
            set
            {
                this.enableDRBackupField = value;
                this.enableDRBackupFieldSpecified = true;
            }
        }

        public bool isenableDRBackupSet
        {
            get
            {
                return this.enableDRBackupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// All five flags start false and are raised only by the matching setters.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool createdFieldSpecified = false;
        private bool dbNameFieldSpecified = false;
        private bool modifiedFieldSpecified = false;
        private bool enableDRBackupFieldSpecified = false;

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBCatalogInfo", "ApiMsg", 1990086837);
        }

        /// <summary>
        /// Two buckets hold more than one id: 2438726 and 5144296 both end in 6, and 3050537 and
        /// 5847667 both end in 7, so those cases test each id in turn. 5243593 alone ends in 3.
        /// Numeric values are boxed into the object parameter, so a caller gets a boxed int or
        /// ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    // Reached only when the id ends in 6 but is not 2438726; an id ending in 6
                    // that matches neither breaks out to the base.
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }

                    // Second candidate for last digit 7, checked after dbName fails.
                    if ((fieldId == 5847667))
                    {
                        fieldValue = this.enableDRBackup;
                        return this.enableDRBackupFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts are unboxing conversions, so the boxed type must match exactly. Passing a
        /// boxed int such as (object)5 for created or modified throws InvalidCastException, and
        /// null for any numeric field throws NullReferenceException. dbName accepts any string or
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5144296))
                    {
                        this.created = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5847667))
                    {
                        this.enableDRBackup = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not owned here are written by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so there is no item type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names mapped to the ProtoMember ids; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "created":
                    return 5144296;
                case "dbName":
                    return 3050537;
                case "modified":
                    return 5243593;
                case "enableDRBackup":
                    return 5847667;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each definition pairs the field with its PrimitiveType: INT for clientId and
        /// enableDRBackup, ULONG for created and modified, and STRING for dbName. The shared-digit
        /// buckets test ids in the same order as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        return new Fdef("modified", PrimitiveType.ULONG, 5243593, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }

                    if ((fieldId == 5144296))
                    {
                        return new Fdef("created", PrimitiveType.ULONG, 5144296, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
                    }

                    if ((fieldId == 5847667))
                    {
                        return new Fdef("enableDRBackup", PrimitiveType.INT, 5847667, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions in declaration order, not in the last-digit order used by
        /// the lookups, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            fields.Add(new Fdef("created", PrimitiveType.ULONG, 5144296, false, false));
            fields.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
            fields.Add(new Fdef("modified", PrimitiveType.ULONG, 5243593, false, false));
            fields.Add(new Fdef("enableDRBackup", PrimitiveType.INT, 5847667, false, false));
            return fields;
        }

        /// <summary>
        /// Each known id returns a new XmlAttributeAttribute or a ProtoMember with that id; other
        /// kinds for a known id return null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5243593);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 5144296))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5144296);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 5847667))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5847667);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1990086837);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_MongoDBCatalogInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }

            return null;
        }
    }
}
