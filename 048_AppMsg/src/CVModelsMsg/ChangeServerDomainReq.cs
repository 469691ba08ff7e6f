namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	
	/// <summary>
	/// Request message; field ids double as protobuf member numbers, so changing one breaks wire
	/// compatibility with existing peers.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2014351175)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerDomainReq", Namespace="", IsNullable=false)]
	public  class ChangeServerDomainReq : ProcessingInfoBase {
		/// <summary>
		///  New domain name for the servers 
		/// </summary>
		private string newDomainNameField;
		/// <summary>
		/// Set to true only by the property setter, so assigning null still counts as specified;
		/// nothing here ever clears it.
		/// </summary>
		private bool newDomainNameFieldSpecified;
		/// <summary>
		/// The id in ProtoMember must match every literal 6078255 in the switch methods below; they
		/// are not derived from the attribute.
		/// </summary>
		[TextAttribute(text = "New domain name for the servers")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39984185)]
		[ProtoMember(6078255)]
		public string newDomainName {
				get {
					return this.newDomainNameField;
				}
				set {
					this.newDomainNameField = value;
					this.newDomainNameFieldSpecified = true;
				}
		}

		// Property accessor for optional field
		public bool isnewDomainNameSet {
			get {
				return this.newDomainNameFieldSpecified;
			}
			set {
				// Set is not actually what sets the specified. Keeping this here because generated code tries to
				// set this field.
			}
		}
		/// <summary>
		///  List of servers that need domain name change 
		/// </summary>
		private System.Collections.Generic.List<IdName> serversField;
		/// <summary>
		/// Becomes true whenever the list is assigned, even with null or an empty list.
		/// </summary>
		private bool serversFieldSpecified;
		[TextAttribute(text = "List of servers that need domain name change")]
		[System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[LocaleMsg(messageId = 39984186)]
		[ProtoMember(4438416)]
		public System.Collections.Generic.List<IdName> servers {
				get {
					return this.serversField;
				}
				set {
					// Stores the caller's list reference, so later changes to that list show
					// through this message.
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
		///  Current domain name of the servers that needs to be changed 
		/// </summary>
		private string oldDomainNameField;
		private bool oldDomainNameFieldSpecified;
		[TextAttribute(text = "Current domain name of the servers that needs to be changed")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39984184)]
		[ProtoMember(12715766)]
		public string oldDomainName {
				get {
					return this.oldDomainNameField;
				}
				set {
					this.oldDomainNameField = value;
					this.oldDomainNameFieldSpecified = true;
				}
		}

		// Property accessor for optional field
		public bool isoldDomainNameSet {
			get {
				return this.oldDomainNameFieldSpecified;
			}
			set {
				// Set is not actually what sets the specified. Keeping this here because generated code tries to
				// set this field.
			}
		}
		/// <summary>
		///  Update database even if clients are unreachable 
		/// </summary>
		private bool forceUpdateDatabaseField;
		private bool forceUpdateDatabaseFieldSpecified;
		[TextAttribute(text = "Update database even if clients are unreachable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39984187)]
		[ProtoMember(9450799)]
		public bool forceUpdateDatabase {
				get {
					return this.forceUpdateDatabaseField;
				}
				set {
					this.forceUpdateDatabaseField = value;
					this.forceUpdateDatabaseFieldSpecified = true;
				}
		}

		// Property accessor for optional field
		public bool isforceUpdateDatabaseSet {
			get {
				return this.forceUpdateDatabaseFieldSpecified;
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
			// The numeric id here must equal the ProtoClass value on the class.
			return new Cdef("ChangeServerDomainReq", "CVModelsMsg", 2014351175);
		} /* getClassDef */

		/// <summary>
		///  getFieldValue of property 
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatch on the last decimal digit first, then the exact id; for example 4438416 %
			// 10 is 6 and 12715766 % 10 is also 6, so both share one case.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 6078255) {
						fieldValue = this.newDomainName; 
						// The return value is the specified flag, not whether the value is
						// non-null; callers can see null with true.
						return this.newDomainNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4438416) {
						// A null list yields a fresh empty list and false, so callers never
						// receive null here even if the flag was set by assigning null.
						if (this.servers == null) {
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						} else {
							fieldValue = this.servers; 
							return this.serversFieldSpecified;
						}
					}
					if (fieldId == 12715766) {
						fieldValue = this.oldDomainName; 
						return this.oldDomainNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9450799) {
						// The bool is boxed; when unset it still reads false, so the flag is the
						// only way to tell unset from false.
						fieldValue = this.forceUpdateDatabase; 
						return this.forceUpdateDatabaseFieldSpecified;
					}
					break;
			} // end switch fieldId
			// Ids not matched here, including ids with a matching last digit but a different
			// value, fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		} /* End of getFieldValue */

		/// <summary>
		///  setFieldValue of property 
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 6078255) {
						// Casts without checks; a value of the wrong type throws
						// InvalidCastException, and going through the property marks the field
						// specified.
						this.newDomainName = (string) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4438416) {
						this.servers = (System.Collections.Generic.List<IdName>) fieldValue;
						return;
					}
					if (fieldId == 12715766) {
						this.oldDomainName = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9450799) {
						// Unboxing a null value throws here, unlike the string and list cases.
						this.forceUpdateDatabase = (bool) fieldValue;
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
						// Supplies a blank element so a reader can fill one list item at a time
						// before adding it.
						return new CVModelsMsg.IdName();
					}
					// An unknown id with last digit 6 returns null here instead of reaching the
					// base class.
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
			// Names must match the property names exactly; the match is case-sensitive.
			switch (fieldName) {
				case "newDomainName":
					return 6078255;
				case "servers":
					return 4438416;
				case "oldDomainName":
					return 12715766;
				case "forceUpdateDatabase":
					return 9450799;
			} // end switch fieldName
			return base.getNameToFieldId(fieldName);
		} /* End of getNameToFieldId */

		/// <summary>
		///  Get Field definition for a specific field 
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 6078255) {
						return new Fdef("newDomainName", PrimitiveType.STRING, 6078255, false, false);
					}
					break;
				case 6:
					if (fieldId == 4438416) {
						// The fourth argument is true only for the list field.
						return new Fdef("servers", PrimitiveType.OBJECT, 4438416, true, false);
					}
					if (fieldId == 12715766) {
						return new Fdef("oldDomainName", PrimitiveType.STRING, 12715766, false, false);
					}
					break;
				case 9:
					if (fieldId == 9450799) {
						return new Fdef("forceUpdateDatabase", PrimitiveType.BOOLEAN, 9450799, false, false);
					}
					break;
			} // end switch fieldId
			return base.getFieldDef(fieldId);
		} /* End of getFieldDef*/

		/// <summary>
		///  get a List of all Fields 
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first; the order added here differs from the declaration order, so
			// callers should not rely on position.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("newDomainName", PrimitiveType.STRING, 6078255, false, false));
			allFields.Add(new Fdef("oldDomainName", PrimitiveType.STRING, 12715766, false, false));
			allFields.Add(new Fdef("forceUpdateDatabase", PrimitiveType.BOOLEAN, 9450799, false, false));
			// Keep this entry in step with getFieldDef and getNameToFieldId when adding or
			// renaming a field.
			allFields.Add(new Fdef("servers", PrimitiveType.OBJECT, 4438416, true, false));
			return allFields;
		} /* End of getAllFields */

		/// <summary>
		///  Get an attribute for a specific field 
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 6078255) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="New domain name for the servers"} ;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984185} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6078255) ;
							default:
								return null;
						} // switch
					}
					break;
				case 6:
					if (fieldId == 4438416) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="List of servers that need domain name change"} ;
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984186} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4438416) ;
							default:
								return null;
						} // switch
					}
					if (fieldId == 12715766) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="Current domain name of the servers that needs to be changed"} ;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984184} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12715766) ;
							default:
								return null;
						} // switch
					}
					break;
				case 9:
					if (fieldId == 9450799) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() { text="Update database even if clients are unreachable"} ;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984187} ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9450799) ;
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
			// Class attributes are returned without consulting the base class; unlisted kinds give
			// null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014351175) ;
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerDomainReq") { Namespace="", IsNullable=false} ;
			} // switch
			return null;
		} /* End of getClassAttribute */
	} /* End of class ChangeServerDomainReq */
} /* End Package */
