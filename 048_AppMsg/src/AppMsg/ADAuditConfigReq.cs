/*
 * Defines a request message that carries an audit configuration type, a tenant GUID and a list of
 * domain controllers, in addition to whatever ProcessingInfoBase holds. Each field pairs a value
 * with a flag that only its property setter raises, so callers can tell an unset field from one
 * holding a default. The overrides answer questions about fields by hand-written switches over
 * numeric IDs rather than by reading the attributes. Any ID or name this class does not own is
 * passed to the base class. The same IDs appear in the ProtoMember attributes, the switches and
 * the Fdef entries, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [XmlRoot("App_ADAuditConfigReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511435620)]
    public class ADAuditConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// The companion flag below records whether a value was ever assigned, since an enum's
        /// default value cannot by itself show absence.
        /// </summary>
        private ADAuditConfigReqType auditConfigTypeField;
        
        private bool auditConfigTypeFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue turns a null list into a fresh empty list reported as unset.
        /// </summary>
        private List<ActiveDirectoryDomainController> domainControllersField;
        
        private bool domainControllersFieldSpecified;

        private string tenantGuidField;
        
        private bool tenantGuidFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(9353175)]
        public ADAuditConfigReqType auditConfigType {
            get {
                return this.auditConfigTypeField;
            }
            // Assigning any value, including the enum's default, marks the field as specified;
            // nothing in this class clears the flag again.
            set {
                this.auditConfigTypeField = value;
                this.auditConfigTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the auditConfigType setter; assignments to this property have
        /// no effect.
        /// </summary>
        public bool isauditConfigTypeSet {
            get {
                return this.auditConfigTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ActiveDirectoryDomainController")]
        [ProtoMember(5898483)]
        public List<ActiveDirectoryDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            // Assigning null still marks the list as specified, yet getFieldValue then reports it
            // as unset because it tests for null first.
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }
        
        public bool isdomainControllersSet {
            get {
                return this.domainControllersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(8293971)]
        public string tenantGuid {
            get {
                return this.tenantGuidField;
            }
            // A null assignment also counts as specified, so getFieldValue returns null together
            // with true.
            set {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }

        public bool istenantGuidSet {
            get {
                return this.tenantGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ID 511435620 matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADAuditConfigReq", "AppMsg", 511435620);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the ID picks a case before the exact comparison. For example,
            // 8293971 % 10 = 1 lands in case 1, while an ID such as 1234561 also lands there but
            // fails the equality test, breaks out and reaches the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971)
                    {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5898483)
                    {
                        // A null list yields a new empty list and false whatever the flag says, so
                        // callers never receive null for this field.
                        if (this.domainControllers == null) {
                            fieldValue = new List<ActiveDirectoryDomainController>();
                            return false;
                        } else {
                            fieldValue = this.domainControllers;
                            return this.domainControllersFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9353175)
                    {
                        fieldValue = this.auditConfigType;
                        return this.auditConfigTypeFieldSpecified;
                    }
                    break;
            }
            // IDs not owned here, including the base class's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971)
                    {
                        // Writes go through the properties, so the specified flags are raised. A
                        // value of the wrong runtime type makes the cast throw
                        // InvalidCastException.
                        this.tenantGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5898483)
                    {
                        this.domainControllers = ((List<ActiveDirectoryDomainController>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9353175)
                    {
                        // The unboxing cast accepts a boxed ADAuditConfigReqType or a boxed value
                        // of its underlying integer type; any other type throws.
                        this.auditConfigType = ((ADAuditConfigReqType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so every map entry is handed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // Only the domainControllers list has elements to create, and a new empty
            // ActiveDirectoryDomainController is returned for it. Unlike most lookups here,
            // unknown IDs return null without consulting the base class.
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 5898483))
                {
                    return (new ActiveDirectoryDomainController());
                }
                return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so null is returned for every ID without deferring to the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            // Same as the key lookup: null for every ID.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The names are the property names and map to the same IDs as the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditConfigType":
                    return 9353175;
                case "domainControllers":
                    return 5898483;
                case "tenantGuid":
                    return 8293971;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each definition gives the name, primitive kind and ID. The fourth argument is true only
        /// for the list field and the fifth only for the enum field, matching the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971)
                    {
                        return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.STRING, 8293971, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5898483)
                    {
                        return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.MESSAGE, 5898483, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9353175)
                    {
                        return new XmlManagedMsg.Fdef("auditConfigType", XmlManagedMsg.PrimitiveType.ENUM, 9353175, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // three definitions.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("auditConfigType", XmlManagedMsg.PrimitiveType.ENUM, 9353175, false, true));
            fields.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.STRING, 8293971, false, false));
            fields.Add(new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.MESSAGE, 5898483, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns fresh instances mirroring the attributes declared on each property. An attribute
        /// kind not declared on a known field yields null instead of falling through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8293971)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8293971);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5898483)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.ActiveDirectoryDomainController");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5898483);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("domainControllers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9353175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9353175);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(511435620);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("App_ADAuditConfigReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
