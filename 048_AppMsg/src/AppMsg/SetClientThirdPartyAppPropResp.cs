/*
 * Carries a list of ClientThirdPartyAppProp items and a GenericEntityResponse error, each with a
 * private flag raised by its property setter. The overrides let the XmlManagedMsg layer read,
 * write and describe the fields by numeric id, branching on fieldId % 10 and then testing the full
 * id, with unknown ids handed to ProcessingInfoBase. Only the error property carries a
 * LocaleMsgAttribute here, and getFieldAttribute follows that, so the overrides and the property
 * attributes must be kept in step when either changes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506230568L)]
    [XmlRoot("App_SetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
    public class SetClientThirdPartyAppPropResp : ProcessingInfoBase {
        
        private List<ClientThirdPartyAppProp> clientThirdPartyAppsField;
        /// <summary>
        /// False on a new instance, true after any assignment through the property, null included;
        /// nothing here resets it.
        /// </summary>
        private bool clientThirdPartyAppsFieldSpecified;
        
        private GenericEntityResponse errorField;
        private bool errorFieldSpecified;

        [XmlElementAttribute("clientThirdPartyApps", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp")]
        [XmlManagedMsg.ProtoMember(12973436L)]
        public List<ClientThirdPartyAppProp> clientThirdPartyApps {
            get {
                return this.clientThirdPartyAppsField;
            }
            set {
                // Assigning null still marks the list as set.
                this.clientThirdPartyAppsField = value;
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so this reports only what the clientThirdPartyApps setter
        /// recorded.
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
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312279L)]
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
            return new XmlManagedMsg.Cdef("SetClientThirdPartyAppPropResp", "AppMsg", 506230568);
        }

        /// <summary>
        /// Example: 12898824 % 10 is 4 and selects error; 12973436 % 10 is 6 and selects the list.
        /// The full id is compared after the branch, because other ids can share a remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((12898824L == fieldId)) {
                        // A null error is handed back as a new empty GenericEntityResponse with
                        // false, so the caller never gets null for this id, even when null was
                        // assigned and the flag is true.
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
            // Ids matching neither field, including negative ids, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a match also raises the flag; a value of the wrong
        /// type throws InvalidCastException, and null is stored and marked as set.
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
        /// No map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new ClientThirdPartyAppProp for each list element; any other id returns null
        /// without asking the base class.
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
        /// No map fields exist, so both map instance methods return null for every id.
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
        /// Names resolve to the ids used by the value methods; unknown names go to the base class.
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
        /// The fourth argument is true only for the list field; the fifth is false for both.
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
        /// Base fields first, then the list and error in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12973436, true, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12898824, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes on the matching property. The list has no LocaleMsgAttribute, so
        /// LOCALEMESSAGE for its id gives null, as does any other kind a property lacks; only
        /// unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((12898824L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMESSAGE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312279L };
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
        /// Mirrors the four class attributes; other kinds give null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(506230568L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_SetClientThirdPartyAppPropResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
