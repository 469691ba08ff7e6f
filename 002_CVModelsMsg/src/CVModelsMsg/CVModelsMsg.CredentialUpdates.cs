/*
 * Two update messages deriving from ProcessingInfoBase expose their data in two ways: as XML and
 * proto-annotated properties, and as lookups keyed by a numeric field id. Each property's setter
 * also raises a private "Specified" flag, and the generic accessors report that flag, so a caller
 * can tell an assigned value from a default. Every id-based override switches on the id modulo 10,
 * checks the exact id inside that branch, and hands any unmatched id to the base class. The
 * name-to-id map, the field definitions and the attribute getters restate the same ids and
 * attributes that are declared on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute
    /// below.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)2022311185)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialBase", Namespace = "", IsNullable = false)]
    public class UpdateCredentialBase: ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a flag that starts false and turns true on the first
        /// assignment through the property setter. Only the setter raises the flag, and nothing in
        /// this class lowers it again.
        /// </summary>
        private string externalVaultTypeField;
        
        /// <summary>
        /// Read through isexternalVaultTypeSet and returned by getFieldValue as the "was it set"
        /// result.
        /// </summary>
        private bool externalVaultTypeFieldSpecified = false;
        
        private ExternalCredentialInfo externalCredentialInfoField;
        
        private bool externalCredentialInfoFieldSpecified = false;
        
        private Security securityField;
        
        private bool securityFieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private bool externalVaultField;
        
        private bool externalVaultFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private string emailField;
        
        private bool emailFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)72961)]
        public string externalVaultType {
            get {
                return this.externalVaultTypeField;
            }
            // Assigning null still marks the field as specified, because the flag is set whatever
            // the value is.
            set
            {
                this.externalVaultTypeField = value;
                this.externalVaultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only when the externalVaultType property is written.
        /// </summary>
        public bool isexternalVaultTypeSet {
             get { return externalVaultTypeFieldSpecified; }
             set { }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, unlike the string, bool and int
        /// fields. getFieldAttribute repeats this with the same unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((Int64)1109584)]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        public bool isexternalCredentialInfoSet {
             get { return externalCredentialInfoFieldSpecified; }
             set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((Int64)9598784)]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
             get { return securityFieldSpecified; }
             set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
             get { return newNameFieldSpecified; }
             set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
             get { return descriptionFieldSpecified; }
             set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)4064551)]
        public bool externalVault {
            get {
                return this.externalVaultField;
            }
            set {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }

        public bool isexternalVaultSet {
             get { return externalVaultFieldSpecified; }
             set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
             get { return idFieldSpecified; }
             set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
             get { return emailFieldSpecified; }
             set { }
        }
                /// <summary>
                /// The name, namespace and id here must match the ProtoClass attribute on the
                /// class.
                /// </summary>
                public override Cdef getClassDef() { 
            return new Cdef("UpdateCredentialBase", "CVModelsMsg", (Int64)2022311185);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag, so a true
        /// result means the value was explicitly assigned. An id that matches no field here goes to
        /// the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact comparison. For example, 12733340
            // % 10 is 0, so email is the only candidate in case 0. A negative id gives a negative
            // remainder, matches no case and falls through to the base.
            switch(fieldId%10) {
                case 0: if(fieldId == (Int64)12733340){ fieldValue = this.email; 
                            return emailFieldSpecified; }  break;
                // Case 1 holds two ids, because 72961 and 4064551 both end in 1. Each is compared
                // in turn.
                case 1: if(fieldId == (Int64)72961){ fieldValue = this.externalVaultType; return externalVaultTypeFieldSpecified; } 
                        if(fieldId == (Int64)4064551){ fieldValue = this.externalVault; return externalVaultFieldSpecified; }  break;
                case 3: if(fieldId == (Int64)16304203){ fieldValue = this.newName; 
                            return newNameFieldSpecified; }  break;
                case 4: if(fieldId == (Int64)1109584){
                                // For the two class-typed fields, a null property yields a new
                                // empty instance and false, even if null was assigned through the
                                // setter. The caller therefore never receives null for these ids.
                                if (this.externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfo(); return false; } else { fieldValue = this.externalCredentialInfo; return externalCredentialInfoFieldSpecified; } } 
                        if(fieldId == (Int64)9598784){
                                if (this.security == null) { fieldValue = new Security(); return false; } else { fieldValue = this.security; return securityFieldSpecified; } } break;
                // The int is boxed into fieldValue. 3355 % 10 is 5, so this is the only id in case
                // 5.
                case 5: if(fieldId == (Int64)3355){ fieldValue = this.id; return idFieldSpecified; }  break;
                case 6: if(fieldId == (Int64)3507196){ fieldValue = this.description; return descriptionFieldSpecified; }  break;
            }

            // Reached when the remainder matches no case, or matches a case but not any exact id
            // in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each write also raises the field's Specified
        /// flag. The casts expect the exact declared type, and a value of another type throws an
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == (Int64)12733340){ this.email = (string)fieldValue; return; }  break;
                case 1: if (fieldId == (Int64)72961){ this.externalVaultType = (string)fieldValue; return; } 
              // Unboxing to bool expects a boxed bool; a boxed value of any other type or a null
              // makes the cast throw.
              if (fieldId == (Int64)4064551){ this.externalVault = (bool)fieldValue; return; }  break;
                case 3: if (fieldId == (Int64)16304203){ this.newName = (string)fieldValue; return; }  break;
                // 1109584 and 9598784 both leave remainder 4, so they share this case.
                case 4: if (fieldId == (Int64)1109584){ this.externalCredentialInfo = (ExternalCredentialInfo)fieldValue; return; } 
                if (fieldId == (Int64)9598784){ this.security = (Security)fieldValue; return; }  break;
                case 5: if (fieldId == (Int64)3355){ this.id = (int)fieldValue; return; }  break;
                case 6: if (fieldId == (Int64)3507196){ this.description = (string)fieldValue; return; }  break;
            }
            // Ids not owned by this class are set on the base class instead.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base, since no field declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base. getMapKeyInstance and
        /// getMapValueInstance below do the same.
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
        /// Reverse of the id lookups: the names are the property names, and each returned id equals
        /// that property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "externalVaultType": return 72961;
                case "externalCredentialInfo": return 1109584;
                case "security": return 9598784;
                case "newName": return 16304203;
                case "description": return 3507196;
                case "externalVault": return 4064551;
                case "id": return 3355;
                case "email": return 12733340;
            }
            // Unknown names, including differently cased ones, go to the base mapping.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, giving the name, primitive type and id. The two
        /// class-typed fields are reported as class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == (Int64)12733340){ return new Fdef("email", PrimitiveType.string_, (UInt32)12733340, false, false); }  break;
                case 1: if (fieldId == (Int64)72961){ return new Fdef("externalVaultType", PrimitiveType.string_, (UInt32)72961, false, false); } 
                if (fieldId == (Int64)4064551){ return new Fdef("externalVault", PrimitiveType.boolean_, (UInt32)4064551, false, false); }  break;
                case 3: if (fieldId == (Int64)16304203){ return new Fdef("newName", PrimitiveType.string_, (UInt32)16304203, false, false); }  break;
                case 4: if (fieldId == (Int64)1109584){ return new Fdef("externalCredentialInfo", PrimitiveType.class_, (UInt32)1109584, false, false); } 
                if (fieldId == (Int64)9598784){ return new Fdef("security", PrimitiveType.class_, (UInt32)9598784, false, false); }  break;
                case 5: if (fieldId == (Int64)3355){ return new Fdef("id", PrimitiveType.int_, (UInt32)3355, false, false); }  break;
                case 6: if (fieldId == (Int64)3507196){ return new Fdef("description", PrimitiveType.string_, (UInt32)3507196, false, false); }  break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then the fields of this class, with the two class-typed
        /// fields last rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            // The returned list is extended in place before it is returned.
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("externalVaultType", PrimitiveType.string_, (UInt32)72961, false, false));
            fieldsList.Add(new Fdef("newName", PrimitiveType.string_, (UInt32)16304203, false, false));
            fieldsList.Add(new Fdef("description", PrimitiveType.string_, (UInt32)3507196, false, false));
            fieldsList.Add(new Fdef("externalVault", PrimitiveType.boolean_, (UInt32)4064551, false, false));
            fieldsList.Add(new Fdef("id", PrimitiveType.int_, (UInt32)3355, false, false));
            fieldsList.Add(new Fdef("email", PrimitiveType.string_, (UInt32)12733340, false, false));
            fieldsList.Add(new Fdef("externalCredentialInfo", PrimitiveType.class_, (UInt32)1109584, false, false));
            fieldsList.Add(new Fdef("security", PrimitiveType.class_, (UInt32)9598784, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field. An attribute kind that the
        /// field does not carry returns null, not the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId%10) {
                case 0: if(fieldId == (Int64)12733340){ switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(12733340);default: return null;} }  break;
                case 1: if(fieldId == (Int64)72961){ switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(72961);default: return null;} } 
                        if(fieldId == (Int64)4064551){ switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(4064551);default: return null;} }  break;
                case 3: if(fieldId == (Int64)16304203){ switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(16304203);default: return null;} }  break;
                // The element fields answer XmlElementAttribute, not XmlAttributeAttribute, so
                // asking for the attribute form returns null here.
                case 4: if(fieldId == (Int64)1109584){ switch(attributeName) {case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember: return new ProtoMember(1109584);default: return null;} } 
                        if(fieldId == (Int64)9598784){ switch(attributeName) {case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember: return new ProtoMember(9598784);default: return null;} }  break;
                case 5: if(fieldId == (Int64)3355){ switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(3355);default: return null;} }  break;
                case 6: if(fieldId == (Int64)3507196){ switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(3507196);default: return null;} }  break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Answers from this class alone and never calls the base. Any kind other than the four
        /// declared on the class returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((Int64)2022311185);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialBase") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
        
    }
    
    /// <summary>
    /// Carries a single accountType attribute, but otherwise follows the same flag and id-lookup
    /// pattern as UpdateCredentialBase.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)2024226830)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexnt", Namespace = "", IsNullable = false)]
    public class CredentiixnoBexnt: ProcessingInfoBase {
        
        /// <summary>
        /// Starts unset; only the accountType setter raises accountTypeFieldSpecified.
        /// </summary>
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows writes to accountType only.
        /// </summary>
        public bool isaccountTypeSet {
             get { return accountTypeFieldSpecified; }
             set { }
        }
                /// <summary>
                /// The id must agree with the ProtoClass attribute and with getClassAttribute.
                /// </summary>
                public override Cdef getClassDef() { 
            return new Cdef("CredentiixnoBexnt", "CVModelsMsg", (Int64)2024226830);
        }
        
        /// <summary>
        /// 10530567 % 10 is 7, so case 7 is the only branch. Every other id is answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7: if(fieldId == (Int64)10530567){ fieldValue = this.accountType; 
                            return accountTypeFieldSpecified; }  break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Setting through accountType also marks it as specified. A value that is not a string or
        /// null makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: if (fieldId == (Int64)10530567){ this.accountType = (string)fieldValue; return; }  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base, since this class declares no map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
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
        /// Maps the property name to the same id used by its ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accountType": return 10530567;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only accountType is described here; other ids come from the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: if (fieldId == (Int64)10530567){ return new Fdef("accountType", PrimitiveType.string_, (UInt32)10530567, false, false); }  break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one field of this class after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("accountType", PrimitiveType.string_, (UInt32)10530567, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Only XmlAttributeAttribute and ProtoMember are defined for accountType; other kinds
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId%10) {
                case 7: if(fieldId == (Int64)10530567){ switch(attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(10530567);default: return null;} }  break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Like UpdateCredentialBase, this answers class attributes without the base, using the
        /// same XmlRoot name as the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((Int64)2024226830);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexnt") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
        
    }
}
