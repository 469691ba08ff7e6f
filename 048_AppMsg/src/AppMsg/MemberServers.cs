/*
 * Holds a list of MemberServer entries as a message that the XmlManagedMsg layer reads and writes
 * by numeric field id. Alongside the list are an operation type for it, a flag for predefined
 * access nodes and an error string. Every property setter stores the value and records that it was
 * supplied, and the is...Set properties report that record. The MessageDefinition region maps
 * names to ids, and ids to values, type descriptors, attribute instances and, for the list, new
 * element instances. It passes any id it does not own to ProcessingInfoBase. Reading an absent
 * list by id yields a new empty list, never null.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 515814774 here must match the one in getClassDef and the one rebuilt in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515814774L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MemberServers", Namespace="", IsNullable=false)]
    public class MemberServers : ProcessingInfoBase {
        /// <summary>
        /// This field starts at the enum's zero value, so only
        /// memberServersOperationTypeFieldSpecified shows whether an operation type was chosen.
        /// </summary>
        private ListOperationType memberServersOperationTypeField;
        private bool memberServersOperationTypeFieldSpecified;
        /// <summary>
        /// The declared default of false matches the field's initial value, so only the Specified
        /// flag separates an explicit false from an unassigned field.
        /// </summary>
        private bool usePredefinedAccessNodesField;
        private bool usePredefinedAccessNodesFieldSpecified;
        /// <summary>
        /// The list is stored by reference. Adding items to it later changes this message's
        /// contents but leaves the Specified flag alone, because only assigning the property sets
        /// that flag.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> memberServersField;
        private bool memberServersFieldSpecified;
        /// <summary>
        /// A plain string written as an XML attribute. It has no locale message id, unlike the
        /// operation type and the list.
        /// </summary>
        private string securityCheckErrorStringField;
        private bool securityCheckErrorStringFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308956L)]
        [XmlManagedMsg.ProtoMember(1030987L)]
        public ListOperationType memberServersOperationType {
            get {
                return this.memberServersOperationTypeField;
            }
            set {
                this.memberServersOperationTypeField = value;
                this.memberServersOperationTypeFieldSpecified = true;
            }
        }

        public bool ismemberServersOperationTypeSet {
            get {
                return this.memberServersOperationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4655744L)]
        public bool usePredefinedAccessNodes {
            get {
                return this.usePredefinedAccessNodesField;
            }
            set {
                this.usePredefinedAccessNodesField = value;
                this.usePredefinedAccessNodesFieldSpecified = true;
            }
        }

        public bool isusePredefinedAccessNodesSet {
            get {
                return this.usePredefinedAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own unqualified
        /// memberServers element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308955L)]
        [XmlManagedMsg.ProtoMember(2065814L)]
        public System.Collections.Generic.List<MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2982257L)]
        public string securityCheckErrorString {
            get {
                return this.securityCheckErrorStringField;
            }
            set {
                this.securityCheckErrorStringField = value;
                this.securityCheckErrorStringFieldSpecified = true;
            }
        }

        public bool issecurityCheckErrorStringSet {
            get {
                return this.securityCheckErrorStringFieldSpecified;
            }
            set {
            }
        }

		#region MessageDefinition

        /// <summary>
        /// The number passed here must match the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MemberServers", "AppMsg", 515814774);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids 4655744 and 2065814 both end in 4, and 1030987 and 2982257 both end in 7, so
            // each case holds two exact checks. For example, 2982257 fails the 1030987 check and
            // then matches the second one. Ids with no exact match go to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4655744L)) {
                        // The bool is boxed. When it was never set, the value is the default
                        // false, so the return value is what shows whether it was supplied.
                        fieldValue = this.usePredefinedAccessNodes;
                        return usePredefinedAccessNodesFieldSpecified;
                    }
                    if ((fieldId == 2065814L)) {
                        // An absent list yields a new empty list and false. The new list is not
                        // stored, so adding to it does not change this message.
                        if ((memberServers == null)) {
                            fieldValue = new System.Collections.Generic.List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return memberServersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1030987L)) {
                        fieldValue = this.memberServersOperationType;
                        return memberServersOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 2982257L)) {
                        fieldValue = this.securityCheckErrorString;
                        return securityCheckErrorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also sets the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4655744L)) {
                        // Unboxing null throws NullReferenceException, and an incompatible boxed
                        // type throws InvalidCastException; either way the field stays unchanged.
                        // The enum cast below behaves the same way.
                        this.usePredefinedAccessNodes = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2065814L)) {
                        // The list is stored without copying. A null value is accepted and marks
                        // the field as specified, yet getFieldValue then reports it as unset and
                        // returns an empty list.
                        this.memberServers = ((System.Collections.Generic.List<MemberServer>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1030987L)) {
                        this.memberServersOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2982257L)) {
                        this.securityCheckErrorString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the memberServers id yields an instance: a new MemberServer on every call, matching
        /// the element type named in its LIST attribute. Other ids get null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2065814L)) {
                        return new MemberServer();
                    }
                    break;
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
        /// String == is an ordinal, case-sensitive match, so any other spelling of a name goes on
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "memberServersOperationType")) {
                return 1030987;
            }
            if ((fieldName == "usePredefinedAccessNodes")) {
                return 4655744;
            }
            if ((fieldName == "memberServers")) {
                return 2065814;
            }
            if ((fieldName == "securityCheckErrorString")) {
                return 2982257;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list descriptor is the only one whose fourth argument is true, and the enum
        /// descriptor is the only one whose fifth argument is true. The enum uses ENUMTYPE, and the
        /// list uses CC_MSGPTR because its elements are messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4655744L)) {
                        return new XmlManagedMsg.Fdef("usePredefinedAccessNodes", XmlManagedMsg.PrimitiveType.CC_BOOL, 4655744u, false, false);
                    }
                    if ((fieldId == 2065814L)) {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.CC_MSGPTR, 2065814u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1030987L)) {
                        return new XmlManagedMsg.Fdef("memberServersOperationType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 1030987u, false, true);
                    }
                    if ((fieldId == 2982257L)) {
                        return new XmlManagedMsg.Fdef("securityCheckErrorString", XmlManagedMsg.PrimitiveType.CC_STR, 2982257u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, then the three single-valued fields. memberServers, the
        /// only list, is appended last rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @__vtblresult = base.getAllFields();
            @__vtblresult.Add(new XmlManagedMsg.Fdef("memberServersOperationType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 1030987u, false, true));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("usePredefinedAccessNodes", XmlManagedMsg.PrimitiveType.CC_BOOL, 4655744u, false, false));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("securityCheckErrorString", XmlManagedMsg.PrimitiveType.CC_STR, 2982257u, false, false));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.CC_MSGPTR, 2065814u, true, false));
            return @__vtblresult;
        }

        /// <summary>
        /// Rebuilds an instance equal to each attribute declared on the property with that id.
        /// Undeclared kinds on a known field return null, and only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4655744L)) {
                        switch (attributeName) {
                            // DEFAULTVALUE is answered only for usePredefinedAccessNodes; every
                            // other field here returns null for it.
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                XmlManagedMsg.DefaultValueAttribute @__vtbllocal1 = new XmlManagedMsg.DefaultValueAttribute();
                                @__vtbllocal1.defaultValue = false;
                                return @__vtbllocal1;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4655744L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2065814L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal2 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal2.messageId = 36308955L;
                                return @__vtbllocal2;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2065814L);
                            // The element type is named by its full string name
                            // AppMsg.MemberServer, the same type that getElementInstance creates
                            // for this id.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute @__vtbllocal3 = new System.Xml.Serialization.XmlElementAttribute("memberServers");
                                @__vtbllocal3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return @__vtbllocal3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1030987L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal4 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal4.messageId = 36308956L;
                                return @__vtbllocal4;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1030987L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // securityCheckErrorString answers only PROTOMEMBER and XMLATTRIBUTE, so a
                    // LOCALEMSG query for it returns null.
                    if ((fieldId == 2982257L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2982257L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new XmlManagedMsg.ProtoClass(515814774L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute @__vtbllocal5 = new System.Xml.Serialization.XmlRootAttribute("App_MemberServers");
                    @__vtbllocal5.Namespace = "";
                    @__vtbllocal5.IsNullable = false;
                    return @__vtbllocal5;
            }
            return null;
        }
		#endregion
    }
}
