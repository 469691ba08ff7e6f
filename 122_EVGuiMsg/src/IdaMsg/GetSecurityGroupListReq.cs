/*
 * Defines the request message whose only field of its own is a RegionEntity named region, with
 * proto id 4728564, the same id the region field has in GetAmazonVMInstanceTypeListReq. Setting
 * region sets regionFieldSpecified. The id-based accessors handle 4728564, since 4728564 % 10 = 4
 * selects its outer case, and pass every other id or name to ProcessingInfoBase.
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
	[ProtoClass(381814615L)]
	[XmlRoot("Ida_GetSecurityGroupListReq",Namespace="", IsNullable=false)]
	public class GetSecurityGroupListReq : ProcessingInfoBase {

		/// <summary>
		/// Paired with regionFieldSpecified, which tells a never-assigned region apart from one
		/// assigned null.
		/// </summary>
		private RegionEntity regionField;


		/// <summary>
		/// No element name is given, so XmlSerializer writes the element under the property name
		/// region.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564L)]
		public CvEntitiesMsg.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				// The field counts as set after any assignment, including null.
				this.regionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; clear regionFieldSpecified directly to mark region unset.
		/// </summary>
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

        public override Cdef getClassDef()
        { return new Cdef("GetSecurityGroupListReq", "IdaMsg", 381814615); }

        /// <summary>
        /// A null region hands out a new, unstored RegionEntity and returns false; otherwise the
        /// result is the regionFieldSpecified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId%10 ) {
                case 4:
                  switch( fieldId ) {
                    case 4728564: {
                      if( this.region == null )
                      { fieldValue = new CvEntitiesMsg.RegionEntity();return false; }
                      fieldValue = this.region;
                      return regionFieldSpecified;
                    }
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so a successful set marks region as set. A non-null value
        /// that is not a RegionEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
                case 4:
                  switch( fieldId ) {
                    case 4728564: {
                      this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                      return;
                    }
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch( fieldId%10 ) {
              }
              base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so the switch is empty and this always returns null
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch( fieldId%10 ) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, as does getMapValueInstance, because there are no map fields.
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
        /// Only "region" is recognized here; other names, matched case-sensitively, go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "region": return 4728564; 
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId%10 ) {
                case 4:
                  switch( fieldId ) {
                    case 4728564:
                      return new Fdef("region", PrimitiveType.MESSAGE, 4728564u, false, false );
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// Appends the region descriptor, built with the same arguments as getFieldDef, after the
       /// base class's fields.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add( new Fdef("region", PrimitiveType.MESSAGE, 4728564u, false, false ) );
            return l;
        }

        /// <summary>
        /// For 4728564, an attribute kind other than XmlElement or ProtoMember returns null rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 4:
                  switch( fieldId ) {
                    case 4728564:
                      switch( attributeName ) {
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: 
                              return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MANAGED_MESSAGING_PROTO_MEMBER_ATTRIBUTE: 
                              return new ProtoMember(4728564L);
                            default:
                              return null;
                        }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The ProtoClass id 381814615 matches getClassDef; unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CONTRACT_ATTRIBUTE: 
                  return new ProtoContract();
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CLASS_ATTRIBUTE: 
                  return new ProtoClass(381814615L);
                case AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE: 
                  return new SerializableAttribute();
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: 
                  return new XmlRootAttribute("Ida_GetSecurityGroupListReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public flag, only ever set to true by the property setter; assigning false is the only
        /// way to unset region.
        /// </summary>
        public bool regionFieldSpecified = false;

  }
}
