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
	/// Message describing one search-cluster replica. The ProtoClass number, the XML root name and
	/// every field id below must agree with getClassDef, getClassAttribute and getNameToFieldId, or
	/// binary and XML readers will disagree on the class.
	/// </summary>
	[ProtoContract()]
	[ProtoClass(517693157)]
	[XmlRootAttribute("App_SolrCloudReplica", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public class SolrCloudReplica : ProcessingInfoBase
	{
		
		private string nodeNameField;
		
		/// <summary>
		/// True once the setter has run, even with null; XML and binary writers use it to tell an
		/// unset field from a set one.
		/// </summary>
		private bool nodeNameFieldSpecified;
		
		private GenericResp errField;
		
		private bool errFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string nodeUrlField;
		
		private bool nodeUrlFieldSpecified;
		
		private string stateField;
		
		private bool stateFieldSpecified;
		
		#region Properties 
		  /// <summary>
        /// RUXAMLIGNORE
        /// </summary>
        [XmlAttributeAttribute()]
		[ProtoMember(15584173)]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
}
			set
			{
				this.nodeNameField = value;
// Any assignment marks the field as present, so assigning null still counts as set.
this.nodeNameFieldSpecified = true;
			}
		}
		
		public bool isnodeNameSet
		{
			get
			{
				return this.nodeNameFieldSpecified;
}
			// The setter is empty, so the flag can only become true through the nodeName setter
			// and can never be cleared here.
			set
			{
}
		}
		
		  /// <summary>
        /// RUXAMLIGNORE
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(100709)]
		public GenericResp err
		{
			get
			{
				return this.errField;
}
			set
			{
				this.errField = value;
// Marking err as present happens even when the value assigned is null.
this.errFieldSpecified = true;
			}
		}
		
		public bool iserrSet
		{
			get
			{
				return this.errFieldSpecified;
}
			// Writes are ignored; only the err setter raises this flag.
			set
			{
}
		}
		
		  /// <summary>
        /// The solr node name. For now, this is derived from the server name, with _solr suffix
        /// </summary>
        [XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
}
			set
			{
				this.nameField = value;
// Any assignment, including null, marks name as present.
this.nameFieldSpecified = true;
			}
		}
		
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
		
        [XmlAttributeAttribute()]
		[ProtoMember(509965)]
		public string nodeUrl
		{
			get
			{
				return this.nodeUrlField;
}
			set
			{
				this.nodeUrlField = value;
// Any assignment, including null, marks nodeUrl as present.
this.nodeUrlFieldSpecified = true;
			}
		}
		
		public bool isnodeUrlSet
		{
			get
			{
				return this.nodeUrlFieldSpecified;
}
			set
			{
}
		}
		
		  /// <summary>
        /// The state of the solr replica as reported by Zookeeper. Can be one of active, recover, down
        /// </summary>
        [XmlAttributeAttribute()]
		[ProtoMember(9094289)]
		public string state
		{
			get
			{
				return this.stateField;
}
			set
			{
				this.stateField = value;
// The value is stored as given; no check limits it to the states named above.
this.stateFieldSpecified = true;
			}
		}
		
		public bool isstateSet
		{
			get
			{
				return this.stateFieldSpecified;
}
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
			// The numeric id must equal the ProtoClass value on the class.
			return new Cdef("SolrCloudReplica", "AppMsg", 517693157);
}
		
		  /// <summary>
        /// Get the field value
        /// </summary>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last decimal digit of the id first, then compare the full id.
			// Example: 9094289 % 10 is 9, so it shares a case with 100709 and both ids are tested
			// there.
			switch((fieldId % 10))
			{
				case 3:
					// The return value is the presence flag, not whether the id was found; an
					// unset field still yields its current value and false.
					if ((fieldId == 15584173))
					{
						fieldValue = this.nodeName;
return this.nodeNameFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 509965))
					{
						fieldValue = this.nodeUrl;
return this.nodeUrlFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						fieldValue = this.name;
return this.nameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 100709))
					{
						// A null err is reported as an empty GenericResp with false, so callers
						// never receive null for this field.
						if ((this.err == null))
						{
							fieldValue = new GenericResp();
return false;
						}
						else
						{
							fieldValue = this.err;
return this.errFieldSpecified;
						}
					}
					// Both ids ending in 9 live in one case; a new field ending in 9 must be added
					// here as another full-id test.
					if ((fieldId == 9094289))
					{
						fieldValue = this.state;
return this.stateFieldSpecified;
					}
					break;
			}
			// Ids not matched here, including unknown ones, are handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
}
		
		  /// <summary>
        /// Set the field value
        /// </summary>
        /// <returns></returns>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit dispatch as getFieldValue; a case must exist in both so that a read
			// and a write reach the same field.
			switch((fieldId % 10))
			{
				case 3:
					if ((fieldId == 15584173))
					{
						// The cast throws InvalidCastException if the value is not a string; going
						// through the property also marks the field as set.
						this.nodeName = ((string)(fieldValue));
return;
					}
					break;
				case 5:
					if ((fieldId == 509965))
					{
						this.nodeUrl = ((string)(fieldValue));
return;
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						this.name = ((string)(fieldValue));
return;
					}
					break;
				case 9:
					if ((fieldId == 100709))
					{
						// A null value passes the cast and still marks err as set.
						this.err = ((GenericResp)(fieldValue));
return;
					}
					if ((fieldId == 9094289))
					{
						this.state = ((string)(fieldValue));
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
			// This message has no map fields, so every id falls through to the base class.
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
            // There are no list or map fields, so no id yields an element, key or value instance
            // and null is returned.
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
			// Names are case-sensitive and must match the property names; anything else is
			// resolved by the base class.
			switch(fieldName)
			{
				case "nodeName":
					return 15584173;
				case "err":
					return 100709;
				case "name":
					return 3373707;
				case "nodeUrl":
					return 509965;
				case "state":
					return 9094289;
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
			// The fourth Fdef argument is false for every field here, unlike the list field in
			// GetPackageListForClientResp, which passes true.
			switch((fieldId % 10))
			{
				case 3:
					if ((fieldId == 15584173))
					{
						return new Fdef("nodeName", PrimitiveType.RW10STRING, 15584173u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 509965))
					{
						return new Fdef("nodeUrl", PrimitiveType.RW10STRING, 509965u, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						return new Fdef("name", PrimitiveType.RW10STRING, 3373707u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 100709))
					{
						return new Fdef("err", PrimitiveType.RW10MSG, 100709u, false, false);
					}
					if ((fieldId == 9094289))
					{
						return new Fdef("state", PrimitiveType.RW10STRING, 9094289u, false, false);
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
			// Base-class fields come first, then this class's fields, so the order differs from
			// the dispatch order used above.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("nodeName", PrimitiveType.RW10STRING, 15584173u, false, false));
			fields.Add(new Fdef("name", PrimitiveType.RW10STRING, 3373707u, false, false));
			fields.Add(new Fdef("nodeUrl", PrimitiveType.RW10STRING, 509965u, false, false));
			fields.Add(new Fdef("state", PrimitiveType.RW10STRING, 9094289u, false, false));
			// err is the only field typed as a nested message; the others are strings.
			fields.Add(new Fdef("err", PrimitiveType.RW10MSG, 100709u, false, false));
			return fields;
}
		
		  /// <summary>
        /// Returns the .NET serialization representation (attribute or field) of the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each branch must mirror the attributes on the matching property; asking for an
			// attribute the property does not carry returns null instead of falling back to the
			// base class.
			switch((fieldId % 10))
			{
				case 3:
					if ((fieldId == 15584173))
					{
						if ((attributeName == AttributeEnum.ProtoMember))
						{
							return new ProtoMember(15584173);
						}
						if ((attributeName == AttributeEnum.XmlAttribute))
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 509965))
					{
						if ((attributeName == AttributeEnum.ProtoMember))
						{
							return new ProtoMember(509965);
						}
						if ((attributeName == AttributeEnum.XmlAttribute))
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						if ((attributeName == AttributeEnum.ProtoMember))
						{
							return new ProtoMember(3373707);
						}
						if ((attributeName == AttributeEnum.XmlAttribute))
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 100709))
					{
						if ((attributeName == AttributeEnum.ProtoMember))
						{
							return new ProtoMember(100709);
						}
						// err is serialized as an unqualified XML element, whereas the other four
						// fields are XML attributes.
						if ((attributeName == AttributeEnum.XmlElement))
						{
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if ((fieldId == 9094289))
					{
						if ((attributeName == AttributeEnum.ProtoMember))
						{
							return new ProtoMember(9094289);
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
			// An attribute kind not listed here yields null.
			if ((attributeName == AttributeEnum.ProtoContract))
			{
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass))
			{
				return new ProtoClass(517693157);
			}
			if ((attributeName == AttributeEnum.XmlRoot))
			{
				return new XmlRootAttribute("App_SolrCloudReplica") { Namespace = "", IsNullable = false };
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
        public SolrCloudReplica()
		{
}
	}
}
