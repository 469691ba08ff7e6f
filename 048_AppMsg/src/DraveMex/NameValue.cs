/*
 * Holds one pair of string attributes, name and value, and exposes them both as ordinary
 * properties and through the numeric-id field protocol inherited from ProcessingInfoBase. Each
 * property setter records that its field was assigned, and the protocol methods report that flag
 * together with the value. Id-based lookups switch first on the id's last decimal digit and then
 * on the full id. The value, definition and attribute lookups fall back to the base class for ids
 * this type does not own.
 */
namespace DraveMex {
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	/**
	*  Map for array of string name(s).
	*/
	//Namespace=DraveMex
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021008774)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NameValue", Namespace="", IsNullable=false)]
	public class NameValue : ProcessingInfoBase {
		private string nameField;
		/// <summary>
		/// Set to true by any assignment to name, null included, and never reset within this class,
		/// so it tells "never assigned" apart from "assigned null".
		/// </summary>
		private bool nameFieldSpecified;
		private string valueField;
		private bool valueFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the assignment flag; the empty setter discards whatever is written, so only
		/// assigning name can change the result.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11309425)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet {
			get {
				return valueFieldSpecified;
			}
			set {
			}
		}
		
		//Implementation of class methods from IManagedMsg
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NameValue", "DraveMex", 2021008774);
		}
		/// <summary>
		/// Copies the field into fieldValue and returns whether it was assigned; for example id
		/// 11309425 gives 11309425 % 10 = 5 and then matches value, while 3373707 ends in 7 and
		/// matches name. An unassigned field still returns its stored null with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId){ 
						case 11309425:
							fieldValue=this.value;
							return this.valueFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId){ 
						case 3373707:
							fieldValue=this.name;
							return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public setters so the flag is raised; a non-string object makes the
		/// cast throw InvalidCastException, while null is stored and still counts as assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId){ 
						case 11309425:
							this.value=(string)fieldValue;
							return ;
					}
					break;
				case 7:
					switch(fieldId){ 
						case 3373707:
							this.name=(string)fieldValue;
							return ;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields the empty switches never match, and unlike addMapEntryInField
		/// these lookups return null without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name; any other name is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "name":
					return 3373707;
				case "value":
					return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId){ 
						case 11309425:
							return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
					}
					break;
				case 7:
					switch(fieldId){ 
						case 3373707:
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this type's fields after whatever the base class lists, name before value.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var tmpContainer = base.getAllFields();
			tmpContainer.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			tmpContainer.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
			return tmpContainer;
		}
		/// <summary>
		/// Returns only the attribute kinds the property carries; asking a known id for another
		/// kind yields null rather than deferring to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId  % 10) {
				case 5:
					switch(fieldId){
						 case 11309425:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11309425);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch(fieldId){
						 case 3373707:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3373707);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2021008774);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameValue"){Namespace="", IsNullable=false};
			}
			// Attribute kinds other than these four return null without consulting the base class.
			return null;
		}
	}
}
