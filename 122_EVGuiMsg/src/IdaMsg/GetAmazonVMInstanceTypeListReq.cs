/*
 * Defines a request message with four fields: a list of AmazonVMInstanceTypeEntity items, an int
 * flags value, a RegionEntity and a VSVendor type. It can be serialized by XmlSerializer, and the
 * ProtoContract and ProtoMember ids identify it to the XmlManagedMsg messaging layer. Each
 * property setter records in a matching public ...FieldSpecified flag that the field was assigned.
 * The id-based accessors below read and write the same properties by number. They switch first on
 * fieldId % 10 and then on the exact id, and pass any id they do not own to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdaMsg{
using CommonMsg;
using CvEntitiesMsg;

	/// <summary>
	/// The ProtoClass number 382200288 is repeated in getClassDef and getClassAttribute, so all
	/// three have to be changed together to stay in agreement.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(382200288L)]
	[XmlRoot("Ida_GetAmazonVMInstanceTypeListReq",Namespace="", IsNullable=false)]
	public class GetAmazonVMInstanceTypeListReq : ProcessingInfoBase {

		/// <summary>
		/// Each backing field is paired with a ...FieldSpecified flag declared at the end of the
		/// class, so a null or zero value can be told apart from a field that was never assigned.
		/// </summary>
		private System.Collections.Generic.List<AmazonVMInstanceTypeEntity> entitiesField;
		private int flagsField;
		private RegionEntity regionField;
		private VSVendor typeField;


		/// <summary>
		/// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
		/// repeated entities element with no wrapper element around them.
		/// </summary>
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity")]
		[ProtoMember(11814849L)]
		public System.Collections.Generic.List<AmazonVMInstanceTypeEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				// Assigning marks the field as set even when the value is null, so isentitiesSet
				// reports true after entities = null.
				this.entitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this property cannot clear the flag; only writing
		/// entitiesFieldSpecified directly does that, and the same holds for the other is...Set
		/// properties.
		/// </summary>
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute of the root element rather than as a child element; type
		/// below is handled the same way.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13627015L)]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				// flags is a value type, so this flag is the only way to tell an explicit 0 apart
				// from the default 0.
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name region; the same proto
		/// id 4728564 is used for region in GetSecurityGroupListReq.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564L)]
		public CvEntitiesMsg.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3575610L)]
		public CommonMsg.VSVendor type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("GetAmazonVMInstanceTypeListReq", "IdaMsg", 382200288); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. The
        /// last digit of the id picks the outer case: 4728564 % 10 = 4 leads to region, and
        /// 13627015 % 10 = 5 leads to flags. An id whose last digit matches but whose full value
        /// does not breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId%10 ) {
                case 0:
                  switch( fieldId ) {
                    case 3575610: {
                      // Value fields hand back their value whether or not they were assigned; only
                      // the return value tells the two cases apart.
                      fieldValue = this.type;
                      return typeFieldSpecified;
                    }
                  }
                  break;
                case 4:
                  switch( fieldId ) {
                    case 4728564: {
                      // A null message field yields a new empty RegionEntity and false. The new
                      // object is not stored, so region stays null.
                      if( this.region == null )
                      { fieldValue = new CvEntitiesMsg.RegionEntity();return false; }
                      fieldValue = this.region;
                      return regionFieldSpecified;
                    }
                  }
                  break;
                case 5:
                  switch( fieldId ) {
                    case 13627015: {
                      fieldValue = this.flags;
                      return flagsFieldSpecified;
                    }
                  }
                  break;
                case 9:
                  switch( fieldId ) {
                    case 11814849: {
                      // The list field follows the same pattern: a new empty list is handed out
                      // and false is returned, leaving entities null.
                      if( this.entities == null )
                      { fieldValue = new System.Collections.Generic.List<AmazonVMInstanceTypeEntity>();return false; }
                      fieldValue = this.entities;
                      return entitiesFieldSpecified;
                    }
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks its field as
        /// set. For flags the object must be a boxed int, because unboxing a null or a boxed long
        /// throws. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
                case 0:
                  switch( fieldId ) {
                    case 3575610: {
                      this.type = ((VSVendor)(fieldValue));
                      return;
                    }
                  }
                  break;
                case 4:
                  switch( fieldId ) {
                    case 4728564: {
                      this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                      return;
                    }
                  }
                  break;
                case 5:
                  switch( fieldId ) {
                    case 13627015: {
                      this.flags = ((int)(fieldValue));
                      return;
                    }
                  }
                  break;
                case 9:
                  switch( fieldId ) {
                    case 11814849: {
                      this.entities = ((System.Collections.Generic.List<AmazonVMInstanceTypeEntity>)(fieldValue));
                      return;
                    }
                  }
                  break;
            }
            // Reached only when no case above returned.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch( fieldId%10 ) {
              }
              base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new AmazonVMInstanceTypeEntity for the entities id 11814849 (11814849 % 10 =
        /// 9) and null for every other id. Unlike the other accessors, this method never calls the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch( fieldId%10 ) {
                case 9:
                  switch( fieldId ) {
                    case 11814849: {
                      return new AmazonVMInstanceTypeEntity();
                    }
                  }
                  break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance always return null.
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
        /// Maps a field name to the id used by the accessors above; the string switch is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "entities": return 11814849; 
                case "flags": return 13627015; 
                case "region": return 4728564; 
                case "type": return 3575610; 
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the field descriptor for an id. In this class the fourth Fdef argument is true
        /// only for the entities list, and the fifth only for the ENUM field type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId%10 ) {
                case 0:
                  switch( fieldId ) {
                    case 3575610:
                      return new Fdef("type", PrimitiveType.ENUM, 3575610u, false, true );
                  }
                  break;
                case 4:
                  switch( fieldId ) {
                    case 4728564:
                      return new Fdef("region", PrimitiveType.MESSAGE, 4728564u, false, false );
                  }
                  break;
                case 5:
                  switch( fieldId ) {
                    case 13627015:
                      return new Fdef("flags", PrimitiveType.INT32, 13627015u, false, false );
                  }
                  break;
                case 9:
                  switch( fieldId ) {
                    case 11814849:
                      return new Fdef("entities", PrimitiveType.MESSAGE, 11814849u, true, false );
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

       /// <summary>
       /// Starts from the base class's list and appends this class's four descriptors in the order
       /// flags, type, entities, region, which differs from declaration order. Each descriptor uses
       /// the same arguments as getFieldDef.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add( new Fdef("flags", PrimitiveType.INT32, 13627015u, false, false ) );
            l.Add( new Fdef("type", PrimitiveType.ENUM, 3575610u, false, true ) );
            l.Add( new Fdef("entities", PrimitiveType.MESSAGE, 11814849u, true, false ) );
            l.Add( new Fdef("region", PrimitiveType.MESSAGE, 4728564u, false, false ) );
            return l;
        }

        /// <summary>
        /// Rebuilds on demand the attribute objects that decorate each property. For an id this
        /// class owns, an attribute kind the property does not carry returns null without asking
        /// the base class; ids it does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 0:
                  switch( fieldId ) {
                    case 3575610:
                      switch( attributeName ) {
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: 
                              return new XmlAttributeAttribute();
                            case AttributeEnum.MANAGED_MESSAGING_PROTO_MEMBER_ATTRIBUTE: 
                              return new ProtoMember(3575610L);
                            default:
                              return null;
                        }
                  }
                  break;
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
                case 5:
                  switch( fieldId ) {
                    case 13627015:
                      switch( attributeName ) {
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: 
                              return new XmlAttributeAttribute();
                            case AttributeEnum.MANAGED_MESSAGING_PROTO_MEMBER_ATTRIBUTE: 
                              return new ProtoMember(13627015L);
                            default:
                              return null;
                        }
                  }
                  break;
                case 9:
                  switch( fieldId ) {
                    case 11814849:
                      switch( attributeName ) {
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: 
                              return new XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MANAGED_MESSAGING_LIST_ATTRIBUTE: 
                              return new ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity");
                            case AttributeEnum.MANAGED_MESSAGING_PROTO_MEMBER_ATTRIBUTE: 
                              return new ProtoMember(11814849L);
                            default:
                              return null;
                        }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class and null for any other
        /// kind; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CONTRACT_ATTRIBUTE: 
                  return new ProtoContract();
                case AttributeEnum.MANAGED_MESSAGING_PROTO_CLASS_ATTRIBUTE: 
                  return new ProtoClass(382200288L);
                case AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE: 
                  return new SerializableAttribute();
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: 
                  return new XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// These flags are public and start at false. The property setters only ever set them to
        /// true, so assigning them directly is the only way to mark a field unset again.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool typeFieldSpecified = false;

  }
}
