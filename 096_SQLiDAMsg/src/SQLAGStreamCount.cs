/*
 * Defines a message holding an int, StreamCount, and four bool flags, Diff, TLog, MsgSuccess and
 * Full, all serialized as XML attributes. Each setter stores the value and raises its own
 * Specified flag. That flag is the only way to tell an explicit false or 0 from a field never
 * assigned, because these value types default to false and 0. The overrides expose the five fields
 * by numeric id or by name, bucketing ids by their last decimal digit and then matching exactly.
 * Unmatched ids and names are handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace SQLiDAMsg
{
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAGStreamCount", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(586634875)] 
    [Serializable]
    public class SQLAGStreamCount: ProcessingInfoBase
    {
        /// <summary>
        /// These are value-type backing fields, so before any assignment they read as 0 and false,
        /// and the getters return those as ordinary values.
        /// </summary>
        private int StreamCountField;
        
        private bool DiffField;
        
        private bool TLogField;
        
        private bool MsgSuccessField;
        
        private bool FullField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14575951)] 
        
        public int StreamCount
        {
            get {
                return this.StreamCountField;
            }
            set {
                this.StreamCountField = value;
                this.StreamCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isStreamCountSet has no effect.
        /// StreamCountFieldSpecified is the writable form of this flag.
        /// </summary>
        public bool isStreamCountSet
        {
            get { return this.StreamCountFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2129957)] 
        
        public bool Diff
        {
            get {
                return this.DiffField;
            }
            set {
                this.DiffField = value;
                this.DiffFieldSpecified = true;
            }
        }
        
        public bool isDiffSet
        {
            get { return this.DiffFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2579024)] 
        
        public bool TLog
        {
            get {
                return this.TLogField;
            }
            set {
                this.TLogField = value;
                this.TLogFieldSpecified = true;
            }
        }
        
        public bool isTLogSet
        {
            get { return this.TLogFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6015330)] 
        
        public bool MsgSuccess
        {
            get {
                return this.MsgSuccessField;
            }
            set {
                this.MsgSuccessField = value;
                this.MsgSuccessFieldSpecified = true;
            }
        }
        
        public bool isMsgSuccessSet
        {
            get { return this.MsgSuccessFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2201263)] 
        
        public bool Full
        {
            get {
                return this.FullField;
            }
            set {
                this.FullField = value;
                this.FullFieldSpecified = true;
            }
        }
        
        public bool isFullSet
        {
            get { return this.FullFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// All five flags start false, and nothing in this class clears them once they are set.
        /// </summary>
        public bool StreamCountFieldSpecified = false;
        
        public bool DiffFieldSpecified = false;
        
        public bool TLogFieldSpecified = false;
        
        public bool MsgSuccessFieldSpecified = false;
        
        public bool FullFieldSpecified = false;

        /// <summary>
        /// The class id 586634875 is the same number as in the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SQLAGStreamCount",
                "SQLiDAMsg", 586634875);
        }


        /// <summary>
        /// Each of the five ids has a distinct last digit: 6015330 gives 0, 14575951 gives 1,
        /// 2201263 gives 3, 2579024 gives 4 and 2129957 gives 7. Values are boxed into fieldValue
        /// even when unset. An unassigned Full therefore yields false through fieldValue and false
        /// as the result, and only the return value says whether it was set.
        /// </summary>
        override public System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if(fieldId == 6015330) {
                        fieldValue = this.MsgSuccess;
                        return MsgSuccessFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 14575951) {
                        fieldValue = this.StreamCount;
                        return StreamCountFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 2201263) {
                        fieldValue = this.Full;
                        return FullFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 2579024) {
                        fieldValue = this.TLog;
                        return TLogFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2129957) {
                        fieldValue = this.Diff;
                        return DiffFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// This unboxes fieldValue to the exact type. A boxed long for StreamCount, or a non-bool
        /// for a flag, throws InvalidCastException, and a null throws NullReferenceException
        /// because these are value types. Assignment goes through the properties, so the Specified
        /// flag is raised as well.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId,System.Object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if(fieldId == 6015330) {
                        this.MsgSuccess = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 14575951) {
                        this.StreamCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 2201263) {
                        this.Full = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 2579024) {
                        this.TLog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2129957) {
                        this.Diff = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        /// <summary>
        /// There are no map fields, so the empty switch forwards every call to the base.
        /// </summary>
        override public void addMapEntryInField(System.Int32 fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields, so this method and the two below return null without
        /// consulting the base class.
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
        /// Names are matched exactly, including the capital letters these properties use, so
        /// "streamCount" would fall through to the base.
        /// </summary>
        override public System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "StreamCount": {
                    return 14575951;
                }
                case "Diff": {
                    return 2129957;
                }
                case "TLog": {
                    return 2579024;
                }
                case "MsgSuccess": {
                    return 6015330;
                }
                case "Full": {
                    return 2201263;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// StreamCount is described as PmInt32 and the four flags as PmBool, using the same ids as
        /// their ProtoMember attributes.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if(fieldId == 6015330) {
                        return new XmlManagedMsg.Fdef("MsgSuccess",XmlManagedMsg.PrimitiveType.PmBool,6015330,false,false);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 14575951) {
                        return new XmlManagedMsg.Fdef("StreamCount",XmlManagedMsg.PrimitiveType.PmInt32,14575951,false,false);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 2201263) {
                        return new XmlManagedMsg.Fdef("Full",XmlManagedMsg.PrimitiveType.PmBool,2201263,false,false);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 2579024) {
                        return new XmlManagedMsg.Fdef("TLog",XmlManagedMsg.PrimitiveType.PmBool,2579024,false,false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2129957) {
                        return new XmlManagedMsg.Fdef("Diff",XmlManagedMsg.PrimitiveType.PmBool,2129957,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This appends this class's five fields after the base list, in declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
    var fArray=base.getAllFields();
            fArray.Add(new XmlManagedMsg.Fdef("StreamCount",XmlManagedMsg.PrimitiveType.PmInt32,14575951,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("Diff",XmlManagedMsg.PrimitiveType.PmBool,2129957,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("TLog",XmlManagedMsg.PrimitiveType.PmBool,2579024,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("MsgSuccess",XmlManagedMsg.PrimitiveType.PmBool,6015330,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("Full",XmlManagedMsg.PrimitiveType.PmBool,2201263,false,false));
            return fArray;
        }
        /// <summary>
        /// This returns a new attribute matching what the property declares. For these fields only
        /// attributeXmlAttribute and attributeProtoMember are answered, other kinds give null, and
        /// unrecognized ids go to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(System.Int32 fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if(fieldId == 6015330) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(6015330); }
                        };
                        return null;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 14575951) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(14575951); }
                        };
                        return null;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 2201263) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(2201263); }
                        };
                        return null;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 2579024) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(2579024); }
                        };
                        return null;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2129957) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.attributeProtoMember: { return new ProtoMember(2129957); }
                        };
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Attribute kinds not listed here return null without consulting the base. The root
        /// element name and 586634875 mirror the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeProtoContract: { return new ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.attributeXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAGStreamCount"){Namespace="",IsNullable=false}; }
                case XmlManagedMsg.AttributeEnum.attributeProtoClass: { return new ProtoClass(586634875); }
                case XmlManagedMsg.AttributeEnum.attributeSerialize: { return new System.SerializableAttribute(); }
            }
            return null;
        }
    }    
}
