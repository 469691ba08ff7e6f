/*
 * Defines a message type that pairs a company entity and a user entity, both taken from
 * CvEntitiesMsg. It can be used through XmlSerializer and through the base class's field-id
 * interface. Each setter raises a presence flag, which isXSet and getFieldValue report. The
 * id-based methods pick a bucket from the id modulo 10, compare the full id, and pass any id they
 * do not own to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
        

    /// <summary>
    /// The ProtoClass value 1983282736 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot settings reappear in getClassAttribute. Keep all copies matching.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_OriginalUserInformation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1983282736L)]
    [System.SerializableAttribute()]
    public class OriginalUserInformation : ProcessingInfoBase

    {
        
        /// <summary>
        /// Both fields hold message objects, and each is written as an unqualified child element.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// The presence flags start false and are raised only by the property setters. Nothing here
        /// lowers them.
        /// </summary>
        private bool companyFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(10959997L)]
        public CvEntitiesMsg.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Assigning null still marks company as set.
                this.companyFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to this property does nothing. The same applies to
        /// isuserSet.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
        }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The numeric class id here must match the class's ProtoClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OriginalUserInformation", "ApiMsg", 1983282736);
            
        }
        
        /// <summary>
        /// Both owned ids end in 7 (10959997 % 10 = 7 and 3599307 % 10 = 7), so a single case holds
        /// both, and the full-id comparisons decide which field is meant. The value goes out
        /// through fieldValue, and the return value is the field's presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                    case 7:
                    {
                        if ((fieldId == 10959997)) {
                            // A null company gives the caller a new, empty ProviderEntity and
                            // returns false, regardless of the flag. A null user is handled the
                            // same way with a new UserEntity.
                            if ((this.company == null)) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.company;
                                return this.companyFieldSpecified;
                            }
                        }
                        if ((fieldId == 3599307)) {
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                        break;
                    }
                }
            }
            // Ids ending in another digit, or ending in 7 but matching neither field, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so the matching flag is raised. An object of
        /// the wrong entity type throws InvalidCastException. Null is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                    case 7:
                    {
                        if ((fieldId == 10959997)) {
                            this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 3599307)) {
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return ;
                        }
                        break;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields. Null is returned for every id without consulting
        /// the base class, and the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                }
            }
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive name matches. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "company")) {
                return 10959997;
            }
            if ((fieldName == "user")) {
                return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as MESSAGE, and they share bucket 7 just as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                    case 7:
                    {
                        if ((fieldId == 10959997)) {
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
                        }
                        if ((fieldId == 3599307)) {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
                        }
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends company and then user after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDefs;
            allDefs = base.getAllFields();
            allDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
            return allDefs;
        }
        
        /// <summary>
        /// Each owned field answers only XmlElement, with unqualified form, and ProtoMember with
        /// its own id. Any other kind, such as XmlAttribute, returns null without falling back to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                    case 7:
                    {
                        if ((fieldId == 10959997)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMemberAttribute(10959997);
                                }
                            }
                            return null;
                        }
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMemberAttribute(3599307);
                                }
                            }
                            return null;
                        }
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContractAttribute();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClassAttribute(1983282736);
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OriginalUserInformation") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
