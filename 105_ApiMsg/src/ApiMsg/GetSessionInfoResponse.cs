/*
 * Holds a response carrying a SessionInformation object and a GenericResp error, exposed through
 * typed properties and through integer field ids. Setting either property raises a private flag,
 * which issessionSet, iserrorSet and getFieldValue read back. The id-based methods branch on
 * fieldId % 10 and then on the exact id; unmatched ids go to ProcessingInfoBase. The error field
 * uses id 12898824, the same id as the error field of DBPointSolutionInfoResp, though here its
 * type is GenericResp.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	#region Class: GetSessionInfoResponse
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetSessionInfoResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1984527791)]
	public class GetSessionInfoResponse : ProcessingInfoBase
	{
		private SessionInformation sessionField;
		private GenericResp errorField;

		// Constructor
		public GetSessionInfoResponse() {}

	#region "session" related information
		[XmlManagedMsg.LocaleMsg(messageId=39716299)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5276310)]
		public SessionInformation session
		{
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Stays false until the session setter runs; assigning null through that setter still
		/// raises it.
		/// </summary>
		private bool sessionFieldSpecified = false;
		/// <summary>
		/// The setter discards the value, so only the session setter changes what this reports.
		/// </summary>
		public bool issessionSet
		{
			get {
				return sessionFieldSpecified;
			}
			set {}
		}
	#endregion

	#region "error" related information
		[XmlManagedMsg.LocaleMsg(messageId=39716300)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		private bool errorFieldSpecified = false;
		public bool iserrorSet
		{
			get {
				return errorFieldSpecified;
			}
			set {}
		}
	#endregion

		// Methods to satisfy GenericMessage interface

		public override Cdef getClassDef() {
			return new Cdef("GetSessionInfoResponse", "ApiMsg", 1984527791);
		}
		
		
		/// <summary>
		/// 5276310 % 10 is 0, so session is handled in case 0, while 12898824 % 10 is 4 for error.
		/// A null field yields a new default instance and false, so the caller gets an object but
		/// learns the field was not supplied.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5276310) {
						if (session == null) {
							fieldValue = new SessionInformation();
							return false;
						}
						fieldValue = session;
						return sessionFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts straight to the field type, so any other object type throws InvalidCastException.
		/// Because the typed setter is used, the set flag is raised, even for null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5276310) {
						this.session = (ApiMsg.SessionInformation)fieldValue;
						return;
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						this.error = (ApiMsg.GenericResp)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch is empty because this class has no map fields; every entry goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		} 
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "session": return 5276310;
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Both fields are message-typed, and both carry false in the two trailing Fdef flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5276310) {
						return new Fdef("session", PrimitiveType._TYPE_MESSAGE, 5276310, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType._TYPE_MESSAGE, 12898824, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then session and error in declaration order.
		/// </summary>
		public override List <Fdef> getAllFields(){
			List <Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("session", PrimitiveType._TYPE_MESSAGE, 5276310, false, false));
			allFields.Add(new Fdef("error", PrimitiveType._TYPE_MESSAGE, 12898824, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Kinds not declared on the matched property, such as _ATTR_LIST, return null for that
		/// field without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5276310) {
						switch (attributeName) {
							case AttributeEnum._ATTR_LOCALE_MSG: return new LocaleMsgAttribute{
								messageId=39716299};
							case AttributeEnum._ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum._ATTR_PROTO_MEMBER: return new ProtoMember(5276310);
						}
						return null;
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum._ATTR_LOCALE_MSG: return new LocaleMsgAttribute{
								messageId=39716300};
							case AttributeEnum._ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum._ATTR_PROTO_MEMBER: return new ProtoMember(12898824);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any kind not on the class declaration; the ProtoClass id matches
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum._ATTR_SERIALIZABLE: return new SerializableAttribute();
				case AttributeEnum._ATTR_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_GetSessionInfoResponse"){
					Namespace = "", IsNullable = false};
				case AttributeEnum._ATTR_PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum._ATTR_PROTO_CLASS: return new ProtoClass(1984527791);
			}
			return null;
		}

	}
	#endregion

}
