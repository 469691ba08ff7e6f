using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
 	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfo", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2024202093)]
	public partial class AzureDestinationInfo : ProcessingInfoBase 
	{
		/// <summary>
		/// Each backing field has a matching bool. The bool only goes from false to true, and only
		/// through the property setters, so a field is specified once it has been assigned.
		/// </summary>
		private System.Collections.Generic.List<AzureVMInfo> azureVMInfoListField;
		private bool azureVMInfoListFieldSpecified;
		private System.String namePrefixField;
		private bool namePrefixFieldSpecified;
		private System.String nameSuffixField;
		private bool nameSuffixFieldSpecified;

		// Constructor
		public AzureDestinationInfo()
		{
		}

		/// <summary>
		/// List of Azure VMs that are to be restored
		/// </summary>
		[System.Xml.Serialization.XmlElement("azureVMInfoList",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.AzureVMInfo")]
		[TextAttribute(text="List of Azure VMs that are to be restored")]
		[LocaleMsg(messageId=39982288)]
		[ProtoMember(12633618)]
		public System.Collections.Generic.List<AzureVMInfo> azureVMInfoList
		{
			get {
				return this.azureVMInfoListField;
			}
			set {
				// Any assignment, including null, marks the field as specified. Serialization and
				// getFieldValue rely on that flag, not on whether the value is null.
				this.azureVMInfoListField = value;
				this.azureVMInfoListFieldSpecified = true;
			}
		}

		/// <summary>
		/// This reports only whether the setter ran, even if it ran with null. The setter here is
		/// empty, so assigning to it has no effect and the flag can never be cleared.
		/// </summary>
		public bool isazureVMInfoListSet
		{
			get {
				return this.azureVMInfoListFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Adds prefix for VM display name
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Adds prefix for VM display name")]
		[LocaleMsg(messageId=39982289)]
		[ProtoMember(2868477)]
		public System.String namePrefix
		{
			get {
				return this.namePrefixField;
			}
			set {
				// Assigning null or an empty string still counts as set, so isnamePrefixSet stays
				// true afterward.
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}

		public bool isnamePrefixSet
		{
			get {
				return this.namePrefixFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Adds suffix for VM display name
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Adds suffix for VM display name")]
		[LocaleMsg(messageId=39982290)]
		[ProtoMember(7670204)]
		public System.String nameSuffix
		{
			get {
				return this.nameSuffixField;
			}
			set {
				// As with namePrefix, any assignment, including null, turns on the specified flag.
				this.nameSuffixField = value;
				this.nameSuffixFieldSpecified = true;
			}
		}

		public bool isnameSuffixSet
		{
			get {
				return this.nameSuffixFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
        /// Get the Class Definition for this msg class.
        /// <returns>The Class Definition for this msg class</returns>
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id 2024202093 must match the ProtoClass attribute here and in
            // getClassAttribute.
            return new Cdef("AzureDestinationInfo", "CVModelsMsg", 2024202093);
        }

        /// <summary>
        /// Getter for fields in this msg class
        /// </summary>
        /// <param name="fieldId"> Field Id of the field whose value is needed</param>
        /// <param name="fieldValue"> Value of the field. Null if it is not set</param>
        /// <returns>True if this message has a value for the given field</returns>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Switching on fieldId % 10 is only a coarse filter; every case still checks the exact
            // id. For example, 7670204 % 10 = 4, so nameSuffix lands in case 4. Any id that misses
            // the exact check breaks out and goes to the base class.
            switch(fieldId % 10)
            {
                case 4:
                    // PRIMITIVE: nameSuffix:7670204:STR
                    // Field is Primitive :: Either int, bool, float etc or string
                    if (fieldId == 7670204)
                    {
                        fieldValue = this.nameSuffix;
                        // The value is copied out even when the field is unset; the return value,
                        // not fieldValue, says whether it was set.
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    // PRIMITIVE: namePrefix:2868477:STR
                    // Field is Primitive :: Either int, bool, float etc or string
                    if (fieldId == 2868477)
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
                case 8:
                    // LIST: azureVMInfoList:12633618
                    if (fieldId == 12633618)
                    {
                        // A null list hands the caller a new empty list instead of null and
                        // returns false. Callers can then iterate without a null check, but the
                        // empty list is not attached to this object.
                        if (this.azureVMInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AzureVMInfo>();
                            return false;
                        }
                        fieldValue = this.azureVMInfoList;
                        // The list may be non-null and still report false. That happens when the
                        // field was set directly rather than through the property, so the flag
                        // stays unset.
                        return this.azureVMInfoListFieldSpecified;
                    }
                    break;
            }
            // This field is in the parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setter for fields in this msg class
        /// </summary>
        /// <param name="fieldId"> Field Id of the field whose value is needed</param>
        /// <param name="fieldValue"> Value to be set in the field</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    // PRIMITIVE: nameSuffix:7670204:STR
                    // Field is Primitive :: Either int, bool, float etc or string
                    if (fieldId == 7670204)
                    {
                        // This cast throws InvalidCastException for a non-string value. Null
                        // passes the cast and still marks the field as set.
                        this.nameSuffix = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // PRIMITIVE: namePrefix:2868477:STR
                    // Field is Primitive :: Either int, bool, float etc or string
                    if (fieldId == 2868477)
                    {
                        this.namePrefix = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    // LIST: azureVMInfoList:12633618
                    // User has to explicitly downcast the field to List<type of each entry>
                    if (fieldId == 12633618)
                    {
                        // The caller's list is stored as given, not copied, so later changes the
                        // caller makes to it show up here. A value of the wrong type throws
                        // InvalidCastException.
                        this.azureVMInfoList = (System.Collections.Generic.List<AzureVMInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            // This field is in the parent class
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an entry in the Map
        /// </summary>
        /// <param name="fieldId"> Field Id of the field for the Map</param>
        /// <param name="fieldKeyContent">Key of the Map entry e.g. for Map<Str, int> Key will be a string. This parameter will be
        /// typecasted to correct Key type before calling set function</param>
        /// <param name="fieldValueContent">Content of the Map entry value e.g. for Map<Str, int> Value will be an int.
        /// This parameter will be typecasted to correct Value type before calling set function</param>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch is empty and every map request goes to
            // the base class.
            switch(fieldId % 10)
            {
            }
            // This field is in the parent class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get a list member for the set of values of a field with type list. Before using this
        /// for adding a new value in the list caller need to explicitly
        /// downcast to apporpriate type
        /// </summary>
        /// <param name="fieldId"> Field Id of the field of list type</param>
        /// <returns>Member of the list corresponding to the field Id. Null if field type is not a list</returns>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    // LIST: azureVMInfoList:12633618
                    if (fieldId == 12633618)
                    {
                        // Each call returns a new, empty AzureVMInfo. The caller must add it to
                        // the list; nothing here attaches it.
                        return new AzureVMInfo();
                    }
                    break;
            }
            // Unlike the other lookups, this does not fall back to the base class. A list field
            // defined in the parent yields null here.
            return null;
        }

        /// <summary>
        /// Get a Key member of the set of values of a field of Map type. Before using this
        /// for adding new entry in the Map caller need to explicitly
        /// downcast to apporpriate type
        /// </summary>
        /// <param name="fieldId"> Field Id of the field of Map type</param>
        /// <returns>Member of the Key corresponding to the field Id. Null if field type is not a Map</returns>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // There are no map fields and no fall-through to the base class, so the result is
            // always null.
            return null;
        }

        /// <summary>
        /// Get a Value member of the set of values of a field of Map type. Before using this
        /// for adding new entry in the Map caller need to explicitly
        /// downcast to apporpriate type
        /// </summary>
        /// <param name="fieldId"> Field Id of the field of Map type</param>
        /// <returns>Member of the Value corresponding to the field Id. Null if field type is not a Map</returns>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // This always returns null for the same reason as getMapKeyInstance.
            return null;
        }

        /// <summary>
        /// Given the name of the field this function returns the field id
        /// </summary>
        /// <param name="fieldName"> Name of the field for which the field Id is to be found</param>
        /// <returns>Id of the field in this class</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // The names match case-sensitively and must equal the property names exactly; any
            // other name is passed to the base class.
            switch(fieldName)
            {
                case "azureVMInfoList":
                    // LIST: azureVMInfoList:12633618
                    return 12633618;
                case "namePrefix":
                    // PRIMITIVE: namePrefix:2868477:STR
                    // Field is Primitive :: Either int, bool, float etc or string
                    return 2868477;
                case "nameSuffix":
                    // PRIMITIVE: nameSuffix:7670204:STR
                    // Field is Primitive :: Either int, bool, float etc or string
                    return 7670204;
            }

            // If this class does not have this field, it may be in the parent. Delegate to parent
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get a field definition 
        /// </summary>
        /// <param name="fieldId"> Field Id for which the field definition is to be obtained</param>
        /// <returns>Field def for the given field id</returns>
		public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                   // The id here must stay in step with the ProtoMember value on the property and
                   // with the ids used in getFieldValue and setFieldValue. If the ids drift apart,
                   // the lookups and serialization stop agreeing.
                   if (fieldId == 7670204)
                   {
                       return new Fdef("nameSuffix", PrimitiveType.PT_STR, 7670204, false, false);
                   }
                   break;
                case 7:
                   if (fieldId == 2868477)
                   {
                       return new Fdef("namePrefix", PrimitiveType.PT_STR, 2868477, false, false);
                   }
                   break;
                case 8:
                   if (fieldId == 12633618)
                   {
                       // The fourth argument is true only for the list field, matching the
                       // ListAttribute on azureVMInfoList.
                       return new Fdef("azureVMInfoList", PrimitiveType.PT_CLS, 12633618, true, false);
                   }
                   break;
            }
            // If this class does not have this field, it may be in the parent. Delegate to parent
            return base.getFieldDef(fieldId);
        }

		/// <summary>
        /// Get all the field definitions of this class including the parent
        /// </summary>
        /// <returns>List of all the field defnitions of this class and its parent</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class fields come first, then this class's fields are added in a fixed
            // order. That order differs from the order of the properties.
            var flds = base.getAllFields();
            // Fields for the msg class
            flds.Add(new Fdef("namePrefix", PrimitiveType.PT_STR, 2868477, false, false));
            flds.Add(new Fdef("nameSuffix", PrimitiveType.PT_STR, 7670204, false, false));
            flds.Add(new Fdef("azureVMInfoList", PrimitiveType.PT_CLS, 12633618, true, false));
            return flds;
        }

		/// <summary>
        /// Get an attribute for a particular field in this msg class
        /// </summary>
        /// <param name="fieldId"> Id of the field whose attribute is needed</param>
        /// <param name="attributeName"> Name of the attribute queried</param>
        /// <returns>Attribute of the queried field. Null if no such attribute or the field id is not
        /// in this class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // This answers the same questions as the attributes on the properties and must be kept
          // identical to them. A query for an attribute the field lacks returns null rather than
          // asking the base class.
          switch(fieldId % 10)
          {
            case 4:
              if (fieldId == 7670204)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text:
                    return new TextAttribute{text="Adds suffix for VM display name"};
                  // The string fields are XML attributes and the list is an element, so namePrefix
                  // and nameSuffix cannot be asked for XmlElement.
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId=39982290};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7670204);
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 2868477)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text:
                    return new TextAttribute{text="Adds prefix for VM display name"};
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId=39982289};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2868477);
                  default:
                    return null;
                }
              }
              break;
            case 8:
              if (fieldId == 12633618)
              {
                switch(attributeName)
                {
                  case AttributeEnum.Text:
                    return new TextAttribute{text="List of Azure VMs that are to be restored"};
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("azureVMInfoList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ListAttr:
                    return new ListAttribute("CVModelsMsg.AzureVMInfo");
                  case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId=39982288};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(12633618);
                  default:
                    return null;
                }
              }
              break;
          }
          // This field is in the parent class. Let the parent handle it
          return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
        /// Get an attribute for this msg class
        /// </summary>
        /// <param name="attributeName"> Name of the attribute queried</param>
        /// <returns>Attribute of the queried field. Null if no such attribute </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2024202093);
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              // This must mirror the XmlRoot attribute on the class, including the empty namespace
              // and IsNullable false.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfo"){ Namespace="", IsNullable=false};
            default:
              return null;
          }
        }
	}
}
