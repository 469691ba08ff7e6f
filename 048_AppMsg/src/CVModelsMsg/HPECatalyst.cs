/*
 * Holds the settings of one cloud storage library entry, which are a media agent reference plus
 * six string settings naming the library, its store, its host and its console credentials. Each of
 * the seven properties writes a private backing field and raises a paired "specified" flag, which
 * the matching isXSet property reports. getFieldValue and setFieldValue read and write those same
 * properties by numeric field id, and getNameToFieldId turns a property name into that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return runtime objects that
 * mirror the attributes declared on the class and its properties. Ids that are not matched here
 * are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The id 2019473878 in ProtoClass must stay equal to the id passed to Cdef in getClassDef and
    /// to the one returned by getClassAttribute, because both copies describe the same class.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalyst", Namespace = "", IsNullable = false)]
    [ProtoClass(2019473878)]
    [ProtoContract]
    public class HPECatalyst : ProcessingInfoBase
    {
        /// <summary>
        /// The setter raises mediaAgentFieldSpecified on every assignment, including an assignment
        /// of null, so the flag records that a write happened, not that a value is present.
        /// </summary>
        [ProtoMember(15937921)]
        [RequiredAttribute()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent
        {
            get { return this.mediaAgentField; }
            set {this.mediaAgentField = value;this.mediaAgentFieldSpecified = true;}
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. The flag can only be
        /// raised by assigning mediaAgent, and no code shown here ever lowers it.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ProtoMember id 9026203 is repeated by hand in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to it
        /// must be made in all of them.
        /// </summary>
        [ProtoMember(9026203)]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId = 39979241)]
        [TextAttribute(text = @"Password used to access StoreOnce management console (Should be in Base64 format)")]
        [XmlAttribute()]
        public string password
        {
            get { return this.passwordField; }
            set {this.passwordField = value;this.passwordFieldSpecified = true;}
        }
        
        /// <summary>
        /// Like the other isXSet properties, this one only reports its flag and ignores anything
        /// assigned to it.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// cloudType carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns
        /// null when asked for either of them for this field.
        /// </summary>
        [ProtoMember(10075919)]
        [RequiredAttribute()]
        [XmlAttribute()]
        public string cloudType
        {
            get { return this.cloudTypeField; }
            set {this.cloudTypeField = value;this.cloudTypeFieldSpecified = true;}
        }
        
        public bool iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// name has a TextAttribute but no LocaleMsgAttribute, unlike store, storeOnceHost,
        /// username and password.
        /// </summary>
        [ProtoMember(3373707)]
        [RequiredAttribute()]
        [TextAttribute(text = @"Name of the cloud storage library")]
        [XmlAttribute()]
        public string name
        {
            get { return this.nameField; }
            set {this.nameField = value;this.nameFieldSpecified = true;}
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [ProtoMember(9107681)]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId = 39979239)]
        [TextAttribute(text = @"Name of the store that is created on the StoreOnce management console")]
        [XmlAttribute()]
        public string store
        {
            get { return this.storeField; }
            set {this.storeField = value;this.storeFieldSpecified = true;}
        }
        
        public bool isstoreSet
        {
            get { return this.storeFieldSpecified; }
            set { }
        }
        
        [ProtoMember(4475850)]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId = 39979238)]
        [TextAttribute(text = @"IP address or COFC identifier in case of Fibre Channel associated with the HPE StoreOnce device")]
        [XmlAttribute()]
        public string storeOnceHost
        {
            get { return this.storeOnceHostField; }
            set {this.storeOnceHostField = value;this.storeOnceHostFieldSpecified = true;}
        }
        
        public bool isstoreOnceHostSet
        {
            get { return this.storeOnceHostFieldSpecified; }
            set { }
        }
        
        [ProtoMember(2722006)]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId = 39979240)]
        [TextAttribute(text = @"Username used to access StoreOnce management console")]
        [XmlAttribute()]
        public string username
        {
            get { return this.usernameField; }
            set {this.usernameField = value;this.usernameFieldSpecified = true;}
        }
        
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each field is paired with the bool declared after it. The bools start out false, and
        /// only the property setters above change them.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string storeField;
        
        private bool storeFieldSpecified;
        
        private string storeOnceHostField;
        
        private bool storeOnceHostFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;

        /// <summary>
        /// The name, namespace and id given here match the class name, its namespace and the
        /// ProtoClass id declared on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("HPECatalyst", "CVModelsMsg", 2019473878); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The shared counter goes up once for each call that reaches this override, whether
            // the id is matched here or passed on to the base class.
            Globals.getFieldValueCallCount++;
            // The switch sorts ids by their last decimal digit and then compares the full id. For
            // example, 4475850 % 10 = 0 selects case 0. Both 15937921 and 9107681 give 1, so case
            // 1 tests them one after the other. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4475850) { fieldValue = this.storeOnceHost; return this.storeOnceHostFieldSpecified; }
                    break;
                case 1:
                    // When mediaAgent is null, the caller gets a new empty IdName instead of null.
                    // The returned flag still shows whether a value was ever assigned, and it can
                    // be true even if null was assigned.
                    if (fieldId == 15937921) { if (this.mediaAgent == null) fieldValue = new IdName(); else fieldValue = this.mediaAgent; return this.mediaAgentFieldSpecified;}
                    if (fieldId == 9107681) { fieldValue = this.store; return this.storeFieldSpecified;}
                    break;
                case 3:
                    if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2722006) { fieldValue = this.username; return this.usernameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 10075919) { fieldValue = this.cloudType; return this.cloudTypeFieldSpecified; }
                    break;

            }

            // Any id not handled above, including fields that ProcessingInfoBase may define, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue, so the case for a given id must match in
            // both methods.
            switch (fieldId % 10)
            {
                case 0:
                    // The cast throws InvalidCastException if fieldValue is not a string. A null
                    // value passes the cast, is stored, and still marks the field as specified
                    // through the property setter.
                    if (fieldId == 4475850) { this.storeOnceHost = (string)fieldValue; return;}
                    break;
                case 1:
                    // The value must be an IdName or null, and it is stored as given, so the
                    // caller and this object then share the same instance.
                    if (fieldId == 15937921) { this.mediaAgent = (IdName)fieldValue; return; }
                    if (fieldId == 9107681) { this.store = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2722006) { this.username = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 10075919) { this.cloudType = (string)fieldValue; return; }
                    break;
            }

            // Unmatched ids are written by the base class, and nothing here reports whether any
            // class accepted them.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because none of the seven fields is a map, so every call goes to
            // the base class.
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since none of this
        /// class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, in the same way as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, and each name is a property name spelled as
            // declared. For example, "storeOnceHost" returns 4475850, while "storeoncehost" falls
            // through to the base class.
            switch (fieldName)
            {
                case @"mediaAgent": return 15937921;
                case @"password": return 9026203;
                case @"cloudType": return 10075919;
                case @"name": return 3373707;
                case @"store": return 9107681;
                case @"storeOnceHost": return 4475850;
                case @"username": return 2722006;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. mediaAgent is the only field typed
        /// Cmessage, and the other six are Cstring. The last two constructor arguments are false
        /// for all seven fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4475850) { return new Fdef("storeOnceHost", PrimitiveType.Cstring, 4475850, false, false); }
                    break;
                case 1:
                    if (fieldId == 15937921) { return new Fdef("mediaAgent", PrimitiveType.Cmessage, 15937921, false, false); }
                    if (fieldId == 9107681) { return new Fdef("store", PrimitiveType.Cstring, 9107681, false, false); }
                    break;
                case 3:
                    if (fieldId == 9026203) { return new Fdef("password", PrimitiveType.Cstring, 9026203, false, false); }
                    break;
                case 6:
                    if (fieldId == 2722006) { return new Fdef("username", PrimitiveType.Cstring, 2722006, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.Cstring, 3373707, false, false); }
                    break;
                case 9:
                    if (fieldId == 10075919) { return new Fdef("cloudType", PrimitiveType.Cstring, 10075919, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The seven definitions are appended to whatever list the base class returns. They are
            // not added in declaration order, because mediaAgent comes last.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("password", PrimitiveType.Cstring, 9026203, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.Cstring, 10075919, false, false));
            fields.Add(new Fdef("name", PrimitiveType.Cstring, 3373707, false, false));
            fields.Add(new Fdef("store", PrimitiveType.Cstring, 9107681, false, false));
            fields.Add(new Fdef("storeOnceHost", PrimitiveType.Cstring, 4475850, false, false));
            fields.Add(new Fdef("username", PrimitiveType.Cstring, 2722006, false, false));
            // These entries must match what getFieldDef returns for each id, or callers that list
            // fields and callers that look them up by id will disagree.
            fields.Add(new Fdef("mediaAgent", PrimitiveType.Cmessage, 15937921, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the one declared on the property. For a
        /// known id with an attribute kind that the field does not carry, the method returns null
        /// at once and does not ask the base class. Only ids not matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4475850)
                    {
                        switch (attributeName)
                        {
                            // The text and messageId must stay identical to the attributes
                            // declared on storeOnceHost, because this method stands in for reading
                            // those attributes by reflection.
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = @"IP address or COFC identifier in case of Fibre Channel associated with the HPE StoreOnce device" };
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39979238 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4475850);
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // mediaAgent is mirrored as an unqualified XML element rather than an
                            // XML attribute, matching its declaration, because its value is an
                            // IdName object rather than a string.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9107681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = @"Name of the store that is created on the StoreOnce management console" };
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39979239 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9107681);
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            // Copies the description declared on password word for word, so a
                            // change to one must be made to the other.
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = @"Password used to access StoreOnce management console (Should be in Base64 format)" };
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39979241 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = @"Username used to access StoreOnce management console" };
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39979240 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            // The name field has no LocaleMsgAttribute case, so that request
                            // returns null.
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = @"Name of the cloud storage library" };
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            // cloudType mirrors only its XML, ProtoMember and Required attributes,
                            // as declared on the property.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlike the field-level methods, this method never calls the base class, so any
            // attribute kind not listed here returns null.
            switch (attributeName)
            {
                // The XML root name and the empty namespace match the XmlRootAttribute declared on
                // the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalyst") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass: return new ProtoClass(2019473878);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }

            return null;
        }




    }
}
