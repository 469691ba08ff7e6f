/*
 * Holds the reply to a request for a company's associated entities: a list of generic entities, a
 * count object and an error object. Each of these has a flag that records whether it was ever
 * assigned. Besides plain property access, a set of overrides lets generic code reach each field
 * by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write them, and getElementInstance supplies
 * new list elements. Most overrides match only their own ids and hand any other id to
 * ProcessingInfoBase, so base-class fields share the same access path.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System;

namespace ApiMsg
{
	/// <summary>
	/// The class id 1980582932 and the XML root name must stay equal to what getClassDef and
	/// getClassAttribute build by hand.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1980582932)]
	[System.Xml.Serialization.XmlRootAttribute("Api_CompanyAssociatedEntitiesResp", Namespace="", IsNullable=false)]
	public class CompanyAssociatedEntitiesResp : ProcessingInfoBase {
	
		/// <summary>
		/// May stay null until assigned; getFieldValue then hands out an empty list instead of
		/// null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
	
		private CompanyEntitiesCount entitiesCountField;
	
		private GenericResp errorField;
	
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.ProtoMember(11814849)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
			get {
				return this.entitiesField;
			}
			// Assigning, even null, marks the field as set; nothing in this class turns the flag
			// back to false.
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reports whether entities was ever assigned; the empty setter discards any value, so the
		/// flag changes only through the entities setter.
		/// </summary>
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1821134)]
		public CompanyEntitiesCount entitiesCount {
			get {
				return this.entitiesCountField;
			}
			set {
				this.entitiesCountField = value;
				this.entitiesCountFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Same pattern as isentitiesSet, for entitiesCount.
		/// </summary>
		public bool isentitiesCountSet {
			get {
				return this.entitiesCountFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Same pattern as isentitiesSet, for error.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}
	
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CompanyAssociatedEntitiesResp", "ApiMsg", 1980582932 );
		}

		/// <summary>
		/// Returns a field's value through fieldValue and whether it counts as set. Ids are
		/// bucketed by last digit and then compared exactly: 11814849 % 10 is 9, while 1821134 and
		/// 12898824 both end in 4 and share one case. Any id that matches none, even one ending in
		/// 9 or 4, leaves through break to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			switch (fieldId%10) {
				case 9:
					if ((fieldId == 11814849)) {
						// A null list yields a new empty list and false, so callers never receive
						// null, and a field explicitly set to null reports false here though its
						// flag is true.
						if ((this.entities == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}else {
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
						}
					}
				break;
				case 4:
					if ((fieldId == 1821134)) {
						// Casting to object makes this a reference comparison that ignores any ==
						// overload on CompanyEntitiesCount.
						if (((object)this.entitiesCount == null)) {
							fieldValue = new CompanyEntitiesCount();
							return false;
						}else {
							fieldValue = this.entitiesCount;
							return this.entitiesCountFieldSpecified;
						}
					}else if ((fieldId == 12898824)) {
						if (((object)this.error == null)) {
							fieldValue = new GenericResp();
							return false;
						}else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}
	
		/// <summary>
		/// Writes through the public setters so the matching flag is set too; a value of the wrong
		/// type throws InvalidCastException at the cast, and null passes the cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 9:
					if ((fieldId == 11814849)) {
						this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					}
				break;
				case 4:
					if ((fieldId == 1821134)) {
						this.entitiesCount = (CompanyEntitiesCount)fieldValue;
						return;
					}else if ((fieldId == 12898824)) {
						this.error = (GenericResp)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
			
		/// <summary>
		/// No map fields are declared here, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// Gives a new GenericEntity for the entities list so a reader can fill one element before
		/// adding it. This lookup does not consult the base class: every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
				case 9:
					if ((fieldId == 11814849)) {
						return new CvEntitiesMsg.GenericEntity();
					}else {
						return null;
					}
			}
			return null;
		}
			
		/// <summary>
		/// Returns null for every id, as this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
			}
			return null;
		}
			
		public override object getMapValueInstance(int fieldId) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
			}
			return null;
		}
			
		/// <summary>
		/// Maps a field name to the id the other overrides expect; names not listed go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entities":
					return 11814849;
				case "entitiesCount":
					return 1821134;
				case "error":
					return 12898824;
				default: return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// Only entities passes true as the fourth argument, and it is also the only field carrying
		/// ListAttribute.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 9:
					if ((fieldId == 11814849)) {
						return new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType)13, 11814849, true, false);
					}
				break;
				case 4:
					if ((fieldId == 1821134)) {
						return new XmlManagedMsg.Fdef("entitiesCount", (XmlManagedMsg.PrimitiveType)13, 1821134, false, false);
					}else if ((fieldId == 12898824)) {
						return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId); 
		}
		
		/// <summary>
		/// Appends this class's three definitions after the base class's; each entry must equal
		/// what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType)13, 11814849, true, false));
			fields.Add(new XmlManagedMsg.Fdef("entitiesCount", (XmlManagedMsg.PrimitiveType)13, 1821134, false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. For a known id, a kind
		/// the property lacks returns null, e.g. asking entitiesCount for list; unknown ids go to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 9:
					if ((fieldId == 11814849)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(11814849);
							default: return null;
						}
					}
				break;
				case 4:
					if ((fieldId == 1821134)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(1821134);
							default: return null;
						}
					}else if ((fieldId == 12898824)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(12898824);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any kind not declared on the class returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(1980582932);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyAssociatedEntitiesResp") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	
		/// <summary>
		/// The flags start false, so a new message reports all three fields unset until their
		/// setters run.
		/// </summary>
		private bool entitiesFieldSpecified = false;
	
		private bool entitiesCountFieldSpecified = false;
	
		private bool errorFieldSpecified = false;
	
	}
}
