/*
 * Defines a message type with seven values: api version, credential, company name, credential
 * record type, id, type and url. Six are XML attributes, and the credential is a child IdName
 * element. Every setter raises its own Specified flag, read through the matching isXSet property,
 * so an unset int id or enum type can be told apart from an assigned zero. The reflection methods
 * find a field by the last digit of its ID and then the exact ID, and companyName and
 * credentialRecordType share the digit-2 bucket. Unmatched IDs and names go to ProcessingInfoBase.
 */
using PSAType = DraveMex.PSAType;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg {
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2019640772)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_PSADetails", Namespace="", IsNullable=false)]
public class PSADetails : ProcessingInfoBase {
    
    private string apiVersionField;
    
    /// <summary>
    /// Written as a child element rather than an attribute, and null until assigned.
    /// </summary>
    private IdName credentialField;
    
    private string companyNameField;
    
    private string credentialRecordTypeField;
    
    /// <summary>
    /// Reads 0 until assigned, so only idFieldSpecified distinguishes an unset id from an id of 0.
    /// </summary>
    private int idField;
    
    /// <summary>
    /// Holds PSAType's zero value until assigned, and typeFieldSpecified tells that default apart
    /// from an explicit assignment.
    /// </summary>
    private PSAType typeField;
    
    private string urlField;
        
    /// <summary>
    /// Each flag below starts false, turns true in its property's setter even for null, and is
    /// never reset by the code shown.
    /// </summary>
    private bool apiVersionFieldSpecified = false;

        private bool credentialFieldSpecified = false;

        private bool companyNameFieldSpecified = false;

        private bool credentialRecordTypeFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool urlFieldSpecified = false;

