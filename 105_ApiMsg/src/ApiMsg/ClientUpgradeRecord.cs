/*
 * Holds one client upgrade record as seven typed properties, each paired with a flag recording
 * whether its setter has ever run. A second, id-based interface lets generic message code reach
 * the same data without reflection: getNameToFieldId turns a property name into a numeric field
 * id, and getFieldValue and setFieldValue read or write by that id. getFieldDef and getAllFields
 * describe each field's type, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the properties and the class. Every id lookup switches on the id's last digit,
 * confirms the exact id, and passes anything unmatched to ProcessingInfoBase.
 */
using System.Collections.Generic;

namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The class id 1987621730 appears here, in getClassDef's Cdef and in getClassAttribute's
    /// ProtoClass as separate literals, so all three must change together or the runtime metadata
    /// will disagree with the declared attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987621730L)]
    [XmlRootAttribute("Api_ClientUpgradeRecord", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ClientUpgradeRecord : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a matching ...Specified flag below, because the value alone
        /// cannot tell "explicitly set to null or 0" apart from "never set".
        /// </summary>
        private string hostNameField;
        
        private string reasonField;
        
        private int clientIdField;
        
        private string clientNameField;
        
        private string osNameField;
        
        private int reasonTypeField;
        
        private string softwareVersionField;
        
        /// <summary>
        /// All seven flags start false and only the matching property setter turns one true;
        /// nothing in this class ever sets one back to false.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        private bool reasonFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool clientNameFieldSpecified = false;
        
        private bool osNameFieldSpecified = false;
        
        private bool reasonTypeFieldSpecified = false;
        
        private bool softwareVersionFieldSpecified = false;
        
        
        /// <summary>
        /// The ProtoMember number on each property is also the field id used by the id-based
        /// methods further down, and the messageId is repeated in getFieldAttribute, so a change
        /// here has to be copied to those switch cases.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715616L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        [XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through hostName's setter. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715620L)]
        [XmlManagedMsg.ProtoMember(4559428L)]
        [XmlAttributeAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715614L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still sets the flag, which is how callers tell an explicit 0 from the
            // default value of an unset int.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715615L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        [XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715618L)]
        [XmlManagedMsg.ProtoMember(14903951L)]
        [XmlAttributeAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715619L)]
        [XmlManagedMsg.ProtoMember(1233822L)]
        [XmlAttributeAttribute()]
        public int reasonType {
            get {
                return this.reasonTypeField;
            }
            set {
                this.reasonTypeField = value;
                this.reasonTypeFieldSpecified = true;
            }
        }
        
        public bool isreasonTypeSet {
            get {
                return this.reasonTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715617L)]
        [XmlManagedMsg.ProtoMember(1014065L)]
        [XmlAttributeAttribute()]
        public string softwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                this.softwareVersionField = value;
                this.softwareVersionFieldSpecified = true;
            }
        }
        
        public bool issoftwareVersionSet {
            get {
                return this.softwareVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace string and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("ClientUpgradeRecord", "ApiMsg", 1987621730);
            return temp;
        }
        
        /// <summary>
        /// Lookup takes two steps: fieldId % 10 picks a switch case, then an exact comparison
        /// confirms the id, because other ids can share a last digit. Example: 14903951 % 10 = 1,
        /// case 1 matches, fieldValue receives osName and the method returns whether osName was
        /// ever set. An id such as 14903952 lands in case 2, fails the comparison, breaks out and
        /// goes to the base class. The int fields are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 1:
                    if ((fieldId == 14903951)) {
                        fieldValue = osName;
                        // The return value is the Specified flag, not a null check, so a
                        // set-to-null string still reports true.
                        return osNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1233822)) {
                        fieldValue = reasonType;
                        return reasonTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1014065)) {
                        fieldValue = softwareVersion;
                        return softwareVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as inherited ProcessingInfoBase fields, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so each write also sets that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 1:
                    if ((fieldId == 14903951)) {
                        osName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1233822)) {
                        // An unboxing cast: fieldValue must be a boxed int exactly. A boxed long
                        // throws InvalidCastException, and null throws NullReferenceException. The
                        // string cases below accept null.
                        reasonType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1014065)) {
                        softwareVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        reason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // An unmatched id is handed to the base class, which may own it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes straight to the base class; the last digit
        /// computed above is not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a list of objects. Unlike the value
        /// lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason: this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Always null; map values are never created here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The reverse of the ids used above. The switch is case-sensitive, so a name must match
        /// the property exactly, and unknown names go to the base class. Example: "osName" returns
        /// 14903951, which getFieldValue then resolves through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "reason":
                    return 4559428;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "osName":
                    return 14903951;
                case "reasonType":
                    return 1233822;
                case "softwareVersion":
                    return 1014065;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the name, the primitive type and the id, using the same
        /// last-digit dispatch. The type must agree with the property: STRING_TYPE for string
        /// properties and INT_TYPE for clientId and reasonType. Both trailing flags are false for
        /// every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 1:
                    if ((fieldId == 14903951)) {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14903951, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1233822)) {
                        return new XmlManagedMsg.Fdef("reasonType", XmlManagedMsg.PrimitiveType.INT_TYPE, 1233822, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11732214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1014065)) {
                        return new XmlManagedMsg.Fdef("softwareVersion", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1014065, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4559428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven definitions, so inherited
        /// fields come first and these follow in declaration order. The Fdef arguments repeat those
        /// in getFieldDef and must stay identical to them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1232979, false, false));
            temp.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4559428, false, false));
            temp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 2438726, false, false));
            temp.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11732214, false, false));
            temp.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14903951, false, false));
            temp.Add(new XmlManagedMsg.Fdef("reasonType", XmlManagedMsg.PrimitiveType.INT_TYPE, 1233822, false, false));
            temp.Add(new XmlManagedMsg.Fdef("softwareVersion", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1014065, false, false));
            return temp;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a matched id, PM_ATTR_ENUM yields
        /// an XmlAttributeAttribute, LOCALEMSG_ATTR_ENUM yields a LocaleMsgAttribute carrying that
        /// property's messageId, and PROTOMEMBER_ATTR_ENUM yields a ProtoMember whose number equals
        /// the field id. Example: 14903951 with LOCALEMSG_ATTR_ENUM returns messageId 39715618, the
        /// same as on osName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldName = 0;
            fieldName = (fieldId % 10);
            switch (fieldName) {
                case 1:
                    if ((fieldId == 14903951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PM_ATTR_ENUM:
                                XmlAttributeAttribute temp = new XmlAttributeAttribute();
                                return temp;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp0 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp0.messageId = 39715618L;
                                return temp0;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp1 = new XmlManagedMsg.ProtoMember(14903951L);
                                return temp1;
                            default:
                                // Any other attribute kind for a matched id returns null directly,
                                // without consulting the base class.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1233822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PM_ATTR_ENUM:
                                XmlAttributeAttribute temp0 = new XmlAttributeAttribute();
                                return temp0;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp1 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp1.messageId = 39715619L;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp2 = new XmlManagedMsg.ProtoMember(1233822L);
                                return temp2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PM_ATTR_ENUM:
                                XmlAttributeAttribute temp1 = new XmlAttributeAttribute();
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp2 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp2.messageId = 39715615L;
                                return temp2;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp3 = new XmlManagedMsg.ProtoMember(11732214L);
                                return temp3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1014065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PM_ATTR_ENUM:
                                XmlAttributeAttribute temp2 = new XmlAttributeAttribute();
                                return temp2;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp3 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp3.messageId = 39715617L;
                                return temp3;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp4 = new XmlManagedMsg.ProtoMember(1014065L);
                                return temp4;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PM_ATTR_ENUM:
                                XmlAttributeAttribute temp3 = new XmlAttributeAttribute();
                                return temp3;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp4 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp4.messageId = 39715614L;
                                return temp4;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp5 = new XmlManagedMsg.ProtoMember(2438726L);
                                return temp5;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PM_ATTR_ENUM:
                                XmlAttributeAttribute temp4 = new XmlAttributeAttribute();
                                return temp4;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp5 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp5.messageId = 39715620L;
                                return temp5;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp6 = new XmlManagedMsg.ProtoMember(4559428L);
                                return temp6;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PM_ATTR_ENUM:
                                XmlAttributeAttribute temp5 = new XmlAttributeAttribute();
                                return temp5;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTR_ENUM:
                                XmlManagedMsg.LocaleMsgAttribute temp6 = new XmlManagedMsg.LocaleMsgAttribute();
                                temp6.messageId = 39715616L;
                                return temp6;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTR_ENUM:
                                XmlManagedMsg.ProtoMember temp7 = new XmlManagedMsg.ProtoMember(1232979L);
                                return temp7;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unmatched by the switch reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The root name, the empty namespace
        /// and IsNullable false must match the XmlRootAttribute above. Any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PM_CLASS_ENUM:
                    XmlManagedMsg.ProtoContract temp = new XmlManagedMsg.ProtoContract();
                    return temp;
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTR_ENUM:
                    XmlManagedMsg.ProtoClass temp0 = new XmlManagedMsg.ProtoClass(1987621730L);
                    return temp0;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR_ENUM:
                    SerializableAttribute temp1 = new SerializableAttribute();
                    return temp1;
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR_ENUM:
                    XmlRootAttribute temp2 = new XmlRootAttribute("Api_ClientUpgradeRecord");
                    temp2.Namespace = "";
                    temp2.IsNullable = false;
                    return temp2;
            }
            return null;
        }
    }
}
