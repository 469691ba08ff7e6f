/*
 * Exposes one request message, holding a single optional subclient entity, to a reflection-style
 * message layer, so that generic code can read, write and describe the field by numeric id or by
 * name instead of through the property. Each lookup method handles only the id or name it declares
 * and hands every other one to ProcessingInfoBase, so inherited fields keep resolving. Assigning
 * the property records that it was set, and getFieldValue reports that record. getClassDef,
 * getFieldDef, getAllFields and the two attribute methods repeat at runtime the ids and attributes
 * declared on the class and property, so a changed id must be changed in every copy.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1987032661)]
	[System.Xml.Serialization.XmlRoot("Api_CheckIsDuplicateBlockLevelContentReq", Namespace="", IsNullable=false)]
	public class CheckIsDuplicateBlockLevelContentReq : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until a value is assigned through the subclientEntity property.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity subclientEntityField;
		
		/// <summary>
		/// Turns true on any assignment through subclientEntity, null included, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool subclientEntityFieldSpecified =false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715403)]
		[XmlManagedMsg.ProtoMember(8052174)]
		public CvEntitiesMsg.SubClientEntity subclientEntity {
			get {
				return this.subclientEntityField;
			}
			set {
				this.subclientEntityField = value;
				// Assigning null still counts as set, so issubclientEntitySet then reports true
				// while the value is null.
				this.subclientEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter exposes the set flag and the empty setter discards whatever is written, so
		/// the flag can only be raised by assigning subclientEntity.
		/// </summary>
		public bool issubclientEntitySet{
			get { return subclientEntityFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CheckIsDuplicateBlockLevelContentReq", "ApiMsg", 1987032661);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then compared exactly: 8052174 % 10
            // is 4, so it lands in case 4, while another id ending in 4 fails the equality test
            // and falls through to the base class.
            switch (fieldId % 10) {
				case 4: 
				{
					if (fieldId == 8052174) {
						// With nothing stored, the caller gets a fresh empty SubClientEntity
						// instead of null, and the false result marks it as a placeholder.
						if (((object)this.subclientEntity) == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						else {
							fieldValue = this.subclientEntity;
							// A stored value can only have come through the setter, which raised
							// this flag at the same time.
							return this.subclientEntityFieldSpecified;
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
					if (fieldId == 8052174) {
						// Assigns through the property so the set flag is raised; a value of
						// another type throws InvalidCastException, while null is accepted and
						// still counts as set.
						this.subclientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// The class has no map field, so every id goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			    switch (fieldId % 10) { 
			    default: 
			    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    	break; 
			}
		}
		
		/// <summary>
		/// The class has no list field, so no element type exists and null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			    switch (fieldId % 10) { 
			}
			return null;
		}
		
		/// <summary>
		/// Always null: no map field is declared here.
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
		/// Maps the property name to its numeric id; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "subclientEntity" : {
					return 8052174;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
				
		/// <summary>
		/// The descriptor carries the name, MESSAGE kind for the nested entity, the id, and false
		/// in both flag slots, the same values getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 4: 
				{
					if (fieldId == 8052174) {
						return new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.MESSAGE,8052174, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Inherited fields come first and this class's single field is appended after them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.MESSAGE,8052174, false, false));
			return fields;
        }
		
		/// <summary>
		/// Builds a new instance of the attribute of the requested kind that is declared on the
		/// subclientEntity property, on every call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4 : {
					if (fieldId == 8052174) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : {
								return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsg : {
								return new XmlManagedMsg.LocaleMsgAttribute() {
						            messageId = 39715403}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(8052174);
							}
							// A kind the property does not declare yields null here, without
							// asking the base class.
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
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.Proto : {
					return new XmlManagedMsg.ProtoClass(1987032661);
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentReq") {
			            Namespace = "", 
			            IsNullable = false}
					;
				}
				// This StoredProcedure attribute naming AppCheckIsDuplicateBlockLevelContent has
				// no counterpart among the attributes on the class declaration.
				case XmlManagedMsg.AttributeEnum.StoredProcedure : {
					return new XmlManagedMsg.StoredProcedureAttribute() {
			            name = "AppCheckIsDuplicateBlockLevelContent"}
					;
				}
			}
			// Any other kind returns null; the base class is not consulted for class attributes.
			return null;
	    }
	}
}
