/*
 * Defines the response message that holds a list of SecurityGroupEntity items in the field
 * securityGroup, with proto id 11802399. Setting the property sets securityGroupFieldSpecified.
 * The id-based accessors reach that field through the outer case chosen by 11802399 % 10 = 9
 * followed by an exact id match, and delegate everything else to ProcessingInfoBase.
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
	[ProtoClass(377414711L)]
	[XmlRoot("Ida_GetSecurityGroupListResp",Namespace="", IsNullable=false)]
	public class GetSecurityGroupListResp : ProcessingInfoBase {

		/// <summary>
		/// Paired with securityGroupFieldSpecified, so an unassigned list can be told apart from
		/// one assigned null.
		/// </summary>
		private System.Collections.Generic.List<SecurityGroupEntity> securityGroupField;


		/// <summary>
		/// With XmlElement on the list, XmlSerializer writes each group as a repeated securityGroup
		/// element without a wrapper.
		/// </summary>
		[XmlElement("securityGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.SecurityGroupEntity")]
		[ProtoMember(11802399L)]
		public System.Collections.Generic.List<SecurityGroupEntity> securityGroup {
			get {
				return this.securityGroupField;
			}
			set {
				this.securityGroupField = value;
				// Any assignment, null included, marks the list as set.
				this.securityGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; to unset the list, assign securityGroupFieldSpecified
		/// directly.
		/// </summary>
		public bool issecurityGroupSet {
			get {
				return this.securityGroupFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The id 377414711 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("GetSecurityGroupListResp", "IdaMsg", 377414711); }

        /// <summary>
        /// When securityGroup is null, fieldValue gets a new empty list that is not stored, and the
        /// method returns false even if the flag is true; otherwise it returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 11802399: {
                      if( this.securityGroup == null )
                      { fieldValue = new System.Collections.Generic.List<SecurityGroupEntity>();return false; }
                      fieldValue = this.securityGroup;
                      return securityGroupFieldSpecified;
                    }
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so the field is marked set. A non-null value of another type
        /// throws InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 11802399: {
                      this.securityGroup = ((System.Collections.Generic.List<SecurityGroupEntity>)(fieldValue));
                      return;
                    }
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The message has no map fields, so the switch is empty and the call passes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch( fieldId%10 ) {
              }
              base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new SecurityGroupEntity for id 11802399 and null for all other ids, without a
        /// base class call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 11802399: {
                      return new SecurityGroupEntity();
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
        /// Case-sensitive lookup of the one field name; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "securityGroup": return 11802399; 
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true, as for the other list fields in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 11802399:
                      return new Fdef("securityGroup", PrimitiveType.MESSAGE, 11802399u, true, false );
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// The appended descriptor uses the same arguments as the one getFieldDef returns.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add( new Fdef("securityGroup", PrimitiveType.MESSAGE, 11802399u, true, false ) );
            return l;
        }

        /// <summary>
        /// For the owned id, any attribute kind besides XmlElement, ListAttribute and ProtoMember
        /// returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 11802399:
                      switch( attributeName ) {
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: 
                              return new XmlElementAttribute("securityGroup"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MANAGED_MESSAGING_LIST_ATTRIBUTE: 
                              return new ListAttribute("CvEntitiesMsg.SecurityGroupEntity");
                            case AttributeEnum.MANAGED_MESSAGING_PROTO_MEMBER_ATTRIBUTE: 
                              return new ProtoMember(11802399L);
                            default:
                              return null;
                        }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CONTRACT_ATTRIBUTE: 
                  return new ProtoContract();
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CLASS_ATTRIBUTE: 
                  return new ProtoClass(377414711L);
                case AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE: 
                  return new SerializableAttribute();
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: 
                  return new XmlRootAttribute("Ida_GetSecurityGroupListResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public flag, set to true only by the property setter; assign false to mark the list
        /// unset.
        /// </summary>
        public bool securityGroupFieldSpecified = false;

  }
}
