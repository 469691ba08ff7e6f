/*
 * Describes an HTTP proxy setting as five optional values: host, port and user as strings, a flag
 * for proxy authentication, and the password as a nested CommonMsg.UserPassword message. Each
 * property setter stores the value and records that it was supplied, and the is...Set properties
 * report that record. The MessageDefinition region lets the XmlManagedMsg layer reach these fields
 * by numeric id. It maps names to ids, and ids to values, type descriptors and rebuilt attribute
 * instances. Any id not owned here goes to ProcessingInfoBase. Reading the password by id never
 * yields null, because an absent password is replaced by a new empty instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 508954278 here must match the one in getClassDef and the one rebuilt in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508954278L)]
    [System.Xml.Serialization.XmlRootAttribute("App_HttpProxy", Namespace="", IsNullable=false)]
    public class HttpProxy : ProcessingInfoBase {
        /// <summary>
        /// The port is held as text, so no numeric form or range is checked anywhere in this class;
        /// any string assigned is stored and reported as set.
        /// </summary>
        private string proxyPortField;
        private bool proxyPortFieldSpecified;
        private string proxyUserField;
        private bool proxyUserFieldSpecified;
        /// <summary>
        /// The setter stores the object reference given, so the caller and this message share one
        /// UserPassword instance.
        /// </summary>
        private CommonMsg.UserPassword proxyPasswordField;
        private bool proxyPasswordFieldSpecified;
        private string proxyHostField;
        private bool proxyHostFieldSpecified;
        /// <summary>
        /// This field is false before any assignment, so only useProxyAuthFieldSpecified tells an
        /// explicit false apart from an unassigned one.
        /// </summary>
        private bool useProxyAuthField;
        private bool useProxyAuthFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315641L)]
        [XmlManagedMsg.ProtoMember(10416143L)]
        public string proxyPort {
            get {
                return this.proxyPortField;
            }
            set {
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when proxyPort is assigned. The
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isproxyPortSet {
            get {
                return this.proxyPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315643L)]
        [XmlManagedMsg.ProtoMember(10568537L)]
        public string proxyUser {
            get {
                return this.proxyUserField;
            }
            set {
                this.proxyUserField = value;
                this.proxyUserFieldSpecified = true;
            }
        }

        public bool isproxyUserSet {
            get {
                return this.proxyUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer can write only simple types as XML attributes, so the nested password is
        /// an unqualified child element while the four simple fields are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315644L)]
        [XmlManagedMsg.ProtoMember(12688169L)]
        public CommonMsg.UserPassword proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }

        public bool isproxyPasswordSet {
            get {
                return this.proxyPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315640L)]
        [XmlManagedMsg.ProtoMember(10177846L)]
        public string proxyHost {
            get {
                return this.proxyHostField;
            }
            set {
                this.proxyHostField = value;
                this.proxyHostFieldSpecified = true;
            }
        }

        public bool isproxyHostSet {
            get {
                return this.proxyHostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315642L)]
        [XmlManagedMsg.ProtoMember(15783791L)]
        public bool useProxyAuth {
            get {
                return this.useProxyAuthField;
            }
            set {
                this.useProxyAuthField = value;
                this.useProxyAuthFieldSpecified = true;
            }
        }

        public bool isuseProxyAuthSet {
            get {
                return this.useProxyAuthFieldSpecified;
            }
            set {
            }
        }

		#region MessageDefinition

        /// <summary>
        /// The number passed here must match the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HttpProxy", "AppMsg", 508954278);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id first. For example, 15783791 % 10 =
            // 1, 10416143 % 10 = 3, 10177846 % 10 = 6, 10568537 % 10 = 7 and 12688169 % 10 = 9.
            // Each field therefore has its own case, and the exact comparison only rejects other
            // ids ending in the same digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15783791L)) {
                        // The bool is boxed into fieldValue. When the field was never set, this is
                        // the default false, so callers must read the return value, not
                        // fieldValue, to learn whether it was supplied.
                        fieldValue = this.useProxyAuth;
                        return useProxyAuthFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10416143L)) {
                        fieldValue = this.proxyPort;
                        return proxyPortFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10177846L)) {
                        fieldValue = this.proxyHost;
                        return proxyHostFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10568537L)) {
                        fieldValue = this.proxyUser;
                        return proxyUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12688169L)) {
                        // A missing password yields a new empty UserPassword and false, so callers
                        // never receive null for this field. The new object is not stored, and
                        // filling it in does not change this message.
                        if ((proxyPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.proxyPassword;
                        return proxyPasswordFieldSpecified;
                    }
                    break;
            }
            // Ids without an exact match here, including negative ids whose remainder matches no
            // case, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also sets the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15783791L)) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and
                        // another type throws InvalidCastException. In both cases the field is
                        // left unchanged.
                        this.useProxyAuth = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10416143L)) {
                        this.proxyPort = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10177846L)) {
                        this.proxyHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10568537L)) {
                        this.proxyUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12688169L)) {
                        // The cast accepts null, which clears the password yet marks it as
                        // specified. After that, getFieldValue reports it as unset and returns an
                        // empty instance, while isproxyPasswordSet still returns true.
                        this.proxyPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and the call always goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields holds elements, so null comes back for every id without asking the
        /// base class. The same holds for the two map lookups below.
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
        /// String == is an ordinal, case-sensitive match, and the five names are distinct, so the
        /// order of these checks does not change the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "proxyPort")) {
                return 10416143;
            }
            if ((fieldName == "proxyUser")) {
                return 10568537;
            }
            if ((fieldName == "proxyPassword")) {
                return 12688169;
            }
            if ((fieldName == "proxyHost")) {
                return 10177846;
            }
            if ((fieldName == "useProxyAuth")) {
                return 15783791;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type code follows the property type: CC_BOOL for useProxyAuth, CC_STR for the three
        /// strings and CC_MSGPTR for the nested password message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15783791L)) {
                        return new XmlManagedMsg.Fdef("useProxyAuth", XmlManagedMsg.PrimitiveType.CC_BOOL, 15783791u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10416143L)) {
                        return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.CC_STR, 10416143u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10177846L)) {
                        return new XmlManagedMsg.Fdef("proxyHost", XmlManagedMsg.PrimitiveType.CC_STR, 10177846u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10568537L)) {
                        return new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.CC_STR, 10568537u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12688169L)) {
                        return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.CC_MSGPTR, 12688169u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, then this class's four simple fields. The password's
        /// CC_MSGPTR entry is appended last, unlike its place among the declarations, so code that
        /// walks this list sees it after the others.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @__vtblresult = base.getAllFields();
            @__vtblresult.Add(new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.CC_STR, 10416143u, false, false));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.CC_STR, 10568537u, false, false));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("proxyHost", XmlManagedMsg.PrimitiveType.CC_STR, 10177846u, false, false));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("useProxyAuth", XmlManagedMsg.PrimitiveType.CC_BOOL, 15783791u, false, false));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.CC_MSGPTR, 12688169u, false, false));
            return @__vtblresult;
        }

        /// <summary>
        /// Rebuilds an instance equal to each attribute declared on the property with that id, so
        /// field metadata can be read by id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15783791L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal1 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal1.messageId = 36315642L;
                                return @__vtbllocal1;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15783791L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // An attribute kind not declared on a known field returns null here;
                            // only ids this class does not own reach the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10416143L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal2 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal2.messageId = 36315641L;
                                return @__vtbllocal2;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10416143L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10177846L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal3 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal3.messageId = 36315640L;
                                return @__vtbllocal3;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10177846L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10568537L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal4 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal4.messageId = 36315643L;
                                return @__vtbllocal4;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10568537L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12688169L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal5 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal5.messageId = 36315644L;
                                return @__vtbllocal5;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12688169L);
                            // The password is the only field here that answers XMLELEMENT. Asking
                            // it for XMLATTRIBUTE returns null, and asking the other four fields
                            // for XMLELEMENT also returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute @__vtbllocal6 = new System.Xml.Serialization.XmlElementAttribute();
                                @__vtbllocal6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return @__vtbllocal6;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any class-level attribute kind other than these four returns null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(508954278L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute @__vtbllocal7 = new System.Xml.Serialization.XmlRootAttribute("App_HttpProxy");
                    @__vtbllocal7.Namespace = "";
                    @__vtbllocal7.IsNullable = false;
                    return @__vtbllocal7;
            }
            return null;
        }
		#endregion
    }
}
