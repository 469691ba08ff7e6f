/*
 * Defines the host entry carried by the response and set-request messages: a hostname, a
 * CommonMsg.UserPassword credential, an integer id and a port that starts at 6311. Each field
 * pairs its value with a flag raised by the property setter. getFieldValue returns that flag, so
 * callers can tell an explicit value from an untouched one, including a port still holding its
 * default. The id-based methods bucket a field id by its last decimal digit and then compare the
 * exact id, with hostname and credential sharing the bucket for digit 1. getNameToFieldId turns a
 * name into the id the other methods expect, and unknown names and ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516304843)]
    [System.Xml.Serialization.XmlRootAttribute("App_RServerHostInfo", Namespace="", IsNullable=false)]
    public class RServerHostInfo:ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the XmlAttribute on the property maps it to an XML attribute rather
        /// than an element.
        /// </summary>
        private string hostnameField;
        
        private bool hostnameFieldSpecified;

        /// <summary>
        /// Holds the credential object as assigned; it is null until set.
        /// </summary>
        private CommonMsg.UserPassword credentialField;

        private bool credentialFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a read before assignment returns 0 and false.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Initialised to 6311, the same number the DefaultValueAttribute and getFieldAttribute
        /// report; changing one without the others makes the reported default differ from the real
        /// starting value.
        /// </summary>
        private int portNumberField = 6311;

        private bool portNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317416)]
        [XmlManagedMsg.ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, and the same holds for the other is...Set
        /// properties below; each flag is raised only by its field's setter.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an unqualified child element, unlike the other three fields, which are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317418)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CommonMsg.UserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The doNotAudit kind is answered for this field alone, in the case 5 branch of
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317415)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised even when 0 is assigned, which distinguishes an explicit 0 from the untouched
        /// default.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=6311)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317417)]
        [XmlManagedMsg.ProtoMember(2374442)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false while portNumber holds only its initial 6311, and turns true even when 6311
        /// is assigned explicitly.
        /// </summary>
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RServerHostInfo", "AppMsg", 516304843);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digits map as follows: 2186291 and 4450391 end in 1, 2374442 ends in 2 and 3355
            // ends in 5, so case 1 needs two exact tests. An id such as 3351 enters case 1,
            // matches neither test and falls through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    
                    if ((fieldId == 2186291)) {
                        // A null hostname is returned as null, unlike credential, which gets a
                        // placeholder object.
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    
                    if ((fieldId == 4450391)) {
                        // A missing credential yields a new empty UserPassword and false, so
                        // readers never see null here.
                        if ((this.credential == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 2374442)) {
                        // The int is boxed into fieldValue; before any assignment this returns
                        // 6311 with false.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public setters, so every successful write also raises that
            // field's flag.
            switch ((fieldId % 10)) {
                case 1:
                    
                    if ((fieldId == 2186291)) {
                        // Null is stored and flagged as set; a value of any type other than string
                        // throws InvalidCastException.
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 4450391)) {
                        this.credential = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 2374442)) {
                        // Unboxing requires a boxed int: a boxed long or another type throws
                        // InvalidCastException, and null throws NullReferenceException. In both
                        // cases the field and its flag are left unchanged.
                        this.portNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so no element type is offered and every id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, so "Hostname" is not found here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "credential":
                    return 4450391;
                case "id":
                    return 3355;
                case "portNumber":
                    return 2374442;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The hostname and credential descriptors both sit under case 1, and each must agree with
        /// its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    
                    if ((fieldId == 2186291)) {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                    }
                    
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false);
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT, 2374442, false, false);
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors after the base list, in the order hostname, id,
        /// portNumber, credential, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            flist.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT, 2374442, false, false));
            flist.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false));
            return flist;
        }
        
        /// <summary>
        /// Each field answers only the kinds declared on its property; for a known id, an
        /// undeclared kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    
                    if ((fieldId == 2186291)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317416};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2186291);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 4450391)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317418};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4450391);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 2374442)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317417};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2374442);
                            // Reports 6311, matching the initial value of portNumberField.
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 6311};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 3355)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317415};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the id field returns a DoNotAuditAttribute; for every other
                            // field of this class, this kind gives null.
                            case XmlManagedMsg.AttributeEnum.doNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new attribute objects equal to the class-level ones, with ProtoClass carrying
        /// 516304843 as getClassDef does.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(516304843);
                case XmlManagedMsg.AttributeEnum.xmlType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RServerHostInfo") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
