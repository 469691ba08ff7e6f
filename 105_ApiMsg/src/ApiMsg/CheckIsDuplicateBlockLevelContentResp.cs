/*
 * Exposes one response message, holding a single optional GenericResp error, to the same id-driven
 * message layer, so generic code can get, set and describe the field by numeric id or name. Each
 * lookup method handles only the error id 12898824 or the name "error" and passes everything else
 * to ProcessingInfoBase. Assigning the property records that it was set, and getFieldValue reports
 * that record. The class, field and attribute descriptors rebuild at runtime what the declarations
 * already state, so they must change together.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1988564217)]
	[System.Xml.Serialization.XmlRoot("Api_CheckIsDuplicateBlockLevelContentResp", Namespace="", IsNullable=false)]
	public class CheckIsDuplicateBlockLevelContentResp : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until a value is assigned through the error property.
		/// </summary>
		private GenericResp errorField;
		
		/// <summary>
		/// Raised by every assignment to error, including null, and never cleared in this class.
		/// </summary>
		private bool errorFieldSpecified =false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715404)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				// Null still counts as set, so iserrorSet reports true after error = null.
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes; only assigning error changes what this returns.
		/// </summary>
		public bool iserrorSet{
			get { return errorFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CheckIsDuplicateBlockLevelContentResp", "ApiMsg", 1988564217);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4, so the error id is matched in case 4; any other id, whatever its
            // last digit, ends at the base class.
            switch (fieldId % 10) {
				case 4: 
				{
					if (fieldId == 12898824) {
						// With no error stored, the caller gets a new empty GenericResp and false,
						// meaning the value is a placeholder.
						if (((object)this.error) == null) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							// A non-null error can only have been stored by the setter, which
							// raised this flag with it.
							return this.errorFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
				case 4: 
				{
					if (fieldId == 12898824) {
						// Assigns through the property to raise the set flag; a non-GenericResp
						// value throws InvalidCastException, and null is stored as set.
						this.error = ((GenericResp)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// No map field here, so all ids are delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			    switch (fieldId % 10) { 
			    default: 
			    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    	break; 
			}
		}
		
		/// <summary>
		/// No list field here, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			    switch (fieldId % 10) { 
			}
			return null;
		}
		
		/// <summary>
		/// Always null, since the class declares no map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			    switch (fieldId % 10) { 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			    switch (fieldId % 10) { 
			}
			return null;
		}
		
		
		/// <summary>
		/// Only "error" is known here; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "error" : {
					return 12898824;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
				
		/// <summary>
		/// MESSAGE kind with both flags false describes a single nested GenericResp, matching the
		/// entry getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 4: 
				{
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// The inherited fields are listed first, then error.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false));
			return fields;
        }
		
		/// <summary>
		/// Returns a freshly built copy of the requested attribute declared on the error property,
		/// or null for a kind it does not declare.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4 : {
					if (fieldId == 12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : {
								return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsg : {
								return new XmlManagedMsg.LocaleMsgAttribute() {
						            messageId = 39715404}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(12898824);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
	    }
		
		/// <summary>
		/// Unlike the request message, no StoredProcedure kind is answered here; any unlisted kind
		/// returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.Proto : {
					return new XmlManagedMsg.ProtoClass(1988564217);
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentResp") {
			            Namespace = "", 
			            IsNullable = false}
					;
				}
			}
			return null;
	    }
	}
}
