#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    ///  HbaseAuthDetail This message object contains
    ///            auth type details
    ///        </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_HbaseAuthDetail", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513161234)]
    public class HbaseAuthDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Holds null until a value is assigned. authConfigFieldSpecified, not a null check, tells
        /// whether the field was given.
        /// </summary>
        private AuthConfig authConfigField;
        
        /// <summary>
        /// Becomes true on the first assignment through authConfig, even when the value assigned is
        /// null. Nothing in this class ever sets it back to false.
        /// </summary>
        private bool authConfigFieldSpecified;
        
        private CommonMsg.UserPassword userPassField;
        
        private bool userPassFieldSpecified;
        
        /// <summary>
        /// Authconfig  This is an Hbase Auth configuration object.
        ///            </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5205770)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315425)]
        public AuthConfig authConfig {
            // Returns the stored reference as is. getFieldValue, not this getter, supplies a blank
            // instance when the field is empty.
            get {
                return this.authConfigField;
            }
            set {
                // The flag is set even for a null value, so a field explicitly assigned null still
                // reports as set.
                this.authConfigField = value;
                this.authConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether authConfig was ever assigned, which can differ from authConfig being
        /// non-null.
        /// </summary>
        public bool isauthConfigSet {
            get {
                return this.authConfigFieldSpecified;
            }
            // Writes are ignored, so the set state can only be changed through the authConfig
            // setter. The empty setter lets XML serialization treat the property as read-write
            // without it being able to alter the flag.
            set {
            }
        }
        
        /// <summary>
        /// This is the object of the userPassword type.
        ///            </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1828476)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315424)]
        public CommonMsg.UserPassword userPass {
            get {
                return this.userPassField;
            }
            // As with authConfig, assigning null still marks userPass as specified.
            set {
                this.userPassField = value;
                this.userPassFieldSpecified = true;
            }
        }
        
        public bool isuserPassSet {
            get {
                return this.userPassFieldSpecified;
            }
            // Writes are ignored. Only the userPass setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// Returns the definition of this class.
        ///            </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("HbaseAuthDetail", "AppMsg", 513161234);
        }
        
        /// <summary>
        /// This method populates the value of a given field in 'fieldValue' object and returns whether the field has been
        /// intialized with some value(simple type) or its object has been instantiated(complex type). fieldId represents the
        /// field whose value needs to be populated. fieldValue is an object to be populated with the value of field
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the field whose value needs to be populated
        ///            </param>
        /// <param name="fieldValue">
        /// This is an object to be populated with the value of field
        ///            </param>
        /// <returns>
        /// true, where there is an instance OR a simple type has been initialized
        /// false, where there is no instance OR a simple type is not initiliazed
        ///            </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before comparing the full id, for
            // example 5205770 % 10 = 0 and 1828476 % 10 = 6. A new field must go under the case
            // for its own last digit. A negative id gives a negative remainder, matches no case
            // and falls through to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5205770))
                    {
                        // When the field is empty, a fresh AuthConfig is handed out so the caller
                        // has an object to fill in. It is not stored here, so the caller must pass
                        // it back through setFieldValue for it to stick.
                        if ((this.authConfig == null))
                        {
                            fieldValue = new AuthConfig();
                            // false tells the caller this field was not present, even though
                            // fieldValue now holds an object.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.authConfig;
                            // Returns the specified flag rather than true. Because the setter
                            // always raises the flag, a non-null value normally reports true.
                            return this.authConfigFieldSpecified;
                        }
                    }
                    // The last digit matched but the full id did not, so the id may belong to a
                    // base-class field.
                    break;
                case 6:
                    if ((fieldId == 1828476))
                    {
                        if ((this.userPass == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userPass;
                            return this.userPassFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not declared in this class is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// This method intializes a given field with the input value(for simple types) or populates the object(for complex
        /// types). fieldId represents the field which needs to be populated. fieldValue is the input value for simple types Or
        /// it is an object to be populated
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the field whose value needs to be populated
        ///            </param>
        /// <param name="fieldValue">
        /// This is an object to be populated with the value of field
        ///            </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so both switches must list the
            // same ids under the same digits.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5205770))
                    {
                        // The cast throws InvalidCastException if fieldValue is not an AuthConfig.
                        // A null value passes the cast and still marks the field as specified.
                        this.authConfig = ((AuthConfig)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1828476))
                    {
                        this.userPass = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are passed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method adds a map entry to the field. fieldId represents the map field to which the entry needs to be added.
        /// An exception is thrown if the fieldId does not represent a map type.
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field to which the entry needs to be added
        ///            </param>
        /// <param name="fieldKeyContent">
        /// This represents the key content of the map entry that needs to be added
        ///            </param>
        /// <param name="fieldValueContent">
        /// This represents the value content of the map entry that needs to be added
        ///            </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes to the base, which decides whether to
            // throw.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No repeated fields are declared here, so this returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            // This returns null for every id, including ids the base might know.
            return null;
        }
        
        /// <summary>
        /// This method allows user to create instance of map key type. fieldId represents the mapfield which uses this
        /// key type. A null object is returned, if the field is not a map field representing the key type as part of the
        /// complex value type. It returns new object, only if the map key type is not a boolean or is not a number or
        /// is not a string. It returns null, if the fieldId does not represent a map type
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field, which uses the key type
        ///            </param>
        /// <returns>
        /// This method returns the object where key of the map type can be deserialized into. It returns new object, only if
        /// the map key type is not a boolean or is not a number or is not a string. It returns null, if the fieldId does not
        /// represent a map type
        ///            </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields here, and the base class is never consulted.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method allows user to create instance of map value content(either simple or complex). fieldId represents the
        /// mapfield which uses this value type. A new object is returned where there is an instance, null where there is
        /// no instance, A null object is returned, if the field is not a map field or not a complex value type and new
        /// object, where value type is complex Or value of map type is other than bytes or repeated
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field, which uses the value type
        ///            </param>
        /// <returns>
        /// This method returns new object if the map field represents a complex value type. It returns null if the fieldId
        /// does not represent a map type.
        ///            </returns>
        public override object getMapValueInstance(int fieldId)
        {
            // As with map keys, this always returns null.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method returns the fieldId given the name of the field as defined in XMLSchema.
        ///            </summary>
        /// <param name="fieldName">
        /// This is the XMLGroup/ XMLComplexType/ XMLElement name in the XML schema for which field id needs to be found
        ///            </param>
        /// <returns>
        /// Returns the field id for the input field name
        ///            </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the XML element names, which are the property names, exactly
            // and with the same case. The switch uses ordinal string comparison.
            switch (fieldName)
            {
                case ("authConfig"):
                    return 5205770;
                case ("userPass"):
                    return 1828476;
                default:
                    break;
            }
            // Names not declared here, including null, are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method returns the fieldDef for a field
        ///            </summary>
        /// <param name="fieldId">
        /// This is the Id of the field whose fieldDef needs to be found
        ///            </param>
        /// <returns>
        /// fieldDef for that field
        ///            </returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The switch mirrors getFieldValue. Both fields are Complex, and the two false
            // arguments are the same for every field in these types.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5205770))
                    {
                        return new global::XmlManagedMsg.Fdef("authConfig", global::XmlManagedMsg.PrimitiveType.Complex, 5205770, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1828476))
                    {
                        return new global::XmlManagedMsg.Fdef("userPass", global::XmlManagedMsg.PrimitiveType.Complex, 1828476, false, false);
                    }
                    break;
            }
            // Unknown ids fall back to the base class definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of fieldDef for all the fields in a class
        ///            </summary>
        /// <returns>
        /// list of fieldDef
        ///            </returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first in the list, and this class's fields are appended after
            // them. The list is the one the base returned, so callers receive the base list with
            // these entries added.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new global::XmlManagedMsg.Fdef("authConfig", global::XmlManagedMsg.PrimitiveType.Complex, 5205770, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("userPass", global::XmlManagedMsg.PrimitiveType.Complex, 1828476, false, false));
            return tmp;
        }
        
        /// <summary>
        /// This method returns the attribute for a field based on the attributeName (enum) specefied
        ///            </summary>
        /// <param name="fieldId">
        /// This is the Id of the field whose attribute needs to be found
        ///            </param>
        /// <param name="attributeName">
        /// This refers to the attribute name as defined in the enum AttributeEnum
        ///            </param>
        /// <returns>
        /// returns attribute for a field
        ///            </returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute data is kept here by hand, in parallel with the attributes on the
            // properties. A change to either one must be copied to the other.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5205770))
                    {
                        switch (attributeName)
                        {
                            // This value matches the messageId on the authConfig property's
                            // LocaleMsgAttribute.
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp0 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp0.messageId = 36315425;
                                return tmp0;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(5205770);
                            // Returns a new XmlElementAttribute each time. It has the Unqualified
                            // form, as on the property, and no element name, so the property name
                            // is used.
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                global::System.Xml.Serialization.XmlElementAttribute tmp1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                tmp1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp1;
                        }
                        // For a known field, an attribute kind it does not carry returns null
                        // here, without asking the base class.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1828476))
                    {
                        switch (attributeName)
                        {
                            // This value matches the messageId on the userPass property's
                            // LocaleMsgAttribute.
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp0 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp0.messageId = 36315424;
                                return tmp0;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(1828476);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                global::System.Xml.Serialization.XmlElementAttribute tmp1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                tmp1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp1;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method returns the attribute for a class based on the attributeName (enum) specefied
        ///            </summary>
        /// <param name="attributeName">
        /// This refers to the attribute name as defined in the enum AttributeEnum
        ///            </param>
        /// <returns>
        /// returns attribute for a class
        ///            </returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // The values mirror the attributes on the class declaration. The ProtoClass id must
            // equal the one passed to Cdef in getClassDef.
            switch (attributeName)
            {
                case (global::XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new global::XmlManagedMsg.ProtoContract();
                case (global::XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new global::XmlManagedMsg.ProtoClass(513161234);
                case (global::XmlManagedMsg.AttributeEnum.Serializable):
                    return new global::System.SerializableAttribute();
                case (global::XmlManagedMsg.AttributeEnum.XmlRoot):
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class.
                    global::System.Xml.Serialization.XmlRootAttribute tmp2 = new global::System.Xml.Serialization.XmlRootAttribute("App_HbaseAuthDetail");
                    tmp2.Namespace = "";
                    tmp2.IsNullable = false;
                    return tmp2;
                default:
                    break;
            }
            // Class attribute kinds not listed here return null, and the base class is not
            // consulted.
            return null;
        }
    }
    
    /// <summary>
    /// AuthConfig  This message is used to indicate Hbase Authentication type
    ///        </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AuthConfig", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(505498410)]
    public class AuthConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Holds null until assigned. sslConfigFieldSpecified records whether it was given.
        /// </summary>
        private SSLConfig sslConfigField;
        
        private bool sslConfigFieldSpecified;
        
        /// <summary>
        /// sslConfig  This is an HBase SSL Authentication reference.
        ///            </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11170926)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315426)]
        public SSLConfig sslConfig {
            get {
                return this.sslConfigField;
            }
            set {
                this.sslConfigField = value;
                // Assigning null still marks sslConfig as specified.
                this.sslConfigFieldSpecified = true;
            }
        }
        
        public bool issslConfigSet {
            get {
                return this.sslConfigFieldSpecified;
            }
            // Writes are ignored. Only the sslConfig setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// Returns the definition of this class.
        ///            </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The id must equal the ProtoClass value on this class and in getClassAttribute.
            return new global::XmlManagedMsg.Cdef("AuthConfig", "AppMsg", 505498410);
        }
        
        /// <summary>
        /// This method populates the value of a given field in 'fieldValue' object and returns whether the field has been
        /// intialized with some value(simple type) or its object has been instantiated(complex type). fieldId represents the
        /// field whose value needs to be populated. fieldValue is an object to be populated with the value of field
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the field whose value needs to be populated
        ///            </param>
        /// <param name="fieldValue">
        /// This is an object to be populated with the value of field
        ///            </param>
        /// <returns>
        /// true, where there is an instance OR a simple type has been initialized
        /// false, where there is no instance OR a simple type is not initiliazed
        ///            </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field id, 11170926, has a last digit of 6, so every other digit falls
            // through to the base class.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 11170926))
                    {
                        // When the field is empty, a blank SSLConfig is handed out but not stored.
                        // The false return marks it as absent.
                        if ((this.sslConfig == null))
                        {
                            fieldValue = new SSLConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sslConfig;
                            return this.sslConfigFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// This method intializes a given field with the input value(for simple types) or populates the object(for complex
        /// types). fieldId represents the field which needs to be populated. fieldValue is the input value for simple types Or
        /// it is an object to be populated
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the field whose value needs to be populated
        ///            </param>
        /// <param name="fieldValue">
        /// This is an object to be populated with the value of field
        ///            </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 11170926))
                    {
                        // The cast throws if the value is not an SSLConfig. A null value marks the
                        // field as specified.
                        this.sslConfig = ((SSLConfig)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method adds a map entry to the field. fieldId represents the map field to which the entry needs to be added.
        /// An exception is thrown if the fieldId does not represent a map type.
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field to which the entry needs to be added
        ///            </param>
        /// <param name="fieldKeyContent">
        /// This represents the key content of the map entry that needs to be added
        ///            </param>
        /// <param name="fieldValueContent">
        /// This represents the value content of the map entry that needs to be added
        ///            </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every id goes to the base class.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no repeated fields here, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method allows user to create instance of map key type. fieldId represents the mapfield which uses this
        /// key type. A null object is returned, if the field is not a map field representing the key type as part of the
        /// complex value type. It returns new object, only if the map key type is not a boolean or is not a number or
        /// is not a string. It returns null, if the fieldId does not represent a map type
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field, which uses the key type
        ///            </param>
        /// <returns>
        /// This method returns the object where key of the map type can be deserialized into. It returns new object, only if
        /// the map key type is not a boolean or is not a number or is not a string. It returns null, if the fieldId does not
        /// represent a map type
        ///            </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method allows user to create instance of map value content(either simple or complex). fieldId represents the
        /// mapfield which uses this value type. A new object is returned where there is an instance, null where there is
        /// no instance, A null object is returned, if the field is not a map field or not a complex value type and new
        /// object, where value type is complex Or value of map type is other than bytes or repeated
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field, which uses the value type
        ///            </param>
        /// <returns>
        /// This method returns new object if the map field represents a complex value type. It returns null if the fieldId
        /// does not represent a map type.
        ///            </returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method returns the fieldId given the name of the field as defined in XMLSchema.
        ///            </summary>
        /// <param name="fieldName">
        /// This is the XMLGroup/ XMLComplexType/ XMLElement name in the XML schema for which field id needs to be found
        ///            </param>
        /// <returns>
        /// Returns the field id for the input field name
        ///            </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // This is a single comparison, since the class declares only one field. More fields
            // would need more checks or a switch, as in the other classes.
            if ((fieldName == "sslConfig"))
            {
                return 11170926;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method returns the fieldDef for a field
        ///            </summary>
        /// <param name="fieldId">
        /// This is the Id of the field whose fieldDef needs to be found
        ///            </param>
        /// <returns>
        /// fieldDef for that field
        ///            </returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 11170926))
                    {
                        return new global::XmlManagedMsg.Fdef("sslConfig", global::XmlManagedMsg.PrimitiveType.Complex, 11170926, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of fieldDef for all the fields in a class
        ///            </summary>
        /// <returns>
        /// list of fieldDef
        ///            </returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // sslConfig is appended after the base-class fields.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new global::XmlManagedMsg.Fdef("sslConfig", global::XmlManagedMsg.PrimitiveType.Complex, 11170926, false, false));
            return tmp;
        }
        
        /// <summary>
        /// This method returns the attribute for a field based on the attributeName (enum) specefied
        ///            </summary>
        /// <param name="fieldId">
        /// This is the Id of the field whose attribute needs to be found
        ///            </param>
        /// <param name="attributeName">
        /// This refers to the attribute name as defined in the enum AttributeEnum
        ///            </param>
        /// <returns>
        /// returns attribute for a field
        ///            </returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the sslConfig id is answered here. Other ids go to the base class.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 11170926))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp0 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp0.messageId = 36315426;
                                return tmp0;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(11170926);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                global::System.Xml.Serialization.XmlElementAttribute tmp1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                tmp1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp1;
                        }
                        // An attribute kind that sslConfig does not carry returns null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method returns the attribute for a class based on the attributeName (enum) specefied
        ///            </summary>
        /// <param name="attributeName">
        /// This refers to the attribute name as defined in the enum AttributeEnum
        ///            </param>
        /// <returns>
        /// returns attribute for a class
        ///            </returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted kinds return null without asking the base class.
            switch (attributeName)
            {
                case (global::XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new global::XmlManagedMsg.ProtoContract();
                case (global::XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new global::XmlManagedMsg.ProtoClass(505498410);
                case (global::XmlManagedMsg.AttributeEnum.Serializable):
                    return new global::System.SerializableAttribute();
                case (global::XmlManagedMsg.AttributeEnum.XmlRoot):
                    global::System.Xml.Serialization.XmlRootAttribute tmp2 = new global::System.Xml.Serialization.XmlRootAttribute("App_AuthConfig");
                    tmp2.Namespace = "";
                    tmp2.IsNullable = false;
                    return tmp2;
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// HBaseConfig This message is used to indicate HBase configuration parameters
    ///        </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_HBaseConfig", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516978651)]
    public class HBaseConfig : ProcessingInfoBase {
        
        /// <summary>
        /// The string fields use XmlAttribute, so they are written as XML attributes. The complex
        /// fields, authdetails and hbaseClientNode, are written as child elements.
        /// </summary>
        private string hbaseuserField;
        
        /// <summary>
        /// Like the other flags, this is raised by the setter even when null is assigned, and it is
        /// never lowered.
        /// </summary>
        private bool hbaseuserFieldSpecified;
        
        private string javaPathField;
        
        private bool javaPathFieldSpecified;
        
        private string configFileField;
        
        private bool configFileFieldSpecified;
        
        private HbaseAuthDetail authdetailsField;
        
        private bool authdetailsFieldSpecified;
        
        private string backupRootDirField;
        
        private bool backupRootDirFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity hbaseClientNodeField;
        
        private bool hbaseClientNodeFieldSpecified;
        
        private string oldWalDirField;
        
        private bool oldWalDirFieldSpecified;
        
        private string hbaseHomeDirField;
        
        private bool hbaseHomeDirFieldSpecified;
        
        /// <summary>
        /// Hbaseuser  Name of Hbase user
        ///            </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4209284)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315428)]
        public string hbaseuser {
            get {
                return this.hbaseuserField;
            }
            set {
                // The string is stored as given, with no trimming or validation. An empty string
                // counts as specified.
                this.hbaseuserField = value;
                this.hbaseuserFieldSpecified = true;
            }
        }
        
        public bool ishbaseuserSet {
            get {
                return this.hbaseuserFieldSpecified;
            }
            // Writes are ignored. Only the hbaseuser setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// JavaPath  Name of the java home directory
        ///            </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5349735)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315430)]
        public string javaPath {
            get {
                return this.javaPathField;
            }
            set {
                this.javaPathField = value;
                this.javaPathFieldSpecified = true;
            }
        }
        
        public bool isjavaPathSet {
            get {
                return this.javaPathFieldSpecified;
            }
            // Writes are ignored. Only the javaPath setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// configFile  path to Hadoop config file
        ///            </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9010142)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315429)]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }
        
        public bool isconfigFileSet {
            get {
                return this.configFileFieldSpecified;
            }
            // Writes are ignored. Only the configFile setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// This is the object of the Auth type.
        ///            </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9299866)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315434)]
        public HbaseAuthDetail authdetails {
            get {
                return this.authdetailsField;
            }
            set {
                // The nested HbaseAuthDetail is held by reference, so changes made to it later
                // through any other reference are seen here.
                this.authdetailsField = value;
                this.authdetailsFieldSpecified = true;
            }
        }
        
        public bool isauthdetailsSet {
            get {
                return this.authdetailsFieldSpecified;
            }
            // Writes are ignored. Only the authdetails setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// BackupRootDir  Name of backup root directory
        ///            </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14732329)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315433)]
        public string backupRootDir {
            get {
                return this.backupRootDirField;
            }
            set {
                this.backupRootDirField = value;
                this.backupRootDirFieldSpecified = true;
            }
        }
        
        public bool isbackupRootDirSet {
            get {
                return this.backupRootDirFieldSpecified;
            }
            // Writes are ignored. Only the backupRootDir setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// HbaseClientNode  Name of Hbase Client Node
        ///            </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3978374)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315427)]
        public CvEntitiesMsg.ClientEntity hbaseClientNode {
            get {
                return this.hbaseClientNodeField;
            }
            set {
                this.hbaseClientNodeField = value;
                this.hbaseClientNodeFieldSpecified = true;
            }
        }
        
        public bool ishbaseClientNodeSet {
            get {
                return this.hbaseClientNodeFieldSpecified;
            }
            // Writes are ignored. Only the hbaseClientNode setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// OldWalDir  old WAL directory path
        ///            </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10018642)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315432)]
        public string oldWalDir {
            get {
                return this.oldWalDirField;
            }
            set {
                this.oldWalDirField = value;
                this.oldWalDirFieldSpecified = true;
            }
        }
        
        public bool isoldWalDirSet {
            get {
                return this.oldWalDirFieldSpecified;
            }
            // Writes are ignored. Only the oldWalDir setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// hbaseHomeDir  root Hbase directory
        ///            </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7969205)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315431)]
        public string hbaseHomeDir {
            get {
                return this.hbaseHomeDirField;
            }
            set {
                this.hbaseHomeDirField = value;
                this.hbaseHomeDirFieldSpecified = true;
            }
        }
        
        public bool ishbaseHomeDirSet {
            get {
                return this.hbaseHomeDirFieldSpecified;
            }
            // Writes are ignored. Only the hbaseHomeDir setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// Returns the definition of this class.
        ///            </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The id must equal the ProtoClass value on this class and in getClassAttribute.
            return new global::XmlManagedMsg.Cdef("HBaseConfig", "AppMsg", 516978651);
        }
        
        /// <summary>
        /// This method populates the value of a given field in 'fieldValue' object and returns whether the field has been
        /// intialized with some value(simple type) or its object has been instantiated(complex type). fieldId represents the
        /// field whose value needs to be populated. fieldValue is an object to be populated with the value of field
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the field whose value needs to be populated
        ///            </param>
        /// <param name="fieldValue">
        /// This is an object to be populated with the value of field
        ///            </param>
        /// <returns>
        /// true, where there is an instance OR a simple type has been initialized
        /// false, where there is no instance OR a simple type is not initiliazed
        ///            </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids can share a last digit: 9010142 and 10018642 both end in 2, and 4209284
            // and 3978374 both end in 4. Within a case, each full id is tested in turn.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9010142))
                    {
                        // String fields return their value directly, which can be null, along with
                        // the flag. No placeholder string is created.
                        fieldValue = this.configFile;
                        return this.configFileFieldSpecified;
                    }
                    if ((fieldId == 10018642))
                    {
                        fieldValue = this.oldWalDir;
                        return this.oldWalDirFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4209284))
                    {
                        fieldValue = this.hbaseuser;
                        return this.hbaseuserFieldSpecified;
                    }
                    if ((fieldId == 3978374))
                    {
                        // Complex fields return a blank, unstored instance with false when empty,
                        // so the caller can fill it and pass it back.
                        if ((this.hbaseClientNode == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.hbaseClientNode;
                            return this.hbaseClientNodeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5349735))
                    {
                        fieldValue = this.javaPath;
                        return this.javaPathFieldSpecified;
                    }
                    if ((fieldId == 7969205))
                    {
                        fieldValue = this.hbaseHomeDir;
                        return this.hbaseHomeDirFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9299866))
                    {
                        if ((this.authdetails == null))
                        {
                            // The blank HbaseAuthDetail is not kept. The caller must assign it
                            // back through setFieldValue.
                            fieldValue = new HbaseAuthDetail();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.authdetails;
                            return this.authdetailsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14732329))
                    {
                        fieldValue = this.backupRootDir;
                        return this.backupRootDirFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// This method intializes a given field with the input value(for simple types) or populates the object(for complex
        /// types). fieldId represents the field which needs to be populated. fieldValue is the input value for simple types Or
        /// it is an object to be populated
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the field whose value needs to be populated
        ///            </param>
        /// <param name="fieldValue">
        /// This is an object to be populated with the value of field
        ///            </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cases must list the same ids under the same last digits as in getFieldValue.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9010142))
                    {
                        // A non-string value throws InvalidCastException. A null value still marks
                        // the field as specified.
                        this.configFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10018642))
                    {
                        this.oldWalDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4209284))
                    {
                        this.hbaseuser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3978374))
                    {
                        // The cast throws if the value is not a ClientEntity.
                        this.hbaseClientNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5349735))
                    {
                        this.javaPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7969205))
                    {
                        this.hbaseHomeDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9299866))
                    {
                        // The cast throws if the value is not an HbaseAuthDetail.
                        this.authdetails = ((HbaseAuthDetail)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14732329))
                    {
                        this.backupRootDir = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method adds a map entry to the field. fieldId represents the map field to which the entry needs to be added.
        /// An exception is thrown if the fieldId does not represent a map type.
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field to which the entry needs to be added
        ///            </param>
        /// <param name="fieldKeyContent">
        /// This represents the key content of the map entry that needs to be added
        ///            </param>
        /// <param name="fieldValueContent">
        /// This represents the value content of the map entry that needs to be added
        ///            </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every id goes to the base class.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This always returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method allows user to create instance of map key type. fieldId represents the mapfield which uses this
        /// key type. A null object is returned, if the field is not a map field representing the key type as part of the
        /// complex value type. It returns new object, only if the map key type is not a boolean or is not a number or
        /// is not a string. It returns null, if the fieldId does not represent a map type
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field, which uses the key type
        ///            </param>
        /// <returns>
        /// This method returns the object where key of the map type can be deserialized into. It returns new object, only if
        /// the map key type is not a boolean or is not a number or is not a string. It returns null, if the fieldId does not
        /// represent a map type
        ///            </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method allows user to create instance of map value content(either simple or complex). fieldId represents the
        /// mapfield which uses this value type. A new object is returned where there is an instance, null where there is
        /// no instance, A null object is returned, if the field is not a map field or not a complex value type and new
        /// object, where value type is complex Or value of map type is other than bytes or repeated
        ///            </summary>
        /// <param name="fieldId">
        /// This represents the map field, which uses the value type
        ///            </param>
        /// <returns>
        /// This method returns new object if the map field represents a complex value type. It returns null if the fieldId
        /// does not represent a map type.
        ///            </returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method returns the fieldId given the name of the field as defined in XMLSchema.
        ///            </summary>
        /// <param name="fieldName">
        /// This is the XMLGroup/ XMLComplexType/ XMLElement name in the XML schema for which field id needs to be found
        ///            </param>
        /// <returns>
        /// Returns the field id for the input field name
        ///            </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly and with the same case.
            switch (fieldName)
            {
                case ("hbaseuser"):
                    return 4209284;
                case ("javaPath"):
                    return 5349735;
                case ("configFile"):
                    return 9010142;
                case ("authdetails"):
                    return 9299866;
                case ("backupRootDir"):
                    return 14732329;
                case ("hbaseClientNode"):
                    return 3978374;
                case ("oldWalDir"):
                    return 10018642;
                case ("hbaseHomeDir"):
                    return 7969205;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method returns the fieldDef for a field
        ///            </summary>
        /// <param name="fieldId">
        /// This is the Id of the field whose fieldDef needs to be found
        ///            </param>
        /// <returns>
        /// fieldDef for that field
        ///            </returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // String fields are declared as PrimitiveType.String and object fields as Complex. The
            // declared type must agree with the casts in setFieldValue.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9010142))
                    {
                        return new global::XmlManagedMsg.Fdef("configFile", global::XmlManagedMsg.PrimitiveType.String, 9010142, false, false);
                    }
                    if ((fieldId == 10018642))
                    {
                        return new global::XmlManagedMsg.Fdef("oldWalDir", global::XmlManagedMsg.PrimitiveType.String, 10018642, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4209284))
                    {
                        return new global::XmlManagedMsg.Fdef("hbaseuser", global::XmlManagedMsg.PrimitiveType.String, 4209284, false, false);
                    }
                    if ((fieldId == 3978374))
                    {
                        return new global::XmlManagedMsg.Fdef("hbaseClientNode", global::XmlManagedMsg.PrimitiveType.Complex, 3978374, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5349735))
                    {
                        return new global::XmlManagedMsg.Fdef("javaPath", global::XmlManagedMsg.PrimitiveType.String, 5349735, false, false);
                    }
                    if ((fieldId == 7969205))
                    {
                        return new global::XmlManagedMsg.Fdef("hbaseHomeDir", global::XmlManagedMsg.PrimitiveType.String, 7969205, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9299866))
                    {
                        return new global::XmlManagedMsg.Fdef("authdetails", global::XmlManagedMsg.PrimitiveType.Complex, 9299866, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14732329))
                    {
                        return new global::XmlManagedMsg.Fdef("backupRootDir", global::XmlManagedMsg.PrimitiveType.String, 14732329, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of fieldDef for all the fields in a class
        ///            </summary>
        /// <returns>
        /// list of fieldDef
        ///            </returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is all string fields first, then the two complex fields, which differs
            // from the order the properties are declared. Callers that walk this list see fields
            // in this order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new global::XmlManagedMsg.Fdef("hbaseuser", global::XmlManagedMsg.PrimitiveType.String, 4209284, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("javaPath", global::XmlManagedMsg.PrimitiveType.String, 5349735, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("configFile", global::XmlManagedMsg.PrimitiveType.String, 9010142, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("backupRootDir", global::XmlManagedMsg.PrimitiveType.String, 14732329, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("oldWalDir", global::XmlManagedMsg.PrimitiveType.String, 10018642, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("hbaseHomeDir", global::XmlManagedMsg.PrimitiveType.String, 7969205, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("authdetails", global::XmlManagedMsg.PrimitiveType.Complex, 9299866, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("hbaseClientNode", global::XmlManagedMsg.PrimitiveType.Complex, 3978374, false, false));
            return tmp;
        }
        
        /// <summary>
        /// This method returns the attribute for a field based on the attributeName (enum) specefied
        ///            </summary>
        /// <param name="fieldId">
        /// This is the Id of the field whose attribute needs to be found
        ///            </param>
        /// <param name="attributeName">
        /// This refers to the attribute name as defined in the enum AttributeEnum
        ///            </param>
        /// <returns>
        /// returns attribute for a field
        ///            </returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // String fields report XmlAttribute and complex fields report XmlElement, matching
            // their property attributes. Asking a string field for XmlElement returns null.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9010142))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp0 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp0.messageId = 36315429;
                                return tmp0;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(9010142);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known field, an attribute kind it does not carry returns null
                        // without consulting the base class.
                        return null;
                    }
                    if ((fieldId == 10018642))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp1.messageId = 36315432;
                                return tmp1;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(10018642);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4209284))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp2 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp2.messageId = 36315428;
                                return tmp2;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(4209284);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3978374))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp3 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp3.messageId = 36315427;
                                return tmp3;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(3978374);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                global::System.Xml.Serialization.XmlElementAttribute tmp4 = new global::System.Xml.Serialization.XmlElementAttribute();
                                tmp4.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp4;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5349735))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp5 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp5.messageId = 36315430;
                                return tmp5;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(5349735);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7969205))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp6 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp6.messageId = 36315431;
                                return tmp6;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(7969205);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9299866))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp7 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp7.messageId = 36315434;
                                return tmp7;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(9299866);
                            case (global::XmlManagedMsg.AttributeEnum.XmlElement):
                                global::System.Xml.Serialization.XmlElementAttribute tmp8 = new global::System.Xml.Serialization.XmlElementAttribute();
                                tmp8.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp8;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14732329))
                    {
                        switch (attributeName)
                        {
                            case (global::XmlManagedMsg.AttributeEnum.LocaleMsg):
                                global::XmlManagedMsg.LocaleMsgAttribute tmp9 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                tmp9.messageId = 36315433;
                                return tmp9;
                            case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(14732329);
                            case (global::XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method returns the attribute for a class based on the attributeName (enum) specefied
        ///            </summary>
        /// <param name="attributeName">
        /// This refers to the attribute name as defined in the enum AttributeEnum
        ///            </param>
        /// <returns>
        /// returns attribute for a class
        ///            </returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // The values mirror the attributes on the class declaration. The ProtoClass id must
            // equal the one passed to Cdef in getClassDef.
            switch (attributeName)
            {
                case (global::XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new global::XmlManagedMsg.ProtoContract();
                case (global::XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new global::XmlManagedMsg.ProtoClass(516978651);
                case (global::XmlManagedMsg.AttributeEnum.Serializable):
                    return new global::System.SerializableAttribute();
                case (global::XmlManagedMsg.AttributeEnum.XmlRoot):
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class.
                    global::System.Xml.Serialization.XmlRootAttribute tmp10 = new global::System.Xml.Serialization.XmlRootAttribute("App_HBaseConfig");
                    tmp10.Namespace = "";
                    tmp10.IsNullable = false;
                    return tmp10;
                default:
                    break;
            }
            // Unlisted kinds return null, and the base class is not consulted.
            return null;
        }
    }
}

#pragma warning restore 1591
