/*
 * Holds one resource record as a message that can be read and written through typed properties or
 * generically by numeric field id. The record carries an identifier, status, URL, scope, error
 * text, a GuidName and a type. Each property setter also raises a matching flag, and getFieldValue
 * returns that flag, so callers can tell an unset field from one holding a default value.
 * getNameToFieldId turns a name into its ProtoMember number, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute look up by last decimal digit and then exact match, passing
 * unknown ids to ProcessingInfoBase. getClassDef, getAllFields and the two attribute methods
 * return at runtime the same metadata the attributes on the class and properties declare.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The root element name and ProtoClass number 2018292543 are repeated in getClassDef and
    /// getClassAttribute, so a change here belongs there as well or the runtime metadata will no
    /// longer agree with these attributes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourceInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2018292543)]
    public class CRRResourceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values: an int or enum field never assigned reads back as its default (0 or the
        /// enum's zero value), so only the Specified flags below tell an unset field from one
        /// explicitly set to that default.
        /// </summary>
        private int resourceIdField;
        private ScaleResourceStatus resourceStatusField;
        private string resourceURLField;
        private ResourceOrchestrationScope scopeField;
        private string errorField;
        private GuidName resourceInfoField;
        private ScaleResourceType resourceTypeField;
        /// <summary>
        /// One flag per field, all false on construction; only the matching property setter turns a
        /// flag true, and nothing in this class turns it back to false.
        /// </summary>
        private bool resourceIdFieldSpecified = false;
        private bool resourceStatusFieldSpecified = false;
        private bool resourceURLFieldSpecified = false;
        private bool scopeFieldSpecified = false;
        private bool errorFieldSpecified = false;
        private bool resourceInfoFieldSpecified = false;
        private bool resourceTypeFieldSpecified = false;
        
        // fields with attributes
        [Text(text = "Unique identifier of the resource")]
        [LocaleMsg(messageId = 39984433)]
        [ProtoMember(13304265)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int resourceId {
            get { return resourceIdField; }
            // Any assignment marks the field as set, even of 0, so after resourceId = 0
            // isresourceIdSet reads true, while on a fresh instance it reads false with the same
            // value 0.
            set
            {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false does not clear the flag; in practice
        /// this is read-only.
        /// </summary>
        public bool isresourceIdSet
        {
            get { return this.resourceIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Carries no Text or LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// those two kinds for this field.
        /// </summary>
        [ProtoMember(9616800)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ScaleResourceStatus resourceStatus
        {
            get { return this.resourceStatusField; }
            set
            {
                this.resourceStatusField = value;
                this.resourceStatusFieldSpecified = true;
            }
        }
        
        public bool isresourceStatusSet
        {
            get { return this.resourceStatusFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The same text and message id are rebuilt in getFieldAttribute case 1 and have to be kept
        /// in step with these attributes.
        /// </summary>
        [Text(text = "URL of the resource")]
        [LocaleMsg(messageId = 39984434)]
        [ProtoMember(9790081)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourceURL {
            get { return resourceURLField; }
            set {
                this.resourceURLField = value;
                this.resourceURLFieldSpecified = true;
            }
        }
        
        public bool isresourceURLSet
        {
            get { return this.resourceURLFieldSpecified; }
            set {}
        }
        
        [ProtoMember(8601172)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ResourceOrchestrationScope scope
        {
            get { return this.scopeField; }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get { return this.scopeFieldSpecified; }
            set {}
        }
        
        [Text(text = "Error message related to the resource")]
        [LocaleMsg(messageId = 39984435)]
        [ProtoMember(12898824)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string error {
            get { return errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The only member written as an XML child element rather than an attribute, and the only
        /// one of class type; assigning null still marks it as set.
        /// </summary>
        [ProtoMember(1172956)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GuidName resourceInfo {
            get { return resourceInfoField; }
            set {
                this.resourceInfoField = value;
                this.resourceInfoFieldSpecified = true;
            }
        }
        
        public bool isresourceInfoSet
        {
            get { return this.resourceInfoFieldSpecified; }
            set {}
        }
        
        [ProtoMember(1511528)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ScaleResourceType resourceType
        {
            get { return this.resourceTypeField; }
            set
            {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        public bool isresourceTypeSet
        {
            get { return this.resourceTypeFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// Returns the same name and class number as the class attributes; it takes no part in
        /// field dispatch.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CRRResourceInfo", "CVModelsMsg", 2018292543); 
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned; for an id this class does not own, both the output and the result come from
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and the full id is then compared exactly:
            // 9616800 % 10 = 0 leads to case 0, where it matches resourceStatus, while an id such
            // as 10 also reaches case 0 but fails the comparison and breaks out to the base call.
            // A negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base.
            switch(fieldId%10)
            {
            case 0:
                if((fieldId) == (9616800))
                {
                     fieldValue = resourceStatus;
                     return resourceStatusFieldSpecified;
                }
                 break;
            case 1:
                if((fieldId) == (9790081))
                {
                     fieldValue = resourceURL;
                     return resourceURLFieldSpecified;
                }
                 break;
            case 2:
                if((fieldId) == (8601172))
                {
                     fieldValue = scope;
                     return scopeFieldSpecified;
                }
                 break;
            case 4:
                if((fieldId) == (12898824))
                {
                     fieldValue = error;
                     return errorFieldSpecified;
                }
                 break;
            case 5:
                if((fieldId) == (13304265))
                {
                     fieldValue = resourceId;
                     return resourceIdFieldSpecified;
                }
                 break;
            case 6:
                if((fieldId) == (1172956))
                {
                    // When resourceInfo is null the caller receives a fresh empty GuidName and
                    // false, even if null was assigned explicitly and the flag is true, so this
                    // field never yields null here.
                    if (resourceInfo == null)
                    {
                        fieldValue = new GuidName();
                        return false;
                    }
                    else
                    {
                        fieldValue = resourceInfo;
                        return resourceInfoFieldSpecified;
                    }
                }
                 break;
            case 8:
                if((fieldId) == (1511528))
                {
                     fieldValue = resourceType;
                     return resourceTypeFieldSpecified;
                }
                 break;
            }
            // Reached for ids ending in 3, 7 or 9, which none of this class's ids end in, and for
            // any id that fails its case's exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every field set this way is also marked as
        /// specified; each cast requires fieldValue to already hold the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId) == (9616800))
                {
                     resourceStatus = (ScaleResourceStatus) fieldValue;
                     return;
                }
                 break;
            case 1:
                if((fieldId) == (9790081))
                {
                     resourceURL = (string) fieldValue;
                     return;
                }
                 break;
            case 2:
                if((fieldId) == (8601172))
                {
                     scope = (ResourceOrchestrationScope) fieldValue;
                     return;
                }
                 break;
            case 4:
                if((fieldId) == (12898824))
                {
                     error = (string) fieldValue;
                     return;
                }
                 break;
            case 5:
                if((fieldId) == (13304265))
                {
                     // Unboxing, not conversion: a null fieldValue throws NullReferenceException
                     // and a boxed long or other numeric type throws InvalidCastException.
                     resourceId = (int) fieldValue;
                     return;
                }
                 break;
            case 6:
                if((fieldId) == (1172956))
                {
                     // A null fieldValue casts to a null GuidName without error and still marks
                     // the field as set.
                     resourceInfo = (GuidName) fieldValue;
                     return;
                }
                 break;
            case 8:
                if((fieldId) == (1511528))
                {
                     resourceType = (ScaleResourceType) fieldValue;
                     return;
                }
                 break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no list or map fields the switch has no cases, so every call is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id and, unlike the methods above,
        /// never calls the base; getMapKeyInstance and getMapValueInstance below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ProtoMember numbers on the properties: for example "scope" gives 8601172,
        /// which getFieldValue then sends to case 2. Names are matched exactly and
        /// case-sensitively, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "resourceId":
                return 13304265;
            case "resourceStatus":
                return 9616800;
            case "resourceURL":
                return 9790081;
            case "scope":
                return 8601172;
            case "error":
                return 12898824;
            case "resourceInfo":
                return 1172956;
            case "resourceType":
                return 1511528;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call with the field's name, PrimitiveType and id; the last
        /// argument is true for exactly the three enum-typed fields. The entries match those in
        /// getAllFields, so a change to one belongs in the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId) == (9616800))
                {
                     return new Fdef("resourceStatus", PrimitiveType.enum_, 9616800, false, true);
                }
                 break;
            case 1:
                if((fieldId) == (9790081))
                {
                     return new Fdef("resourceURL", PrimitiveType.string_, 9790081, false, false);
                }
                 break;
            case 2:
                if((fieldId) == (8601172))
                {
                     return new Fdef("scope", PrimitiveType.enum_, 8601172, false, true);
                }
                 break;
            case 4:
                if((fieldId) == (12898824))
                {
                     return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
                }
                 break;
            case 5:
                if((fieldId) == (13304265))
                {
                     return new Fdef("resourceId", PrimitiveType.int_, 13304265, false, false);
                }
                 break;
            case 6:
                if((fieldId) == (1172956))
                {
                     return new Fdef("resourceInfo", PrimitiveType.class_, 1172956, false, false);
                }
                 break;
            case 8:
                if((fieldId) == (1511528))
                {
                     return new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true);
                }
                 break;
             }
             return base.getFieldDef(fieldId);
         }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven fields, so inherited fields
        /// come first; here resourceType comes before resourceInfo, unlike the property order, and
        /// no method in this class relies on that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("resourceId", PrimitiveType.int_, 13304265, false, false));
            t.Add(new Fdef("resourceStatus", PrimitiveType.enum_, 9616800, false, true));
            t.Add(new Fdef("resourceURL", PrimitiveType.string_, 9790081, false, false));
            t.Add(new Fdef("scope", PrimitiveType.enum_, 8601172, false, true));
            t.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));
            t.Add(new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true));
            t.Add(new Fdef("resourceInfo", PrimitiveType.class_, 1172956, false, false));
            return t;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances; for a known id, an
        /// attribute kind the property does not carry returns null rather than falling through to
        /// the base. For example resourceStatus answers only XmlAttributeAttribute and ProtoMember,
        /// so asking it for TextAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if((fieldId) == (9616800))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9616800);
                    default:
                        return null;
                    }
                }
                 break;
            case 1:
                if((fieldId) == (9790081))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = "URL of the resource"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39984434};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9790081);
                    default:
                        return null;
                    }
                }
                 break;
            case 2:
                if((fieldId) == (8601172))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8601172);
                    default:
                        return null;
                    }
                }
                 break;
            case 4:
                if((fieldId) == (12898824))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = "Error message related to the resource"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39984435};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                    default:
                        return null;
                    }
                }
                 break;
            case 5:
                if((fieldId) == (13304265))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = "Unique identifier of the resource"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39984433};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13304265);
                    default:
                        return null;
                    }
                }
                 break;
            case 6:
                if((fieldId) == (1172956))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Matches the XmlElement declaration on resourceInfo, including the
                        // unqualified form; asking this field for XmlAttributeAttribute returns
                        // null.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1172956);
                    default:
                        return null;
                    }
                }
                 break;
            case 8:
                if((fieldId) == (1511528))
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1511528);
                    default:
                        return null;
                    }
                }
                 break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
         }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind,
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2018292543);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourceInfo"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
