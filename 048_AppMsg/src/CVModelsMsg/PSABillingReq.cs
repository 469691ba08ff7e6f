/*
 * Defines a request message with three optional values, two booleans and a PSAType, each paired
 * with a presence flag that its property setter turns on. The overrides let a generic field-id
 * driven layer work with the object without reflection. Names map to numeric field ids, and ids
 * map to values, definitions and attribute objects that repeat the declarations on the properties.
 * Any id or name this class does not own is passed to ProcessingInfoBase, except in the element,
 * map and attribute factories, which return null instead.
 */
using PSAType = DraveMex.PSAType;
using XmlManagedMsg;
using System;
using Fd = XmlManagedMsg.Fdef;
using CVModelsMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2015866209L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingReq", Namespace="", IsNullable=false)]
	public class PSABillingReq : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to false, so reading false alone cannot tell an assigned false from a field
		/// that was never set.
		/// </summary>
		private bool autoAssignSingleAgreementField;
		/// <summary>
		/// Presence flags like this start false and are turned true only by the matching property
		/// setter; nothing in the class clears them again.
		/// </summary>
		private bool autoAssignSingleAgreementFieldSpecified = false;
		private PSAType psaTypeField;
		private bool psaTypeFieldSpecified = false;
		private bool enabledField;
		private bool enabledFieldSpecified = false;

		/// <summary>
		/// Any assignment, even of false or the current value, marks the field present, so
		/// getFieldValue then returns true for it.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Automatically assigns agreement to companies if there is only one agreement associated at the PSA" )]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984160L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5881668L)]
		public bool autoAssignSingleAgreement
		{
			get
			{
				return this.autoAssignSingleAgreementField;
			}
			set
			{
				this.autoAssignSingleAgreementField = value;
				this.autoAssignSingleAgreementFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning this property is ignored; presence changes only
		/// through the value property.
		/// </summary>
		public bool isautoAssignSingleAgreementSet
		{
			get
			{
				return this.autoAssignSingleAgreementFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7743256L)]
		public PSAType psaType
		{
			get
			{
				return this.psaTypeField;
			}
			set
			{
				this.psaTypeField = value;
				this.psaTypeFieldSpecified = true;
			}
		}
		
		public bool ispsaTypeSet
		{
			get
			{
				return this.psaTypeFieldSpecified;
			}
			set
			{}
		}

		[XmlManagedMsg.TextAttribute(text="Billing is enabled for the reseller and PSA type" )]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984159L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1018689L)]
		public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		
		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// This id equals the ProtoClass value on the class and in getClassAttribute; the three
		/// must stay the same.
		/// </summary>
		public override Cdef getClassDef() {   
			return new Cdef("PSABillingReq", "CVModelsMsg", 2015866209);
		}

		/// <summary>
		/// Returns the value through the ref argument and returns the presence flag as the result.
		/// The id's last decimal digit picks a case before the exact compare: 7743256 % 10 = 6
		/// lands in case 6. An unmatched id in a case, or a negative id whose remainder is
		/// negative, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 7743256) {
					fieldValue = psaType;
					return psaTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5881668) {
					fieldValue = autoAssignSingleAgreement;
					return autoAssignSingleAgreementFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1018689) {
					fieldValue = enabled;
					return enabledFieldSpecified;
				}
				break;
			}	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the presence flags are set as well. The unboxing
		/// casts are unchecked: a value of another type throws InvalidCastException, and null for
		/// these bool or enum fields throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 7743256) {
					psaType = (PSAType)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 5881668) {
					autoAssignSingleAgreement = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1018689) {
					enabled = (bool)fieldValue;
					return;
				}
				break;
			}	
			base.setFieldValue(fieldId, fieldValue);	
		}
		
		/// <summary>
		/// No field here holds a map, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list or map fields, this method and the two below return null for every id
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "autoAssignSingleAgreement" :
				return 5881668;
			case "psaType" :
				return 7743256;
			case "enabled" :
				return 1018689;
			default :
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Must give the same name, type and id as getAllFields. Only the enum field is built with
		/// its last flag true.
		/// </summary>
		public override Fd getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 7743256) {
					return new Fd("psaType", PrimitiveType.ENUM, 7743256, false, true);
				}
				break;
			case 8:
				if (fieldId == 5881668) {
					return new Fd("autoAssignSingleAgreement", PrimitiveType.BOOLEAN, 5881668, false, false);
				}
				break;
			case 9:
				if (fieldId == 1018689) {
					return new Fd("enabled", PrimitiveType.BOOLEAN, 1018689, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}	

		/// <summary>
		/// Base definitions come first, then this class's three fields are appended.
		/// </summary>
		public override List<Fd> getAllFields() {
			List<Fd> l = base.getAllFields();
			l.Add(new Fd("autoAssignSingleAgreement", PrimitiveType.BOOLEAN, 5881668, false, false));
			l.Add(new Fd("psaType", PrimitiveType.ENUM, 7743256, false, true));
			l.Add(new Fd("enabled", PrimitiveType.BOOLEAN, 1018689, false, false));
			return l;
		}
		
		/* 
		   Returns an attribute for the given fieldId and attribute type. */		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// For an owned id, an attribute kind the property does not declare returns null
			// instead of reaching the base class. The text and message ids repeat the property
			// declarations and must match them.
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 7743256) {
					switch(attributeName) {
					case AttributeEnum.PROTOMEMBER: 
						return new ProtoMember(7743256);
					case AttributeEnum.XMLATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5881668) {
					switch(attributeName) {
					case AttributeEnum.TEXT: 
						return new TextAttribute(){text = "Automatically assigns agreement to companies if there is only one agreement associated at the PSA"};
					case AttributeEnum.XMLATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALE_MSGID: 
						return new LocaleMsgAttribute(){messageId=39984160};
					case AttributeEnum.PROTOMEMBER: 
						return new ProtoMember(5881668);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1018689) {
					switch(attributeName) {
					case AttributeEnum.TEXT: 
						return new TextAttribute(){text = "Billing is enabled for the reseller and PSA type"};
					case AttributeEnum.XMLATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALE_MSGID: 
						return new LocaleMsgAttribute(){messageId=39984159};
					case AttributeEnum.PROTOMEMBER: 
						return new ProtoMember(1018689);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/* 
		   Returns an attribute for class level attributes for the given attribute type. */		
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Mirrors the class attributes; any other kind returns null and is not passed to the
			// base class.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT: 
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS: 
				return new ProtoClass(2015866209);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute(); 
			case AttributeEnum.XMLROOT : 
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingReq"){ Namespace="", IsNullable=false};
			default :
				return null;
			}
		}
	}
}
