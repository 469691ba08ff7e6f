/*
 * Carries a selected host entity and the credentials that go with it. Both are exposed as
 * unqualified XML child elements and through the id-based field interface of ProcessingInfoBase.
 * Setters record that a value was assigned, and getFieldValue returns that record while
 * substituting empty objects for null fields. The id-keyed methods match the last digit of the id
 * (4 for clientEntity, 7 for clientAuthentication), then the full id, and pass anything else to
 * the base class. getNameToFieldId supplies those ids from property names.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix {
    
    using System.Xml.Schema;

    /// <summary>
    /// The root element is TMMsg_ClientInfo in the empty namespace. The id 209898297 repeats in
    /// getClassDef and getClassAttribute and must stay identical in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)209898297L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInfo", Namespace = "", IsNullable = false)]
    public class ClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue hands out a new empty GenericEntity
        /// instead.
        /// </summary>
        private CvEntitiesMsg.GenericEntity clientEntityField;
        
        /// <summary>
        /// Raised by any assignment, including null, and never cleared in this class.
        /// </summary>
        private bool clientEntityFieldSpecified = false;
        
        private CommonMsg.UserPassword clientAuthenticationField;
        
        private bool clientAuthenticationFieldSpecified = false;
        
        /// <summary>
        /// Id 6586254 ends in 4, matching case 4 in every id switch, and must equal the literals
        /// used there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Selected Entity", comment = "Host Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1744832665L)]
        [XmlManagedMsg.ProtoMemberAttribute((int)6586254)]
        public CvEntitiesMsg.GenericEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only when clientEntity is assigned.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no TextAttribute, so getFieldAttribute returns null for that kind on this field.
        /// Id 5874467 ends in 7, which places it in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1744832666L)]
        [XmlManagedMsg.ProtoMemberAttribute((int)5874467)]
        public CommonMsg.UserPassword clientAuthentication {
            get {
                return this.clientAuthenticationField;
            }
            set {
                this.clientAuthenticationField = value;
                this.clientAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isclientAuthenticationSet {
            get {
                return this.clientAuthenticationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientInfo", "EvveTix", (int)209898297L);
        }
        
        /// <summary>
        /// For example, 6586254 % 10 = 4 and 5874467 % 10 = 7, which select the two cases. A null
        /// field yields a fresh empty object and false, even if null was assigned and the flag is
        /// true. A set field returns itself and its flag. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case ((int)4):
                    if ((fieldId == 6586254)) {
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case ((int)7):
                    if ((fieldId == 5874467)) {
                        if ((this.clientAuthentication == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.clientAuthentication;
                        return this.clientAuthenticationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flags are raised here too. A value of
        /// the wrong type throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case ((int)4):
                    if ((fieldId == 6586254)) {
                        this.clientEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case ((int)7):
                    if ((fieldId == 5874467)) {
                        this.clientAuthentication = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own and forwards every call unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This and the next two methods return null for every id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to ids, for example "clientAuthentication" to 5874467.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientEntity":
                    return 6586254;
                case "clientAuthentication":
                    return 5874467;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as PMessage. These literals must match getAllFields and the
        /// property attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case ((int)4):
                    if ((fieldId == 6586254)) {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.PMessage, ((uint)(6586254)), false, false);
                    }
                    break;
                case ((int)7):
                    if ((fieldId == 5874467)) {
                        return new XmlManagedMsg.Fdef("clientAuthentication", XmlManagedMsg.PrimitiveType.PMessage, ((uint)(5874467)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both fields after the base class's list, repeating the definitions built in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.PMessage, ((uint)(6586254)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientAuthentication", XmlManagedMsg.PrimitiveType.PMessage, ((uint)(5874467)), false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns the attribute the property carries, or null for any other kind
        /// without falling back to base. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case ((int)4):
                    if ((fieldId == 6586254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
            	                return new XmlManagedMsg.TextAttribute { text = "Selected Entity", comment = "Host Information" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = (int)1744832665L };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)6586254);
                            default:
                                return null;
                        }
                    }
                    break;
                case ((int)7):
                    if ((fieldId == 5874467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = (int)1744832666L };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)5874467);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)209898297L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