        [XmlManagedMsg.Text(text="Internal field will be used to determine API CodeBase version.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5081438)]
        [XmlManagedMsg.LocaleMsg(messageId=39984149)]
        public string apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                apiVersionFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the apiVersion setter;
        /// the other isXSet properties below behave the same way.
        /// </summary>
        public bool isapiVersionSet {
            get {
                return apiVersionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the other properties, credential and type carry no Text or LocaleMsg attributes,
        /// so getFieldAttribute returns null for those kinds on these two fields.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(4450391)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return credentialFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="PSA company Name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11510952)]
        [XmlManagedMsg.LocaleMsg(messageId=39984148)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet {
            get {
                return companyNameFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="Authentication type.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14312162)]
        [XmlManagedMsg.LocaleMsg(messageId=39984150)]
        public string credentialRecordType {
            get {
                return this.credentialRecordTypeField;
            }
            set {
                this.credentialRecordTypeField = value;
                credentialRecordTypeFieldSpecified = true;
            }
        }

        public bool iscredentialRecordTypeSet {
            get {
                return credentialRecordTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 3355 is also PSAAgreement's string id. Each class resolves IDs in its own overrides,
        /// so the shared number does not clash within one type.
        /// </summary>
        [XmlManagedMsg.Text(text="PSA Tool ID")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsg(messageId=39984151)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }

        [global::XmlManagedMsg.ProtoMember(3575610)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="PSA url")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(116079)]
        [XmlManagedMsg.LocaleMsg(messageId=39984147)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return urlFieldSpecified;
            }
            set {}
        }
        

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSADetails", "CVModelsMsg", 2019640772);
        }

        /// <summary>
        /// Returns each field's value and whether it was assigned. For example, 14312162 % 10 = 2
        /// enters the bucket shared with companyName, and the inner switch then picks
        /// credentialRecordType. The value-type fields id and type are boxed into fieldValue, so an
        /// unset id comes back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type; return false || this.typeFieldSpecified;
                        
                        
                    }
                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 4450391:
                            // The null check comes before the flag, so a null credential yields a
                            // new IdName that is not stored and false, even after an explicit null
                            // assignment.
                            if (this.credential == null) {fieldValue = new IdName(); return false;} fieldValue = this.credential; return false || this.credentialFieldSpecified;
                        
                        
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {
                        case 11510952:
                            fieldValue = this.companyName; return false || this.companyNameFieldSpecified;
                        
                        
                        case 14312162:
                            fieldValue = this.credentialRecordType; return false || this.credentialRecordTypeFieldSpecified;
                        
                        
                    }
                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 3355:
                            // fieldValue receives a boxed copy of the int, so changing it does not
                            // change this object.
                            fieldValue = this.id; return false || this.idFieldSpecified;
                        
                        
                    }
                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 5081438:
                            fieldValue = this.apiVersion; return false || this.apiVersionFieldSpecified;
                        
                        
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {
                        case 116079:
                            fieldValue = this.url; return false || this.urlFieldSpecified;
                        
                        
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Each cast must fit the property type. (int) unboxes only a boxed int, so a boxed long
        /// throws InvalidCastException. A null value for id or type throws NullReferenceException
        /// on unboxing, while the string casts accept null. Assigning through the properties raises
        /// the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 0:

                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = (PSAType)fieldValue; return;
                        
                        
                    }
                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 4450391:
                            this.credential = (IdName)fieldValue; return;
                        
                        
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {
                        case 11510952:
                            this.companyName = (string)fieldValue; return;
                        
                        
                        // Second entry in the digit-2 bucket; both IDs end in 2, so the exact-ID
                        // switch is what tells them apart.
                        case 14312162:
                            this.credentialRecordType = (string)fieldValue; return;
                        
                        
                    }
                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (int)fieldValue; return;
                        
                        
                    }
                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 5081438:
                            this.apiVersion = (string)fieldValue; return;
                        
                        
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {
                        case 116079:
                            this.url = (string)fieldValue; return;
                        
                        
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// credential is a single object rather than a list, so even its ID 4450391 returns null
        /// here, as does every other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup, and names not listed fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        case "apiVersion": return 5081438;
                
                        case "credential": return 4450391;
                
                        case "companyName": return 11510952;
                
                        case "credentialRecordType": return 14312162;
                
                        case "id": return 3355;
                
                        case "type": return 3575610;
                
                        case "url": return 116079;
                

            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:

                    switch (fieldId)
                    {
                        // type is the only field described as enum_ and the only one passing true
                        // as the fifth argument.
                        case 3575610: return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                        
                    }
                    break;

                case 1:

                    switch (fieldId)
                    {
                        // class_ with both flags false, marking a single nested object rather than
                        // a list.
                        case 4450391: return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
                        
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {
                        case 11510952: return new Fdef("companyName", PrimitiveType.string_, 11510952, false, false);
                        
                        case 14312162: return new Fdef("credentialRecordType", PrimitiveType.string_, 14312162, false, false);
                        
                    }
                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 3355: return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                        
                    }
                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 5081438: return new Fdef("apiVersion", PrimitiveType.string_, 5081438, false, false);
                        
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {
                        case 116079: return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                        
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order differs from declaration order: the six scalar fields follow the base fields,
        /// and credential comes last. Code that reads this list by position sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("apiVersion", PrimitiveType.string_, 5081438, false, false));
            fdefList.Add(new Fdef("companyName", PrimitiveType.string_, 11510952, false, false));
            fdefList.Add(new Fdef("credentialRecordType", PrimitiveType.string_, 14312162, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            fdefList.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            fdefList.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
            return fdefList;
        }
        /// <summary>
        /// For type and credential, only the XML placement attribute and ProtoMember are answered,
        /// while the other fields also answer Text and LocaleMsg. An undeclared kind on a known
        /// field returns null, and unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 3575610:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                            }
                            return null;
                        
                    }
                    break;
                case 1:

                    switch (fieldId)
                    {
                        case 4450391:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, matching the property's
                                    // attribute, so XmlSerializer uses the member name credential
                                    // for the element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4450391);
                            }
                            return null;
                        
                    }
                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 11510952:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text="PSA company Name" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984148 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11510952);
                            }
                            return null;
                        
                        // Second field in the digit-2 bucket, matched by its exact ID after the
                        // shared remainder.
                        case 14312162:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text="Authentication type." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984150 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14312162);
                            }
                            return null;
                        
                    }
                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 3355:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text="PSA Tool ID" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984151 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                            }
                            return null;
                        
                    }
                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 5081438:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text="Internal field will be used to determine API CodeBase version." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984149 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5081438);
                            }
                            return null;
                        
                    }
                    break;
                case 9:

                    switch (fieldId)
                    {
                        case 116079:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text="PSA url" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984147 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(116079);
                            }
                            return null;
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes with the same values as the declaration, and
        /// any other kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019640772);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
