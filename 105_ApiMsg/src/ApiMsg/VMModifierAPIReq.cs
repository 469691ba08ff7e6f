/*
 * Carries five optional request fields (two enum values of types VMResourceKind and
 * VMModifierAPIType, an InstanceEntity, and two strings) as XML-serializable properties and
 * through numeric field ids. Each setter raises a private Specified flag. setFieldValue goes
 * through those setters, so both paths mark fields in the same way. The id-based methods branch on
 * fieldId % 10 and then on the exact id. The two enum ids both end in 0 and share one branch,
 * while buckets 1 and 2 hold nothing and fall to ProcessingInfoBase. Ids, names, types and
 * attributes are repeated across every lookup method and the property attributes, and are kept
 * identical.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using CvEntitiesMsg;
using ApiMsg;
using XmlManagedMsg;
using System.Xml;

namespace ApiMsg {
    /// <summary>
    /// The id 1994217586 and the root name Api_VMModifierAPIReq appear again in getClassDef and
    /// getClassAttribute and are kept identical there.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994217586)] // MsgId of VMModifierAPIReq
    [XmlRoot("Api_VMModifierAPIReq", Namespace="",  IsNullable=false)]
    public  class VMModifierAPIReq : ProcessingInfoBase
    {
        /// <summary>
        /// An unset enum field reads as the enum's zero value, so only isresourceKindSet tells an
        /// unset kind from one assigned that value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1227970)]
	    public VMResourceKind resourceKind {  
     	      get { return this.resourceKindField; }
	      set { this.resourceKindField = value; 
			 this.resourceKindFieldSpecified = true;  }
	}
	/// <summary>
	/// The setter is empty, so writes to this property are ignored; the flag changes only when
	/// resourceKind is assigned.
	/// </summary>
	public Boolean isresourceKindSet {
     	      get { return this.resourceKindFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// Because the XmlElement attribute gives no name, the element takes the property name
        /// instance. The object reference is stored as given, not copied.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
	    public CvEntitiesMsg.InstanceEntity instance {  
     	      get { return this.instanceField; }
	      set { this.instanceField = value; 
			 this.instanceFieldSpecified = true;  }
	}
	public Boolean isinstanceSet {
     	      get { return this.instanceFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// Written as an XML attribute. Null is accepted and still raises the flag.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1827214)]
	    public string payload {  
     	      get { return this.payloadField; }
	      set { this.payloadField = value; 
			 this.payloadFieldSpecified = true;  }
	}
	public Boolean ispayloadSet {
     	      get { return this.payloadFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// Shares the last-digit bucket 0 with resourceKind (3575610 and 1227970), so the by-id
        /// methods tell the two apart only by the exact id.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610)]
	    public VMModifierAPIType type {  
     	      get { return this.typeField; }
	      set { this.typeField = value; 
			 this.typeFieldSpecified = true;  }
	}
	public Boolean istypeSet {
     	      get { return this.typeFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// Like payload, this is written as an XML attribute, and assigning null still marks it as
        /// set.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3823463)]
	    public string additionalPayload {  
     	      get { return this.additionalPayloadField; }
	      set { this.additionalPayloadField = value; 
			 this.additionalPayloadFieldSpecified = true;  }
	}
	public Boolean isadditionalPayloadSet {
     	      get { return this.additionalPayloadFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// Returns a new descriptor each call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMModifierAPIReq",
                "ApiMsg",
                1994217586) ;
        }

        /// <summary>
        /// Puts the matched field's value into fieldValue and returns its flag; the enum values
        /// come back boxed as their enum types. Worked dispatch: 1827214 % 10 = 4 selects the
        /// payload branch, and 1479829 % 10 = 9 selects instance. An id ending in 1 or 2, or any
        /// unmatched id, goes to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
               case 0:
               {
                   switch (fieldId) {
                       case 1227970:
                            fieldValue = this.resourceKind;
                            return this.resourceKindFieldSpecified;
                       case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                   }
                   break;
               }
               // Buckets 1 and 2 hold no fields in this class; their empty switches only break out
               // to the base lookup.
               case 1: {
                   switch (fieldId) {
                   }
                   break;
               }
               case 2: {
                   switch (fieldId) {
                   }
                   break;
               }
               case 3:
               {
                   switch (fieldId) {
                       case 3823463:
                            fieldValue = this.additionalPayload;
                            return this.additionalPayloadFieldSpecified;
                   }
                   break;
               }
               case 4:
               {
                   switch (fieldId) {
                       case 1827214:
                            fieldValue = this.payload;
                            return this.payloadFieldSpecified;
                   }
                   break;
               }
               case 9:
               {
                   switch (fieldId) {
                       case 1479829:
                           {  if (this.instance == null) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                              } else {
                                   fieldValue = this.instance;
                                   return this.instanceFieldSpecified;
                              }
                           }
                   }
                   break;
               }
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, which raises the
        /// flag. The enum fields are value types, so passing null for them throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
               case 0:
               {
                   switch (fieldId) {
                       case 1227970: {
                            this.resourceKind = (VMResourceKind)fieldValue;
                            return;
                       }
                       case 3575610: {
                            this.type = (VMModifierAPIType)fieldValue;
                            return;
                       }
                   }
                   break;
               }
               case 1: {
                   switch (fieldId) {
                   }
                   break;
               }
               case 2: {
                   switch (fieldId) {
                   }
                   break;
               }
               case 3:
               {
                   switch (fieldId) {
                       case 3823463: {
                            this.additionalPayload = (string)fieldValue;
                            return;
                       }
                   }
                   break;
               }
               case 4:
               {
                   switch (fieldId) {
                       case 1827214: {
                            this.payload = (string)fieldValue;
                            return;
                       }
                   }
                   break;
               }
               case 9:
               {
                   switch (fieldId) {
                       case 1479829: {
                            // Null is accepted here and raises the flag, yet getFieldValue will
                            // then report the field as unset because the value is null.
                            this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                              return;
                       }
                   }
                   break;
               }
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base class; no field in this class is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                   return null;
              }
        }


        /// <summary>
        /// Like getMapValueInstance, this returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                   return null;
              }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                   return null;
              }
        }

        /// <summary>
        /// Matches names case-sensitively; an unknown name goes to the base class. The ids agree
        /// with those in the ProtoMember attributes and the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceKind":
                    return 1227970;
                case "instance":
                    return 1479829;
                case "payload":
                    return 1827214;
                case "type":
                    return 3575610;
                case "additionalPayload":
                    return 3823463;
                default:
                    return base.getNameToFieldId(fieldName);
              }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Only the two enum fields pass
        /// true as the fifth argument, instance is the only field typed PrimitiveType.Object, and
        /// the fourth argument is false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 1227970:
                            return new Fdef("resourceKind",
                                PrimitiveType.Enum,
                                1227970,
                                false,
                                true);
                        case 3575610:
                            return new Fdef("type",
                                PrimitiveType.Enum,
                                3575610,
                                false,
                                true);
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 3823463:
                            return new Fdef("additionalPayload",
                                PrimitiveType.String,
                                3823463,
                                false,
                                false);
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 1827214:
                            return new Fdef("payload",
                                PrimitiveType.String,
                                1827214,
                                false,
                                false);
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1479829:
                            return new Fdef("instance",
                                PrimitiveType.Object,
                                1479829,
                                false,
                                false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order resourceKind, payload, type, additionalPayload,
        /// instance. This matches neither the property order nor the id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("resourceKind", 
	    	PrimitiveType.Enum,
                1227970, 
	        false,
	        true)); 
            retVal.Add(new Fdef("payload", 
	    	PrimitiveType.String,
                1827214, 
	        false,
	        false)); 
            retVal.Add(new Fdef("type", 
	    	PrimitiveType.Enum,
                3575610, 
	        false,
	        true)); 
            retVal.Add(new Fdef("additionalPayload", 
	    	PrimitiveType.String,
                3823463, 
	        false,
	        false)); 
            retVal.Add(new Fdef("instance", 
	    	PrimitiveType.Object,
                1479829, 
	        false,
	        false)); 
            return retVal;

        }

        /// <summary>
        /// A known id asked for an attribute kind it does not carry returns null, not the base
        /// result. instance answers XmlElementAttribute, the other four fields answer
        /// XmlAttributeAttribute, and every field answers ProtoMember with its id as a long.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0: {

                    switch (fieldId) {
                        case 1227970:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1227970L);
                                default:
                                    return null;
                            }
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 1: {

                    switch (fieldId) {
                    }
                    break;
                }
                case 2: {

                    switch (fieldId) {
                    }
                    break;
                }
                case 3: {

                    switch (fieldId) {
                        case 3823463:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3823463L);
                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 4: {

                    switch (fieldId) {
                        case 1827214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1827214L);
                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 9: {

                    switch (fieldId) {
                         case 1479829:
                         switch (attributeName) {

						     case AttributeEnum.XmlElementAttribute:
						         // No element name is set, matching the attribute on the property,
						         // so the element is named after the property.
						         return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };

                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(1479829L);
                             default:
                                 return null;
                         }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes. Any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {

						case AttributeEnum.ProtoContract:
						    return new XmlManagedMsg.ProtoContract();

						case AttributeEnum.ProtoClass:
						    return new XmlManagedMsg.ProtoClass(1994217586);

						case AttributeEnum.Serializable:
						    return new SerializableAttribute();

						case AttributeEnum.XmlRootAttribute:
						    return new XmlRootAttribute("Api_VMModifierAPIReq")
						        {  Namespace = "",  IsNullable = false  };

                    }
            return null;
        }

        /// <summary>
        /// Only the property setters write these fields, and each write also raises the matching
        /// flag below.
        /// </summary>
        private VMResourceKind resourceKindField;
        private CvEntitiesMsg.InstanceEntity instanceField;
        private string payloadField;
        private VMModifierAPIType typeField;
        private string additionalPayloadField;
        /// <summary>
        /// All flags start false, so a fresh instance reports every field as unset.
        /// </summary>
        private Boolean resourceKindFieldSpecified = false; 
        private Boolean instanceFieldSpecified = false; 
        private Boolean payloadFieldSpecified = false; 
        private Boolean typeFieldSpecified = false; 
        private Boolean additionalPayloadFieldSpecified = false; 
        public VMModifierAPIReq () : base() {
        }
    }
}
