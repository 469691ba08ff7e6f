/*
 * Defines the response message that holds a list of InstanceTypeDetails in the field instanceType,
 * serializable through XmlSerializer and through the ProtoMember id 542063. Setting the property
 * also sets instanceTypeFieldSpecified. The id-based accessors route 542063 to that property,
 * since 542063 % 10 = 3 selects its outer case, and pass every other id to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdaMsg{
using CommonMsg;
using CvEntitiesMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(372593358L)]
	[XmlRoot("Ida_GetAmazonVMInstanceTypeListResp",Namespace="", IsNullable=false)]
	public class GetAmazonVMInstanceTypeListResp : ProcessingInfoBase {

		private System.Collections.Generic.List<InstanceTypeDetails> instanceTypeField;


		/// <summary>
		/// XmlElement on a list makes each InstanceTypeDetails a repeated instanceType element with
		/// no wrapper element.
		/// </summary>
		[XmlElement("instanceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(542063L)]
		[ListAttribute("IdaMsg.InstanceTypeDetails")]
		public System.Collections.Generic.List<InstanceTypeDetails> instanceType {
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				// Marks the list as set even when the assigned value is null.
				this.instanceTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; write instanceTypeFieldSpecified directly to mark the list
		/// unset.
		/// </summary>
		public bool isinstanceTypeSet {
			get {
				return this.instanceTypeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The id 372593358 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("GetAmazonVMInstanceTypeListResp", "IdaMsg", 372593358); }

        /// <summary>
        /// Returns whether the list was set. When the list is null, fieldValue receives a new empty
        /// list that is not stored, and the result is false even if the flag is true because null
        /// was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId%10 ) {
                case 3:
                  switch( fieldId ) {
                    case 542063: {
                      if( this.instanceType == null )
                      { fieldValue = new System.Collections.Generic.List<InstanceTypeDetails>();return false; }
                      fieldValue = this.instanceType;
                      return instanceTypeFieldSpecified;
                    }
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so a successful set marks the field. A value that is not a
        /// List&lt;InstanceTypeDetails&gt; throws InvalidCastException, while null is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
                case 3:
                  switch( fieldId ) {
                    case 542063: {
                      this.instanceType = ((System.Collections.Generic.List<InstanceTypeDetails>)(fieldValue));
                      return;
                    }
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The message has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch( fieldId%10 ) {
              }
              base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Gives a new InstanceTypeDetails for id 542063 and null for any other id, without calling
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch( fieldId%10 ) {
                case 3:
                  switch( fieldId ) {
                    case 542063: {
                      return new InstanceTypeDetails();
                    }
                  }
                  break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, as does getMapValueInstance, because the message has no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch( fieldId%10 ) {
              }
              return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch( fieldId%10 ) {
              }
              return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "instanceType": return 542063; 
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true here, as for the other list fields in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId%10 ) {
                case 3:
                  switch( fieldId ) {
                    case 542063:
                      return new Fdef("instanceType", PrimitiveType.MESSAGE, 542063u, true, false );
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// Appends the single list descriptor to the base class's fields, using the same arguments
       /// as getFieldDef.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add( new Fdef("instanceType", PrimitiveType.MESSAGE, 542063u, true, false ) );
            return l;
        }

        /// <summary>
        /// For id 542063, an attribute kind the property does not carry returns null instead of
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 3:
                  switch( fieldId ) {
                    case 542063:
                      switch( attributeName ) {
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: 
                              return new XmlElementAttribute("instanceType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MANAGED_MESSAGING_PROTO_MEMBER_ATTRIBUTE: 
                              return new ProtoMember(542063L);
                            case AttributeEnum.MANAGED_MESSAGING_LIST_ATTRIBUTE: 
                              return new ListAttribute("IdaMsg.InstanceTypeDetails");
                            default:
                              return null;
                        }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes and returns null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CONTRACT_ATTRIBUTE: 
                  return new ProtoContract();
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CLASS_ATTRIBUTE: 
                  return new ProtoClass(372593358L);
                case AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE: 
                  return new SerializableAttribute();
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: 
                  return new XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Only ever set to true, by the property setter; assign false here to mark the list unset.
        /// </summary>
        public bool instanceTypeFieldSpecified = false;

  }
}
