/*
 * Describes a message object with one optional aggregate field, instanceinfo, and exposes it two
 * ways: through a typed property and through the numeric-id surface that the ProcessingInfoBase
 * overrides define. A write through the property or through setFieldValue marks the field as
 * specified, and getFieldValue reports that flag. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId pass any id or name they don't own to the base class. The
 * ProtoMember attribute and all of these methods use the id 1156803, so they must change together.
 */
#pragma warning disable 108, 114

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_DB2PseudoClientProperties", Namespace="", IsNullable=false)]
    [ProtoClass(516180432L)]
    [ProtoContract()]
    public class DB2PseudoClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty InstanceInformation
        /// whenever it is null.
        /// </summary>
        private InstanceInformation instanceinfoField;

        /// <summary>
        /// Starts false and is raised by any write through the property, including a write of null;
        /// nothing in this class lowers it.
        /// </summary>
        private bool instanceinfoFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313183L)]
        [ProtoMember(1156803L)]
        public InstanceInformation instanceinfo {
            get {
                return this.instanceinfoField;
            }
            set {
                this.instanceinfoField = value;
                // Raised even when value is null, so isinstanceinfoSet can be true while
                // instanceinfo is null.
                this.instanceinfoFieldSpecified = true;
            }
        }

        public bool isinstanceinfoSet
        {
            get
            {
                return this.instanceinfoFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised by writing instanceinfo.
            set
            {
                // Already Handled with instanceinfoFieldSpecified
            }
        }

        public override Cdef getClassDef()
        {
            // The numeric id equals the one in the ProtoClass attribute on the class.
            return new Cdef("DB2PseudoClientProperties", "AppMsg", 516180432);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is a cheap filter before the exact compare: 1156803 % 10 is 3, so an
            // id with any other last digit goes straight to the base.
            if ((fieldId % 10) == 3) {
                if ((fieldId == 1156803)) {
                    // The null check runs before the flag is read, so a null value yields a fresh
                    // empty InstanceInformation and false even after an explicit assignment of
                    // null.
                    if ((this.instanceinfo == null)) {
                        fieldValue = new InstanceInformation();
                        return false;
                    }
                    fieldValue = this.instanceinfo;
                    // Hands out the stored reference itself, so changes made through fieldValue
                    // affect this object.
                    return this.instanceinfoFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 1156803)) {
                    // Goes through the property, so the flag is raised. The cast runs first, so an
                    // object of another type throws InvalidCastException and changes nothing,
                    // while null is stored as null.
                    this.instanceinfo = ((InstanceInformation)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// instanceinfo is not a list, so no element is created; null is returned for every id
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No map fields are declared, so both map factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "instanceinfo")) {
                return 1156803;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 1156803)) {
                    // The first boolean is false here; in VirtualServerPseudoClientProperties it
                    // is true only for the List-typed fields.
                    return new Fdef("instanceinfo", PrimitiveType.FIELD_AGGR, 1156803, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            // Base fields come first and instanceinfo is appended last.
            lst.Add(new Fdef("instanceinfo", PrimitiveType.FIELD_AGGR, 1156803, false, false));
            return lst;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 1156803)) {
                    // Rebuilds the attributes declared on the property; any other attribute kind
                    // returns null rather than going to the base.
                    switch (attributeName) {
                        case AttributeEnum.IS_LOCALIZED:
                            return new LocaleMsgAttribute { messageId=36313183L};
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(1156803L);
                        case AttributeEnum.ELEMENT_NAME:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes, with the App_ prefix on the XML root name; unlisted
            // kinds return null without calling the base.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(516180432L);
                case AttributeEnum.IS_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOTNAME:
                    return new XmlRootAttribute("App_DB2PseudoClientProperties") { Namespace="", IsNullable = false};
            }
            return null;
        }
    }
}
