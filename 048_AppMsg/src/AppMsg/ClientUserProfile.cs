/*
 * Holds a client entity and a list of user profile name strings as one message. The message can be
 * written as XML through its attributes, and it can be read or written by numeric field id through
 * the overrides below. Each data property's setter also raises a matching Specified flag, and the
 * isXSet properties report that flag, so callers can tell an explicitly assigned field from one
 * left at its default. The id-based methods first switch on fieldId % 10 and then on the exact id.
 * Any id this class does not own goes to ProcessingInfoBase, so its fields are reached through the
 * same calls.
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
    [XmlManagedMsg.ProtoClass(507748979)]
    [XmlRoot("App_ClientUserProfile", Namespace = "", IsNullable = false)]
    public class ClientUserProfile : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Becomes true on any assignment through client, including an assignment of null. Nothing
        /// in this class clears it.
        /// </summary>
        private bool clientFieldSpecified;
        private List<string> userProfileNameField;
        private bool userProfileNameFieldSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310350)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
          get {			
              return this.clientField;
          }
          set {
              this.clientField = value;
              this.clientFieldSpecified = true;
          }
        }

        public bool isclientSet {
          get {
              return this.clientFieldSpecified;
          }
          // The setter discards its value, so this flag can only be raised by assigning client.
          set {
          }
        }
        [XmlElement("userProfileName", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310351)]
        [XmlManagedMsg.ProtoMember(11827977)]
        public List<string> userProfileName {
          get {			
              return this.userProfileNameField;
          }
          set {
              this.userProfileNameField = value;
              this.userProfileNameFieldSpecified = true;
          }
        }
        public bool isuserProfileNameSet {
          get {
              return this.userProfileNameFieldSpecified;
          }
          set {
          }
        }

		/// <summary>
		/// Repeats the number given in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ClientUserProfile", "AppMsg", 507748979);
		}
		/// <summary>
		/// fieldValue receives the current value, and the return value says whether the field
		/// counts as set. For userProfileName, 11827977 % 10 = 7 selects the outer case, and then
		/// the exact id matches. An id with a matching last digit but no exact match breaks out and
		/// reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 11827977:
							 // A null list yields a new empty list and false, even if the setter
							 // was called with null, so callers never receive null for this field.
							 if (this.userProfileName == null) {
							 	fieldValue = new List<string>();
								return false;
							 }
							 fieldValue = this.userProfileName;
							 return this.userProfileNameFieldSpecified;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1242059:
							 // When client is null, fieldValue receives a newly constructed
							 // ClientEntity and the method returns false whatever the Specified
							 // flag holds.
							 if (this.client == null) {
							 	fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							 }
							 fieldValue = this.client;
							 return this.clientFieldSpecified;
					} 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
			
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. A value of another
		/// type throws InvalidCastException from the cast, while null is accepted and still marks
		/// the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 11827977:
							this.userProfileName = ((List<string>)(fieldValue));
							return;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1242059:
							this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
					} 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including the string list, and does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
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
				case "client":
					return 1242059;
				case "userProfileName":
					return 11827977;
			} 
			return base.getNameToFieldId(fieldName);
		}
				
		/// <summary>
		/// The fourth Fdef argument is true only for the list field, and client is typed Message
		/// because it holds a nested ClientEntity.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 11827977:
							return new XmlManagedMsg.Fdef("userProfileName", XmlManagedMsg.PrimitiveType.String, 11827977, true, false);
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1242059:
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's two fields after it, client
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("userProfileName", XmlManagedMsg.PrimitiveType.String, 11827977, true, false));
			return retVal;
		}
				
		/// <summary>
		/// Rebuilds the attributes declared on the properties on each call. A known id asked for an
		/// attribute it does not carry returns null, while an unknown id goes to the base class.
		/// The XmlElementAttribute for client carries no element name, as in its declaration,
		/// whereas the one for userProfileName names the element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 11827977:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11827977);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var retValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									retValLocaleMsgAttribute.messageId = 36310351;
									return retValLocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									var retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("userProfileName");
									retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return retValXmlElementAttribute;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
							} 
							return null;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1242059:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var retValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									retValLocaleMsgAttribute.messageId = 36310350;
									return retValLocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									var retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return retValXmlElementAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1242059);
							} 
							return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of each class-level attribute declared above. Any other attribute
		/// kind yields null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(507748979);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var retValXmlRootAttribute = new XmlRootAttribute("App_ClientUserProfile");
					retValXmlRootAttribute.Namespace = "";
					retValXmlRootAttribute.IsNullable = false;
					return retValXmlRootAttribute;
			}
			return null;
		}
    }
}
