namespace DraveMex
{
	//------------------------ Imports ----------------------
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	//------------------------ class UserAuthenticationMethods ----------------------
	/// <remarks/>
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UserAuthenticationMethods", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(2022468335)]
	public class UserAuthenticationMethods : ProcessingInfoBase
	{
		//---------------private fields-------------
		private System.String authenticationMethodField;
		/// <summary>
		/// This flag records whether authenticationMethod was ever assigned. It is separate from
		/// the value being null, and only the property setter turns it on.
		/// </summary>
		private System.Boolean authenticationMethodFieldSpecified;
		private System.Collections.Generic.List<CVModelsMsg.AuthenticationServer> authenticatorsField;
		private System.Boolean authenticatorsFieldSpecified;
		private AppMsg.GenericResp errorField;
		private System.Boolean errorFieldSpecified;		
		
		// Constructor
		public UserAuthenticationMethods() {}
	
		//---------------public properties-------------
		/// <summary>
		/// Specifies authentication method used by user.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13428089)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978880)]
		[global::XmlManagedMsg.TextAttribute(text="Specifies authentication method used by user.")]
		public System.String authenticationMethod
		{
			get { return this.authenticationMethodField ; }
			// The setter always marks the field as specified, even when it is given null. After
			// that, isauthenticationMethodSet stays true and getFieldValue returns true together
			// with a null value.
			set { this.authenticationMethodField  = value; this.authenticationMethodFieldSpecified  = true; }
		}
		public System.Boolean isauthenticationMethodSet
		{
			get { return this.authenticationMethodFieldSpecified; }
			// The setter does nothing, so the flag can only become true through the value
			// property. Nothing shown here ever sets it back to false.
			set {  }
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(11008352)]
		[global::XmlManagedMsg.ListAttribute("DraveMex.AuthenticationServer")]
		public System.Collections.Generic.List<CVModelsMsg.AuthenticationServer> authenticators
		{
			get { return this.authenticatorsField ; }
			set { this.authenticatorsField  = value; this.authenticatorsFieldSpecified  = true; }
		}
		public System.Boolean isauthenticatorsSet
		{
			get { return this.authenticatorsFieldSpecified; }
			set {  }
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		public AppMsg.GenericResp error
		{
			get { return this.errorField ; }
			set { this.errorField  = value; this.errorFieldSpecified  = true; }
		}
		public System.Boolean iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set {  }
		}
		//---------------Class methods-------------
		/// <summary>
		/// Get metadata for the class
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("UserAuthenticationMethods", "DraveMex", 2022468335);
		}
		/// <summary>
		/// Get the value of the field with the given field ID.
		/// Returns true if the Field is already set, else returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of the id before the exact id is
			// compared, so an id from this class must be listed under the case equal to fieldId %
			// 10. For example, 13428089 % 10 = 9, 11008352 % 10 = 2 and 12898824 % 10 = 4. An id
			// placed under the wrong case falls through to the base class.
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 9: // check for fields with the 9th char same
					if(fieldId == 13428089) { fieldValue = this.authenticationMethod; return this.authenticationMethodFieldSpecified; }
					else break;
				case 2: // check for fields with the 2th char same
					if(fieldId == 11008352)
					{
						// When the list was never assigned, the caller gets a new empty list
						// instead of null and the method returns false. That empty list is not
						// stored, so the field stays unset and null.
						if(this.authenticators == null)
						{
							fieldValue = new System.Collections.Generic.List<CVModelsMsg.AuthenticationServer>();
							return false;
						}
						fieldValue = this.authenticators;
						return this.authenticatorsFieldSpecified;
					}
					else break;
				case 4: // check for fields with the 4th char same
					if(fieldId == 12898824)
					{
						// When error is null, a new GenericResp is handed back without being
						// stored, and the method returns false. Callers must check the return
						// value and not the object to tell whether error was set.
						if(this.error == null)
						{
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					else break;
			}
			// Ids not matched above are passed to ProcessingInfoBase, so a field here must never
			// reuse an id the base class answers to. If it did, the base field could no longer be
			// reached through this class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Set the value of the field with the given field ID.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 9:
					if(fieldId == 13428089) { this.authenticationMethod = (System.String)fieldValue; return; }
					break;
				case 2:
					// The cast throws InvalidCastException if fieldValue is not a List of
					// AuthenticationServer. Passing null is accepted and marks the field as set.
					if(fieldId == 11008352) { this.authenticators = (System.Collections.Generic.List<CVModelsMsg.AuthenticationServer>) fieldValue; return; }
					break;
				case 4:
					if(fieldId == 12898824) { this.error = (AppMsg.GenericResp)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add map entry in the field with given field ID.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// tempFieldId is computed but never read, and the switch below has no cases. Every map
			// entry therefore goes to the base class, because this class declares no map fields.
			int tempFieldId = (fieldId % 10);
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Returns the instance of the class instance type. Used to create instance of the composite fields this class has.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 2: // check for fields with the 2th char same
					// Only the list field gets an element factory, and it builds one
					// AuthenticationServer per list item. The single-valued error field is not
					// listed here and returns null.
					if(fieldId == 11008352) { return new CVModelsMsg.AuthenticationServer(); }
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the instance of the key type of field. Used to create instance of the key field of the map field is presnet in this class/msg.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			// There are no map fields in this class, so the map key factory always returns null.
			// It does not consult the base class.
			return null;
		}
		/// <summary>
		/// Returns the instance of the value type of field. Used to create instance of the value field of the map field is presnet in this class/msg.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the field ID of the field with the given name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// These names and ids must match the ProtoMember ids on the properties and the
				// constants used in the other switches. If one of them is changed on its own,
				// lookups by name and lookups by id will disagree.
				case "authenticationMethod": return 13428089;
				case "authenticators": return 11008352;
				case "error": return 12898824;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get field definition of the field with the given field ID.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 9: // check for fields with the 9th char same
					if(fieldId == 13428089) { return new global::XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089u, false, false); }
					else break;
				case 2: // check for fields with the 2th char same
					// In this Fdef, the fourth argument is true only for list fields; here that is
					// authenticators. The fifth argument is true only for the enum field mode in
					// LocalAuthenticationDetails.
					if(fieldId == 11008352) { return new global::XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 11008352u, true, false); }
					else break;
				case 4: // check for fields with the 4th char same
					if(fieldId == 12898824) { return new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false); }
					else break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Includes all fields (including parent fields) into a list.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first in the list, then this class's fields in the order they
			// are declared. Callers that walk the list in order will see the fields in that
			// sequence.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempList = base.getAllFields();
			tempList.Add(new global::XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089u, false, false));
			tempList.Add(new global::XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.MESSAGE, 11008352u, true, false));
			tempList.Add(new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
			return tempList;
		}

		/// <summary>
		/// Returns the class attribute of this class. Works only for standard attributes.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new global::XmlManagedMsg.ProtoClass(2022468335);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new global::System.SerializableAttribute();
				// This rebuilds the XmlRoot attribute that is declared on the class. The element
				// name, empty namespace and IsNullable=false must be kept equal to the declaration
				// by hand.
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "TorlaTia_UserAuthenticationMethods";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		/// <summary>
		/// Returns the field attribute of all fields of this class. Works only for standard attributes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempFieldId = (fieldId % 10);
			switch(tempFieldId)
			{
				// check for fields of this class
				case 9: // check for fields with the 9th char same
					if(fieldId == 13428089)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(13428089);
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute tempMap13428089 = new XmlAttributeAttribute();
								return tempMap13428089;
							case global::XmlManagedMsg.AttributeEnum.TEXT:
								global::XmlManagedMsg.TextAttribute txtAttr = new global::XmlManagedMsg.TextAttribute();
								// This text and messageId 39978880 repeat the attributes on the
								// authenticationMethod property, and both copies have to be edited
								// together.
								txtAttr.text = "Specifies authentication method used by user.";
								return txtAttr;
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								global::XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new global::XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 39978880;
								return localeMsgAttr;
						}
						// A field id that matches this class but asks for an attribute the field
						// does not carry returns null. It does not fall back to the base class.
						return null;
					}
					break;
				case 2: // check for fields with the 2th char same
					if(fieldId == 11008352)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(11008352);
							case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								XmlElementAttribute tempMap11008352 = new XmlElementAttribute("authenticators");
								tempMap11008352.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempMap11008352;
							case global::XmlManagedMsg.AttributeEnum.LIST:
								return new global::XmlManagedMsg.ListAttribute("DraveMex.AuthenticationServer");
						}
						return null;
					}
					break;
				case 4: // check for fields with the 4th char same
					if(fieldId == 12898824)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(12898824);
							case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								XmlElementAttribute tempMap12898824 = new XmlElementAttribute();
								tempMap12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempMap12898824;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	
	//------------------------ class LocalAuthenticationDetails ----------------------
	/// <remarks/>
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_LocalAuthenticationDetails", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(2027675167)]
	public class LocalAuthenticationDetails : ProcessingInfoBase
	{
		//---------------private fields-------------
		private DraveMex.TFAMode modeField;
		/// <summary>
		/// modeFieldSpecified is the only way to tell an unset mode from one explicitly set to the
		/// enum's default value.
		/// </summary>
		private System.Boolean modeFieldSpecified;
		private System.Collections.Generic.List<AppMsg.IdName> userGroupsField;
		private System.Boolean userGroupsFieldSpecified;		
		
		// Constructor
		public LocalAuthenticationDetails() {}
	
		//---------------public properties-------------
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3357091)]
		public DraveMex.TFAMode mode
		{
			get { return this.modeField ; }
			// mode is an enum value type, so it is never null. An unset mode still reads as the
			// enum's default value, which is why ismodeSet is the only way to tell an assigned
			// value from an unassigned one.
			set { this.modeField  = value; this.modeFieldSpecified  = true; }
		}
		public System.Boolean ismodeSet
		{
			get { return this.modeFieldSpecified; }
			set {  }
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(5139839)]
		[global::XmlManagedMsg.ListAttribute("DraveMex.IdName")]
		public System.Collections.Generic.List<AppMsg.IdName> userGroups
		{
			get { return this.userGroupsField ; }
			set { this.userGroupsField  = value; this.userGroupsFieldSpecified  = true; }
		}
		public System.Boolean isuserGroupsSet
		{
			get { return this.userGroupsFieldSpecified; }
			set {  }
		}
		//---------------Class methods-------------
		/// <summary>
		/// Get metadata for the class
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("LocalAuthenticationDetails", "DraveMex", 2027675167);
		}
		/// <summary>
		/// Get the value of the field with the given field ID.
		/// Returns true if the Field is already set, else returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The digit buckets here are 3357091 % 10 = 1 for mode and 5139839 % 10 = 9 for
			// userGroups.
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 1: // check for fields with the 1th char same
					if(fieldId == 3357091) { fieldValue = this.mode; return this.modeFieldSpecified; }
					else break;
				case 9: // check for fields with the 9th char same
					if(fieldId == 5139839)
					{
						// A null userGroups returns a new empty list that is not stored, and the
						// method reports the field as not set.
						if(this.userGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<AppMsg.IdName>();
							return false;
						}
						fieldValue = this.userGroups;
						return this.userGroupsFieldSpecified;
					}
					else break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Set the value of the field with the given field ID.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 1:
					// Unboxing to TFAMode throws if fieldValue is null or a boxed value of another
					// type, such as a plain int.
					if(fieldId == 3357091) { this.mode = (DraveMex.TFAMode)fieldValue; return; }
					break;
				case 9:
					if(fieldId == 5139839) { this.userGroups = (System.Collections.Generic.List<AppMsg.IdName>) fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add map entry in the field with given field ID.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tempFieldId = (fieldId % 10);
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Returns the instance of the class instance type. Used to create instance of the composite fields this class has.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 9: // check for fields with the 9th char same
					// Each item in userGroups is created as an IdName.
					if(fieldId == 5139839) { return new AppMsg.IdName(); }
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the instance of the key type of field. Used to create instance of the key field of the map field is presnet in this class/msg.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the instance of the value type of field. Used to create instance of the value field of the map field is presnet in this class/msg.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the field ID of the field with the given name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "mode": return 3357091;
				case "userGroups": return 5139839;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get field definition of the field with the given field ID.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 1: // check for fields with the 1th char same
					// mode is the only field in this file whose last Fdef flag is true, and its
					// type is ENUM.
					if(fieldId == 3357091) { return new global::XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091u, false, true); }
					else break;
				case 9: // check for fields with the 9th char same
					if(fieldId == 5139839) { return new global::XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 5139839u, true, false); }
					else break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Includes all fields (including parent fields) into a list.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempList = base.getAllFields();
			tempList.Add(new global::XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091u, false, true));
			tempList.Add(new global::XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 5139839u, true, false));
			return tempList;
		}

		/// <summary>
		/// Returns the class attribute of this class. Works only for standard attributes.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new global::XmlManagedMsg.ProtoClass(2027675167);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "TorlaTia_LocalAuthenticationDetails";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		/// <summary>
		/// Returns the field attribute of all fields of this class. Works only for standard attributes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempFieldId = (fieldId % 10);
			switch(tempFieldId)
			{
				// check for fields of this class
				case 1: // check for fields with the 1th char same
					if(fieldId == 3357091)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(3357091);
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute tempMap3357091 = new XmlAttributeAttribute();
								return tempMap3357091;
						}
						return null;
					}
					break;
				case 9: // check for fields with the 9th char same
					if(fieldId == 5139839)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(5139839);
							case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								XmlElementAttribute tempMap5139839 = new XmlElementAttribute("userGroups");
								tempMap5139839.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempMap5139839;
							case global::XmlManagedMsg.AttributeEnum.LIST:
								return new global::XmlManagedMsg.ListAttribute("DraveMex.IdName");
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	
	//------------------------ class LocalAuthenticationDetailsResponse ----------------------
	/// <remarks/>
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_LocalAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(2029569920)]
	public class LocalAuthenticationDetailsResponse : ProcessingInfoBase
	{
		//---------------private fields-------------
		private DraveMex.LocalAuthenticationDetails localAuthenticationInfoField;
		/// <summary>
		/// Only the setter of localAuthenticationInfo sets this flag. The placeholder object
		/// returned by getFieldValue never sets it.
		/// </summary>
		private System.Boolean localAuthenticationInfoFieldSpecified;
		private AppMsg.GenericResp errorField;
		private System.Boolean errorFieldSpecified;		
		
		// Constructor
		public LocalAuthenticationDetailsResponse() {}
	
		//---------------public properties-------------
		/// <summary>
		/// Local authentication can be enabled for all users or specific user groups or completely disabled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(11236881)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978881)]
		[global::XmlManagedMsg.TextAttribute(text="Local authentication can be enabled for all users or specific user groups or completely disabled.")]
		public DraveMex.LocalAuthenticationDetails localAuthenticationInfo
		{
			get { return this.localAuthenticationInfoField ; }
			set { this.localAuthenticationInfoField  = value; this.localAuthenticationInfoFieldSpecified  = true; }
		}
		public System.Boolean islocalAuthenticationInfoSet
		{
			get { return this.localAuthenticationInfoFieldSpecified; }
			set {  }
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		public AppMsg.GenericResp error
		{
			get { return this.errorField ; }
			set { this.errorField  = value; this.errorFieldSpecified  = true; }
		}
		public System.Boolean iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set {  }
		}
		//---------------Class methods-------------
		/// <summary>
		/// Get metadata for the class
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("LocalAuthenticationDetailsResponse", "DraveMex", 2029569920);
		}
		/// <summary>
		/// Get the value of the field with the given field ID.
		/// Returns true if the Field is already set, else returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 1: // check for fields with the 1th char same
					// 11236881 % 10 = 1, so localAuthenticationInfo sits in case 1. The error
					// field keeps id 12898824, the same id used in UserAuthenticationMethods, and
					// stays in case 4.
					if(fieldId == 11236881)
					{
						// An unset localAuthenticationInfo comes back as a new
						// LocalAuthenticationDetails that is not stored, with a return value of
						// false. That placeholder has mode and userGroups both unset.
						if(this.localAuthenticationInfo == null)
						{
							fieldValue = new DraveMex.LocalAuthenticationDetails();
							return false;
						}
						fieldValue = this.localAuthenticationInfo;
						return this.localAuthenticationInfoFieldSpecified;
					}
					else break;
				case 4: // check for fields with the 4th char same
					if(fieldId == 12898824)
					{
						if(this.error == null)
						{
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					else break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Set the value of the field with the given field ID.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 1:
					if(fieldId == 11236881) { this.localAuthenticationInfo = (DraveMex.LocalAuthenticationDetails)fieldValue; return; }
					break;
				case 4:
					if(fieldId == 12898824) { this.error = (AppMsg.GenericResp)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add map entry in the field with given field ID.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tempFieldId = (fieldId % 10);
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Returns the instance of the class instance type. Used to create instance of the composite fields this class has.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so this class returns null even for its message fields.
			// Neither field here is a list.
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the instance of the key type of field. Used to create instance of the key field of the map field is presnet in this class/msg.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the instance of the value type of field. Used to create instance of the value field of the map field is presnet in this class/msg.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the field ID of the field with the given name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "localAuthenticationInfo": return 11236881;
				case "error": return 12898824;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get field definition of the field with the given field ID.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 1: // check for fields with the 1th char same
					if(fieldId == 11236881) { return new global::XmlManagedMsg.Fdef("localAuthenticationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11236881u, false, false); }
					else break;
				case 4: // check for fields with the 4th char same
					if(fieldId == 12898824) { return new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false); }
					else break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Includes all fields (including parent fields) into a list.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempList = base.getAllFields();
			tempList.Add(new global::XmlManagedMsg.Fdef("localAuthenticationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11236881u, false, false));
			tempList.Add(new global::XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
			return tempList;
		}

		/// <summary>
		/// Returns the class attribute of this class. Works only for standard attributes.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new global::XmlManagedMsg.ProtoClass(2029569920);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "TorlaTia_LocalAuthenticationDetailsResponse";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		/// <summary>
		/// Returns the field attribute of all fields of this class. Works only for standard attributes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempFieldId = (fieldId % 10);
			switch(tempFieldId)
			{
				// check for fields of this class
				case 1: // check for fields with the 1th char same
					if(fieldId == 11236881)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TEXT:
								global::XmlManagedMsg.TextAttribute txtAttr = new global::XmlManagedMsg.TextAttribute();
								// This text and messageId 39978881 repeat the attributes on
								// localAuthenticationInfo, and both copies have to be kept in
								// sync.
								txtAttr.text = "Local authentication can be enabled for all users or specific user groups or completely disabled.";
								return txtAttr;
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(11236881);
							case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								XmlElementAttribute tempMap11236881 = new XmlElementAttribute();
								tempMap11236881.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempMap11236881;
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								global::XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new global::XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 39978881;
								return localeMsgAttr;
						}
						return null;
					}
					break;
				case 4: // check for fields with the 4th char same
					if(fieldId == 12898824)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(12898824);
							case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								XmlElementAttribute tempMap12898824 = new XmlElementAttribute();
								tempMap12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempMap12898824;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	
	//------------------------ class GlobalConfigCommcellInfo ----------------------
	/// <remarks/>
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalConfigCommcellInfo", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(2014390721)]
	public class GlobalConfigCommcellInfo : ProcessingInfoBase
	{
		//---------------private fields-------------
		private System.String displayNameField;
		private System.Boolean displayNameFieldSpecified;
		private System.String nameField;
		private System.Boolean nameFieldSpecified;
		private System.String guidField;
		private System.Boolean guidFieldSpecified;
		/// <summary>
		/// idField defaults to 0, so idFieldSpecified is what separates an assigned 0 from an id
		/// that was never set.
		/// </summary>
		private System.Int32 idField;
		private System.Boolean idFieldSpecified;		
		
		// Constructor
		public GlobalConfigCommcellInfo() {}
	
		//---------------public properties-------------
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2872941)]
		public System.String displayName
		{
			get { return this.displayNameField ; }
			set { this.displayNameField  = value; this.displayNameFieldSpecified  = true; }
		}
		public System.Boolean isdisplayNameSet
		{
			get { return this.displayNameFieldSpecified; }
			set {  }
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3373707)]
		public System.String name
		{
			get { return this.nameField ; }
			set { this.nameField  = value; this.nameFieldSpecified  = true; }
		}
		public System.Boolean isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {  }
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3184265)]
		public System.String guid
		{
			get { return this.guidField ; }
			set { this.guidField  = value; this.guidFieldSpecified  = true; }
		}
		public System.Boolean isguidSet
		{
			get { return this.guidFieldSpecified; }
			set {  }
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3355)]
		public System.Int32 id
		{
			get { return this.idField ; }
			set { this.idField  = value; this.idFieldSpecified  = true; }
		}
		public System.Boolean isidSet
		{
			get { return this.idFieldSpecified; }
			set {  }
		}
		//---------------Class methods-------------
		/// <summary>
		/// Get metadata for the class
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GlobalConfigCommcellInfo", "DraveMex", 2014390721);
		}
		/// <summary>
		/// Get the value of the field with the given field ID.
		/// Returns true if the Field is already set, else returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share case 5: 3184265 % 10 = 5 and 3355 % 10 = 5. The ifs are tested one
			// after another, and each one returns on a match.
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 5: // check for fields with the 5th char same
					if(fieldId == 3184265) { fieldValue = this.guid; return this.guidFieldSpecified; }
					// id is an Int32, so an unset id reads as 0. Use the returned flag, not the
					// value, to tell whether it was assigned.
					if(fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
					else break;
				case 1: // check for fields with the 1th char same
					if(fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
					else break;
				case 7: // check for fields with the 7th char same
					if(fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
					else break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Set the value of the field with the given field ID.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 5:
					if(fieldId == 3184265) { this.guid = (System.String)fieldValue; return; }
					// Unboxing to Int32 requires a boxed int exactly. A null, a long or a string
					// will throw.
					if(fieldId == 3355) { this.id = (System.Int32)fieldValue; return; }
					break;
				case 1:
					if(fieldId == 2872941) { this.displayName = (System.String)fieldValue; return; }
					break;
				case 7:
					if(fieldId == 3373707) { this.name = (System.String)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add map entry in the field with given field ID.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tempFieldId = (fieldId % 10);
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Returns the instance of the class instance type. Used to create instance of the composite fields this class has.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the instance of the key type of field. Used to create instance of the key field of the map field is presnet in this class/msg.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the instance of the value type of field. Used to create instance of the value field of the map field is presnet in this class/msg.
		/// Returns null if the field ID is not presnt in this class/msg.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
			}
			return null;
		}
		/// <summary>
		/// Returns the field ID of the field with the given name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "displayName": return 2872941;
				case "name": return 3373707;
				case "guid": return 3184265;
				case "id": return 3355;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get field definition of the field with the given field ID.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				// check for fields of this class
				case 5: // check for fields with the 5th char same
					if(fieldId == 3184265) { return new global::XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265u, false, false); }
					// This is the only INT field in this file. Every other field of
					// GlobalConfigCommcellInfo is a STRING.
					if(fieldId == 3355) { return new global::XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false); }
					else break;
				case 1: // check for fields with the 1th char same
					if(fieldId == 2872941) { return new global::XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false); }
					else break;
				case 7: // check for fields with the 7th char same
					if(fieldId == 3373707) { return new global::XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false); }
					else break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Includes all fields (including parent fields) into a list.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempList = base.getAllFields();
			// The list order is displayName, name, guid, id, which is the order the fields are
			// declared in, not the order of the switch buckets.
			tempList.Add(new global::XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false));
			tempList.Add(new global::XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
			tempList.Add(new global::XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265u, false, false));
			tempList.Add(new global::XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false));
			return tempList;
		}

		/// <summary>
		/// Returns the class attribute of this class. Works only for standard attributes.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new global::XmlManagedMsg.ProtoClass(2014390721);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "TorlaTia_GlobalConfigCommcellInfo";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		/// <summary>
		/// Returns the field attribute of all fields of this class. Works only for standard attributes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempFieldId = (fieldId % 10);
			switch(tempFieldId)
			{
				// check for fields of this class
				case 5: // check for fields with the 5th char same
					if(fieldId == 3184265)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(3184265);
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute tempMap3184265 = new XmlAttributeAttribute();
								return tempMap3184265;
						}
						return null;
					}
					// The second id in the same bucket is checked only after 3184265 has not
					// matched. Any new field whose id ends in 5 must be added as another check
					// here.
					if(fieldId == 3355)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(3355);
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute tempMap3355 = new XmlAttributeAttribute();
								return tempMap3355;
						}
						return null;
					}
					break;
				case 1: // check for fields with the 1th char same
					if(fieldId == 2872941)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(2872941);
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute tempMap2872941 = new XmlAttributeAttribute();
								return tempMap2872941;
						}
						return null;
					}
					break;
				case 7: // check for fields with the 7th char same
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new global::XmlManagedMsg.ProtoMember(3373707);
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute tempMap3373707 = new XmlAttributeAttribute();
								return tempMap3373707;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	
}
