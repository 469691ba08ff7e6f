namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	
	/// <summary>
	/// One entry of the response list: a server id and name with its central management hostname.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2017836764)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerCSHostNameDetails", Namespace="", IsNullable=false)]
	public  class ServerCSHostNameDetails : ProcessingInfoBase {
		/// <summary>
		///  CommServe hostname of the server 
		/// </summary>
		private string commServeField;
		/// <summary>
		/// True after any assignment through the property, including null.
		/// </summary>
		private bool commServeFieldSpecified;
		[TextAttribute(text = "CommServe hostname of the server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39984192)]
		[ProtoMember(14818147)]
		public string commServe {
				get {
					return this.commServeField;
				}
				set {
					this.commServeField = value;
					this.commServeFieldSpecified = true;
				}
		}

		// Property accessor for optional field
		public bool iscommServeSet {
			get {
				return this.commServeFieldSpecified;
			}
			set {
				// Set is not actually what sets the specified. Keeping this here because generated code tries to
				// set this field.
			}
		}
		/// <summary>
		///  Name of the server 
		/// </summary>
		private string nameField;
		private bool nameFieldSpecified;
		[TextAttribute(text = "Name of the server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39984191)]
		[ProtoMember(3373707)]
		public string name {
				get {
					return this.nameField;
				}
				set {
					this.nameField = value;
					this.nameFieldSpecified = true;
				}
		}

		// Property accessor for optional field
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
				// Set is not actually what sets the specified. Keeping this here because generated code tries to
				// set this field.
			}
		}
		/// <summary>
		///  Id of the server 
		/// </summary>
		private int idField;
		/// <summary>
		/// Needed because an int defaults to 0; only this flag tells an unset id from an id of 0.
		/// </summary>
		private bool idFieldSpecified;
		/// <summary>
		/// ProtoMember 3355 is also the switch key; 3355 % 10 is 5.
		/// </summary>
		[TextAttribute(text = "Id of the server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39984190)]
		[ProtoMember(3355)]
		public int id {
				get {
					return this.idField;
				}
				set {
					this.idField = value;
					this.idFieldSpecified = true;
				}
		}

		// Property accessor for optional field
		public bool isidSet {
			get {
				return this.idFieldSpecified;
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
			return new Cdef("ServerCSHostNameDetails", "CVModelsMsg", 2017836764);
		} /* getClassDef */

		/// <summary>
		///  getFieldValue of property 
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// commServe and name share last digit 7 (14818147 and 3373707), so they are told apart
			// by exact comparison inside one case.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 3355) {
						// Boxes the int; when unset this still yields 0 and returns false.
						fieldValue = this.id; 
						return this.idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14818147) {
						fieldValue = this.commServe; 
						return this.commServeFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = this.name; 
						return this.nameFieldSpecified;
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
				case 5:
					if (fieldId == 3355) {
						// Unboxing throws when given null or a boxed type other than int, such as
						// long.
						this.id = (int) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14818147) {
						this.commServe = (string) fieldValue;
						return;
					}
					if (fieldId == 3373707) {
						this.name = (string) fieldValue;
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
			// Matching is case-sensitive; any other name goes to the base class.
			switch (fieldName) {
				case "commServe":
					return 14818147;
				case "name":
					return 3373707;
				case "id":
					return 3355;
			} // end switch fieldName
			return base.getNameToFieldId(fieldName);
		} /* End of getNameToFieldId */

		/// <summary>
		///  Get Field definition for a specific field 
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 3355) {
						// The id is the only INTEGER field in these messages; the rest are
						// strings, a bool or a list.
						return new Fdef("id", PrimitiveType.INTEGER, 3355, false, false);
					}
					break;
				case 7:
					if (fieldId == 14818147) {
						return new Fdef("commServe", PrimitiveType.STRING, 14818147, false, false);
					}
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			} // end switch fieldId
			return base.getFieldDef(fieldId);
		} /* End of getFieldDef*/

		/// <summary>
		///  get a List of all Fields 
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, then these in declaration order.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("commServe", PrimitiveType.STRING, 14818147, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.INTEGER, 3355, false, false));
			return allFields;
		} /* End of getAllFields */

		/// <summary>
		///  Get an attribute for a specific field 
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="Id of the server"} ;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984190} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355) ;
							default:
								return null;
						} // switch
					}
					break;
				case 7:
					if (fieldId == 14818147) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="CommServe hostname of the server"} ;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984192} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14818147) ;
							default:
								return null;
						} // switch
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="Name of the server"} ;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984191} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707) ;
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
			// Class attributes do not fall back to the base class; unlisted kinds give null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017836764) ;
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerCSHostNameDetails") { Namespace="", IsNullable=false} ;
			} // switch
			return null;
		} /* End of getClassAttribute */
	} /* End of class ServerCSHostNameDetails */
} /* End Package */
