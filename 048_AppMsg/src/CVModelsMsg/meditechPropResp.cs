/*
 * Describes one message type holding five optional settings: a system name, a listener address and
 * port, a timeout in seconds and a nested user account. Each value sits beside a boolean flag that
 * its property setter raises, so callers can tell a value that was assigned from one left at its
 * default. The override methods let generic message code work with the fields by number instead of
 * by reflection. Most of them pick a branch on the last decimal digit of the field id, then match
 * the exact id, and pass anything unmatched to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2023328550 given here is repeated in getClassDef and getClassAttribute, so a
    /// change to it must be made in all three places.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023328550)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_meditechPropResp", Namespace="", IsNullable=false)]
    public class meditechPropResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and becomes true
        /// only when the public property setter runs.
        /// </summary>
        private string systemNameField;
        
        private bool systemNameFieldSpecified;
        
        private string listenerIPField;
        
        private bool listenerIPFieldSpecified;
        
        private UserNamePassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        /// <summary>
        /// For the two int fields the flag is the only way to tell an unset value from an assigned
        /// 0, because both read back as 0.
        /// </summary>
        private int listenerPortField;
        
        private bool listenerPortFieldSpecified;
        
        private int MBFtimeoutField;
        
        private bool MBFtimeoutFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Meditech system name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980452)]
        [XmlManagedMsg.ProtoMember(5157210)]
        public string systemName
        {
            get {
                return this.systemNameField;
            }
            // The flag is raised whatever value is assigned, so assigning null still counts the
            // field as set.
            set {
                this.systemNameField = value;
                this.systemNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether systemName has been assigned; getFieldValue returns this same flag for
        /// the field.
        /// </summary>
        public bool issystemNameSet
        {
            get {
                return this.systemNameFieldSpecified;
            }
            // Assigning to this property does nothing; the flag changes only when the value
            // property itself is assigned.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Meditech Listener IP of FQDN name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980453)]
        [XmlManagedMsg.ProtoMember(1994971)]
        public string listenerIP
        {
            get {
                return this.listenerIPField;
            }
            set {
                this.listenerIPField = value;
                this.listenerIPFieldSpecified = true;
            }
        }
        
        public bool islistenerIPSet
        {
            get {
                return this.listenerIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other four fields, which are declared as XML attributes, the account is
        /// written as an unqualified child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public UserNamePassword userAccount
        {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet
        {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Meditech Listener Port")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980454)]
        [XmlManagedMsg.ProtoMember(4806485)]
        public int listenerPort
        {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }
        
        public bool islistenerPortSet
        {
            get {
                return this.listenerPortFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="MBF timeout (in seconds)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980455)]
        [XmlManagedMsg.ProtoMember(16594672)]
        public int MBFtimeout
        {
            get {
                return this.MBFtimeoutField;
            }
            set {
                this.MBFtimeoutField = value;
                this.MBFtimeoutFieldSpecified = true;
            }
        }
        
        public bool isMBFtimeoutSet
        {
            get {
                return this.MBFtimeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id used in the class
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("meditechPropResp","CVModelsMsg",2023328550);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned, so a false result with a value means the value is only a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
        {
        	// Dispatches on the last digit of the id. For example, 4806485 % 10 is 5, so it lands
        	// in case 5, where the exact comparison picks listenerPort. An id with the same last
        	// digit but no match breaks out to the base class.
        	switch(fieldId % 10) {
        		case 0:
        			
        			if (fieldId == 5157210)
        			{
        				fieldValue = this.systemName;
        				return systemNameFieldSpecified;
        			}
        			break;
        			
        		case 1:
        			
        			if (fieldId == 1994971)
        			{
        				fieldValue = this.listenerIP;
        				return listenerIPFieldSpecified;
        			}
        			break;
        			
        		case 2:
        			
        			if (fieldId == 16594672)
        			{
        				fieldValue = this.MBFtimeout;
        				return MBFtimeoutFieldSpecified;
        			}
        			break;
        			
        		case 5:
        			
        			if (fieldId == 4806485)
        			{
        				fieldValue = this.listenerPort;
        				return listenerPortFieldSpecified;
        			}
        			break;
        			
        		case 6:
        			
        			if (fieldId == 13986786)
        			{
        				// When no account is held, a fresh empty UserNamePassword is handed out
        				// with false, so callers never receive null for this field; this is also
        				// the case if the account was explicitly assigned null.
        				if (this.userAccount == null)
        				{
        				    fieldValue = new UserNamePassword();
        					return false;
        				}
        				else
        				{
        					fieldValue = this.userAccount;
        				    return userAccountFieldSpecified;
        				}
        			}
        			break;
        	
        	}
       	
			// Ids that no case matched belong to ProcessingInfoBase, or are unknown to both
			// classes, and are resolved there.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, global::System.Object fieldValue)
        {
        	switch(fieldId % 10)
        		{
        		case 0:
        			
        			if (fieldId == 5157210)
        			{
        				// A string or null passes this cast; an object of another type throws
        				// InvalidCastException.
        				this.systemName = (string) fieldValue;
        				return;
        			}
        			break;
        			
        		case 1:
        			
        			if (fieldId == 1994971)
        			{
        				this.listenerIP = (string) fieldValue;
        				return;
        			}
        			break;
        			
        		case 2:
        			
        			if (fieldId == 16594672)
        			{
        				// Unboxing needs a boxed int here: null or a boxed value of another
        				// numeric type, such as a long, throws instead of converting.
        				this.MBFtimeout = (int) fieldValue;
        				return;
        			}
        			break;
        			
        		case 5:
        			
        			if (fieldId == 4806485)
        			{
        				this.listenerPort = (int) fieldValue;
        				return;
        			}
        			break;
        			
        		case 6:
        			
        			if (fieldId == 13986786)
        			{
        				this.userAccount = (UserNamePassword) fieldValue;
        				return;
        			}
        			break;
        	}
       	
			// Ids not handled above are passed on to the base class, which may hold that field.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// call reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField (int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
        {
        	switch(fieldId % 10)
        	{
       	
       	
			default:
			break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element instance is created and null is returned for
        /// every id, without consulting the base class.
        /// </summary>
        public override global::System.Object getElementInstance (int fieldId)
        {
        	switch(fieldId % 10)
        	{
       	
       	
        		default:
        		break;
        	}
			return null;
        }

        /// <summary>
        /// Returns null for every id, since no field of this class has map keys.
        /// </summary>
        public override global::System.Object getMapKeyInstance (int fieldId)
        {
        	switch(fieldId % 10)
        	{
       	
       	
        		default:
        		break;
        	}
 			return null;
       	}

        /// <summary>
        /// Returns null for every id, since no field of this class has map values.
        /// </summary>
        public override global::System.Object getMapValueInstance (int fieldId)
        {
        	switch(fieldId % 10)
        	{
       	
       	
        		default:
        		break;
        	}
 			return null;
        }
        
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the same id used in its ProtoMember
        /// attribute. Unknown names are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
        	switch(fieldName)
        	{
        		case "systemName":
        			return 5157210;
        		case "listenerIP":
        			return 1994971;
        		case "userAccount":
        			return 13986786;
        		case "listenerPort":
        			return 4806485;
        		case "MBFtimeout":
        			return 16594672;
        		default:
        			return base.getNameToFieldId(fieldName);
        		}
        	}
	
        /// <summary>
        /// Builds the type descriptor for one field, using the same name, id and primitive type
        /// that getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId % 10) {
        		case 0:
        			
        			if (fieldId == 5157210)
        			{
        				XmlManagedMsg.PrimitiveType pt = XmlManagedMsg.PrimitiveType.String;
        				return new XmlManagedMsg.Fdef("systemName",pt,5157210,false,false);
        			}
        			break;
        			
        		case 1:
        			
        			if (fieldId == 1994971)
        			{
        				XmlManagedMsg.PrimitiveType pt = XmlManagedMsg.PrimitiveType.String;
        				return new XmlManagedMsg.Fdef("listenerIP",pt,1994971,false,false);
        			}
        			break;
        			
        		case 2:
        			
        			if (fieldId == 16594672)
        			{
        				XmlManagedMsg.PrimitiveType pt = XmlManagedMsg.PrimitiveType.Int32;
        				return new XmlManagedMsg.Fdef("MBFtimeout",pt,16594672,false,false);
        			}
        			break;
        			
        		case 5:
        			
        			if (fieldId == 4806485)
        			{
        				XmlManagedMsg.PrimitiveType pt = XmlManagedMsg.PrimitiveType.Int32;
        				return new XmlManagedMsg.Fdef("listenerPort",pt,4806485,false,false);
        			}
        			break;
        			
        		case 6:
        			
        			if (fieldId == 13986786)
        			{
        				// The nested account is described as a message type rather than a
        				// primitive, which tells generic code to treat its value as a message
        				// object.
        				XmlManagedMsg.PrimitiveType pt = XmlManagedMsg.PrimitiveType.MessageBase;
        				return new XmlManagedMsg.Fdef("userAccount",pt,13986786,false,false);
        			}
        			break;
        	}
        	
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
        	// The list returned by the base class is the one extended and returned here.
        	var fields = base.getAllFields();
        	XmlManagedMsg.PrimitiveType pt;
        	pt = XmlManagedMsg.PrimitiveType.String;
        	fields.Add(new XmlManagedMsg.Fdef("systemName",pt,5157210,false,false));
        	pt = XmlManagedMsg.PrimitiveType.String;
        	fields.Add(new XmlManagedMsg.Fdef("listenerIP",pt,1994971,false,false));
        	pt = XmlManagedMsg.PrimitiveType.Int32;
        	fields.Add(new XmlManagedMsg.Fdef("listenerPort",pt,4806485,false,false));
        	pt = XmlManagedMsg.PrimitiveType.Int32;
        	fields.Add(new XmlManagedMsg.Fdef("MBFtimeout",pt,16594672,false,false));
        	pt = XmlManagedMsg.PrimitiveType.MessageBase;
        	fields.Add(new XmlManagedMsg.Fdef("userAccount",pt,13986786,false,false));
        	return fields ;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so the values returned
        /// here must be kept equal to those declarations.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(fieldId % 10) {
        		case 0:
        			
        			if (fieldId == 5157210)
        			{
        				switch(attributeName)
        				{
        				
	        				case XmlManagedMsg.AttributeEnum.TextAttribute:
	        					return new XmlManagedMsg.TextAttribute() {text = "Meditech system name"}; 
	        				
	        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	        					return new global::System.Xml.Serialization.XmlAttributeAttribute();
	        				
	        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	        					return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980452}; 
	        				
	        				case XmlManagedMsg.AttributeEnum.ProtoMember:
	        					return new XmlManagedMsg.ProtoMember(5157210);
	        			
	        			}
	        			// Once the id matches, an attribute kind that is not listed yields null.
	        			// The request is not handed on to the base class.
	        			return null;
	        		}
	        			
        			break;
        			
        		case 1:
        			
        			if (fieldId == 1994971)
        			{
        				switch(attributeName)
        				{
        				
	        				case XmlManagedMsg.AttributeEnum.TextAttribute:
	        					return new XmlManagedMsg.TextAttribute() {text = "Meditech Listener IP of FQDN name"}; 
	        				
	        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	        					return new global::System.Xml.Serialization.XmlAttributeAttribute();
	        				
	        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	        					return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980453}; 
	        				
	        				case XmlManagedMsg.AttributeEnum.ProtoMember:
	        					return new XmlManagedMsg.ProtoMember(1994971);
	        			
	        			}
	        			return null;
	        		}
	        			
        			break;
        			
        		case 2:
        			
        			if (fieldId == 16594672)
        			{
        				switch(attributeName)
        				{
        				
	        				case XmlManagedMsg.AttributeEnum.TextAttribute:
	        					return new XmlManagedMsg.TextAttribute() {text = "MBF timeout (in seconds)"}; 
	        				
	        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	        					return new global::System.Xml.Serialization.XmlAttributeAttribute();
	        				
	        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	        					return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980455}; 
	        				
	        				case XmlManagedMsg.AttributeEnum.ProtoMember:
	        					return new XmlManagedMsg.ProtoMember(16594672);
	        			
	        			}
	        			return null;
	        		}
	        			
        			break;
        			
        		case 5:
        			
        			if (fieldId == 4806485)
        			{
        				switch(attributeName)
        				{
        				
	        				case XmlManagedMsg.AttributeEnum.TextAttribute:
	        					return new XmlManagedMsg.TextAttribute() {text = "Meditech Listener Port"}; 
	        				
	        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	        					return new global::System.Xml.Serialization.XmlAttributeAttribute();
	        				
	        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	        					return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980454}; 
	        				
	        				case XmlManagedMsg.AttributeEnum.ProtoMember:
	        					return new XmlManagedMsg.ProtoMember(4806485);
	        			
	        			}
	        			return null;
	        		}
	        			
        			break;
        			
        		case 6:
        			
        			if (fieldId == 13986786)
        			{
        				// The account field has only two attributes, ProtoMember and XmlElement,
        				// so asking it for TextAttribute or LocaleMsgAttribute gives null.
        				switch(attributeName)
        				{
        				
	        				case XmlManagedMsg.AttributeEnum.ProtoMember:
	        					return new XmlManagedMsg.ProtoMember(13986786);
	        				
	        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	        					return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
	        			
	        			}
	        			return null;
	        		}
	        			
        			break;
        	
        	}
        	
        	// Reached only for ids that matched no case above, which are resolved by the base
        	// class.
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the values declared on the class,
        /// including the XML root name and the class id.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			
				case XmlManagedMsg.AttributeEnum.ProtoContract:
        			                return new XmlManagedMsg.ProtoContract();
			
				case XmlManagedMsg.AttributeEnum.ProtoClass:
        			                return new XmlManagedMsg.ProtoClass(2023328550);
			
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			                return new global::System.SerializableAttribute();
			
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        			                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_meditechPropResp") {Namespace = "", IsNullable = false};
			
				default:
					break;
			}
			
			// Any other attribute kind yields null here; the base class is not asked.
			return null;
        }
    }
}
