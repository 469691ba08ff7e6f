/*
 * Defines two message classes, TenantService and TenantContractDetails, that carry tenant data
 * under XML and Proto attributes and also expose their fields through an id-based lookup surface
 * inherited from ProcessingInfoBase. Each property setter raises a private "specified" flag, so
 * getFieldValue can report whether a field was ever assigned, not only its value. Id lookups first
 * switch on fieldId % 10 and then compare the full id; anything unmatched falls through to the
 * base class, so ids of inherited fields still resolve. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all use the same name and id pairs, since callers may
 * translate between them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg {
	#region Classes
	#region TenantService
	/// <summary>
	/// Carries two string XML attributes, name and id. The class id 1981379211 appears again in
	/// getClassDef and getClassAttribute, and all three must stay equal.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1981379211)] // 0x7619728B
	[XmlRoot("Api_TenantService", Namespace="", IsNullable=false)]
	public class TenantService : ProcessingInfoBase
	{
		//constructor
		public TenantService()
		{
		}

		/// <summary>
		/// These flags start false and are only raised by the property setters; nothing shown
		/// lowers them again.
		/// </summary>
		private bool nameFieldSpecified = false;
		private bool idFieldSpecified = false;
		#region Field Properties
		private string nameField;
		private string idField;

		[XmlAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				// Assigning null still marks the field as specified, so "set to null" and "never
				// set" are told apart by this flag.
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
		    get{return nameFieldSpecified;}
			// The setter is empty, so assigning isnameSet has no effect; the flag only changes
			// through the name setter.
			set{}
		}

		[XmlAttribute()]
		[ProtoMember(3355)]
		public string id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
		    get{return idFieldSpecified;}
			set{}
		}
		#endregion

		#region Methods
		public override Cdef getClassDef() {
			return new Cdef("TenantService", "ApiMsg", 1981379211); // 0x7619728B
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  // The remainder is a first filter: 3355 % 10 = 5 and 3373707 % 10 = 7. The full
		  // comparison inside each case stops another id ending in the same digit from matching,
		  // and such ids reach the base call below.
		  switch (fieldId%10) {
			#pragma warning disable 642
		  case 5 :
			if (fieldId == 3355)
			{
			   fieldValue = (object)this.id;
			   // Returns the flag rather than true, so a field that was never set yields a null
			   // value and false.
			   return idFieldSpecified;
			}
			break;
		  case 7 :
			if (fieldId == 3373707)
			{
			   fieldValue = (object)this.name;
			   return nameFieldSpecified;
			}
			break;
			#pragma warning restore 642
		  }
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		  switch (fieldId%10) {
			#pragma warning disable 642
		  case 5 :
			if (fieldId == 3355)
			{
			   // Going through the property raises idFieldSpecified; a non-string value throws
			   // InvalidCastException, while null is accepted and still marks the field set.
			   this.id = (System.String)fieldValue;
			   return;
			}
			break;
		  case 7 :
			if (fieldId == 3373707)
			{
			   this.name = (System.String)fieldValue;
			   return;
			}
			break;
			#pragma warning restore 642
		  }
		  base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// TenantService has no map fields, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		  int switch_tmp;
		  switch_tmp = fieldId % 10;
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so no element instance is built; null comes back for every id
		/// without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		  int switch_tmp;
		  switch_tmp = fieldId % 10;
		  return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
		  int switch_tmp;
		  switch_tmp = fieldId % 10;
		  return null;
		}
		public override Object getMapValueInstance(int fieldId) {
		  int switch_tmp;
		  switch_tmp = fieldId % 10;
		  return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property names; other names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		  switch (fieldName) 
		  {
			#pragma warning disable 642
			  case "name" :
			    return 3373707;
			  case "id" :
			    return 3355;
			#pragma warning restore 642
		  }
		  return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) 
		{
		  switch (fieldId%10) {
			#pragma warning disable 642
		  case 5 :
			if (fieldId == 3355) {
			   return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
			}
			break;
		  case 7 :
			if (fieldId == 3373707) {
			   return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
			}
			break;
			#pragma warning restore 642
		  }
		  return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		  // The two fields are appended after whatever the base class returns, so inherited fields
		  // come first in the list.
		  System.Collections.Generic.List<Fdef> list = base.getAllFields();
		  // count 2
                  list.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
                  list.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
		  return list;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
		  switch (fieldId%10) {
		  case 5 :
			// The returned attributes mirror the ones declared on the id property; any other
			// attribute kind gives null without consulting the base class.
			if (fieldId == 3355) { // id
			  switch(attributeName) {
			   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			   case AttributeEnum.ProtoMember: return new ProtoMember(3355);
			   default: return null;
			  }
			}
			break;
		  case 7 :
			if (fieldId == 3373707) { // name
			  switch(attributeName) {
			   case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			   case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
			   default: return null;
			  }
			}
			break;
		  }
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes declared on the class itself; unlisted kinds return null rather
		/// than going to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		  switch(attributeName) {
		   case AttributeEnum.ProtoContract: return new ProtoContract();
		   case AttributeEnum.ProtoClass: return new ProtoClass(1981379211);
		   case AttributeEnum.Serializable: return new SerializableAttribute();
		   case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_TenantService") { Namespace="", IsNullable=false };
		   default: return null;
		  }
		}
		#endregion
	}
	#endregion
	#region TenantContractDetails
	/// <summary>
	/// Carries one header element and a repeated contracts element. Its class id 1983641254 is
	/// repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1983641254)] // 0x763BF6A6
	[XmlRoot("Api_TenantContractDetails", Namespace="", IsNullable=false)]
	public class TenantContractDetails : ProcessingInfoBase
	{
		//constructor
		public TenantContractDetails()
		{
		}

		private bool headerFieldSpecified = false;
		private bool contractsFieldSpecified = false;
		#region Field Properties
		private TenantContractHeader headerField;
		/// <summary>
		/// Stays null until a list is assigned; the class never creates one on its own.
		/// </summary>
		private System.Collections.Generic.List<TenantContracts> contractsField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869)]
		public TenantContractHeader header
		{
			get
			{
				return headerField;
			}
			set
			{
				headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
		    get{return headerFieldSpecified;}
			set{}
		}

		[XmlElement("contracts", Form = XmlSchemaForm.Unqualified)]
		[List("ApiMsg.TenantContracts")]
		[ProtoMember(7147937)]
		public System.Collections.Generic.List<TenantContracts> contracts
		{
			get
			{
				return contractsField;
			}
			set
			{
				contractsField = value;
				contractsFieldSpecified = true;
			}
		}
		public bool iscontractsSet
		{
		    get{return contractsFieldSpecified;}
			set{}
		}
		#endregion

		#region Methods
		public override Cdef getClassDef() {
			return new Cdef("TenantContractDetails", "ApiMsg", 1983641254); // 0x763BF6A6
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  // Worked ids: 7147937 % 10 = 7 and 3465869 % 10 = 9, which select the two cases below.
		  switch (fieldId%10) {
			#pragma warning disable 642
		  case 7 :
			if (fieldId == 7147937)
			{
			   // A null list is reported as a new empty list with false, so callers never receive
			   // null; that empty list is not stored back into the field.
			   if (this.contracts == null) {
			     fieldValue = new System.Collections.Generic.List<TenantContracts>();
			     return false;
			   }
			   fieldValue = (object)this.contracts;
			   return contractsFieldSpecified;
			}
			break;
		  case 9 :
			if (fieldId == 3465869)
			{
			   // As with contracts, a missing header comes back as a fresh TenantContractHeader
			   // with false, and the field itself stays null.
			   if (this.header == null) {
			     fieldValue = new TenantContractHeader();
			     return false;
			   }
			   fieldValue = (object)this.header;
			   return headerFieldSpecified;
			}
			break;
			#pragma warning restore 642
		  }
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		  switch (fieldId%10) {
			#pragma warning disable 642
		  case 7 :
			if (fieldId == 7147937)
			{
			   // The passed list replaces the current one as a whole rather than being merged, and
			   // the cast requires exactly a List of TenantContracts.
			   this.contracts = (System.Collections.Generic.List<ApiMsg.TenantContracts>)fieldValue;
			   return;
			}
			break;
		  case 9 :
			if (fieldId == 3465869)
			{
			   this.header = (ApiMsg.TenantContractHeader)fieldValue;
			   return;
			}
			break;
			#pragma warning restore 642
		  }
		  base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		  int switch_tmp;
		  switch_tmp = fieldId % 10;
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
		  int switch_tmp;
		  switch_tmp = fieldId % 10;
		  // Only the contracts field holds items, so a new TenantContracts is returned for it as
		  // an empty element to fill; any other id, even one ending in 7, gives null.
		  switch (switch_tmp) {
		    case 7 :
		      if (fieldId == 7147937) {
		        return new ApiMsg.TenantContracts();
		      }
		      return null;
		  }
		  return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
		  int switch_tmp;
		  switch_tmp = fieldId % 10;
		  return null;
		}
		public override Object getMapValueInstance(int fieldId) {
		  int switch_tmp;
		  switch_tmp = fieldId % 10;
		  return null;
		}
		public override int getNameToFieldId(string fieldName) {
		  switch (fieldName) 
		  {
			#pragma warning disable 642
			  case "header" :
			    return 3465869;
			  case "contracts" :
			    return 7147937;
			#pragma warning restore 642
		  }
		  return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) 
		{
		  switch (fieldId%10) {
			#pragma warning disable 642
		  case 7 :
			if (fieldId == 7147937) {
			   // The first boolean is true only for this list field, while header uses false.
			   return new Fdef("contracts", PrimitiveType.OBJECT, 7147937, true, false);
			}
			break;
		  case 9 :
			if (fieldId == 3465869) {
			   return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
			}
			break;
			#pragma warning restore 642
		  }
		  return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		  System.Collections.Generic.List<Fdef> list = base.getAllFields();
		  // count 2
                  list.Add(new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false));
                  // Order follows the property declarations, header before contracts, after all
                  // inherited fields.
                  list.Add(new Fdef("contracts", PrimitiveType.OBJECT, 7147937, true, false));
		  return list;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
		  switch (fieldId%10) {
		  case 7 :
			if (fieldId == 7147937) { // contracts
			  switch(attributeName) {
			   // The element name "contracts" is given explicitly here, while header relies on the
			   // default, which is the property name.
			   case AttributeEnum.XmlElement: return new XmlElementAttribute("contracts") { Form=XmlSchemaForm.Unqualified };
			   case AttributeEnum.List: return new ListAttribute("ApiMsg.TenantContracts");
			   case AttributeEnum.ProtoMember: return new ProtoMember(7147937);
			   default: return null;
			  }
			}
			break;
		  case 9 :
			if (fieldId == 3465869) { // header
			  switch(attributeName) {
			   case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
			   case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
			   default: return null;
			  }
			}
			break;
		  }
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration; the XmlRoot name and settings must match the attribute on
		/// the class for both views to agree.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		  switch(attributeName) {
		   case AttributeEnum.ProtoContract: return new ProtoContract();
		   case AttributeEnum.ProtoClass: return new ProtoClass(1983641254);
		   case AttributeEnum.Serializable: return new SerializableAttribute();
		   case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_TenantContractDetails") { Namespace="", IsNullable=false };
		   default: return null;
		  }
		}
		#endregion
	}
	#endregion
	#endregion
}
