/*
 * Holds a string output and a GenericResp, each with a Specified flag that its setter raises, and
 * exposes them both as XML-serializable properties and by numeric field id. The id methods branch
 * on the last decimal digit of the id and then compare the full id: 3496912 gives 2 for resp, and
 * 1120513 gives 3 for output. Everything else is passed to ProcessingInfoBase. Names, ids and
 * attributes are repeated across the lookup methods and the property attributes and are kept in
 * step.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using ApiMsg;
using XmlManagedMsg;
using System.Xml;

namespace ApiMsg {
    /// <summary>
    /// The id 1993193084 and the root name Api_VMModifierAPIResp are repeated in getClassDef and
    /// getClassAttribute and are kept identical there.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1993193084)] // MsgId of VMModifierAPIResp
    [XmlRoot("Api_VMModifierAPIResp", Namespace="",  IsNullable=false)]
    public  class VMModifierAPIResp : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute. Null is accepted and still marks the field as set.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1120513)]
	    public string output {  
     	      get { return this.outputField; }
	      set { this.outputField = value; 
			 this.outputFieldSpecified = true;  }
	}
	/// <summary>
	/// The setter is empty, so assigning this property changes nothing; the flag follows
	/// assignments to output.
	/// </summary>
	public Boolean isoutputSet {
     	      get { return this.outputFieldSpecified; }
	      set {  }
	}
        /// <summary>
        /// Written as an unqualified child element named after the property. The reference is
        /// stored without copying.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912)]
	    public GenericResp resp {  
     	      get { return this.respField; }
	      set { this.respField = value; 
			 this.respFieldSpecified = true;  }
	}
	public Boolean isrespSet {
     	      get { return this.respFieldSpecified; }
	      set {  }
	}
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMModifierAPIResp",
                "ApiMsg",
                1993193084) ;
        }

        /// <summary>
        /// Puts the matched value into fieldValue and returns its flag. Ids whose last digit is
        /// neither 2 nor 3, or that match no case, go to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
               case 2:
               {
                   switch (fieldId) {
                       case 3496912:
                           {  if (this.resp == null) {
                                fieldValue = new GenericResp();
                                return false;
                              } else {
                                   fieldValue = this.resp;
                                   return this.respFieldSpecified;
                              }
                           }
                   }
                   break;
               }
               case 3:
               {
                   switch (fieldId) {
                       case 1120513:
                            fieldValue = this.output;
                            return this.outputFieldSpecified;
                   }
                   break;
               }
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised. resp accepts a GenericResp or
        /// null and output accepts a string or null; any other type fails the cast and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
               case 2:
               {
                   switch (fieldId) {
                       case 3496912: {
                            this.resp = (GenericResp)fieldValue;
                              return;
                       }
                   }
                   break;
               }
               case 3:
               {
                   switch (fieldId) {
                       case 1120513: {
                            this.output = (string)fieldValue;
                            return;
                       }
                   }
                   break;
               }
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two map-instance lookups below return null for every id and never
        /// defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                   return null;
              }
        }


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
        /// Matches names case-sensitively; names it does not know, such as inherited ones, go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "output":
                    return 1120513;
                case "resp":
                    return 3496912;
                default:
                    return base.getNameToFieldId(fieldName);
              }
        }

        /// <summary>
        /// resp is typed PrimitiveType.Object and output PrimitiveType.String. Both pass false for
        /// the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 3496912:
                            return new Fdef("resp",
                                PrimitiveType.Object,
                                3496912,
                                false,
                                false);
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 1120513:
                            return new Fdef("output",
                                PrimitiveType.String,
                                1120513,
                                false,
                                false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited entries come first, followed by output and then resp, with the same arguments
        /// as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("output", 
	    	PrimitiveType.String,
                1120513, 
	        false,
	        false)); 
            retVal.Add(new Fdef("resp", 
	    	PrimitiveType.Object,
                3496912, 
	        false,
	        false)); 
            return retVal;

        }

        /// <summary>
        /// resp answers XmlElementAttribute and output answers XmlAttributeAttribute, and both
        /// answer ProtoMember with their id as a long. Any other kind returns null for these ids
        /// instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 2: {

                    switch (fieldId) {
                         case 3496912:
                         switch (attributeName) {

						     case AttributeEnum.XmlElementAttribute:
						         return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };

                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3496912L);
                             default:
                                 return null;
                         }
                    }
                    break;
                }
                case 3: {

                    switch (fieldId) {
                        case 1120513:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1120513L);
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
        /// Rebuilds the four class-level attributes. Any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {

						case AttributeEnum.ProtoContract:
						    return new XmlManagedMsg.ProtoContract();

						case AttributeEnum.ProtoClass:
						    return new XmlManagedMsg.ProtoClass(1993193084);

						case AttributeEnum.Serializable:
						    return new SerializableAttribute();

						case AttributeEnum.XmlRootAttribute:
						    return new XmlRootAttribute("Api_VMModifierAPIResp")
						        {  Namespace = "",  IsNullable = false  };

                    }
            return null;
        }

        private string outputField;
        private GenericResp respField;
        /// <summary>
        /// Both flags start false, so a new response reports neither field as set.
        /// </summary>
        private Boolean outputFieldSpecified = false; 
        private Boolean respFieldSpecified = false; 
        public VMModifierAPIResp () : base() {
        }
    }
}
