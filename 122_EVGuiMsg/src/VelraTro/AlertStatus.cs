/*
 * Holds four boolean alert options as one message. The options can be written as XML attributes,
 * and they can also be read or written by numeric field id through the overrides of
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag,
 * so the flag records whether the field was ever assigned, not whether it is true. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route an id the same way: fieldId % 10
 * picks a switch case, an exact comparison picks the field, and an id that matches nothing is
 * passed to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;


namespace VelraTro {
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertStatus", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(30963790)]
    public class AlertStatus : ProcessingInfoBase
    {
		/// <summary>
		/// Backing store for isSendIndividualNotificationSelected; it is read and written through
		/// the property so that the Specified flag stays in step with assignments.
		/// </summary>
		private bool isSendIndividualNotificationSelectedField;

		private bool isDefaultAlertField;

		private bool isSubscriptionBasedField;

		private bool processDiscoveredVMsField;

		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=1962935355)]
		[ProtoMember(3641681)]
		public bool isSendIndividualNotificationSelected
		{
			get
			{
				return this.isSendIndividualNotificationSelectedField;
			}
			set
			{
				this.isSendIndividualNotificationSelectedField = value;
				// Any assignment raises the flag, including an assignment of false.
				this.isSendIndividualNotificationSelectedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag. The setter ignores its value, so the flag changes only
		/// through the property setter or by writing the public field below.
		/// </summary>
		public bool isisSendIndividualNotificationSelectedSet
		{
			get{ return isSendIndividualNotificationSelectedFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Starts false, so a fresh instance reports this field as unset with a value of false. The
		/// field is public, so it can be cleared directly, and getFieldValue returns it as its
		/// result for this field.
		/// </summary>
		public bool isSendIndividualNotificationSelectedFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3306981)]
		public bool isDefaultAlert
		{
			get
			{
				return this.isDefaultAlertField;
			}
			set
			{
				this.isDefaultAlertField = value;
				this.isDefaultAlertFieldSpecified = true;
			}
		}
		public bool isisDefaultAlertSet
		{
			get{ return isDefaultAlertFieldSpecified;}
			set{}
		}
		public bool isDefaultAlertFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=1962935357)]
		[ProtoMember(3448972)]
		public bool isSubscriptionBased
		{
			get
			{
				return this.isSubscriptionBasedField;
			}
			set
			{
				this.isSubscriptionBasedField = value;
				this.isSubscriptionBasedFieldSpecified = true;
			}
		}
		public bool isisSubscriptionBasedSet
		{
			get{ return isSubscriptionBasedFieldSpecified;}
			set{}
		}
		public bool isSubscriptionBasedFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=1962935356)]
		[ProtoMember(12474149)]
		public bool processDiscoveredVMs
		{
			get
			{
				return this.processDiscoveredVMsField;
			}
			set
			{
				this.processDiscoveredVMsField = value;
				this.processDiscoveredVMsFieldSpecified = true;
			}
		}
		public bool isprocessDiscoveredVMsSet
		{
			get{ return processDiscoveredVMsFieldSpecified;}
			set{}
		}
		public bool processDiscoveredVMsFieldSpecified = false;

                        /// <summary>
                        /// Pairs the class name and namespace with 30963790, the same number given
                        /// to ProtoClass on the class and returned by getClassAttribute.
                        /// </summary>
                        public override Cdef getClassDef(){return new Cdef("AlertStatus", "VelraTro", 30963790);}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are grouped by their last decimal digit. 3641681 and 3306981 both end in 1 and
			// share case 1, where the exact id decides between them; 3448972 ends in 2 and
			// 12474149 ends in 9.
			int b = fieldId%10;
			switch (b){
				case 1:
					if(fieldId==3641681){
						fieldValue = this.isSendIndividualNotificationSelected;
						// The return value is the Specified flag, not whether the id was found. A
						// field that was never assigned still writes its default false into
						// fieldValue but returns false.
						return this.isSendIndividualNotificationSelectedFieldSpecified;
					}else if(fieldId==3306981){
						fieldValue = this.isDefaultAlert;
						return this.isDefaultAlertFieldSpecified;
					}
				// A case-1 id that matches neither field breaks out here and reaches the base
				// call, as does any id with another last digit.
				break;
				case 2:
					if(fieldId==3448972){
						fieldValue = this.isSubscriptionBased;
						return this.isSubscriptionBasedFieldSpecified;
					}
				break;
				case 9:
					if(fieldId==12474149){
						fieldValue = this.processDiscoveredVMs;
						return this.processDiscoveredVMsFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			int b = fieldId%10;
			switch (b){
				case 1:
					if(fieldId==3641681){
						// Goes through the property so the Specified flag is raised. The unboxing
						// cast needs a boxed bool: null throws NullReferenceException and any
						// other boxed type throws InvalidCastException.
						this.isSendIndividualNotificationSelected = (System.Boolean)fieldValue;
						return;
					}else if(fieldId==3306981){
						this.isDefaultAlert = (System.Boolean)fieldValue;
						return;
					}
				break;
				case 2:
					if(fieldId==3448972){
						this.isSubscriptionBased = (System.Boolean)fieldValue;
						return;
					}
				break;
				case 9:
					if(fieldId==12474149){
						this.processDiscoveredVMs = (System.Boolean)fieldValue;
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
			// No field here is a list or a map, so this factory and the two below return null for
			// every id without consulting the base class.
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
		// Maps each property name to the same id used by its ProtoMember and by the switches; an
		// unknown name goes to the base class.
		switch(fieldName){
			case "isSendIndividualNotificationSelected": return 3641681;
			case "isDefaultAlert": return 3306981;
			case "isSubscriptionBased": return 3448972;
			case "processDiscoveredVMs": return 12474149;
			default: return base.getNameToFieldId(fieldName);
		}}
		public override Fdef getFieldDef(int fieldId){
			int b = fieldId%10;
			switch (b){
				case 1:
					if(fieldId==3641681){
						return new Fdef("isSendIndividualNotificationSelected", PrimitiveType.dt_bool, 3641681, false, false);
					}else if(fieldId==3306981){
						return new Fdef("isDefaultAlert", PrimitiveType.dt_bool, 3306981, false, false);
					}
				break;
				case 2:
					if(fieldId==3448972){
						return new Fdef("isSubscriptionBased", PrimitiveType.dt_bool, 3448972, false, false);
					}
				break;
				case 9:
					if(fieldId==12474149){
						return new Fdef("processDiscoveredVMs", PrimitiveType.dt_bool, 12474149, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			// Starts from the list the base class returns, so inherited fields come first, then
			// appends these four in declaration order.
			List<Fdef> l = base.getAllFields();
			l.Add( new Fdef("isSendIndividualNotificationSelected", PrimitiveType.dt_bool, 3641681, false, false));
			l.Add( new Fdef("isDefaultAlert", PrimitiveType.dt_bool, 3306981, false, false));
			l.Add( new Fdef("isSubscriptionBased", PrimitiveType.dt_bool, 3448972, false, false));
			l.Add( new Fdef("processDiscoveredVMs", PrimitiveType.dt_bool, 12474149, false, false));
			return l;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int b = fieldId%10;
			switch (b){
				case 1:
					if(fieldId==3641681){
						// Only the XmlAttribute and ProtoMember kinds are answered for this field.
						// Any other kind, LocaleMsgAttribute included, returns null here instead
						// of reaching the base class.
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3641681);
							default: return null;
						}
					}else if(fieldId==3306981){
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3306981);
							default: return null;
						}
					}
				break;
				case 2:
					if(fieldId==3448972){
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3448972);
							default: return null;
						}
					}
				break;
				case 9:
					if(fieldId==12474149){
						switch(attributeName){
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(12474149);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Each call builds a new attribute that matches the declarations on the class. Any
			// other kind returns null without asking the base class.
			switch(attributeName){
				case AttributeEnum.XmlManagedMsg_ProtoContract: return new ProtoContract();
				case AttributeEnum.XmlManagedMsg_ProtoClass: return new ProtoClass(30963790);
				case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertStatus"){Namespace = "",IsNullable = false};
			}
			return null;
		}
	}
}
