/*
 * Holds three numbers: two signed 64-bit counts, freeBlocks and totalBlocks, and an unsigned
 * blockSize. Each has a flag raised by its setter, so callers can tell an assigned 0 from an
 * untouched field. Field-id access goes through getFieldValue and setFieldValue. These pick a
 * branch by the id's last digit and then by the exact id, and pass anything unmatched to
 * ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute restate the same three
 * fields and their declared attributes. The ProtoClass number recurs in getClassDef and
 * getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract()]
    [ProtoClass(514840173)]
    [Serializable()]
    [XmlRoot("App_MachineSpaceInfo", Namespace="", IsNullable=false)]
    public class MachineSpaceInfo : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Each flag starts false and only its property setter changes it, always to true.
        /// </summary>
        private long freeBlocksField;
        private bool freeBlocksFieldSpecified;
        
        private long totalBlocksField;
        private bool totalBlocksFieldSpecified;
        
        private ulong blockSizeField;
        private bool blockSizeFieldSpecified;
        
        [LocaleMsgAttribute(messageId=36312620)]
        [ProtoMember(3034898)]
        [XmlAttribute()]
        public long freeBlocks {
            get {
                return this.freeBlocksField;
            }
            set {
                this.freeBlocksField = value;
                this.freeBlocksFieldSpecified = true;
            }
        }
        
        public bool isfreeBlocksSet {
            get {
                return freeBlocksFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsgAttribute(messageId=36312621)]
        [ProtoMember(11801066)]
        [XmlAttribute()]
        public long totalBlocks {
            get {
                return this.totalBlocksField;
            }
            set {
                this.totalBlocksField = value;
                this.totalBlocksFieldSpecified = true;
            }
        }
        
        public bool istotalBlocksSet {
            get {
                return totalBlocksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// blockSize is ulong while the two counts are long, so setFieldValue unboxes it and
        /// getFieldDef types it differently (UInt64 versus Int64).
        /// </summary>
        [LocaleMsgAttribute(messageId=36312622)]
        [ProtoMember(2606)]
        [XmlAttribute()]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return blockSizeFieldSpecified;
            }
            // Empty setter, as with the other is...Set properties: assignments are ignored.
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("MachineSpaceInfo", "AppMsg", 514840173); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3034898 % 10 is 8 and has that bucket to itself, so a single if is enough; 11801066
            // and 2606 both end in 6 and share case 6.
            switch(fieldId%10)
            {
                
                case 8: if( fieldId == 3034898) 
                    {
                        fieldValue = freeBlocks; 
                        // An unassigned field comes back as 0 with false.
                        return this.freeBlocksFieldSpecified;
                    } 
                    // An id ending in 8 other than 3034898 breaks out here and is handled by the
                    // base class.
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11801066:
                        {
                            fieldValue = totalBlocks; 
                            return this.totalBlocksFieldSpecified;
                        }
                        case 2606:
                        {
                            fieldValue = blockSize; 
                            return this.blockSizeFieldSpecified;
                        }
                    }
                    break;
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 8: if( fieldId == 3034898) 
                    {
                        // Unboxing needs a boxed long exactly; a boxed int throws
                        // InvalidCastException even though its value would fit.
                        freeBlocks = (long)fieldValue; 
                        return;
                    } 
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11801066:
                        {
                            totalBlocks = (long)fieldValue; 
                            return;
                        }
                        case 2606:
                        {
                            // Must be a boxed ulong; a boxed long, even a non-negative one, throws
                            // InvalidCastException.
                            blockSize = (ulong)fieldValue; 
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }    

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                
            }
            // No map fields exist, so every call goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
            }
            // No list fields, and this method never calls the base, so it returns null for every
            // id; the map-instance methods below behave the same way.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "freeBlocks": {  return 3034898; }  
                case "totalBlocks": {  return 11801066; }  
                case "blockSize": {  return 2606; }  
                default: {  return base.getNameToFieldId(fieldName); }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                
                // The if sits directly under the case label; when it fails, break ends the case
                // and the base is asked.
                case 8: if( fieldId == 3034898)
                {  return new Fdef("freeBlocks", PrimitiveType.Int64, 3034898, false, false);  }
                break;
                case 6:
                    switch(fieldId)
                    {
                    
                    case 11801066:
                    {  return new Fdef("totalBlocks", PrimitiveType.Int64, 11801066, false, false);  }
                    case 2606:
                    {  return new Fdef("blockSize", PrimitiveType.UInt64, 2606, false, false);  }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then freeBlocks, totalBlocks and blockSize; each Fdef must
            // agree with getFieldDef.
            List<Fdef> fdefArr = base.getAllFields();
            fdefArr.Add(new Fdef("freeBlocks", PrimitiveType.Int64, 3034898, false, false));
            fdefArr.Add(new Fdef("totalBlocks", PrimitiveType.Int64, 11801066, false, false));
            fdefArr.Add(new Fdef("blockSize", PrimitiveType.UInt64, 2606, false, false));
            return fdefArr;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId == 3034898)
                    {
                        switch(attributeName)
                        {       
                            case AttributeEnum.localemsg: { return new LocaleMsgAttribute() { messageId=36312620} ; }
                            case AttributeEnum.protobuf: { return new ProtoMember(3034898); }                        
                            case AttributeEnum.xmlAttr: { return new XmlAttributeAttribute(); }
                            // Any other attribute kind returns null for this field without
                            // consulting the base.
                            default: { return null; }
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11801066:
                        {
                            switch(attributeName)
                            {       
                                case AttributeEnum.localemsg: { return new LocaleMsgAttribute() { messageId=36312621} ; }
                                case AttributeEnum.protobuf: { return new ProtoMember(11801066); }                        
                                case AttributeEnum.xmlAttr: { return new XmlAttributeAttribute(); }
                                default: { return null; }
                            }
                        }
                        case 2606:
                        {
                            switch(attributeName)
                            {       
                                case AttributeEnum.localemsg: { return new LocaleMsgAttribute() { messageId=36312622} ; }
                                case AttributeEnum.protobuf: { return new ProtoMember(2606); }                        
                                case AttributeEnum.xmlAttr: { return new XmlAttributeAttribute(); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.protobufContract: { return new ProtoContract(); }
              case AttributeEnum.protobufClass: { return new ProtoClass(514840173); }                        
              case AttributeEnum.serializable: { return new System.SerializableAttribute(); }
              case AttributeEnum.xmlRootAttr: { return new XmlRootAttribute("App_MachineSpaceInfo") { Namespace="", IsNullable=false }; }
              // Unlisted class-level attribute kinds return null; the base is not asked.
              default: { return null; }
            }
        }
    }
}    
