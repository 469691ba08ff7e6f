/*
 * Describes one alert criterion: a nested AlertStatus message, a localized name string and three
 * integer codes. These are exposed as XML attributes or an element, and also by numeric field id.
 * Setters store a value and raise a Specified flag. getFieldValue hands back the value along with
 * that flag, setFieldValue writes through the setters, and an id not found here falls through to
 * ProcessingInfoBase. Every id-based method splits ids by their last decimal digit, which gives
 * each of the five fields its own case. AvailCriteriaList holds a list of these and creates new
 * instances of this class for that list's elements.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;


namespace VelraTro {
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AvailCriteriaInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(20618012)]
    public class AvailCriteriaInfo : ProcessingInfoBase
    {
		/// <summary>
		/// The nested message is written as a child element rather than an attribute. It is null
		/// until assigned, and getFieldValue substitutes a fresh AlertStatus while it is null.
		/// </summary>
		private VelraTro.AlertStatus alertStatusField;

		private string localizedNameField;

		private int alertTypeField;

		private int alertCriteriaField;

		private int alertCategoryField;

		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1962935362)]
		[ProtoMember(7262318)]
		public VelraTro.AlertStatus alertStatus
		{
			get
			{
				return this.alertStatusField;
			}
			set
			{
				this.alertStatusField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null first
				// and reports the field as unset.
				this.alertStatusFieldSpecified = true;
			}
		}
		public bool isalertStatusSet
		{
			get{ return alertStatusFieldSpecified;}
			set{}
		}
		public bool alertStatusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=1962935361)]
		[ProtoMember(8682662)]
		public string localizedName
		{
			get
			{
				return this.localizedNameField;
			}
			set
			{
				// A null string can be assigned and still counts as specified.
				this.localizedNameField = value;
				this.localizedNameFieldSpecified = true;
			}
		}
		public bool islocalizedNameSet
		{
			get{ return localizedNameFieldSpecified;}
			set{}
		}
		public bool localizedNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=1962935359)]
		[ProtoMember(13991606)]
		public int alertType
		{
			get
			{
				return this.alertTypeField;
			}
			set
			{
				this.alertTypeField = value;
				this.alertTypeFieldSpecified = true;
			}
		}
		public bool isalertTypeSet
		{
			get{ return alertTypeFieldSpecified;}
			set{}
		}
		public bool alertTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=1962935360)]
		[ProtoMember(12366043)]
		public int alertCriteria
		{
			get
			{
				return this.alertCriteriaField;
			}
			set
			{
				this.alertCriteriaField = value;
				this.alertCriteriaFieldSpecified = true;
			}
		}
		public bool isalertCriteriaSet
		{
			get{ return alertCriteriaFieldSpecified;}
			set{}
		}
		public bool alertCriteriaFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=1962935358)]
		[ProtoMember(6655610)]
		public int alertCategory
		{
			get
			{
				return this.alertCategoryField;
			}
			set
			{
				this.alertCategoryField = value;
				this.alertCategoryFieldSpecified = true;
			}
		}
		public bool isalertCategorySet
		{
			get{ return alertCategoryFieldSpecified;}
			set{}
		}
		public bool alertCategoryFieldSpecified = false;

                /// <summary>
                /// The number 20618012 matches ProtoClass on the class and the value returned by
                /// getClassAttribute.
                /// </summary>
                public override Cdef getClassDef(){return new Cdef("AvailCriteriaInfo", "VelraTro", 20618012);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The five fields fall into five distinct cases: 6655610 ends in 0, 8682662 in 2,
			// 12366043 in 3, 13991606 in 6 and 7262318 in 8.
			int b = fieldId%10;
			switch (b){
				case 0:
					if(fieldId==6655610){
						// The int is boxed into fieldValue; an unassigned field yields 0 with a
						// false result.
						fieldValue = this.alertCategory;
						return this.alertCategoryFieldSpecified;
					}
				break;
				case 2:
					if(fieldId==8682662){
						fieldValue = this.localizedName;
						return this.localizedNameFieldSpecified;
					}
				break;
				case 3:
					if(fieldId==12366043){
						fieldValue = this.alertCriteria;
						return this.alertCriteriaFieldSpecified;
					}
				break;
				case 6:
					if(fieldId==13991606){
						fieldValue = this.alertType;
						return this.alertTypeFieldSpecified;
					}
				break;
				case 8:
					if(fieldId==7262318){
						// A null nested message is replaced in fieldValue by a new empty
						// AlertStatus, and false is returned whatever the Specified flag says, so
						// callers receive a non-null object for this id. The new instance is not
						// stored in alertStatus.
						if(this.alertStatus==null){
							fieldValue = new VelraTro.AlertStatus();
							return false;
						}
						fieldValue = this.alertStatus;
						return this.alertStatusFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			int b = fieldId%10;
			switch (b){
				case 0:
					if(fieldId==6655610){
						// Unboxing requires a boxed Int32 exactly. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.alertCategory = (System.Int32)fieldValue;
						return;
					}
				break;
				case 2:
					if(fieldId==8682662){
						// This is a reference cast, so null passes, is stored and marks the field
						// as specified; a value of another type throws InvalidCastException.
						this.localizedName = (System.String)fieldValue;
						return;
					}
				break;
				case 3:
					if(fieldId==12366043){
						this.alertCriteria = (System.Int32)fieldValue;
						return;
					}
				break;
				case 6:
					if(fieldId==13991606){
						this.alertType = (System.Int32)fieldValue;
						return;
					}
				break;
				case 8:
					if(fieldId==7262318){
						// Stores the given object itself, so later changes to that object show
						// through this field; null is accepted.
						this.alertStatus = (VelraTro.AlertStatus)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
			int b = fieldId%10;
			
			// No field here is a map, so every call is passed unchanged to the base class.
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){
			// alertStatus is a single nested message, not a list, so no element factory exists for
			// it; this factory and the two below return null for every id.
			int b = fieldId%10;
			switch (b){}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			int b = fieldId%10;
			switch (b){}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			int b = fieldId%10;
			switch (b){}
			return null;
		}
		public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "alertStatus": return 7262318;
			case "localizedName": return 8682662;
			case "alertType": return 13991606;
			case "alertCriteria": return 12366043;
			case "alertCategory": return 6655610;
			default: return base.getNameToFieldId(fieldName);
		}}
		public override Fdef getFieldDef(int fieldId){
			int b = fieldId%10;
			switch (b){
				case 0:
					if(fieldId==6655610){
						return new Fdef("alertCategory", PrimitiveType.dt_int32, 6655610, false, false);
					}
				break;
				case 2:
					if(fieldId==8682662){
						return new Fdef("localizedName", PrimitiveType.dt_string, 8682662, false, false);
					}
				break;
				case 3:
					if(fieldId==12366043){
						return new Fdef("alertCriteria", PrimitiveType.dt_int32, 12366043, false, false);
					}
				break;
				case 6:
					if(fieldId==13991606){
						return new Fdef("alertType", PrimitiveType.dt_int32, 13991606, false, false);
					}
				break;
				case 8:
					if(fieldId==7262318){
						// dt_Message marks the nested AlertStatus, while the other four fields use
						// primitive type codes that match their C# types.
						return new Fdef("alertStatus", PrimitiveType.dt_Message, 7262318, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			// Inherited fields come first. alertStatus is appended last, after the four attribute
			// fields, which differs from the declaration order.
			List<Fdef> l = base.getAllFields();
			l.Add( new Fdef("localizedName", PrimitiveType.dt_string, 8682662, false, false));
			l.Add( new Fdef("alertType", PrimitiveType.dt_int32, 13991606, false, false));
			l.Add( new Fdef("alertCriteria", PrimitiveType.dt_int32, 12366043, false, false));
			l.Add( new Fdef("alertCategory", PrimitiveType.dt_int32, 6655610, false, false));
			l.Add( new Fdef("alertStatus", PrimitiveType.dt_Message, 7262318, false, false));
			return l;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int b = fieldId%10;
			switch (b){
				case 0:
					if(fieldId==6655610){
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(6655610);
							default: return null;
						}
					}
				break;
				case 2:
					if(fieldId==8682662){
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(8682662);
							default: return null;
						}
					}
				break;
				case 3:
					if(fieldId==12366043){
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(12366043);
							default: return null;
						}
					}
				break;
				case 6:
					if(fieldId==13991606){
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(13991606);
							default: return null;
						}
					}
				break;
				case 8:
					if(fieldId==7262318){
						switch(attributeName){
							// The nested field answers XmlElementAttribute with unqualified form
							// instead of XmlAttributeAttribute, matching its declaration; asking
							// it for XmlAttributeAttribute returns null.
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(7262318);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Each call builds a new attribute; any kind not listed returns null without asking
			// the base class.
			switch(attributeName){
				case AttributeEnum.XmlManagedMsg_ProtoContract: return new ProtoContract();
				case AttributeEnum.XmlManagedMsg_ProtoClass: return new ProtoClass(20618012);
				case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_AvailCriteriaInfo"){Namespace = "",IsNullable = false};
			}
			return null;
		}
	}
}
