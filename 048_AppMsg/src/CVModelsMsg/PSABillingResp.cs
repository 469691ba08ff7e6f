/*
 * Defines a response message that carries six optional values: a services status, a list of
 * PSAService items, a sync time, two booleans and a PSAType. Each value has a presence flag that
 * only its property setter turns on. The overrides map field names to numeric ids, and ids to
 * values, definitions, attribute objects and new list elements, so a generic layer can read, write
 * and describe the message by id. Ids and names this class does not own go to ProcessingInfoBase,
 * except in the factories and attribute lookup, which return null. Three field ids match the
 * request class, so a value read by id from one can be written by the same id into the other.
 */
using PSAServicesStatusEnum = DraveMex.PSAServicesStatusEnum;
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
	[XmlManagedMsg.ProtoClass(2026766189L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingResp", Namespace="", IsNullable=false)]
	public class PSABillingResp : ProcessingInfoBase
	{
		private PSAServicesStatusEnum servicesStatusField;
		private bool servicesStatusFieldSpecified = false;
		/// <summary>
		/// Can be null even after the setter runs; getFieldValue then reports a new empty list and
		/// false.
		/// </summary>
		private List<PSAService> psaServicesField;
		private bool psaServicesFieldSpecified = false;
		/// <summary>
		/// Stays 0 until set; only the presence flag shows whether a sync time was given.
		/// </summary>
		private int lastServicesSyncTimeField;
		private bool lastServicesSyncTimeFieldSpecified = false;
		private bool autoAssignSingleAgreementField;
		private bool autoAssignSingleAgreementFieldSpecified = false;
		private PSAType psaTypeField;
		private bool psaTypeFieldSpecified = false;
		private bool enabledField;
		private bool enabledFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15044080L)]
		public PSAServicesStatusEnum servicesStatus
		{
			get
			{
				return this.servicesStatusField;
			}
			set
			{
				this.servicesStatusField = value;
				this.servicesStatusFieldSpecified = true;
			}
		}
		
		public bool isservicesStatusSet
		{
			get
			{
				return this.servicesStatusFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// The setter stores the caller's list reference, so later changes to that list show
		/// through this property. Assigning null still marks the field present.
		/// </summary>
		[XmlManagedMsg.ListAttribute("CVModelsMsg.PSAService")]
		[XmlManagedMsg.TextAttribute(text="Services list" )]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984162L)]
		[System.Xml.Serialization.XmlElement("psaServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(624956L)]
		public List<PSAService> psaServices
		{
			get
			{
				return this.psaServicesField;
			}
			set
			{
				this.psaServicesField = value;
				this.psaServicesFieldSpecified = true;
			}
		}
		
		public bool ispsaServicesSet
		{
			get
			{
				return this.psaServicesFieldSpecified;
			}
			set
			{}
		}

		[XmlManagedMsg.TextAttribute(text="Last Unix timestamp the services sync was successful" )]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984163L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8666428L)]
		public int lastServicesSyncTime
		{
			get
			{
				return this.lastServicesSyncTimeField;
			}
			set
			{
				this.lastServicesSyncTimeField = value;
				this.lastServicesSyncTimeFieldSpecified = true;
			}
		}
		
		public bool islastServicesSyncTimeSet
		{
			get
			{
				return this.lastServicesSyncTimeFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Uses the same field id as the request class's field of this name, but a different locale
		/// message id, and getFieldAttribute repeats that different id.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Automatically assigns agreement to companies if there is only one agreement associated at the PSA" )]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984164L)]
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
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984161L)]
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
			return new Cdef("PSABillingResp", "CVModelsMsg", 2026766189);
		}

		/// <summary>
		/// Cases group ids by last decimal digit, and some cases hold two ids that are tested in
		/// order. For example, 624956 % 10 and 7743256 % 10 are both 6. A new field must go under
		/// the case for its own last digit, such as 15044080 % 10 = 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15044080) {
					fieldValue = servicesStatus;
					return servicesStatusFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 624956) {
					// For a null list this returns false even if the setter ran with null, so the
					// flag is ignored here. The caller still gets a non-null list, but changes to
					// it are not stored back.
					if (psaServices == null) {
						fieldValue = new List<PSAService>();
						return false;
					}
					fieldValue = psaServices;
					return psaServicesFieldSpecified;
				}
				if (fieldId == 7743256) {
					fieldValue = psaType;
					return psaTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8666428) {
					fieldValue = lastServicesSyncTime;
					return lastServicesSyncTimeFieldSpecified;
				}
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
		/// Assigns through the properties, so presence flags are set. The casts are unchecked: a
		/// value of the wrong type throws InvalidCastException, and null throws for the value-type
		/// fields. A null list is accepted and marks psaServices present.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15044080) {
					servicesStatus = (PSAServicesStatusEnum)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 624956) {
					psaServices = (List<PSAService>)fieldValue;
					return;
				}
				if (fieldId == 7743256) {
					psaType = (PSAType)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 8666428) {
					lastServicesSyncTime = (int)fieldValue;
					return;
				}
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
		/// No field holds a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new PSAService for the psaServices id so one element of that list can be
		/// built. Every other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 624956) {
					return new PSAService();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, this method and the next return null for every id.
		/// </summary>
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
			case "servicesStatus" :
				return 15044080;
			case "psaServices" :
				return 624956;
			case "lastServicesSyncTime" :
				return 8666428;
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
		/// Must match getAllFields entry for entry. The list field is the only MESSAGE one and the
		/// only one with its first flag true; the two enum fields have their last flag true.
		/// </summary>
		public override Fd getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15044080) {
					return new Fd("servicesStatus", PrimitiveType.ENUM, 15044080, false, true);
				}
				break;
			case 6:
				if (fieldId == 624956) {
					return new Fd("psaServices", PrimitiveType.MESSAGE, 624956, true, false);
				}
				if (fieldId == 7743256) {
					return new Fd("psaType", PrimitiveType.ENUM, 7743256, false, true);
				}
				break;
			case 8:
				if (fieldId == 8666428) {
					return new Fd("lastServicesSyncTime", PrimitiveType.INT32, 8666428, false, false);
				}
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
		/// Base definitions come first. This class's fields follow in a different order from the
		/// declarations, with psaServices last, and anything that iterates this list sees that
		/// order.
		/// </summary>
		public override List<Fd> getAllFields() {
			List<Fd> l = base.getAllFields();
			l.Add(new Fd("servicesStatus", PrimitiveType.ENUM, 15044080, false, true));
			l.Add(new Fd("lastServicesSyncTime", PrimitiveType.INT32, 8666428, false, false));
			l.Add(new Fd("autoAssignSingleAgreement", PrimitiveType.BOOLEAN, 5881668, false, false));
			l.Add(new Fd("psaType", PrimitiveType.ENUM, 7743256, false, true));
			l.Add(new Fd("enabled", PrimitiveType.BOOLEAN, 1018689, false, false));
			l.Add(new Fd("psaServices", PrimitiveType.MESSAGE, 624956, true, false));
			return l;
		}
		
		/* 
		   Returns an attribute for the given fieldId and attribute type. */		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// For an owned id, an undeclared attribute kind returns null instead of reaching the
			// base class. psaServices has XMLELEMENT and LIST but no XMLATTRIBUTE, so asking it
			// for XMLATTRIBUTE returns null.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15044080) {
					switch(attributeName) {
					case AttributeEnum.PROTOMEMBER: 
						return new ProtoMember(15044080);
					case AttributeEnum.XMLATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 624956) {
					switch(attributeName) {
					case AttributeEnum.TEXT: 
						return new TextAttribute(){text = "Services list"};
					case AttributeEnum.XMLELEMENT: 
						return new System.Xml.Serialization.XmlElementAttribute("psaServices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LIST:
						return new ListAttribute("CVModelsMsg.PSAService");
					case AttributeEnum.LOCALE_MSGID: 
						return new LocaleMsgAttribute(){messageId=39984162};
					case AttributeEnum.PROTOMEMBER: 
						return new ProtoMember(624956);
					default:
						return null;
					}
				}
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
				if (fieldId == 8666428) {
					switch(attributeName) {
					case AttributeEnum.TEXT: 
						return new TextAttribute(){text = "Last Unix timestamp the services sync was successful"};
					case AttributeEnum.XMLATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALE_MSGID: 
						return new LocaleMsgAttribute(){messageId=39984163};
					case AttributeEnum.PROTOMEMBER: 
						return new ProtoMember(8666428);
					default:
						return null;
					}
				}
				if (fieldId == 5881668) {
					switch(attributeName) {
					case AttributeEnum.TEXT: 
						return new TextAttribute(){text = "Automatically assigns agreement to companies if there is only one agreement associated at the PSA"};
					case AttributeEnum.XMLATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALE_MSGID: 
						return new LocaleMsgAttribute(){messageId=39984164};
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
						return new LocaleMsgAttribute(){messageId=39984161};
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
				return new ProtoClass(2026766189);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute(); 
			case AttributeEnum.XMLROOT : 
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingResp"){ Namespace="", IsNullable=false};
			default :
				return null;
			}
		}
	}
}
