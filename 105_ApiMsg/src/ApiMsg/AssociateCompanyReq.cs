/*
 * Defines a request message that carries a list of generic entities and one provider entity as
 * `company`, and lets a generic message layer read and write these by numeric field id instead of
 * by property. Each property setter also raises a matching "specified" flag, and the `is…Set`
 * properties expose that flag read-only. The overrides answer only for this class's two ids,
 * 11814849 (`entities`) and 10959997 (`company`), and pass any other id or name to
 * `ProcessingInfoBase`. Lookups by id first branch on the id's last digit and then match the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompanyReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1993686143)]
	public class AssociateCompanyReq : ApiMsg.ProcessingInfoBase {
		/// <summary>
		/// Null until something assigns the list; nothing in this class creates it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
		private CvEntitiesMsg.ProviderEntity companyField;
		
		/// <summary>
		/// Becomes true on the first assignment through `entities` and is never reset here, so it
		/// tells "assigned" apart from "left at default".
		/// </summary>
		private bool entitiesFieldSpecified = false;
		
		private bool companyFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11814849)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				// The flag is raised even when the assigned value is null.
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			// Ignores the incoming value, so the flag can change only through the `entities`
			// setter.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public CvEntitiesMsg.ProviderEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}
		#region MethodImpl
		/// <summary>
		/// The number matches the one in `ProtoClass`, so the descriptor and the class attribute
		/// name the same message.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AssociateCompanyReq","ApiMsg",1993686143);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// The last digit picks a bucket before the exact id is matched: 10959997 % 10 = 7 and
			// 11814849 % 10 = 9. Any id that matches nothing falls through to the base class.
			switch(fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10959997:
							if (this.company == null) { 
								// A null field still yields a fresh empty object, so callers
								// always get a non-null value, while the false result says nothing
								// was set.
								fieldValue = new CvEntitiesMsg.ProviderEntity();
								return false; 
							} 
							fieldValue = company; 
							return companyFieldSpecified; 
					}
					break;
				case 9:
					switch (fieldId) {
						case 11814849:
							if (this.entities == null) { 
								fieldValue = new List<CvEntitiesMsg.GenericEntity>();
								return false; 
							} 
							fieldValue = entities; 
							return entitiesFieldSpecified; 
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10959997:
							// Assigns through the property so the specified flag is raised. A
							// value of another type throws `InvalidCastException` here.
							company = (CvEntitiesMsg.ProviderEntity)fieldValue; 	
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 11814849:
							entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; 	
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue) ;
		}
		
		/// <summary>
		/// This class has no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}
		
		/// <summary>
		/// Returns a blank item for the list field, presumably for a reader to fill and append.
		/// Unknown ids get null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 9:
					switch(fieldId) {
						case 11814849: 
							return new CvEntitiesMsg.GenericEntity();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// These names are the same strings used as XML element and `Fdef` names.
				case "entities": 
					return 11814849;
				case "company": 
					return 10959997;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10959997: 
							return new Fdef("company",PrimitiveType.TMessage,10959997,false,false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 11814849: 
							// The fourth argument is true only for this list-valued field, and
							// false for `company`.
							return new Fdef("entities",PrimitiveType.TMessage,11814849,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list, so the inherited fields come first, followed by this class's
		/// two fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fieldArray = base.getAllFields();
			fieldArray.Add(new Fdef("entities",PrimitiveType.TMessage,11814849,true,false));
			fieldArray.Add(new Fdef("company",PrimitiveType.TMessage,10959997,false,false));
			return fieldArray;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. A known field asked for an attribute
		/// kind it does not carry gets null, and only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10959997: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(10959997);
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 11814849: 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlElementAttribute("entities"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: 
									return new XmlManagedMsg.ProtoMember(11814849);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE: 
					return new XmlManagedMsg.ProtoClass(1993686143);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompanyReq"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		
		#endregion
	}
}
