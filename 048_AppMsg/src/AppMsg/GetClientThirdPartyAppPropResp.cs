/*
 * Carries a list of ClientThirdPartyAppProp items and a GenericEntityResponse error, each paired
 * with a private flag that records whether its property setter has run. Besides the XML and proto
 * attributes on the properties, the overrides let the XmlManagedMsg layer reach the fields by
 * numeric id: getNameToFieldId turns a name into an id, and the value, definition and attribute
 * methods branch on fieldId % 10 before comparing the full id. Any id this class does not own goes
 * to ProcessingInfoBase. The ids and attribute values in the overrides repeat those on the
 * properties, so a change to one must be made to both.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504654772L)]
    [XmlRoot("App_GetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
    public class GetClientThirdPartyAppPropResp : ProcessingInfoBase {
        
        private List<ClientThirdPartyAppProp> clientThirdPartyAppsField;
        /// <summary>
        /// Starts false and becomes true the first time the setter runs, even if the list assigned
        /// was null; nothing in this class sets it back to false.
        /// </summary>
        private bool clientThirdPartyAppsFieldSpecified;
        
        private GenericEntityResponse errorField;
        private bool errorFieldSpecified;

        [XmlElementAttribute("clientThirdPartyApps", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312276L)]
        [XmlManagedMsg.ProtoMember(12973436L)]
        public List<ClientThirdPartyAppProp> clientThirdPartyApps {
            get {
                return this.clientThirdPartyAppsField;
            }
            // Any assignment marks the list as set, so assigning null still makes
            // isclientThirdPartyAppsSet true.
            set {
                this.clientThirdPartyAppsField = value;
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the
        /// clientThirdPartyApps setter.
        /// </summary>
        public bool isclientThirdPartyAppsSet {
            get {
                return this.clientThirdPartyAppsFieldSpecified;
            }
            set {
                // do nothing/Required by framework
            }
        }
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312275L)]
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
        /// Built from the class name, the namespace and the same number as the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientThirdPartyAppPropResp", "AppMsg", 504654772);
        }

        /// <summary>
        /// Hands the value back through fieldValue and returns whether it counts as set. Example:
        /// 12898824 % 10 is 4, so case 4 compares the full id, matches error and returns
        /// errorFieldSpecified; 12973436 % 10 is 6 and reaches the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((12898824L == fieldId)) {
                        // A null error gives the caller an empty GenericEntityResponse instead of
                        // null and reports false, even when null was assigned on purpose and the
                        // flag is true.
                        if ((this.error == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((12973436L == fieldId)) {
                        if ((this.clientThirdPartyApps == null)) {
                            fieldValue = new List<ClientThirdPartyAppProp>();
                            return false;
                        }
                        fieldValue = this.clientThirdPartyApps;
                        return this.clientThirdPartyAppsFieldSpecified;
                    }
                    break;
            }
            // Ids owned by neither field, including negative ids whose remainder is negative, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each match also raises the field's flag. A value
        /// of the wrong type throws InvalidCastException; null is stored and still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((12898824L == fieldId)) {
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((12973436L == fieldId)) {
                        this.clientThirdPartyApps = ((List<ClientThirdPartyAppProp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty ClientThirdPartyAppProp for each element of the list field; any
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((6 == (fieldId % 10))) {
                if ((12973436L == fieldId)) {
                    return new ClientThirdPartyAppProp();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key or value instance is made for any id.
        /// </summary>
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
        /// Maps the element names to the same ids that getFieldValue and setFieldValue test;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientThirdPartyApps":
                    return 12973436;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for the list field; the fifth is false for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((12898824L == fieldId)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((12973436L == fieldId)) {
                        return new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12973436, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12973436, true, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12898824, false, false));
            return res;
        }

        /// <summary>
        /// Builds a new copy of each attribute declared on the matching property. For an owned id,
        /// an attribute kind the property lacks gives null rather than a base lookup; only ids this
        /// class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((12898824L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMESSAGE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312275L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((12973436L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSLIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp");
                            case XmlManagedMsg.AttributeEnum.LOCALEMESSAGE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312276L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12973436L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("clientThirdPartyApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(504654772L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_GetClientThirdPartyAppPropResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
