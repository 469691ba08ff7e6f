/*
 * Carries eight values (two 64-bit counts, three 32-bit counts, a string and two
 * StoragePolicyCopyEntity references) and exposes them both as serializer-attributed properties
 * and through the numeric field-id interface inherited from ProcessingInfoBase. Each value
 * property's setter also raises a private flag, and getFieldValue returns that flag, so callers
 * can tell an assigned 0 from one never touched. The id-based methods first branch on fieldId % 10
 * and then compare the full id, and any id this class does not own is handed to the base class.
 * The same name/id pairs are repeated in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a field means changing
 * every one of them.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here must equal the id passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, and the XmlRoot name is repeated in getClassAttribute as well.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(356172398)]
    [XmlRoot("JobManager_JMDataCopiedStats", Namespace = "", IsNullable = false)]
    public class JMDataCopiedStats : JobManagerMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Holds 0 until assigned; BytesXferredFieldSpecified is what distinguishes that default
        /// from an assigned 0.
        /// </summary>
        private long BytesXferredField;

        /// <summary>
        /// Stays null until assigned, and getFieldValue treats a null here as unset whatever its
        /// flag says.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity srcCopyField;

        private int mediaUsageTimeField;

        /// <summary>
        /// Stays null until assigned; assigning null through failureReason still marks it as
        /// specified.
        /// </summary>
        private string failureReasonField;

        private int destCombinedStreamsField;

        private long dataToCopyField;

        private CvEntitiesMsg.StoragePolicyCopyEntity destCopyField;

        private int muxFactorField;

        /// <summary>
        /// Written as an XML attribute and as protobuf member 4903883; the setter raises the flag
        /// for any value, including 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4903883)]
        public long BytesXferred
        {
            get
            {
                return this.BytesXferredField;
            }
            set
            {
                this.BytesXferredField = value;
                this.BytesXferredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors BytesXferredFieldSpecified and the empty setter discards whatever is
        /// assigned, so the flag can only be raised through BytesXferred and nothing in this class
        /// lowers it again.
        /// </summary>
        public bool isBytesXferredSet
        {
            get
            {
                return this.BytesXferredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the scalar fields, which are all XML
        /// attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8933241)]
        public CvEntitiesMsg.StoragePolicyCopyEntity srcCopy
        {
            get
            {
                return this.srcCopyField;
            }
            set
            {
                this.srcCopyField = value;
                this.srcCopyFieldSpecified = true;
            }
        }

        public bool issrcCopySet
        {
            get
            {
                return this.srcCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(12377226)]
        public int mediaUsageTime
        {
            get
            {
                return this.mediaUsageTimeField;
            }
            set
            {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }

        public bool ismediaUsageTimeSet
        {
            get
            {
                return this.mediaUsageTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still sets failureReasonFieldSpecified, so getFieldValue will then return
        /// true together with a null value, unlike the two class-valued fields.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5890158)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(4484908)]
        public int destCombinedStreams
        {
            get
            {
                return this.destCombinedStreamsField;
            }
            set
            {
                this.destCombinedStreamsField = value;
                this.destCombinedStreamsFieldSpecified = true;
            }
        }

        public bool isdestCombinedStreamsSet
        {
            get
            {
                return this.destCombinedStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(7762138)]
        public long dataToCopy
        {
            get
            {
                return this.dataToCopyField;
            }
            set
            {
                this.dataToCopyField = value;
                this.dataToCopyFieldSpecified = true;
            }
        }

        public bool isdataToCopySet
        {
            get
            {
                return this.dataToCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the srcCopy pattern: an unqualified element whose setter marks it specified even
        /// for null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9109815)]
        public CvEntitiesMsg.StoragePolicyCopyEntity destCopy
        {
            get
            {
                return this.destCopyField;
            }
            set
            {
                this.destCopyField = value;
                this.destCopyFieldSpecified = true;
            }
        }

        public bool isdestCopySet
        {
            get
            {
                return this.destCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(15823167)]
        public int muxFactor
        {
            get
            {
                return this.muxFactorField;
            }
            set
            {
                this.muxFactorField = value;
                this.muxFactorFieldSpecified = true;
            }
        }

        public bool ismuxFactorSet
        {
            get
            {
                return this.muxFactorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// All eight flags start false and become true only inside the matching property setters;
        /// the id-based getFieldValue returns them as its answer to whether a value was assigned.
        /// </summary>
        private bool BytesXferredFieldSpecified = false; 
        private bool srcCopyFieldSpecified = false; 
        private bool mediaUsageTimeFieldSpecified = false; 
        private bool failureReasonFieldSpecified = false; 
        private bool destCombinedStreamsFieldSpecified = false; 
        private bool dataToCopyFieldSpecified = false; 
        private bool destCopyFieldSpecified = false; 
        private bool muxFactorFieldSpecified = false; 

        /// <summary>
        /// The id 356172398 must stay equal to the ProtoClass attribute and to the value built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMDataCopiedStats", "JobManagerMsg", 356172398);        
        }


        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was assigned. For
        /// example, 4903883 % 10 is 3, so case 3 compares the full id, boxes BytesXferred as a long
        /// and returns its flag. An id whose last digit matches a case but whose full value does
        /// not breaks out of the switch and reaches the base call at the end, so owned ids are
        /// answered here and all others by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case and goes to the
            // default base call.
            switch(fieldId%10)
            {  
                case 1:
                if(fieldId == 8933241) 
                {
                    // A null reference yields a new empty entity and false, so callers never
                    // receive null here; the specified flag is not consulted in this branch even
                    // if the setter ran with null.
                    if(this.srcCopy == null) 
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); 
                        return false; 
                    } 
                    else 
                    { 
                        fieldValue = this.srcCopy; 
                        return srcCopyFieldSpecified;
                    } 
                }  
                break;

                case 3:
                if(fieldId == 4903883) 
                {
                    fieldValue = (long) this.BytesXferred;
                    return BytesXferredFieldSpecified;
                }  
                break;

                case 5:
                if(fieldId == 9109815) 
                {
                    if(this.destCopy == null) 
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); 
                        return false; 
                    } 
                    else 
                    { 
                        fieldValue = this.destCopy; 
                        return destCopyFieldSpecified;
                    } 
                }  
                break;

                case 6:
                if(fieldId == 12377226) 
                {
                    fieldValue = (int) this.mediaUsageTime;
                    return mediaUsageTimeFieldSpecified;
                }  
                break;

                case 7:
                if(fieldId == 15823167) 
                {
                    fieldValue = (int) this.muxFactor;
                    return muxFactorFieldSpecified;
                }  
                break;

                // Three owned ids end in 8 (5890158, 4484908 and 7762138), so this case tests each
                // in turn; since the ids differ, the order of the tests does not change the
                // result.
                case 8:
                if(fieldId == 5890158) 
                {
                    fieldValue = (string) this.failureReason;
                    return failureReasonFieldSpecified;
                }  

                if(fieldId == 4484908) 
                {
                    fieldValue = (int) this.destCombinedStreams;
                    return destCombinedStreamsFieldSpecified;
                }  

                if(fieldId == 7762138) 
                {
                    fieldValue = (long) this.dataToCopy;
                    return dataToCopyFieldSpecified;
                }  
                break;

                default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when a case matched the last digit but none of its full ids did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value by id through the public setters, so the specified flag is raised
        /// as a side effect. Unboxing needs the exact type: a boxed int passed for BytesXferred or
        /// dataToCopy throws InvalidCastException, and null passed for any numeric field throws as
        /// well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default arm, so every id not handled below drops out of the switch to
            // the base call at the end.
            switch(fieldId%10)
            {

                case 1:
                if(fieldId == 8933241) 
                {
                    // Null is accepted here, stored, and still marks srcCopy as specified.
                    this.srcCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                    return;
                }

                break;

                case 3:
                if(fieldId == 4903883) 
                {
                    this.BytesXferred = (Int64)fieldValue;
                    return;
                }

                break;

                case 5:
                if(fieldId == 9109815) 
                {
                    this.destCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                    return;
                }

                break;

                case 6:
                if(fieldId == 12377226) 
                {
                    this.mediaUsageTime = (Int32)fieldValue;
                    return;
                }

                break;

                case 7:
                if(fieldId == 15823167) 
                {
                    this.muxFactor = (int)fieldValue;
                    return;
                }

                break;

                case 8:
                if(fieldId == 5890158) 
                {
                    this.failureReason = (string)fieldValue;
                    return;
                }

                if(fieldId == 4484908) 
                {
                    this.destCombinedStreams = (Int32)fieldValue;
                    return;
                }

                if(fieldId == 7762138) 
                {
                    this.dataToCopy = (Int64)fieldValue;
                    return;
                }

                break;
            }
            // Reached for every id this class does not own, including ids that share a last digit
            // with one it does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every id is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a collection, and the two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id; unknown names are resolved by the
        /// base class. Each string here must equal the name used in getFieldDef and getAllFields,
        /// and each id the matching ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "BytesXferred":
                return 4903883;

                case "srcCopy":
                return 8933241;

                case "mediaUsageTime":
                return 12377226;

                case "failureReason":
                return 5890158;

                case "destCombinedStreams":
                return 4484908;

                case "dataToCopy":
                return 7762138;

                case "destCopy":
                return 9109815;

                case "muxFactor":
                return 15823167;

                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the name, primitive type and id. The two entity
        /// fields report classValue while the others report their numeric or string type, and the
        /// trailing false, false arguments are identical for all eight.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {  
                case 1:
                if(fieldId == 8933241) 
                {
                    return new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.classValue, (uint)8933241, false, false); 
                }  
                break;

                case 3:
                if(fieldId == 4903883) 
                {
                    return new XmlManagedMsg.Fdef("BytesXferred", XmlManagedMsg.PrimitiveType.int64, (uint)4903883, false, false); 
                }  
                break;

                case 5:
                if(fieldId == 9109815) 
                {
                    return new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.classValue, (uint)9109815, false, false); 
                }  
                break;

                case 6:
                if(fieldId == 12377226) 
                {
                    return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.int32, (uint)12377226, false, false); 
                }  
                break;

                case 7:
                if(fieldId == 15823167) 
                {
                    return new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.int32, (uint)15823167, false, false); 
                }  
                break;

                case 8:
                if(fieldId == 5890158) 
                {
                    return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.stringValue, (uint)5890158, false, false); 
                }  

                if(fieldId == 4484908) 
                {
                    return new XmlManagedMsg.Fdef("destCombinedStreams", XmlManagedMsg.PrimitiveType.int32, (uint)4484908, false, false); 
                }  

                if(fieldId == 7762138) 
                {
                    return new XmlManagedMsg.Fdef("dataToCopy", XmlManagedMsg.PrimitiveType.int64, (uint)7762138, false, false); 
                }  
                break;

                default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends the six scalar
        /// fields followed by the two class-valued ones, which is not the order they are declared
        /// in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("BytesXferred", XmlManagedMsg.PrimitiveType.int64, (uint)4903883, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.int32, (uint)12377226, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.stringValue, (uint)5890158, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("destCombinedStreams", XmlManagedMsg.PrimitiveType.int32, (uint)4484908, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("dataToCopy", XmlManagedMsg.PrimitiveType.int64, (uint)7762138, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.int32, (uint)15823167, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.classValue, (uint)8933241, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.classValue, (uint)9109815, false, false)); 
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking a field for a kind it does not
        /// carry, such as XmlElement for BytesXferred or XmlAttribute for srcCopy, returns null
        /// from the inner default rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {  
                case 1:
                if(fieldId == 8933241) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(8933241));

                        default:
                        return null; 
                    }
                }  
                break;

                case 3:
                if(fieldId == 4903883) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(4903883));

                        default:
                        return null; 
                    }
                }  
                break;

                case 5:
                if(fieldId == 9109815) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(9109815));

                        default:
                        return null; 
                    }
                }  
                break;

                case 6:
                if(fieldId == 12377226) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(12377226));

                        default:
                        return null; 
                    }
                }  
                break;

                case 7:
                if(fieldId == 15823167) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(15823167));

                        default:
                        return null; 
                    }
                }  
                break;

                case 8:
                if(fieldId == 5890158) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(5890158));

                        default:
                        return null; 
                    }
                }  

                if(fieldId == 4484908) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(4484908));

                        default:
                        return null; 
                    }
                }  

                if(fieldId == 7762138) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(7762138));

                        default:
                        return null; 
                    }
                }  
                break;

                default:
                return base.getFieldAttribute(fieldId, attributeName); 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the ProtoClass number and XmlRoot
        /// name must stay in step with them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(Convert.ToUInt32(356172398));

                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMDataCopiedStats") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
