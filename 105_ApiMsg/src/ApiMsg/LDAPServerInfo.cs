/*
 * Message type describing a server through four strings (hostName, description, cn, canonicalName)
 * and a list of LDAPProp entries in customProps, each with XML and proto-style attributes. Each
 * data property's setter also raises a private flag, and the is...Set properties and getFieldValue
 * report it, so an assigned null can be told apart from a field never touched. The overrides let
 * ProcessingInfoBase code read, write, create list elements for and describe each field by numeric
 * id or by name. They bucket the id by its last decimal digit and then match it exactly, and most
 * lookups pass unmatched ids to the base class.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1982855576)))]
    public class LDAPServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The four strings are mapped to XML attributes by their properties; customProps is mapped
        /// to customProps elements.
        /// </summary>
        private string hostNameField;
        
        private System.Collections.Generic.List<LDAPProp> customPropsField;
        
        private string descriptionField;
        
        private string cnField;
        
        private string canonicalNameField;
        
        /// <summary>
        /// Each ...Specified flag starts false and turns true when its property setter runs,
        /// including with null. Nothing here clears it, and getFieldValue returns it as the "set"
        /// result.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        private bool customPropsFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool cnFieldSpecified = false;
        
        private bool canonicalNameFieldSpecified = false;
        
        /// <summary>
        /// Stores the value and marks it assigned in one step; setFieldValue goes through this
        /// setter, so both paths raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(1232979)))]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the hostName flag; the setter ignores its value, so the flag follows only
        /// assignments to hostName.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. Assigning a list marks it set, but adding or removing items in the
        /// current list does not touch the flag.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiMsg.LDAPProp")]
        [System.Xml.Serialization.XmlElementAttribute("customProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(3722367)))]
        public System.Collections.Generic.List<LDAPProp> customProps {
            get {
                return this.customPropsField;
            }
            set {
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether customProps itself was assigned; assigning to this property has no
        /// effect.
        /// </summary>
        public bool iscustomPropsSet
        {
            get
            {
                return this.customPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other strings, a null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3507196)))]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the description flag; writes to it are discarded.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// cn shares bucket 9 with hostName (3179 % 10 = 9 and 1232979 % 10 = 9), so the per-id
        /// lookups hold both in one inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3179)))]
        public string cn {
            get {
                return this.cnField;
            }
            set {
                this.cnField = value;
                this.cnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the cn flag; writes to it are discarded.
        /// </summary>
        public bool iscnSet
        {
            get
            {
                return this.cnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// canonicalName is alone in bucket 1, since 8452511 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(8452511)))]
        public string canonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
                this.canonicalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the canonicalName flag; writes to it are discarded.
        /// </summary>
        public bool iscanonicalNameSet
        {
            get
            {
                return this.canonicalNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// All fields start null and all flags false, so a new instance reports no field as set.
        /// </summary>
        public LDAPServerInfo() {
        }

        /// <summary>
        /// Uses the same numeric id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LDAPServerInfo","ApiMsg",1982855576);
        }

        /// <summary>
        /// Passes the current value out through fieldValue and returns whether it was assigned.
        /// Example: 3507196 % 10 = 6 selects the description case, giving description and its flag.
        /// An id whose last digit hits a bucket but whose exact value does not, such as 16, breaks
        /// out and reaches the base class. So do ids ending in 0, 2, 3, 4, 5 or 8, which have no
        /// bucket here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 8452511: {
                            fieldValue = this.canonicalName;
                            return this.canonicalNameFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3722367: {
                            // A null list is replaced in the output by a new empty list and
                            // reported as not set. This happens even when null was assigned
                            // explicitly and the flag is true.
                            if ((this.customProps == null)) {
                                fieldValue = new System.Collections.Generic.List<LDAPProp>();
                                return false;
                            }
                            fieldValue = this.customProps;
                            return this.customPropsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979: {
                            // String fields hand back the stored value as is, so a null may come
                            // with true when null was assigned.
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        }
                        case 3179: {
                            fieldValue = this.cn;
                            return this.cnFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so each write raises the matching flag. A wrong
        /// object type makes the cast throw InvalidCastException, while null passes every cast here
        /// and is stored as an assigned value.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 8452511: {
                            this.canonicalName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3722367: {
                            // The list object is stored as given, so later changes the caller
                            // makes to that list appear in this message.
                            this.customProps = ((System.Collections.Generic.List<LDAPProp>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979: {
                            this.hostName = ((string)(fieldValue));
                            return;
                        }
                        case 3179: {
                            this.cn = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above, including those in buckets with no case, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch matches nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty LDAPProp for the customProps id, the type named in its
        /// ListAttribute. Every other id, including inherited ones, yields null because the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    switch(fieldId) {
                        case 3722367: {
                            return new LDAPProp();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hostName": {
                    return 1232979;
                }
                case "customProps": {
                    return 3722367;
                }
                case "description": {
                    return 3507196;
                }
                case "cn": {
                    return 3179;
                }
                case "canonicalName": {
                    return 8452511;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the definition for one field: name, value kind, id and two flags. The first flag
        /// is true only for customProps, the one List-typed field, and the second flag is false for
        /// all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 8452511: {
                            return new Fdef("canonicalName",PrimitiveType.String,8452511u,  false, false);
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: {
                            return new Fdef("description",PrimitiveType.String,3507196u,  false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3722367: {
                            return new Fdef("customProps",PrimitiveType.XmlManagedMessage,3722367u,  true, false);
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979: {
                            return new Fdef("hostName",PrimitiveType.String,1232979u,  false, false);
                        }
                        case 3179: {
                            return new Fdef("cn",PrimitiveType.String,3179u,  false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the inherited ones. The four strings come
        /// first and customProps comes last, which differs from the property declaration order.
        /// Each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("hostName",PrimitiveType.String,1232979, false,  false));
            res.Add(new Fdef("description",PrimitiveType.String,3507196, false,  false));
            res.Add(new Fdef("cn",PrimitiveType.String,3179, false,  false));
            res.Add(new Fdef("canonicalName",PrimitiveType.String,8452511, false,  false));
            res.Add(new Fdef("customProps",PrimitiveType.XmlManagedMessage,3722367, true,  false));
            return res;
        }

        /// <summary>
        /// Returns new attribute objects that mirror those on each property. String fields answer
        /// XmlAttribute and ProtoMember; customProps answers XmlElement, ListAttribute and
        /// ProtoMember. For a known field, any other attribute kind yields null without asking the
        /// base, while unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 8452511: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)8452511);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)3507196);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3722367: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:  {
                                    return new System.Xml.Serialization.XmlElementAttribute("customProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:  {
                                    return new ListAttribute("ApiMsg.LDAPProp");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)3722367);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)1232979);
                                }
                            }
                            return null;
                        }
                        case 3179: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)3179);
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request; any other kind yields null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:  {
                    return new ProtoClass(((long)(1982855576)));
                }
                case XmlManagedMsg.AttributeEnum.Serializable:  {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:  {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
