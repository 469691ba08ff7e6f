/*
 * Stores four optional request fields (two long timestamps, a view type name and a list of
 * strings) and exposes them both as XML-serializable properties and through numeric field ids.
 * Each property setter also raises a private Specified flag. setFieldValue writes through those
 * same setters, so either path marks a field as set in the same way. The by-id methods first
 * branch on fieldId % 10 and then match the exact id, and anything unmatched goes to
 * ProcessingInfoBase. Field names, ids, types and XML or proto attributes are repeated across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and are kept in agreement
 * with the attributes on the properties.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using ApiMsg;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The id 1982330569 and the root name Api_VMModifierAPIReq-style value
    /// Api_AlternateViewsFetchRequest are repeated in getClassDef and getClassAttribute, so a
    /// change here must be mirrored there for both views of the class to match.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982330569)] // MsgId of AlternateViewsFetchRequest
    [XmlRoot("Api_AlternateViewsFetchRequest", Namespace="",  IsNullable=false)]
    public  class AlternateViewsFetchRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Setting this, even to 0, raises the flag. Nothing in the class lowers a flag again,
        /// because the flags are private and the companion is...Set setter discards its value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8007820)]
	    public long fromTimestamp {  
     	      get { return this.fromTimestampField; }
	      set { this.fromTimestampField = value; 
			 this.fromTimestampFieldSpecified = true;  }
	}
	/// <summary>
	/// The setter is empty, so assigning this property has no effect; the flag changes only when
	/// fromTimestamp itself is assigned.
	/// </summary>
	public Boolean isfromTimestampSet {
     	      get { return this.fromTimestampFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// Assigning null still raises the flag, so isviewTypeNameSet can be true while the value
        /// is null.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(31402)]
	    public string viewTypeName {  
     	      get { return this.viewTypeNameField; }
	      set { this.viewTypeNameField = value; 
			 this.viewTypeNameFieldSpecified = true;  }
	}
	public Boolean isviewTypeNameSet {
     	      get { return this.viewTypeNameFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// The setter keeps the caller's list reference without copying, so later changes to that
        /// list show in this message. Adding items through the getter does not raise the flag.
        /// </summary>
        [XmlElement("vmGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(4118163)]
	    public List<string> vmGuids {  
     	      get { return this.vmGuidsField; }
	      set { this.vmGuidsField = value; 
			 this.vmGuidsFieldSpecified = true;  }
	}
	public Boolean isvmGuidsSet {
     	      get { return this.vmGuidsFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// An unset value reads as 0, so only istoTimestampSet tells an unset bound from a real 0.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3429595)]
	    public long toTimestamp {  
     	      get { return this.toTimestampField; }
	      set { this.toTimestampField = value; 
			 this.toTimestampFieldSpecified = true;  }
	}
	public Boolean istoTimestampSet {
     	      get { return this.toTimestampFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// Builds a new descriptor on every call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlternateViewsFetchRequest",
                "ApiMsg",
                1982330569) ;
        }

        /// <summary>
        /// Puts the value of the field with this id into fieldValue and returns whether that field
        /// was set. The last decimal digit picks a bucket first: 8007820 % 10 = 0, 31402 gives 2,
        /// 4118163 gives 3 and 3429595 gives 5. Only then is the full id compared. A matching digit
        /// with an unknown id breaks out to the base lookup, and so does a negative id, whose
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
               case 0:
               {
                   switch (fieldId) {
                       case 8007820:
                            fieldValue = this.fromTimestamp;
                            return this.fromTimestampFieldSpecified;
                   }
                   break;
               }
               case 2:
               {
                   switch (fieldId) {
                       case 31402:
                            fieldValue = this.viewTypeName;
                            return this.viewTypeNameFieldSpecified;
                   }
                   break;
               }
               case 3:
               {
                   switch (fieldId) {
                       case 4118163:
                           {  if (this.vmGuids == null) {
                                fieldValue = new List<string>();
                                return false;
                              } else {
                                   fieldValue = this.vmGuids;
                                   return this.vmGuidsFieldSpecified;
                              }
                           }
                   }
                   break;
               }
               case 5:
               {
                   switch (fieldId) {
                       case 3429595:
                            fieldValue = this.toTimestamp;
                            return this.toTimestampFieldSpecified;
                   }
                   break;
               }
           }
           // Ids not declared in this class, including the base class's own fields, are resolved
           // by ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised exactly as by the
        /// setter. The casts are strict: null or any non-long value for a timestamp throws. Null is
        /// accepted for viewTypeName and vmGuids and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
               case 0:
               {
                   switch (fieldId) {
                       case 8007820: {
                            this.fromTimestamp = (long)fieldValue;
                            return;
                       }
                   }
                   break;
               }
               case 2:
               {
                   switch (fieldId) {
                       case 31402: {
                            this.viewTypeName = (string)fieldValue;
                            return;
                       }
                   }
                   break;
               }
               case 3:
               {
                   switch (fieldId) {
                       case 4118163: {
                            this.vmGuids = (List<string>)fieldValue;
                            return;
                       }
                   }
                   break;
               }
               case 5:
               {
                   switch (fieldId) {
                       case 3429595: {
                            this.toTimestamp = (long)fieldValue;
                            return;
                       }
                   }
                   break;
               }
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                   return null;
              }
        }


        /// <summary>
        /// Like getMapValueInstance, this returns null for every id and does not defer to the base
        /// class.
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
        /// Matches names case-sensitively, so "FromTimestamp" falls through to the base class.
        /// These ids agree with the ones in getFieldValue, setFieldValue, getFieldDef and the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fromTimestamp":
                    return 8007820;
                case "viewTypeName":
                    return 31402;
                case "vmGuids":
                    return 4118163;
                case "toTimestamp":
                    return 3429595;
                default:
                    return base.getNameToFieldId(fieldName);
              }
        }

        /// <summary>
        /// Returns a new Fdef per call, using the same digit-then-id dispatch as getFieldValue. Of
        /// the four fields, only vmGuids, the List&lt;string&gt;, passes true as the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 8007820:
                            return new Fdef("fromTimestamp",
                                PrimitiveType.Long,
                                8007820,
                                false,
                                false);
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 31402:
                            return new Fdef("viewTypeName",
                                PrimitiveType.String,
                                31402,
                                false,
                                false);
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4118163:
                            return new Fdef("vmGuids",
                                PrimitiveType.String,
                                4118163,
                                true,
                                false);
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3429595:
                            return new Fdef("toTimestamp",
                                PrimitiveType.Long,
                                3429595,
                                false,
                                false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's four entries with the same arguments as getFieldDef. The order here puts vmGuids
        /// last, which matches neither the property order nor the id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("fromTimestamp", 
	    	PrimitiveType.Long,
                8007820, 
	        false,
	        false)); 
            retVal.Add(new Fdef("viewTypeName", 
	    	PrimitiveType.String,
                31402, 
	        false,
	        false)); 
            retVal.Add(new Fdef("toTimestamp", 
	    	PrimitiveType.Long,
                3429595, 
	        false,
	        false)); 
            retVal.Add(new Fdef("vmGuids", 
	    	PrimitiveType.String,
                4118163, 
	        true,
	        false)); 
            return retVal;

        }

        /// <summary>
        /// Recreates the attributes declared on the property for the given id and attribute kind.
        /// For a known id, a kind that property does not carry returns null rather than the base
        /// result; only unknown ids reach the base. For example, asking 31402 for
        /// XmlElementAttribute gives null because viewTypeName is declared as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0: {

                    switch (fieldId) {
                        case 8007820:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8007820L);
                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 2: {

                    switch (fieldId) {
                        case 31402:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(31402L);
                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 3: {

                    switch (fieldId) {
                         case 4118163:
                         switch (attributeName) {

						     // vmGuids is declared as unqualified vmGuids elements with a String
						     // list attribute, so it answers XmlElementAttribute and ListAttribute
						     // but not XmlAttributeAttribute.
						     case AttributeEnum.XmlElementAttribute:
						         return new XmlElementAttribute("vmGuids"){ Form = XmlSchemaForm.Unqualified };

						     case AttributeEnum.ListAttribute:
						         return new XmlManagedMsg.ListAttribute("String");

                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(4118163L);
                             default:
                                 return null;
                         }
                    }
                    break;
                }
                case 5: {

                    switch (fieldId) {
                        case 3429595:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3429595L);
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
        /// Rebuilds the four class-level attributes on request. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {

						case AttributeEnum.ProtoContract:
						    return new XmlManagedMsg.ProtoContract();

						case AttributeEnum.ProtoClass:
						    return new XmlManagedMsg.ProtoClass(1982330569);

						case AttributeEnum.Serializable:
						    return new SerializableAttribute();

						case AttributeEnum.XmlRootAttribute:
						    return new XmlRootAttribute("Api_AlternateViewsFetchRequest")
						        {  Namespace = "",  IsNullable = false  };

                    }
            return null;
        }

        /// <summary>
        /// Only the property setters write these fields, and each such write also raises the
        /// matching flag below.
        /// </summary>
        private long fromTimestampField;
        private string viewTypeNameField;
        private List<string> vmGuidsField;
        private long toTimestampField;
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset even though both
        /// timestamps read 0.
        /// </summary>
        private Boolean fromTimestampFieldSpecified = false; 
        private Boolean viewTypeNameFieldSpecified = false; 
        private Boolean vmGuidsFieldSpecified = false; 
        private Boolean toTimestampFieldSpecified = false; 
        public AlternateViewsFetchRequest () : base() {
        }
    }
}
