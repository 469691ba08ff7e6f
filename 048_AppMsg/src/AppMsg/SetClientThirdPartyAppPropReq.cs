/*
 * Carries an opType value of the ClientThirdPartyAppOperation enum, written as an XML attribute
 * with a declared default of NONE, and a list of ClientThirdPartyAppProp items, each with a flag
 * that its property setter raises. The overrides give the XmlManagedMsg layer access by numeric
 * field id: getNameToFieldId turns a name into an id, while getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on fieldId % 10 before comparing the full id. Ids this
 * class does not own go to ProcessingInfoBase, and the numbers in the overrides must stay equal to
 * those in the property attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512610886L)]
    [XmlRoot("App_SetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
    public class SetClientThirdPartyAppPropReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned; opTypeFieldSpecified is what tells an
        /// explicit assignment of that same value apart from none at all.
        /// </summary>
        private ClientThirdPartyAppOperation opTypeField;
        private bool opTypeFieldSpecified;
        
        private List<ClientThirdPartyAppProp> clientThirdPartyAppsField;
        private bool clientThirdPartyAppsFieldSpecified;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = AppMsg.ClientThirdPartyAppOperation.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312277L)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public ClientThirdPartyAppOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                // Any assignment, even of the value the field already holds, marks opType as set.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the opType setter.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                // do nothing/Required by framework
            }
        }

        [XmlElementAttribute("clientThirdPartyApps", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312278L)]
        [XmlManagedMsg.ProtoMember(12973436L)]
        public List<ClientThirdPartyAppProp> clientThirdPartyApps {
            get {
                return this.clientThirdPartyAppsField;
            }
            set {
                this.clientThirdPartyAppsField = value;
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }

        public bool isclientThirdPartyAppsSet {
            get {
                return this.clientThirdPartyAppsFieldSpecified;
            }
            set {
                // do nothing/Required by framework
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetClientThirdPartyAppPropReq", "AppMsg", 512610886);
        }

        /// <summary>
        /// Example: 12335291 % 10 is 1, so case 1 checks the full id and returns opType with its
        /// flag; 12973436 % 10 is 6 and reaches the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((12335291L == fieldId)) {
                        // opType is a value type, so there is no null branch: the stored value is
                        // returned even when never assigned, and the returned flag tells the
                        // caller whether to use it.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((12973436L == fieldId)) {
                        // A null list is handed back as a new empty list and reported as unset,
                        // even if null was assigned and the flag is true.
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
        /// Goes through the property setters, so a match also raises the flag. For opType the
        /// object is unboxed: null throws NullReferenceException and a boxed value of an unrelated
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((12335291L == fieldId)) {
                        this.opType = ((ClientThirdPartyAppOperation)(fieldValue));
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
        /// There are no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new ClientThirdPartyAppProp for each list element; every other id, opType
        /// included, returns null without asking the base class.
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
        /// Names resolve to the same ids used in the value methods; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "clientThirdPartyApps":
                    return 12973436;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// opType is the only PRIM_ENUM field and the only one with true as the fifth argument,
        /// matching its DefaultValueAttribute; the list alone has true as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((12335291L == fieldId)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 12335291, false, true);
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
        /// Base fields come first, then opType and the list in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 12335291, false, true));
            res.Add(new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 12973436, true, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: opType gives DEFAULTVALUE with NONE
        /// and XMLATTRIBUTE, the list gives CSLIST and XMLELEMENT. A kind the property lacks gives
        /// null; only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((12335291L == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = AppMsg.ClientThirdPartyAppOperation.NONE };
                            case XmlManagedMsg.AttributeEnum.LOCALEMESSAGE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312277L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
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
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312278L };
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
        /// Mirrors the four attributes on the class; other kinds give null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(512610886L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_SetClientThirdPartyAppPropReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
