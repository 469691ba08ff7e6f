/*
 * Carries a list of DistributedSystemClientGroupInfo entries as a response message derived from
 * ProcessingInfoBase. The list can be read or written through its attributed property, or by field
 * id 931403 through the get and set overrides. Other overrides create list elements, map names to
 * ids and rebuild field and class metadata for that same id. Any id this class does not own goes
 * to the base class or gets null, depending on the method. A flag raised by the property setter
 * tells getFieldValue whether the list was assigned.
 */
namespace AppMsg
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoListResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512428596)]
	public class GetDistributedSystemClientGroupInfoListResp : ProcessingInfoBase {
		
		/// <summary>
		/// Remains null until distSystemClientGroupInfoList is assigned.
		/// </summary>
		private System.Collections.Generic.List<DistributedSystemClientGroupInfo > distSystemClientGroupInfoListField;
		/// <summary>
		/// True after any assignment through the property, even of null; nothing in this class
		/// resets it.
		/// </summary>
		private bool distSystemClientGroupInfoListFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("distSystemClientGroupInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.DistributedSystemClientGroupInfo")]
		[XmlManagedMsg.ProtoMember(931403)]
		public System.Collections.Generic.List<DistributedSystemClientGroupInfo > distSystemClientGroupInfoList {
			get {
				return this.distSystemClientGroupInfoListField;
			}
			set {
				this.distSystemClientGroupInfoListField = value;
				this.distSystemClientGroupInfoListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors the flag; the empty setter means assignments here are discarded.
		/// </summary>
		public bool isdistSystemClientGroupInfoListSet {
			get {
				return this.distSystemClientGroupInfoListFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDistributedSystemClientGroupInfoListResp", "AppMsg", 512428596);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 931403 % 10 is 3, so the remainder test passes and the equality confirms it; 931413
			// also ends in 3 but fails the equality and reaches the base class.
			if ((((fieldId % 10) == 3) 
						&& (fieldId == 931403))) {
				// When the list is null the caller gets a new empty list and false, so a null
				// assigned earlier still reads as not set.
				if ((this.distSystemClientGroupInfoList == null)) {
					fieldValue = new System.Collections.Generic.List<DistributedSystemClientGroupInfo>();
					return false;
				}
				// A non-null list can only arrive through the setter, so the flag returned here is
				// true.
				fieldValue = this.distSystemClientGroupInfoList;
				return this.distSystemClientGroupInfoListFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((((fieldId % 10) == 3) 
						&& (fieldId == 931403))) {
				// Using the property keeps the flag in step; a null value is stored and marked
				// set, and a value of any other type makes the cast throw InvalidCastException.
				this.distSystemClientGroupInfoList = ((System.Collections.Generic.List<DistributedSystemClientGroupInfo >)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int refCase = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			if ((((fieldId % 10) == 3) 
						&& (fieldId == 931403))) {
				// Returns an empty DistributedSystemClientGroupInfo for filling one list element;
				// every other id returns null, and the base class is not asked.
				return new DistributedSystemClientGroupInfo();
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int refCase = (fieldId % 10);
			// Returns null for every id.
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int refCase = (fieldId % 10);
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the XML element name; any other name is resolved by
			// the base class.
			if ((fieldName == "distSystemClientGroupInfoList")) {
				return 931403;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((((fieldId % 10) == 3) 
						&& (fieldId == 931403))) {
				// The name and id here must stay identical to the XmlElement and ProtoMember
				// attributes on the property.
				return new XmlManagedMsg.Fdef("distSystemClientGroupInfoList",  ((XmlManagedMsg.PrimitiveType)(13)),  ((uint)(931403)), true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list from the base class gets this field appended at its end.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("distSystemClientGroupInfoList",  ((XmlManagedMsg.PrimitiveType)(13)),  ((uint)(931403)), true, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((((fieldId % 10) == 3) 
						&& (fieldId == 931403))) {
				// Any attribute kind other than these three returns null for this field, and the
				// base class is not asked.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListElementTypeName:
						return new XmlManagedMsg.ListAttribute("AppMsg.DistributedSystemClientGroupInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMemberType:
						return new XmlManagedMsg.ProtoMember(931403);
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
						System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute("distSystemClientGroupInfoList");
						res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return res;
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Builds new attribute instances on each call that copy the class declaration, XML
			// root name, empty namespace and IsNullable false included; unmatched kinds return
			// null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContractType:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassType:
					return new XmlManagedMsg.ProtoClass(512428596);
				case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
					System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoListResp");
					res.Namespace = "";
					res.IsNullable = false;
					return res;
			}
			return null;
		}
	}
}
