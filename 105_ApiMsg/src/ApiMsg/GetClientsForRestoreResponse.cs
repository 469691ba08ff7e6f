/*
 * Exposes one response message holding a list of generic entities and an optional GenericResp
 * error to the id-driven message layer, so generic code can read, write and describe each field by
 * numeric id or name. For the list, getElementInstance supplies a blank GenericEntity to fill
 * before it is added. Lookups bucket an id by its last decimal digit, compare it exactly, and pass
 * everything unmatched to ProcessingInfoBase. Each field has its own set flag raised by its setter
 * and reported by getFieldValue. The error field here is named genericerror and uses id 11228817,
 * not the 12898824 used for error in the other responses, so generic code must look it up by this
 * class's own name or id.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1988116088)]
	[System.Xml.Serialization.XmlRoot("Api_GetClientsForRestoreResponse", Namespace="", IsNullable=false)]
	public class GetClientsForRestoreResponse : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Null until genericEntityList is assigned; the setter keeps the caller's list reference,
		/// so later changes to that list show through.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> genericEntityListField;
		
		/// <summary>
		/// Null until the genericerror property is assigned.
		/// </summary>
		private GenericResp genericerrorField;
		
		/// <summary>
		/// Raised by any assignment to genericEntityList, including null or an empty list.
		/// </summary>
		private bool genericEntityListFieldSpecified =false;
		
		/// <summary>
		/// Tracks genericerror alone, separately from the list flag.
		/// </summary>
		private bool genericerrorFieldSpecified =false;
		
		/// <summary>
		/// The explicit element name and ListAttribute mark each GenericEntity as a repeated
		/// genericEntityList element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("genericEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715405)]
		[XmlManagedMsg.ProtoMember(12395608)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> genericEntityList {
			get {
				return this.genericEntityListField;
			}
			set {
				this.genericEntityListField = value;
				// Null still counts as set, so isgenericEntityListSet turns true even for a null
				// assignment.
				this.genericEntityListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes; only assigning the list raises the flag.
		/// </summary>
		public bool isgenericEntityListSet{
			get { return genericEntityListFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715406)]
		[XmlManagedMsg.ProtoMember(11228817)]
		public GenericResp genericerror {
			get {
				return this.genericerrorField;
			}
			set {
				this.genericerrorField = value;
				this.genericerrorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only assigning genericerror changes what this returns.
		/// </summary>
		public bool isgenericerrorSet{
			get { return genericerrorFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetClientsForRestoreResponse", "ApiMsg", 1988116088);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11228817 % 10 is 7 and 12395608 % 10 is 8, so the two fields sit in separate cases;
            // an id with the same last digit but another value breaks out to the base class.
            switch (fieldId % 10) {
				case 7: 
				{
					if (fieldId == 11228817) {
						// With no error stored, the caller receives a new empty GenericResp and
						// false, marking it as a placeholder.
						if (((object)this.genericerror) == null) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.genericerror;
							return this.genericerrorFieldSpecified;
						}
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 12395608) {
						// A null list becomes a new empty list with false, while an assigned empty
						// list is returned itself with true, so only the result tells them apart.
						if (this.genericEntityList == null) {
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						else {
							fieldValue = this.genericEntityList;
							// The stored list itself is handed back, so changes the caller makes
							// to it alter this message.
							return this.genericEntityListFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the matching set flag is raised; a value of the
            // wrong type throws InvalidCastException, and null is stored as set.
            switch (fieldId % 10) {
				case 7: 
				{
					if (fieldId == 11228817) {
						this.genericerror = ((GenericResp)(fieldValue));
						return;
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 12395608) {
						this.genericEntityList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// Neither field is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			    switch (fieldId % 10) { 
			    default: 
			    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    	break; 
			}
		}
		
		/// <summary>
		/// Gives a new blank GenericEntity for the list id, the type named by its ListAttribute,
		/// for callers to fill before adding it.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			    switch (fieldId % 10) {
				case 8: 
				{
					if (fieldId == 12395608) {
						return new CvEntitiesMsg.GenericEntity();
					}
					break;
				}
			}
			// The genericerror id and any unknown id get null because they have no element type.
			return null;
		}
		
		/// <summary>
		/// Always null; no map field is declared here.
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
		/// Maps each property name to its id; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "genericEntityList" : {
					return 12395608;
				}
				case "genericerror" : {
					return 11228817;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
				
		/// <summary>
		/// Only genericEntityList, the list field, carries true in the first flag; genericerror
		/// keeps both false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 7: 
				{
					if (fieldId == 11228817) {
						return new XmlManagedMsg.Fdef("genericerror",XmlManagedMsg.PrimitiveType.MESSAGE,11228817, false, false);
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 12395608) {
						return new XmlManagedMsg.Fdef("genericEntityList",XmlManagedMsg.PrimitiveType.MESSAGE,12395608, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Inherited fields come first, then genericEntityList and genericerror in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("genericEntityList",XmlManagedMsg.PrimitiveType.MESSAGE,12395608, true, false));
			fields.Add(new XmlManagedMsg.Fdef("genericerror",XmlManagedMsg.PrimitiveType.MESSAGE,11228817, false, false));
			return fields;
        }
		
		/// <summary>
		/// For a known id, builds a new copy of the requested attribute from that property's
		/// declaration; only the list also answers ListAttribute, and an undeclared kind yields
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7 : {
					if (fieldId == 11228817) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : {
								return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsg : {
								return new XmlManagedMsg.LocaleMsgAttribute() {
						            messageId = 39715406}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(11228817);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 8 : {
					if (fieldId == 12395608) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : {
								return new System.Xml.Serialization.XmlElementAttribute("genericEntityList") {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute : {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsg : {
								return new XmlManagedMsg.LocaleMsgAttribute() {
						            messageId = 39715405}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(12395608);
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
		/// Only the four attributes on the class declaration are answered; any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.Proto : {
					return new XmlManagedMsg.ProtoClass(1988116088);
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForRestoreResponse") {
			            Namespace = "", 
			            IsNullable = false}
					;
				}
			}
			return null;
	    }
	}
}
