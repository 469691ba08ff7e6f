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
	/// Request message carrying one client id. Its id, XML root name and the stored procedure name
	/// given in getClassAttribute must stay in step.
	/// </summary>
	[ProtoContract()]
	[ProtoClass(519557656)]
	[XmlRootAttribute("App_GetPackageListForClientReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public class GetPackageListForClientReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Being an int, an unset clientId reads as 0; only isclientIdSet tells 0 apart from
		/// absent.
		/// </summary>
		private int clientIdField;
		
		private bool clientIdFieldSpecified;
		
		#region Properties 
		  /// <summary>
        /// RUXAMLIGNORE
        /// </summary>
        [XmlAttributeAttribute()]
		[ProtoMember(2438726)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
}
			set
			{
				this.clientIdField = value;
// Any assignment, including 0, marks clientId as present.
this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
}
			// Writes are ignored; the flag rises only through the clientId setter.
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
			return new Cdef("GetPackageListForClientReq", "AppMsg", 519557656);
}
		
		  /// <summary>
        /// Get the field value
        /// </summary>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2438726 % 10 is 6, so clientId is the only field under case 6.
			switch((fieldId % 10))
			{
				case 6:
					if ((fieldId == 2438726))
					{
						fieldValue = this.clientId;
// Boxes the int; the result is false when clientId was never assigned, even though the value read
// is 0.
return this.clientIdFieldSpecified;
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
				case 6:
					if ((fieldId == 2438726))
					{
						// Unboxing requires a boxed int exactly; a boxed long or short throws
						// InvalidCastException.
						this.clientId = ((int)(fieldValue));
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
			// No map fields exist, so all calls go to the base class.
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
            // The request has no list or map fields, so this factory always returns null.
            switch ((fieldId % 10))
            {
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
				case "clientId":
					return 2438726;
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
				case 6:
					if ((fieldId == 2438726))
					{
						// The type here must match the int property; changing one without the
						// other breaks reads made through this definition.
						return new Fdef("clientId", PrimitiveType.RW10INT, 2438726u, false, false);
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
			fields.Add(new Fdef("clientId", PrimitiveType.RW10INT, 2438726u, false, false));
			return fields;
}
		
		  /// <summary>
        /// Returns the .NET serialization representation (attribute or field) of the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Only the attributes on the clientId property are returned; any other kind gives
			// null.
			switch((fieldId % 10))
			{
				case 6:
					if ((fieldId == 2438726))
					{
						if ((attributeName == AttributeEnum.ProtoMember))
						{
							return new ProtoMember(2438726);
						}
						if ((attributeName == AttributeEnum.XmlAttribute))
						{
							return new XmlAttributeAttribute();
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
				return new ProtoClass(519557656);
			}
			if ((attributeName == AttributeEnum.XmlRoot))
			{
				return new XmlRootAttribute("App_GetPackageListForClientReq") { Namespace = "", IsNullable = false };
			}
			if ((attributeName == AttributeEnum.Serializable))
			{
				return new System.SerializableAttribute();
			}
			// Only this request declares a stored procedure attribute; the response class does
			// not.
			if ((attributeName == AttributeEnum.StoredProcedure))
			{
				return new StoredProcedureAttribute() { name = "GetPackageListForClient" };
			}
			return null;
}
		#endregion
		
		  /// <summary>
        /// Constructor
        /// </summary>
        public GetPackageListForClientReq()
		{
}
	}
}
