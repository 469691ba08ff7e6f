namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	
	/// <summary>
	/// Response listing each server with its central management host; servers reuses id 4438416,
	/// the same id as the servers field of ChangeServerDomainReq, but holds a different element
	/// type.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2017379756)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerCSHostNameResp", Namespace="", IsNullable=false)]
	public  class GetServerCSHostNameResp : ProcessingInfoBase {
		/// <summary>
		///  List of servers and respective commservers 
		/// </summary>
		private System.Collections.Generic.List<ServerCSHostNameDetails> serversField;
		/// <summary>
		/// Set by assigning the list, even to null; there is no way to clear it back to false.
		/// </summary>
		private bool serversFieldSpecified;
		[TextAttribute(text = "List of servers and respective commservers")]
		[System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ServerCSHostNameDetails")]
		[LocaleMsg(messageId = 39984189)]
		[ProtoMember(4438416)]
		public System.Collections.Generic.List<ServerCSHostNameDetails> servers {
				get {
					return this.serversField;
				}
				set {
					// Keeps the caller's list reference rather than copying it.
					this.serversField = value;
					this.serversFieldSpecified = true;
				}
		}

		// Property accessor for optional field
		public bool isserversSet {
			get {
				return this.serversFieldSpecified;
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
			return new Cdef("GetServerCSHostNameResp", "CVModelsMsg", 2017379756);
		} /* getClassDef */

		/// <summary>
		///  getFieldValue of property 
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 4438416) {
						// A null list is reported as an empty list with false, so readers always
						// get a list object.
						if (this.servers == null) {
							fieldValue = new System.Collections.Generic.List<ServerCSHostNameDetails>();
							return false;
						} else {
							fieldValue = this.servers; 
							// A list that was never assigned but is non-null cannot occur through
							// the property, so this is the assigned flag.
							return this.serversFieldSpecified;
						}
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
				case 6:
					if (fieldId == 4438416) {
						// Casts without checks; a list of any other element type throws
						// InvalidCastException.
						this.servers = (System.Collections.Generic.List<ServerCSHostNameDetails>) fieldValue;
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
				case 6:
					if (fieldId == 4438416) {
						// A new blank detail object that the reader fills before adding it to
						// servers.
						return new CVModelsMsg.ServerCSHostNameDetails();
					}
					// Other ids ending in 6 get null rather than the base class result.
					return null;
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
			switch (fieldName) {
				case "servers":
					return 4438416;
			} // end switch fieldName
			return base.getNameToFieldId(fieldName);
		} /* End of getNameToFieldId */

		/// <summary>
		///  Get Field definition for a specific field 
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 4438416) {
						// The true flag marks this field as a list.
						return new Fdef("servers", PrimitiveType.OBJECT, 4438416, true, false);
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
			allFields.Add(new Fdef("servers", PrimitiveType.OBJECT, 4438416, true, false));
			return allFields;
		} /* End of getAllFields */

		/// <summary>
		///  Get an attribute for a specific field 
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 4438416) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="List of servers and respective commservers"} ;
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.ServerCSHostNameDetails");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984189} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4438416) ;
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
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017379756) ;
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerCSHostNameResp") { Namespace="", IsNullable=false} ;
			} // switch
			return null;
		} /* End of getClassAttribute */
	} /* End of class GetServerCSHostNameResp */
} /* End Package */
