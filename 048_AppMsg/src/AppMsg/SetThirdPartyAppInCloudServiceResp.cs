/*
 * Carries a CloudServiceDetails object and a GenericEntityResponse error, each with a private flag
 * raised by its property setter. The overrides let the XmlManagedMsg layer reach both fields by
 * numeric id, branching on fieldId % 10 and then testing the full id, with unknown ids passed to
 * ProcessingInfoBase. Both ids end in 4, so each lookup tests them one after the other inside the
 * same case. Neither field is a list or map, and neither property carries a LocaleMsgAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508992725L)]
    [XmlRoot("App_SetThirdPartyAppInCloudServiceResp", Namespace="", IsNullable=false)]
    public class SetThirdPartyAppInCloudServiceResp : ProcessingInfoBase {
        
        private CloudServiceDetails cloudServiceDetailsField;
        /// <summary>
        /// False on a new instance, true after any assignment through the property, null included;
        /// nothing here resets it.
        /// </summary>
        private bool cloudServiceDetailsFieldSpecified;
        
        private GenericEntityResponse errorField;
        private bool errorFieldSpecified;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1369954L)]
        public CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            set {
                // Assigning null still marks the details as set.
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so this reports only what the cloudServiceDetails setter
        /// recorded.
        /// </summary>
        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set {
                // do nothing/Required by framework
            }
        }
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // do nothing/Required by framework
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetThirdPartyAppInCloudServiceResp", "AppMsg", 508992725);
        }

        /// <summary>
        /// Both ids share remainder 4: 1369954 % 10 and 12898824 % 10 are both 4, so case 4
        /// compares the full id against each in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((1369954L == fieldId)) {
                        // A null field is handed back as a new empty object with false, even when
                        // null was assigned and the flag is true; the error branch below does the
                        // same.
                        if ((this.cloudServiceDetails == null)) {
                            fieldValue = new CloudServiceDetails();
                            return false;
                        }
                        fieldValue = this.cloudServiceDetails;
                        return this.cloudServiceDetailsFieldSpecified;
                    }
                    if ((12898824L == fieldId)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Ids matching neither field, including those ending in 4 and negative ids, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a match raises the flag; a value of the wrong type
        /// throws InvalidCastException, and null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((1369954L == fieldId)) {
                        this.cloudServiceDetails = ((CloudServiceDetails)(fieldValue));
                        return;
                    }
                    if ((12898824L == fieldId)) {
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is made for any id and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names resolve to the ids tested in the value methods; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudServiceDetails":
                    return 1369954;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are PRIM_OBJECT with false for the fourth and fifth arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((1369954L == fieldId)) {
                        return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 1369954, false, false);
                    }
                    if ((12898824L == fieldId)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then cloudServiceDetails and error in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 1369954, false, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12898824, false, false));
            return res;
        }

        /// <summary>
        /// Each owned id gives only PROTOMEMBER and XMLELEMENT, matching its property; other kinds
        /// give null, and only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((1369954L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1369954L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((12898824L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds give null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(508992725L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_SetThirdPartyAppInCloudServiceResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
