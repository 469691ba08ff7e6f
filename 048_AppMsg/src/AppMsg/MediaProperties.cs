/*
 * Defines a serializable message holding a nested MediaRefreshProperties message and an integer
 * multiplexing factor, each paired with a flag raised only by its property setter. Overrides of
 * the ProcessingInfoBase accessors let generic code read, write, describe and inspect both fields
 * by numeric id. Each lookup first switches on the id's last decimal digit and then compares the
 * full id. Ids this class does not own are passed to the base class.
 */
namespace AppMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(517080087L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_MediaProperties", Namespace = "", IsNullable = false)]
    public class MediaProperties : AppMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested message, null until assigned; serialized as a child XML element.
        /// </summary>
        private MediaRefreshProperties mediaRefreshPropertiesField;
        
        private bool mediaRefreshPropertiesFieldSpecified;
        
        /// <summary>
        /// Starts at 0, with no default attribute; the flag distinguishes an explicit 0 from an
        /// unassigned value.
        /// </summary>
        private int multiplexingFactorField;
        
        private bool multiplexingFactorFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14056170L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309505L)]
        public MediaRefreshProperties mediaRefreshProperties
        {
            get
            {
                return this.mediaRefreshPropertiesField;
            }
            set
            {
                this.mediaRefreshPropertiesField = value;
                // Assigning null still raises the flag; getFieldValue then reports the field as
                // not set anyway.
                this.mediaRefreshPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only assigning mediaRefreshProperties can change the
        /// flag.
        /// </summary>
        public bool ismediaRefreshPropertiesSet {
            get {
                    return this.mediaRefreshPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, unlike the nested message above, which is an element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(451689L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309504L)]
        public int multiplexingFactor
        {
            get
            {
                return this.multiplexingFactorField;
            }
            set
            {
                this.multiplexingFactorField = value;
                this.multiplexingFactorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool ismultiplexingFactorSet {
            get {
                    return this.multiplexingFactorFieldSpecified;
            }
            set {
            }
        }
        
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The id passed here matches the ProtoClass value on the class declaration.
			return new global::XmlManagedMsg.Cdef("MediaProperties", "AppMsg", 517080087);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14056170 % 10 = 0 selects the nested message and 451689 % 10 = 9 selects the factor;
			// anything else goes to the base class.
			switch((fieldId % 10))
			{
				case 0:
					if((fieldId == 14056170))
					{
    			                // When the nested message is null, a new empty
    			                // MediaRefreshProperties is returned with false, so callers always
    			                // get an instance to work with.
    			                if ((this.mediaRefreshProperties == null)) {
        			                fieldValue = new AppMsg.MediaRefreshProperties();
        			                return false;
    			                }
						fieldValue = this.mediaRefreshProperties;
						return this.mediaRefreshPropertiesFieldSpecified;
					}
					break;
				case 9:
					if((fieldId == 451689))
					{
						// Returns the int boxed, and returns the flag so an unassigned 0 reads as
						// not set.
						fieldValue = this.multiplexingFactor;
						return this.multiplexingFactorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 0:
					if((fieldId == 14056170))
					{
						// The value must be a MediaRefreshProperties or null; the property setter
						// then raises the flag.
						this.mediaRefreshProperties = ((AppMsg.MediaRefreshProperties)(fieldValue));
						return;
					}
					break;
				case 9:
					if((fieldId == 451689))
					{
						// Unboxing needs a boxed int exactly; a boxed long throws
						// InvalidCastException.
						this.multiplexingFactor = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
				default:
					break;
			}
			// No map fields exist here, so the base class handles every entry.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				// Neither field is a list, so no element instance is produced.
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "mediaRefreshProperties":
					return 14056170;
				case "multiplexingFactor":
					return 451689;
			}
			// Exact, case-sensitive match; other names are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 0:
					if((fieldId == 14056170))
					{
						// The nested message is described as MESSAGE and the factor as INT32,
						// matching their C# types.
						return new global::XmlManagedMsg.Fdef("mediaRefreshProperties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14056170u, false, false);
					}
					break;
				case 9:
					if((fieldId == 451689))
					{
						return new global::XmlManagedMsg.Fdef("multiplexingFactor", global::XmlManagedMsg.PrimitiveType.INT32, 451689u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Adds the factor before the nested message, which is the reverse of the property
			// declaration order.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("multiplexingFactor", global::XmlManagedMsg.PrimitiveType.INT32, 451689u, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("mediaRefreshProperties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14056170u, false, false));
			return fieldDefs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates each property's declared attributes; for these two ids, any attribute kind
			// not declared returns null.
			switch((fieldId % 10))
			{
				case 0:
					if((fieldId == 14056170))
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36309505L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14056170L);
						}
						if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
						{
							// The returned XmlElementAttribute sets only the form, with no element
							// name, matching the property's declaration.
							return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if((fieldId == 451689))
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36309504L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(451689L);
						}
						if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the same four attributes that decorate the class; other kinds give null.
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new global::XmlManagedMsg.ProtoClass(517080087L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "App_MediaProperties"};
			}
			return null;
		}
    }
}
