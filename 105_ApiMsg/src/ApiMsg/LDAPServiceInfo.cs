/*
 * Message type describing a service entry through five strings (name, guid, dn, email, sid) and a
 * list of LDAPProp entries in props, each with XML and proto-style attributes. Each data
 * property's setter also raises a private flag, which the is...Set properties and getFieldValue
 * expose, so an assigned null differs from a field never assigned. The overrides let
 * ProcessingInfoBase code read, write, create list elements for and describe each field by numeric
 * id or name. They switch first on the id's last decimal digit and then on the exact id, and most
 * lookups pass anything unmatched to the base class.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1984516828)))]
    public class LDAPServiceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The five strings are mapped to XML attributes by their properties; props is mapped to
        /// props elements.
        /// </summary>
        private string nameField;
        
        private string guidField;
        
        private string dnField;
        
        private string emailField;
        
        private string sidField;
        
        private System.Collections.Generic.List<LDAPProp> propsField;
        
        /// <summary>
        /// Each ...Specified flag starts false and turns true when its property setter runs,
        /// including with null. Nothing here clears it, and getFieldValue returns it as the "set"
        /// result.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        private bool dnFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        private bool sidFieldSpecified = false;
        
        private bool propsFieldSpecified = false;
        
        /// <summary>
        /// Stores the value and marks it assigned in one step; setFieldValue goes through this
        /// setter, so both write paths raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the name flag; its setter ignores the value, so the flag follows only
        /// assignments to name.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// guid is alone in bucket 5, since 3184265 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3184265)))]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the guid flag; writes to it are discarded.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// dn, email and sid all end in 0 (3210, 12733340, 113870), so they share bucket 0 in every
        /// per-id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3210)))]
        public string dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
                this.dnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the dn flag; writes to it are discarded.
        /// </summary>
        public bool isdnSet
        {
            get
            {
                return this.dnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null assignment still counts as set, as with the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(12733340)))]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the email flag; writes to it are discarded.
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(113870)))]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the sid flag; writes to it are discarded.
        /// </summary>
        public bool issidSet
        {
            get
            {
                return this.sidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. Assigning a list marks it set, but changing the items of the
        /// current list does not touch the flag.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiMsg.LDAPProp")]
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(6277488)))]
        public System.Collections.Generic.List<LDAPProp> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether props itself was assigned; assigning to this property has no
        /// effect.
        /// </summary>
        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// All fields start null and all flags false, so a new instance reports no field as set.
        /// </summary>
        public LDAPServiceInfo() {
        }

        /// <summary>
        /// Uses the same numeric id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LDAPServiceInfo","ApiMsg",1984516828);
        }

        /// <summary>
        /// Passes the current value out through fieldValue and returns whether it was assigned.
        /// Example: 12733340 % 10 = 0 enters bucket 0, where the inner switch picks email out of
        /// the three ids there. An id such as 20 also lands in bucket 0 but matches none of them,
        /// so it breaks out to the base class. So do ids ending in 1, 2, 3, 4, 6 or 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3210: {
                            fieldValue = this.dn;
                            return this.dnFieldSpecified;
                        }
                        case 12733340: {
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        }
                        case 113870: {
                            fieldValue = this.sid;
                            return this.sidFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3184265: {
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6277488: {
                            // A null list is replaced in the output by a new empty list and
                            // reported as not set. This happens even when null was assigned
                            // explicitly and the flag is true.
                            if ((this.props == null)) {
                                fieldValue = new System.Collections.Generic.List<LDAPProp>();
                                return false;
                            }
                            fieldValue = this.props;
                            return this.propsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so each write raises the matching flag. A wrong
        /// object type makes the cast throw InvalidCastException, while null passes every cast and
        /// is stored as an assigned value.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3210: {
                            this.dn = ((string)(fieldValue));
                            return;
                        }
                        case 12733340: {
                            this.email = ((string)(fieldValue));
                            return;
                        }
                        case 113870: {
                            this.sid = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3184265: {
                            this.guid = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6277488: {
                            // The list object is stored as given, so later changes the caller
                            // makes to that list appear in this message.
                            this.props = ((System.Collections.Generic.List<LDAPProp>)(fieldValue));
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
        /// Returns a new empty LDAPProp for the props id, the type named in its ListAttribute.
        /// Every other id, including inherited ones, yields null because the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    switch(fieldId) {
                        case 6277488: {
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

        /// <summary>
        /// No map fields exist here, so every id yields null.
        /// </summary>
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
                case "name": {
                    return 3373707;
                }
                case "guid": {
                    return 3184265;
                }
                case "dn": {
                    return 3210;
                }
                case "email": {
                    return 12733340;
                }
                case "sid": {
                    return 113870;
                }
                case "props": {
                    return 6277488;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the definition for one field: name, value kind, id and two flags. The first flag
        /// is true only for props, the one List-typed field, and the second flag is false for all
        /// six fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3210: {
                            return new Fdef("dn",PrimitiveType.String,3210u,  false, false);
                        }
                        case 12733340: {
                            return new Fdef("email",PrimitiveType.String,12733340u,  false, false);
                        }
                        case 113870: {
                            return new Fdef("sid",PrimitiveType.String,113870u,  false, false);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3184265: {
                            return new Fdef("guid",PrimitiveType.String,3184265u,  false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: {
                            return new Fdef("name",PrimitiveType.String,3373707u,  false, false);
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6277488: {
                            return new Fdef("props",PrimitiveType.XmlManagedMessage,6277488u,  true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions after the inherited ones, in property declaration
        /// order with props last. Each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("name",PrimitiveType.String,3373707, false,  false));
            res.Add(new Fdef("guid",PrimitiveType.String,3184265, false,  false));
            res.Add(new Fdef("dn",PrimitiveType.String,3210, false,  false));
            res.Add(new Fdef("email",PrimitiveType.String,12733340, false,  false));
            res.Add(new Fdef("sid",PrimitiveType.String,113870, false,  false));
            res.Add(new Fdef("props",PrimitiveType.XmlManagedMessage,6277488, true,  false));
            return res;
        }

        /// <summary>
        /// Returns new attribute objects that mirror those on each property. String fields answer
        /// XmlAttribute and ProtoMember; props answers XmlElement, ListAttribute and ProtoMember.
        /// For a known field, any other attribute kind yields null without asking the base, while
        /// unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3210: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)3210);
                                }
                            }
                            return null;
                        }
                        case 12733340: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)12733340);
                                }
                            }
                            return null;
                        }
                        case 113870: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)113870);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3184265: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)3184265);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)3373707);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6277488: {
                            switch(attributeName) {
                                // The element name is passed explicitly here, matching the
                                // XmlElement attribute on the props property.
                                case XmlManagedMsg.AttributeEnum.XmlElement:  {
                                    return new System.Xml.Serialization.XmlElementAttribute("props") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:  {
                                    return new ListAttribute("ApiMsg.LDAPProp");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)6277488);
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
                    return new ProtoClass(((long)(1984516828)));
                }
                case XmlManagedMsg.AttributeEnum.Serializable:  {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:  {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
