/*
 * Wraps a list of UserProfileOnClient messages, written as repeated userProfiles XML elements, and
 * exposes the list by numeric id. Assigning the list through its property raises the Specified
 * flag that isuserProfilesSet and getFieldValue report. The id-based overrides dispatch on fieldId
 * % 10 and then on the exact id, where 8192213 % 10 = 3. Other ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512326725)]
    [XmlRoot("App_GetUserProfilesOnClientResp", Namespace = "", IsNullable = false)]
    public class GetUserProfilesOnClientResp : ProcessingInfoBase
    {
        private List<UserProfileOnClient> userProfilesField;
        /// <summary>
        /// Raised by any assignment to userProfiles, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool userProfilesFieldSpecified;
        [XmlElement("userProfiles", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UserProfileOnClient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314977)]
        [XmlManagedMsg.ProtoMember(8192213)]
        public List<UserProfileOnClient> userProfiles {
          get {			
              return this.userProfilesField;
          }
          set {
              this.userProfilesField = value;
              this.userProfilesFieldSpecified = true;
          }
        }

        public bool isuserProfilesSet {
          get {
              return this.userProfilesFieldSpecified;
          }
          // Ignores assignments, so only the userProfiles setter changes the flag.
          set {
          }
        }

		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("GetUserProfilesOnClientResp", "AppMsg", 512326725);
		}
		/// <summary>
		/// A null list is reported as a new empty list with false, so callers always get a list
		/// object. Otherwise the stored list itself is handed out and the Specified flag is
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8192213:
							 if (this.userProfiles == null) {
							 	fieldValue = new List<AppMsg.UserProfileOnClient>();
								return false;
							 }
							 fieldValue = this.userProfiles;
							 return this.userProfilesFieldSpecified;
					} 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
			
		/// <summary>
		/// The cast accepts null, which then reads back as an empty, unset list through
		/// getFieldValue. Any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8192213:
							this.userProfiles = ((List<AppMsg.UserProfileOnClient>)(fieldValue));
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
		/// Returns a new UserProfileOnClient for the list's id. Every other id yields null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8192213:
							return new AppMsg.UserProfileOnClient();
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
		/// The switch matches names case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "userProfiles":
					return 8192213;
			} 
			return base.getNameToFieldId(fieldName);
		}
				
		/// <summary>
		/// Message type with the fourth Fdef argument true, the same pairing used for this list in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8192213:
							return new XmlManagedMsg.Fdef("userProfiles", XmlManagedMsg.PrimitiveType.Message, 8192213, true, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("userProfiles", XmlManagedMsg.PrimitiveType.Message, 8192213, true, false));
			return retVal;
		}
				
		/// <summary>
		/// A known id asked for an attribute it lacks returns null, and only unknown ids reach the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8192213:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8192213);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var retValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									retValLocaleMsgAttribute.messageId = 36314977;
									return retValLocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									var retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("userProfiles");
									retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return retValXmlElementAttribute;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.UserProfileOnClient");
							} 
							return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind not declared on the class returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(512326725);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var retValXmlRootAttribute = new XmlRootAttribute("App_GetUserProfilesOnClientResp");
					retValXmlRootAttribute.Namespace = "";
					retValXmlRootAttribute.IsNullable = false;
					return retValXmlRootAttribute;
			}
			return null;
		}
    }
}
