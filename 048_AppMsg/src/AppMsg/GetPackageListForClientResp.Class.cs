namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	
	
	/// <summary>
	/// Response message holding the package list for one client. Its ProtoClass id and XML root
	/// name must match getClassDef and getClassAttribute.
	/// </summary>
	[ProtoContract()]
	[ProtoClass(503476630)]
	[XmlRootAttribute("App_GetPackageListForClientResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public class GetPackageListForClientResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; the getter does not create a list.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packagesField;
		
		private bool packagesFieldSpecified;
		
		#region Properties 
		  /// <summary>
        /// RUXAMLIGNORE
        /// </summary>
        [XmlElementAttribute("packages", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PackageEntity")]
		[ProtoMember(12670189)]
		public System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packages
		{
			get
			{
				return this.packagesField;
}
			set
			{
				this.packagesField = value;
// Assigning a list, even an empty one or null, marks packages as present; adding items to the
// existing list does not change the flag.
this.packagesFieldSpecified = true;
			}
		}
		
		public bool ispackagesSet
		{
			get
			{
				return this.packagesFieldSpecified;
}
			// Writes are ignored; only the packages setter raises the flag.
			set
			{
}
		}
		#endregion
		#region Metadata functions 
		  /// <summary>
        /// Get the message def
        /// </summary>
        /// <returns>message def</returns>
        public override Cdef getClassDef()
		{
			// Must equal the ProtoClass value on the class.
			return new Cdef("GetPackageListForClientResp", "AppMsg", 503476630);
}
		
		  /// <summary>
        /// Get the field value
        /// </summary>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12670189 % 10 is 9, so packages is the only field under case 9.
			switch((fieldId % 10))
			{
				case 9:
					if ((fieldId == 12670189))
					{
						// A null list is reported as a new empty list with false, so callers
						// always receive a list object.
						if ((this.packages == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>();
return false;
						}
						else
						{
							fieldValue = this.packages;
return this.packagesFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
}
		
		  /// <summary>
        /// Set the field value
        /// </summary>
        /// <returns></returns>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 9:
					if ((fieldId == 12670189))
					{
						// The value must be a List of PackageEntity or null; any other type throws
						// InvalidCastException.
						this.packages = ((System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>)(fieldValue));
return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
}

		  /// <summary>
        /// Adds a key-value pair to a map field. Maps are stored as repeated key-value pairs, so this
        /// is usually called when adding representations of those pairs to the field (while deserializing).
        /// The map is handled like a dictionary, so the count of these additions is only the number of distinct pairs
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Factory method to create an representation of the element type of the field
        /// </summary>
        /// <returns>a representation of the element type</returns>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new PackageEntity for each list item read, which is how the packages list
            // is filled while deserializing.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 12670189))
                    {
                        return new CvEntitiesMsg.PackageEntity();
                    }
                    break;
            }

            // default action
            return null;
        }
        /// <summary>
        /// Factory method to create an representation of the key type of the map
        /// </summary>
        /// <returns>a representation of the key type</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            // default action
            return null;
        }
        /// <summary>
        /// Factory method to create an representation of the value type of the map
        /// </summary>
        /// <returns>a representation of the value type</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            // default action
            return null;
        }
        /// <summary>
        /// Maps a name to the field name and returns its id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "packages":
					return 12670189;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		  /// <summary>
        /// Returns the field definition for a field in the message
        /// </summary>
        /// <returns>def for field</returns>
        public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 9:
					if ((fieldId == 12670189))
					{
						// The fourth argument is true only for this list field, matching the
						// ListAttribute on the property.
						return new Fdef("packages", PrimitiveType.RW10MSG, 12670189u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
}
		
		 /// <summary>
         /// Returns info on all the fields
         /// </summary>
         /// <returns>field information</returns>
         public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("packages", PrimitiveType.RW10MSG, 12670189u, true, false));
			return fields;
}
		
		  /// <summary>
        /// Returns the .NET serialization representation (attribute or field) of the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 9:
					if ((fieldId == 12670189))
					{
						// The List attribute names the element type and must agree with the type
						// made by getElementInstance.
						if ((attributeName == AttributeEnum.List))
						{
							return new ListAttribute("CvEntitiesMsg.PackageEntity");
						}
						if ((attributeName == AttributeEnum.ProtoMember))
						{
							return new ProtoMember(12670189);
						}
						if ((attributeName == AttributeEnum.XmlElement))
						{
							// Each package is written as a repeated unqualified "packages"
							// element.
							return new XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
}
		
		  /// <summary>
        /// Returns the .NET serialization representation (attribute) of the message class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if ((attributeName == AttributeEnum.ProtoContract))
			{
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass))
			{
				return new ProtoClass(503476630);
			}
			if ((attributeName == AttributeEnum.XmlRoot))
			{
				return new XmlRootAttribute("App_GetPackageListForClientResp") { Namespace = "", IsNullable = false };
			}
			if ((attributeName == AttributeEnum.Serializable))
			{
				return new System.SerializableAttribute();
			}
			return null;
}
		#endregion
		
		  /// <summary>
        /// Constructor
        /// </summary>
        public GetPackageListForClientResp()
		{
}
	}
}
