namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	
	/// <summary>
	/// Request to rename the central management host; its only field is hostName.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2027839161)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeCommServHostNameReq", Namespace="", IsNullable=false)]
	public  class ChangeCommServHostNameReq : ProcessingInfoBase {
		/// <summary>
		///  New hostname for CommServ 
		/// </summary>
		private string hostNameField;
		/// <summary>
		/// Becomes true on any assignment through the property, including null or an empty string.
		/// </summary>
		private bool hostNameFieldSpecified;
		/// <summary>
		/// 1232979 ends in 9, which decides the switch case used by every lookup method below.
		/// </summary>
		[TextAttribute(text = "New hostname for CommServ")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39984188)]
		[ProtoMember(1232979)]
		public string hostName {
				get {
					return this.hostNameField;
				}
				set {
					this.hostNameField = value;
					this.hostNameFieldSpecified = true;
				}
		}

		// Property accessor for optional field
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
				// Set is not actually what sets the specified. Keeping this here because generated code tries to
				// set this field.
			}
		}
		/// <summary>
		///  return class definition 
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ChangeCommServHostNameReq", "CVModelsMsg", 2027839161);
		} /* getClassDef */

		/// <summary>
		///  getFieldValue of property 
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The single case key is 1232979 % 10, which is 9; other ids go to the base class.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 1232979) {
						fieldValue = this.hostName; 
						// Returns whether the value was assigned, not whether it is non-empty.
						return this.hostNameFieldSpecified;
					}
					break;
			} // end switch fieldId
			return base.getFieldValue(fieldId, ref fieldValue);
		} /* End of getFieldValue */

		/// <summary>
		///  setFieldValue of property 
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 1232979) {
						// Casts without checks; a non-string throws InvalidCastException.
						this.hostName = (string) fieldValue;
						return;
					}
					break;
			} // end switch fieldId
			base.setFieldValue(fieldId, fieldValue);
		} /* End of setFieldValue */

		/// <summary>
		///  Add an element to list, map, or multimap field. 
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			} // end switch fieldId
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} /* End of addMapEntryInField */

		/// <summary>
		///  get instance for the element field 
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// No list fields, so there is never an element instance to create.
			switch (fieldId % 10) {
			} // end switch fieldId
			return null;
		} /* end of getElementInstance */

		/// <summary>
		///  Get instance for the key in a map field. 
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end switch fieldId
			return null;
		} /* End of getMapKeyInstance */

		/// <summary>
		///  get instance for the value field in a map or multimap 
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end switch fieldId
			return null;
		} /* End of getMapValueInstance */

		/// <summary>
		///  Map a field name to id 
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// The name is matched case-sensitively; anything else is resolved by the base class.
			switch (fieldName) {
				case "hostName":
					return 1232979;
			} // end switch fieldName
			return base.getNameToFieldId(fieldName);
		} /* End of getNameToFieldId */

		/// <summary>
		///  Get Field definition for a specific field 
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 1232979) {
						return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
					}
					break;
			} // end switch fieldId
			return base.getFieldDef(fieldId);
		} /* End of getFieldDef*/

		/// <summary>
		///  get a List of all Fields 
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
			return allFields;
		} /* End of getAllFields */

		/// <summary>
		///  Get an attribute for a specific field 
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 1232979) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="New hostname for CommServ"} ;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984188} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232979) ;
							default:
								return null;
						} // switch
					}
					break;
			} // end switch fieldId
			return base.getFieldAttribute(fieldId, attributeName);
		} /* End of getFieldAttribute */

		/// <summary>
		///  Get an attribute for the class 
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// The XmlRoot returned here must stay identical to the attribute on the class for both
			// serialization routes to agree.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2027839161) ;
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeCommServHostNameReq") { Namespace="", IsNullable=false} ;
			} // switch
			return null;
		} /* End of getClassAttribute */
	} /* End of class ChangeCommServHostNameReq */
} /* End Package */
