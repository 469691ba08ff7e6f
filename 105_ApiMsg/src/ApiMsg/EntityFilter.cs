#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiMsg
{
	///<summary>
	/// EntityFilter class
	///</summary>
	
	[Serializable()]
	[ProtoClass(1992767835)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_EntityFilter")]
	[ProtoContract]
	public class EntityFilter:ProcessingInfoBase
	{
		/// <summary>
		/// The flag records whether the setter was ever called, so assigning null still counts as
		/// set; only the setter raises it and nothing here lowers it.
		/// </summary>
		private bool vsaFiltersFieldSpecified = false;
		private VSAFilter vsaFiltersField;

		///<summary>
		/// vsaFilters
		///</summary>
		[ProtoMember(3358231)]
		[XmlElementAttribute("vsaFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VSAFilter vsaFilters {
			get { return vsaFiltersField; }
			set { vsaFiltersField = value; vsaFiltersFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional vsaFilters
		///</summary>
		public bool isvsaFiltersSet {
			get { return vsaFiltersFieldSpecified;}
			// The setter is intentionally empty: writing true or false is ignored, and the flag
			// follows only assignments to vsaFilters.
			set { }
		}
		
		
		///<summary>
		/// TypeDef support (XmlManagedMsg/ProtoMember)
		///</summary>
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return 	new XmlManagedMsg.Cdef("EntityFilter", "ApiMsg", 1992767835);
		}
		
		///<summary>
		/// Get value from field ID
		///</summary>
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of their id, then matched exactly;
			// 3358231 % 10 is 1, so a new field must go under the case for its own last digit or
			// the lookup falls through to the base class.
			switch (fieldId%10) {
				case 1:
					switch(fieldId) {
						case 3358231: // vsaFilters
							// A null filter yields a fresh empty VSAFilter and false, so callers
							// always get a non-null object and learn from the return value that
							// nothing was set.
							if( vsaFilters == null ) { fieldValue = new VSAFilter(); return false; }
							fieldValue = (VSAFilter)vsaFilters;
							return this.vsaFiltersFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///<summary>
		/// Set value on a field ID
		///</summary>
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
				case 1:
					switch(fieldId) {
						case 3358231: // vsaFilters
							// Goes through the property, so the specified flag becomes true even
							// when fieldValue is null; a value of another type throws
							// InvalidCastException.
							vsaFilters = (VSAFilter)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>
		/// Add a map entry to a field Id 
		///</summary>
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		///<summary>
		/// Return an item (or null) when the field ID is a list (or map)
		///</summary>
		
		public override Object getElementInstance(int fieldId)
		{
			// No list or map fields here, so every id returns null without asking the base class.
			switch (fieldId%10) {
			}
			return null;
		}
		
		///<summary>
		/// Return an map key (or null) when the field ID is a map
		///</summary>
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		///<summary>
		/// Return an map value (or null) when the field ID is a map
		///</summary>
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		///<summary>
		/// Return a field ID from a field name
		///</summary>
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Ids must match those in ProtoMember, getFieldDef and getFieldAttribute; a
				// mismatch makes name and id lookups disagree.
				case "vsaFilters": return 3358231;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		///<summary>
		/// Return a field definition from a field ID
		///</summary>
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 3358231:
							// The two booleans are the same as in getAllFields and must stay in
							// step with it.
							return new XmlManagedMsg.Fdef("vsaFilters", XmlManagedMsg.PrimitiveType.Message, 3358231, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		/// Return all fields
		///</summary>
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Own fields are appended after the base class fields, so base fields come first in
			// the list.
			List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add(new XmlManagedMsg.Fdef("vsaFilters", XmlManagedMsg.PrimitiveType.Message, 3358231, false, false));
			return r;
		}
		
		///<summary>
		/// Return an attribute from a field ID
		///</summary>
		
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 3358231:
							switch (attributeName){
								case AttributeEnum.XmlElement:
									// Built without an element name, unlike the property
									// attribute, which names vsaFilters.
									return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3358231);
								default:
									// Returns null rather than asking the base class for attribute
									// kinds this field does not carry.
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///<summary>
		/// Return an attribute from a class
		///</summary>
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1992767835);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="Api_EntityFilter"};
				default:
					return null;
			}
		}
	}
	
}
#pragma warning restore 1591
