/*
 * Defines a message carrying two strings, processedQuery and error, both serialized as XML
 * attributes. Each setter stores a value and raises a Specified flag that the is...Set properties
 * report. The overrides expose the two fields by numeric id or by name, bucketing ids by their
 * last decimal digit before an exact match and deferring everything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace SQLiDAMsg
{
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_CheckSourceConnectivityRsp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(572922741)] 
    [Serializable]
    public class CheckSourceConnectivityRsp: ProcessingInfoBase
    {
        /// <summary>
        /// Both backing fields stay null until they are assigned. The getters return them unchanged
        /// and never substitute a default.
        /// </summary>
        private string processedQueryField;
        
        private string errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14532122)] 
        
        public string processedQuery
        {
            get {
                return this.processedQueryField;
            }
            set {
                this.processedQueryField = value;
                this.processedQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. Only the public flag field can change it.
        /// </summary>
        public bool isprocessedQuerySet
        {
            get { return this.processedQueryFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12898824)] 
        
        public string error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// These flags start false, and getFieldValue returns them to say whether a field was set.
        /// </summary>
        public bool processedQueryFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "CheckSourceConnectivityRsp",
                "SQLiDAMsg", 572922741);
        }


        /// <summary>
        /// 14532122 % 10 is 2 and 12898824 % 10 is 4, so each id has its own case. Any other id,
        /// including one that shares a last digit, goes to the base class.
        /// </summary>
        override public System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if(fieldId == 14532122) {
                        fieldValue = this.processedQuery;
                        return processedQueryFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 12898824) {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// This writes through the properties, so the Specified flag is raised too. A non-string
        /// fieldValue throws InvalidCastException, while null is stored as null and still marked as
        /// set.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId,System.Object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if(fieldId == 14532122) {
                        this.processedQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 12898824) {
                        this.error = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        /// <summary>
        /// With no map fields the switch is empty, and every call is forwarded to the base.
        /// </summary>
        override public void addMapEntryInField(System.Int32 fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields here, so this method and the two below return null
        /// without asking the base class.
        /// </summary>
        override public System.Object getElementInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
         }

        override public System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        override public System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Names are matched exactly and case-sensitively, and anything else is resolved by the
        /// base class.
        /// </summary>
        override public System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "processedQuery": {
                    return 14532122;
                }
                case "error": {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PmString, using the same ids as their ProtoMember
        /// attributes.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 2: {
                    if(fieldId == 14532122) {
                        return new XmlManagedMsg.Fdef("processedQuery",XmlManagedMsg.PrimitiveType.PmString,14532122,false,false);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PmString,12898824,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by processedQuery and then error.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
    var fArray=base.getAllFields();
            fArray.Add(new XmlManagedMsg.Fdef("processedQuery",XmlManagedMsg.PrimitiveType.PmString,14532122,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PmString,12898824,false,false));
            return fArray;
        }
        /// <summary>
        /// For these two fields, only attributeXmlAttribute and attributeProtoMember are answered.
        /// Other kinds give null, and unknown ids go to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(System.Int32 fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: {
                    if(fieldId == 14532122) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(14532122); }
                        };
                        return null;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(12898824); }
                        };
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Attribute kinds not listed here return null without consulting the base. The root name
        /// and 572922741 must match the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeProtoContract: { return new ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.attributeXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_CheckSourceConnectivityRsp"){Namespace="",IsNullable=false}; }
                case XmlManagedMsg.AttributeEnum.attributeProtoClass: { return new ProtoClass(572922741); }
                case XmlManagedMsg.AttributeEnum.attributeSerialize: { return new System.SerializableAttribute(); }
            }
            return null;
        }
    }    
}
