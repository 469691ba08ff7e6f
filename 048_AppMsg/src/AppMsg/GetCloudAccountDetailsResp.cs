/*
 * Wraps a list of CloudAccountDetails records as one response message. The list can be reached
 * through an attributed property for XML and Proto serialization, or through the numeric field-id
 * methods of ProcessingInfoBase. Field id 6343914 ends in 4, so each id-keyed method handles it
 * under case 4 and sends every other id to the base class. getElementInstance supplies an empty
 * CloudAccountDetails for this field, so a caller that knows only the field id can still get an
 * element of the list's type.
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
    [ProtoClass(519642052)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsResp", Namespace="", IsNullable=false)]
    public class GetCloudAccountDetailsResp : ProcessingInfoBase
    {
        private List<CloudAccountDetails> cloudAccountDetailsField;

        /// <summary>
        /// Set by any assignment to cloudAccountDetails, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool cloudAccountDetailsFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each entry is written as its own unqualified
        /// cloudAccountDetails element. ListAttribute names the element type as a string.
        /// </summary>
        [ProtoMember(6343914)]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccountDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudAccountDetails")]
        public List<CloudAccountDetails> cloudAccountDetails {
            get {
                return this.cloudAccountDetailsField;
            }
            set {
                this.cloudAccountDetailsField = value;
                this.cloudAccountDetailsFieldSpecified = true;
            }
        }

        public bool iscloudAccountDetailsSet {
            get { return cloudAccountDetailsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCloudAccountDetailsResp", "AppMsg", 519642052);
        }

        /// <summary>
        /// A null list comes back as a new empty list with false, even when the flag is true
        /// because null was assigned. A non-null list is handed out by reference, so a caller's
        /// changes to it show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6343914) {
                        if ((this.cloudAccountDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccountDetails>();
                            return false;
                        }
                        fieldValue = this.cloudAccountDetails;
                        return cloudAccountDetailsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6343914) {
                        // The cast lets null through, and null still marks the field as assigned.
                        // Any object that is not a List<CloudAccountDetails> throws.
                        this.cloudAccountDetails = ((System.Collections.Generic.List<CloudAccountDetails>)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, unassigned CloudAccountDetails for the list field and null for every
        /// other id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6343914) {
                        return new CloudAccountDetails();
                    }
                    break;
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudAccountDetails":
                    return 6343914;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6343914) {
                        // Unlike the scalar fields of CloudAccountDetails, this descriptor passes
                        // true as its fourth argument and uses the messageType tag.
                        return new Fdef("cloudAccountDetails", PrimitiveType.messageType, 6343914, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("cloudAccountDetails", PrimitiveType.messageType, 6343914, true, false));
            return lst;
        }

        /// <summary>
        /// For the list field, the ProtoMember, XmlElement and List attributes are rebuilt to match
        /// the property. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6343914) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6343914);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccountDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CloudAccountDetails");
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
        /// Attribute names other than the four on the class return null, with no fallback to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519642052);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsResp") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
