/*
 * Defines a request message carrying one string field, recipientEmailAddresses, under id 1818079.
 * Assigning the property raises a paired flag, which getFieldValue returns alongside the value.
 * Every id-keyed method computes 1818079 % 10 = 9, compares the exact id inside case 9, and passes
 * all other ids to ProcessingInfoBase. The same id must stay consistent across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;




namespace AppMsg
{
#pragma warning disable 1591

    [Serializable]
    [XmlRoot("App_GetSenderForRecipientsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508748198)]
    public class GetSenderForRecipientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Declared as a single string written as an XML attribute, not a collection, so several
        /// addresses can only travel inside that one string.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(1818079)]
        public string recipientEmailAddresses {
            get {
                return this.recipientEmailAddressesField;
            }
            set {
                this.recipientEmailAddressesField = value;
                // Marked as specified on any assignment, null included; nothing in this class
                // clears the flag.
                this.recipientEmailAddressesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the recipientEmailAddresses setter can change this flag.
        /// </summary>
        public bool isrecipientEmailAddressesSet {
            get {
                return this.recipientEmailAddressesFieldSpecified;
            }
            set {
            }
        }
        private string recipientEmailAddressesField;
        private bool recipientEmailAddressesFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetSenderForRecipientsReq", "AppMsg", 508748198);
        }

        /// <summary>
        /// Example: 1818079 % 10 = 9, then the exact match copies the string into fieldValue and
        /// returns its flag; an id such as 1000009 also reaches case 9 but falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1818079: {
                            fieldValue = this.recipientEmailAddresses;
                            return this.recipientEmailAddressesFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setter so the flag is raised. The cast throws
        /// InvalidCastException for a non-string value, while null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1818079: {
                            this.recipientEmailAddresses = ((System.String)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Answers null for every id and never asks the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches only the exact, case-sensitive property name, and returns the same id used in
        /// every switch above.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "recipientEmailAddresses": {
                    return 1818079;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new stringType definition for 1818079 on every call; any other id is described
        /// by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1818079: {
                            return new Fdef("recipientEmailAddresses", Fdef.stringType, 1818079, false, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single string definition after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("recipientEmailAddresses", Fdef.stringType, 1818079, false, false));
            return flist;
        }

        /// <summary>
        /// For 1818079, returns a new ProtoMember or XmlAttributeAttribute as on the property, or
        /// null for other attribute kinds, without falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1818079: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(1818079); 
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute(); 
								default: return null;
                            }
						}
						default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("App_GetSenderForRecipientsReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttr: return new SerializableAttribute();
                case AttributeEnum.ProtoClassAttr: return new ProtoClass(508748198);
                case AttributeEnum.ProtoContractAttr: return new ProtoContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
