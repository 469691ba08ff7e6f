/*
 * Carries a list of ClientUserProfile entries together with a ListOperationType value taken from
 * DraveMex. The operation type is written as an XML attribute and the list as repeated
 * clientUserProfiles elements. Each property setter raises its own Specified flag, which the
 * isXSet properties and getFieldValue report. The id-based overrides dispatch on the last digit of
 * the id (7139392 % 10 = 2 and 10908897 % 10 = 7) and then on the exact id. Other ids go to
 * ProcessingInfoBase.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513232383)]
    [XmlRoot("App_SetLocalUserProfileForClientReq", Namespace = "", IsNullable = false)]
    public class SetLocalUserProfileForClientReq : ProcessingInfoBase
    {
        private ListOperationType clientUserProfilesOperationTypeField;
        /// <summary>
        /// Needed because an unset enum reads as its default value, the same as an explicit
        /// assignment of that value.
        /// </summary>
        private bool clientUserProfilesOperationTypeFieldSpecified;
        private List<ClientUserProfile> clientUserProfilesField;
        /// <summary>
        /// Set by any assignment to clientUserProfiles, null included, and never cleared here.
        /// </summary>
        private bool clientUserProfilesFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310353)]
        [XmlManagedMsg.ProtoMember(10908897)]
        public ListOperationType clientUserProfilesOperationType {
          get {			
              return this.clientUserProfilesOperationTypeField;
          }
          set {
              this.clientUserProfilesOperationTypeField = value;
              this.clientUserProfilesOperationTypeFieldSpecified = true;
          }
        }

        public bool isclientUserProfilesOperationTypeSet {
          get {
              return this.clientUserProfilesOperationTypeFieldSpecified;
          }
          // The setter ignores its value, so the flag follows only the
          // clientUserProfilesOperationType setter.
          set {
          }
        }
        [XmlElement("clientUserProfiles", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfile")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310352)]
        [XmlManagedMsg.ProtoMember(7139392)]
        public List<ClientUserProfile> clientUserProfiles {
          get {			
              return this.clientUserProfilesField;
          }
          set {
              this.clientUserProfilesField = value;
              this.clientUserProfilesFieldSpecified = true;
          }
        }

        public bool isclientUserProfilesSet {
          get {
              return this.clientUserProfilesFieldSpecified;
          }
          // Likewise ignored, so only the clientUserProfiles setter raises this flag.
          set {
          }
        }

		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("SetLocalUserProfileForClientReq", "AppMsg", 513232383);
		}
		/// <summary>
		/// A null clientUserProfiles list comes back as a new empty list with false. The operation
		/// type is always boxed, even when unset, so its return value is the only sign of whether
		/// it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 7139392:
							 if (this.clientUserProfiles == null) {
							 	fieldValue = new List<AppMsg.ClientUserProfile>();
								return false;
							 }
							 fieldValue = this.clientUserProfiles;
							 return this.clientUserProfilesFieldSpecified;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 10908897:
							 fieldValue = this.clientUserProfilesOperationType;
							 return this.clientUserProfilesOperationTypeFieldSpecified;
					} 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
			
		/// <summary>
		/// Casting null to the list type succeeds, but unboxing null to ListOperationType throws
		/// NullReferenceException. A value of another type throws InvalidCastException for either
		/// field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 7139392:
							this.clientUserProfiles = ((List<AppMsg.ClientUserProfile>)(fieldValue));
							return;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 10908897:
							this.clientUserProfilesOperationType = ((ListOperationType)(fieldValue));
							return;
					} 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new ClientUserProfile for the list's id. Every other id yields null, and the
		/// base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 7139392:
							return new AppMsg.ClientUserProfile();
					} 
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively, and unknown ones go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "clientUserProfilesOperationType":
					return 10908897;
				case "clientUserProfiles":
					return 7139392;
			} 
			return base.getNameToFieldId(fieldName);
		}
				
		/// <summary>
		/// The list is Message-typed with the fourth Fdef argument true. The operation type is
		/// EnumPrimitiveType with the fifth argument true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 7139392:
							return new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.Message, 7139392, true, false);
					} 
					break;
				case 7:
					switch (fieldId) {
						case 10908897:
							return new XmlManagedMsg.Fdef("clientUserProfilesOperationType", XmlManagedMsg.PrimitiveType.EnumPrimitiveType, 10908897, false, true);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends in declaration order, operation type before the list, which differs from the
		/// order of the switch cases in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("clientUserProfilesOperationType", XmlManagedMsg.PrimitiveType.EnumPrimitiveType, 10908897, false, true));
			retVal.Add(new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.Message, 7139392, true, false));
			return retVal;
		}
				
		/// <summary>
		/// The operation type answers XmlAttributeAttribute and the list answers
		/// XmlElementAttribute and ListAttribute. A known id asked for an attribute it lacks
		/// returns null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 7139392:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7139392);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var retValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									retValLocaleMsgAttribute.messageId = 36310352;
									return retValLocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									var retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles");
									retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return retValXmlElementAttribute;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfile");
							} 
							return null;
					} 
					break;
				case 7:
					switch (fieldId) {
						case 10908897:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10908897);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var retValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									retValLocaleMsgAttribute.messageId = 36310353;
									return retValLocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513232383);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var retValXmlRootAttribute = new XmlRootAttribute("App_SetLocalUserProfileForClientReq");
					retValXmlRootAttribute.Namespace = "";
					retValXmlRootAttribute.IsNullable = false;
					return retValXmlRootAttribute;
			}
			return null;
		}
    }
}
