/*
 * Wraps a single subscriptionType value, with a flag recording whether it was ever assigned, and
 * exposes it through the id-based field interface of ProcessingInfoBase. Each override recognises
 * only the id 4359671 and sends other ids to the base, except the element and map factories, which
 * return null outright. Its descriptor uses EXISTINGENUMERABLE with the last flag true, unlike the
 * plain scalar fields of the other classes.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1985459518)]
    [System.Xml.Serialization.XmlRootAttribute("Api_InitializeMQMatcher", Namespace="", IsNullable=false)]
    public class InitializeMQMatcher : ProcessingInfoBase{
        /// <summary>
        /// Holds the type's default until set; issubscriptionTypeSet, not the value, shows whether
        /// a subscription type was chosen.
        /// </summary>
        private SubscriptionType subscriptionTypeField;
        private bool subscriptionTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39716366)]
        [ProtoMember(4359671)]
        public SubscriptionType subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning
        /// subscriptionType.
        /// </summary>
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("InitializeMQMatcher", "ApiMsg", (int)1985459518);
        }
        /// <summary>
        /// Example: 4359671 % 10 is 1, so the only case is 1; another id ending in 1, such as
        /// 4359681, passes the digit test, fails the exact comparison and reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 4359671))
                    {
                        fieldValue = this.subscriptionType;
                        // Returns false while unset, though fieldValue still receives the default
                        // value.
                        return this.subscriptionTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A value that cannot be cast to SubscriptionType makes the cast throw before the property
        /// setter runs, leaving both the value and the flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 4359671))
                    {
                        this.subscriptionType = ((SubscriptionType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this and the two map factories below return null
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; the returned id must stay equal to the ProtoMember
        /// number on the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriptionType":
                    return 4359671;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 4359671))
                    {
                        // The final true sets this descriptor apart from the scalar descriptors in
                        // the other classes, where it is false; getAllFields must build the same
                        // descriptor.
                        return new Fdef("subscriptionType", PrimitiveType.EXISTINGENUMERABLE, (uint)4359671, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subscriptionType", PrimitiveType.EXISTINGENUMERABLE, (uint)4359671, false, true));
            return fieldList;
        }
        /// <summary>
        /// Recreates the property's three attributes; for this id any other kind gives null, and
        /// other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 1:
                    if ((fieldId == 4359671))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{messageId = 39716366};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4359671);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; unlisted kinds return null with no base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1985459518);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InitializeMQMatcher"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
