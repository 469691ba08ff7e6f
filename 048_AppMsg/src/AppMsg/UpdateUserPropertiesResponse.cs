/*
 * Carries the reply to a user property update as a list of GenericEntityResponse entries under the
 * element name response. Its setter raises a Specified flag that getFieldValue returns, and a null
 * list is reported as unset with an empty list in its place. The field is reachable by the id
 * 11998273, whose last digit 3 picks the branch in each id-based method. Ids it does not own are
 * passed to ProcessingInfoBase by getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId and addMapEntryInField.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
	
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504683016L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesResponse", Namespace="", IsNullable=false)]
    public class UpdateUserPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Any assignment, null included, sets responseFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307749L)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this flag cannot be reset from outside, and only the response
        /// setter raises it.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
			set {
			}
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateUserPropertiesResponse", "AppMsg", 504683016);
		}    
		/// <summary>
		/// 11998273 % 10 is 3, so only the case 3 branch can match, and the exact id check then
		/// selects response. A null list gives false and a new empty list, even after an explicit
		/// null assignment.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							if (this.response == null) { fieldValue = new List<GenericEntityResponse>(); return false;}
							fieldValue = this.response;
							return this.responseFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}    
		/// <summary>
		/// A value that is not a List&lt;GenericEntityResponse&gt; throws InvalidCastException.
		/// Null is accepted, and every successful call marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							this.response = ((System.Collections.Generic.List<AppMsg.GenericEntityResponse>)(fieldValue));
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}    
		/// <summary>
		/// This class has no map fields, so calls are forwarded unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}    
		/// <summary>
		/// Creates a GenericEntityResponse for each list element being built, and other ids yield
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							return new AppMsg.GenericEntityResponse();
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}    
		/// <summary>
		/// Always returns null because the class has no map fields, and the same holds for
		/// getMapValueInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}    
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}    
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "response":
					return 11998273;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}    
		/// <summary>
		/// Keep in step with the definition appended in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273u, true, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}    
		/// <summary>
		/// Inherited definitions come first, then response.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273u, true, false));
			return list;
		}    
		/// <summary>
		/// Kinds not declared on response return null, while unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 11998273:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36307749L};							
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11998273L);							
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");							
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("response"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};								
								default:
									break;
                            }
							return null;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes declared above, and the ProtoClass id equals the one passed
		/// in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesResponse"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();			
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504683016L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				default:
					break;
			}
			return null;
		}
        
    }
}
