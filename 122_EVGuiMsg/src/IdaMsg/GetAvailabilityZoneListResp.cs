/*
 * Defines the response message that carries a list of AvailabilityZoneEntity items in the field
 * availabilityZone, under proto id 2787239. Setting the property sets
 * availabilityZoneFieldSpecified. The id-based accessors select that field when 2787239 % 10 = 9
 * leads to the inner switch and the full id matches, and hand every other id to
 * ProcessingInfoBase.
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
	[ProtoClass(374394795L)]
	[XmlRoot("Ida_GetAvailabilityZoneListResp",Namespace="", IsNullable=false)]
	public class GetAvailabilityZoneListResp : ProcessingInfoBase {

		/// <summary>
		/// The backing list is paired with availabilityZoneFieldSpecified at the end of the class,
		/// which separates a never-assigned list from one assigned null.
		/// </summary>
		private System.Collections.Generic.List<AvailabilityZoneEntity> availabilityZoneField;


		/// <summary>
		/// Because XmlElement is placed on a list, each entity is written as a repeated
		/// availabilityZone element without a wrapper.
		/// </summary>
		[XmlElement("availabilityZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity")]
		[ProtoMember(2787239L)]
		public System.Collections.Generic.List<AvailabilityZoneEntity> availabilityZone {
			get {
				return this.availabilityZoneField;
			}
			set {
				this.availabilityZoneField = value;
				// The field counts as set after any assignment, including null.
				this.availabilityZoneFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; write availabilityZoneFieldSpecified directly to clear
		/// the flag.
		/// </summary>
		public bool isavailabilityZoneSet {
			get {
				return this.availabilityZoneFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The id 374394795 is the same one used by the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("GetAvailabilityZoneListResp", "IdaMsg", 374394795); }

        /// <summary>
        /// Reports the list and whether it was set. A null list yields a new, unstored empty list
        /// and false, even if null was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 2787239: {
                      if( this.availabilityZone == null )
                      { fieldValue = new System.Collections.Generic.List<AvailabilityZoneEntity>();return false; }
                      fieldValue = this.availabilityZone;
                      return availabilityZoneFieldSpecified;
                    }
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so the field is marked set. A non-null value of another type
        /// throws InvalidCastException, and null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 2787239: {
                      this.availabilityZone = ((System.Collections.Generic.List<AvailabilityZoneEntity>)(fieldValue));
                      return;
                    }
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch( fieldId%10 ) {
              }
              base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new AvailabilityZoneEntity for id 2787239 and null for any other id; the base
        /// class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 2787239: {
                      return new AvailabilityZoneEntity();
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
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "availabilityZone": return 2787239; 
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
                    case 2787239:
                      return new Fdef("availabilityZone", PrimitiveType.MESSAGE, 2787239u, true, false );
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// Adds this class's single descriptor after the base class's fields, using the same
       /// arguments as getFieldDef.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add( new Fdef("availabilityZone", PrimitiveType.MESSAGE, 2787239u, true, false ) );
            return l;
        }

        /// <summary>
        /// For the owned id, an attribute kind the property does not carry yields null rather than
        /// the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 2787239:
                      switch( attributeName ) {
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: 
                              return new XmlElementAttribute("availabilityZone"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MANAGED_MESSAGING_LIST_ATTRIBUTE: 
                              return new ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity");
                            case AttributeEnum.MANAGED_MESSAGING_PROTO_MEMBER_ATTRIBUTE: 
                              return new ProtoMember(2787239L);
                            default:
                              return null;
                        }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CONTRACT_ATTRIBUTE: 
                  return new ProtoContract();
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CLASS_ATTRIBUTE: 
                  return new ProtoClass(374394795L);
                case AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE: 
                  return new SerializableAttribute();
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: 
                  return new XmlRootAttribute("Ida_GetAvailabilityZoneListResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public flag, set to true only by the property setter; assign false to mark the list
        /// unset.
        /// </summary>
        public bool availabilityZoneFieldSpecified = false;

  }
}
