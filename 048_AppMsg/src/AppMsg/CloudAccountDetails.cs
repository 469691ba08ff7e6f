/*
 * Holds one account record, a string account id and two unsigned 64-bit ids. The record can be
 * reached through attributed properties for XML and Proto serialization, or through the numeric
 * field-id methods inherited from ProcessingInfoBase. Each setter records that its field was
 * assigned, and getFieldValue hands that flag back, so a caller can tell an assigned value from a
 * default one. The id-keyed methods first sort an id by its last decimal digit, then compare the
 * full id, and pass anything unmatched to the base class so inherited fields keep working.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonMsg;
using System.Data.SqlTypes;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504665290)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAccountDetails", Namespace="", IsNullable=false)]
    public class CloudAccountDetails : ProcessingInfoBase
    {
        private string accountIdField;

        /// <summary>
        /// Becomes true on any assignment to accountId, null included. Nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool accountIdFieldSpecified;

        private ulong clientIdField;

        private bool clientIdFieldSpecified;

        private ulong instanceIdField;

        private bool instanceIdFieldSpecified;

        /// <summary>
        /// This number must equal the id compared in the switch-based methods below, because those
        /// methods recognise the field only by it.
        /// </summary>
        [ProtoMember(1686568)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether accountId was ever assigned. The setter is empty and discards what it is
        /// given, so only an assignment to accountId can raise the flag.
        /// </summary>
        public bool isaccountIdSet {
            get { return accountIdFieldSpecified; }
            set { }
        }

        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 504665290 also appears in the ProtoClass attribute and in
        /// getClassAttribute, so the three places must stay in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudAccountDetails", "AppMsg", 504665290);
        }

        /// <summary>
        /// The current value goes out through fieldValue and the assigned flag is the return value,
        /// so an unassigned field still yields its default (null or 0) together with false. The
        /// switch on fieldId % 10 narrows the comparisons: 2438726 ends in 6, while 1686568 and
        /// 12831888 both end in 8 and share one case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1686568) {
                        fieldValue = this.accountId;
                        return accountIdFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An id not declared here ends up in the base class, including one whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The assignment goes through the property, so the matching assigned flag becomes true
        /// even for a default value. For the ulong fields the unboxing cast throws on null or on a
        /// boxed value of another numeric type, such as a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 1686568) {
                        this.accountId = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id, and unlike the other lookups
        /// it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch compares names exactly, so "AccountId" is not matched and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountId":
                    return 1686568;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A new descriptor is built on each call. Its type tag follows the property type, and both
        /// trailing flags are false for these three scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.ulongType, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1686568) {
                        return new Fdef("accountId", PrimitiveType.stringType, 1686568, false, false);
                    }
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.ulongType, 12831888, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields after the base list, in declaration order rather than id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("accountId", PrimitiveType.stringType, 1686568, false, false));
            lst.Add(new Fdef("clientId", PrimitiveType.ulongType, 2438726, false, false));
            lst.Add(new Fdef("instanceId", PrimitiveType.ulongType, 12831888, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties. For a known id, any attribute name
        /// other than ProtoMember or XmlAttribute returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1686568) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1686568);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute name returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504665290);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAccountDetails") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
