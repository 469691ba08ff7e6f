/*
 * Describes a response message that carries an optional list of GetOrganizationPropertiesResponse
 * named organizations and an optional GenericResp named error. Setting either property marks it as
 * assigned, and getFieldValue hands back both the value and that mark. The XmlManagedMsg overrides
 * reach the two fields by id or by name: the id's last digit, 8 for organizations (5814688) and 4
 * for error (12898824), picks a case before the full id is compared. Every other id or name goes
 * to ProcessingInfoBase. getElementInstance creates a blank GetOrganizationPropertiesResponse for
 * the organizations list.
 */
namespace ApiMsg 
{
	using System;
	using System.Collections.Generic;


	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1983931866)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationDetailsResponse", Namespace="", IsNullable=false)]
	public class GetOrganizationDetailsResponse : XmlManagedMsg.ProcessingInfoBase { 
		
		private System.Collections.Generic.List<GetOrganizationPropertiesResponse> organizationsField;

		[System.Xml.Serialization.XmlElementAttribute("organizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.GetOrganizationPropertiesResponse")]
		[XmlManagedMsg.ProtoMember(5814688)]
		public System.Collections.Generic.List<GetOrganizationPropertiesResponse> organizations {
			
			get {
				return this.organizationsField;
			}
			// The setter stores the list by reference, and a null assignment still counts as set.
			set {
				this.organizationsField = value;
				this.organizationsFieldSpecified = true;
			}
		}
		private bool organizationsFieldSpecified = false;

		public bool isorganizationsSet {
			get {
				return this.organizationsFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the organizations setter.
			set {}
		}

		
		private GenericResp errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			
			get {
				return this.errorField;
			}
			// A null assignment still counts as set.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		private bool errorFieldSpecified = false;

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the error setter.
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetOrganizationDetailsResponse", "ApiMsg", 1983931866);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 4:
					
					if (fieldId == 12898824) {
						// A null error yields a new empty GenericResp and false.
						if (this.error == null) {
							fieldValue = new GenericResp();
							
							return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
				case 8:
					
					if (fieldId == 5814688) {
						// A null list yields a new empty list and false, so callers always get a
						// list back for this id.
						if (this.organizations == null) {
							fieldValue = new System.Collections.Generic.List<GetOrganizationPropertiesResponse>();
							
							return false;
						}
						fieldValue = this.organizations;
						return organizationsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int localFieldId = fieldId % 10;
			switch (localFieldId) {
				case 4:
					
					if (fieldId == 12898824) {
						// The cast throws InvalidCastException unless the value is a GenericResp
						// or null.
						this.error = (ApiMsg.GenericResp)fieldValue;
						return;
					}
					break;
				case 8:
					
					if (fieldId == 5814688) {
						// The value must be a List<GetOrganizationPropertiesResponse> or null; a
						// list with another element type throws.
						this.organizations = (System.Collections.Generic.List<GetOrganizationPropertiesResponse>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int localFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 8:
					
					// organizations is the only list here, so the error id (12898824) gets null
					// from this method.
					if (fieldId == 5814688) {
						return new GetOrganizationPropertiesResponse();
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			
			return null;
		}

		public override int getNameToFieldId(String fieldName) {

			// Unknown names go to the base. The two ids returned here must match every id-based
			// override and the ProtoMember attributes.
			switch (fieldName) {
				case "organizations":
					return 5814688;
				case "error":
					return 12898824;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 4:
					
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
					}
					break;
				case 8:
					
					if (fieldId == 5814688) {
						// The fourth argument is true for the organizations list and false for
						// error.
						return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.COMPLEX, 5814688, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();

			// organizations is appended before error, after the base class's fields.
			fieldsList.Add(new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.COMPLEX, 5814688, true, false));

			fieldsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
			return fieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int localFieldId = fieldId % 10;
			switch(localFieldId) {
				case 4:
					
					if (fieldId == 12898824) {
						// error carries no LocaleMsg or List attribute, so those names return null
						// for it.
						switch (attributeName) {
							

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(12898824);
							
							default:
								return null;
						}
					}
					break;
				case 8:
					
					if (fieldId == 5814688) {
						switch (attributeName) {
							

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute("organizations") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							// LIST names the element type of organizations, which is the same type
							// getElementInstance creates.
							case XmlManagedMsg.AttributeEnum.LIST: 
								return new XmlManagedMsg.ListAttribute("ApiMsg.GetOrganizationPropertiesResponse");
							
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(5814688);
							
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Other names return null without asking the base.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1983931866);
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationDetailsResponse") { Namespace="", IsNullable=false };
				
				 default: return null;
			}
		}
	}
}
