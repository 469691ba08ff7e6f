/*
 * Holds one table row as a message object in which each of nine value properties records whether
 * it has been assigned, and lets code working through the base class reach those properties by
 * numeric id or by name. Each setter stores the value and turns on a public flag. The flag never
 * turns off through the property. getFieldValue and setFieldValue read and write through the same
 * properties, while getFieldDef, getAllFields and getFieldAttribute describe them. The same field
 * ids appear in the ProtoMember attributes, every switch, the name lookup and the field list, so
 * they must change together. Ids this class does not handle are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TBLMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute. The XML root
    /// name and its settings are repeated in getClassAttribute, so a change here must be copied
    /// there.
    /// </summary>
    [XmlManagedMsg.ProtoClass(-1818389993)]
    [Serializable]
    [XmlRootAttribute("TBL_BackupSetNameTableRow", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    public class BackupSetNameTableRow : XmlManagedMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Starts false and is set by the refTime setter on any assignment, 0 included. Because it
        /// is public, writing false to it directly is the only way to mark refTime unset again.
        /// getFieldValue returns it as its answer.
        /// </summary>
        public bool refTimeFieldSpecified = false;
        private ulong refTimeField;
        /// <summary>
        /// The id 10812928 must equal the id used for refTime in every override below. Its last
        /// digit, 8, selects the bucket that those switches search.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10812928)]
        [XmlAttributeAttribute()]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; the empty setter discards writes, so assigning false here leaves
        /// refTime marked as set.
        /// </summary>
        public bool isrefTimeSet
        {
            get { return this.refTimeFieldSpecified; }
            set { }
        }

        public bool ccpTimeFieldSpecified = false;
        private ulong ccpTimeField;
        [XmlManagedMsg.ProtoMember(4898557)]
        [XmlAttributeAttribute()]
        public ulong ccpTime
        {
            get
            {
                return this.ccpTimeField;
            }
            set
            {
                this.ccpTimeField = value;
                ccpTimeFieldSpecified = true;
            }
        }
        public bool isccpTimeSet
        {
            get { return this.ccpTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null to name still sets this flag, so a set flag does not mean the string is
        /// non-null.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with name, a null GUID counts as set once assigned.
        /// </summary>
        public bool GUIDFieldSpecified = false;
        private string GUIDField;
        [XmlManagedMsg.ProtoMember(2199177)]
        [XmlAttributeAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        public bool modifiedFieldSpecified = false;
        private ulong modifiedField;
        [XmlManagedMsg.ProtoMember(5243593)]
        [XmlAttributeAttribute()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { }
        }

        public bool ccpIdFieldSpecified = false;
        private ulong ccpIdField;
        [XmlManagedMsg.ProtoMember(10601803)]
        [XmlAttributeAttribute()]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                this.ccpIdField = value;
                ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet
        {
            get { return this.ccpIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// id uses 3355, the only id in this class ending in 5, so it alone fills bucket 5 of the
        /// switches.
        /// </summary>
        public bool idFieldSpecified = false;
        private ulong idField;
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlAttributeAttribute()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        public bool origCCIdFieldSpecified = false;
        private ulong origCCIdField;
        [XmlManagedMsg.ProtoMember(2137948)]
        [XmlAttributeAttribute()]
        public ulong origCCId
        {
            get
            {
                return this.origCCIdField;
            }
            set
            {
                this.origCCIdField = value;
                origCCIdFieldSpecified = true;
            }
        }
        public bool isorigCCIdSet
        {
            get { return this.origCCIdFieldSpecified; }
            set { }
        }

        public bool statusFieldSpecified = false;
        private ulong statusField;
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlAttributeAttribute()]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg methods
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupSetNameTableRow", "TBLMsg", -1818389993);

        }

        
        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket by the last decimal digit,
        /// then the exact id picks the property. For 3373707 the remainder is 7, and the inner
        /// switch matches name. The result is the field's specified flag. fieldValue is filled even
        /// when that flag is false, so an unset ulong field yields a boxed 0 and an unset string
        /// yields null. Ids matching no case, including negative ids, whose remainder is negative
        /// in C#, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 3 holds modified (5243593) and ccpId (10601803). An id such as 13 lands
                // here but matches neither, so the inner default hands it to the base class.
                case 3:
                    switch (fieldId)
                    {
                        case 5243593: fieldValue = modified; return this.modifiedFieldSpecified;
                        case 10601803: fieldValue = ccpId; return this.ccpIdFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }
                    

                case 4:
                    switch (fieldId)
                    {
                        case 13488114: fieldValue = status; return this.statusFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }
                    

                case 5:
                    switch (fieldId)
                    {
                        case 3355: fieldValue = id; return this.idFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }


                // Three ids end in 7, so this bucket holds ccpTime and both string fields.
                case 7:
                    switch (fieldId)
                    {
                        case 4898557: fieldValue = ccpTime; return this.ccpTimeFieldSpecified;
                        case 3373707: fieldValue = name; return this.nameFieldSpecified;
                        case 2199177: fieldValue = GUID; return this.GUIDFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }
                   

                // refTime (10812928) and origCCId (2137948) share bucket 8.
                case 8:
                    switch (fieldId)
                    {
                        case 10812928: fieldValue = refTime; return this.refTimeFieldSpecified;
                        case 2137948: fieldValue = origCCId; return this.origCCIdFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }
                   
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);

            }
            

        }
        
        /// <summary>
        /// Writes through the public properties, so each match also turns on the field's specified
        /// flag. The casts unbox, which requires a boxed ulong for the numeric fields: a boxed int
        /// or long throws InvalidCastException, and null throws NullReferenceException. For name
        /// and GUID, null is accepted and stored as set, and a non-string throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593: modified = (ulong)fieldValue; return;
                        case 10601803: ccpId = (ulong)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;

                    }
                    

                case 4:
                    switch (fieldId)
                    {
                        // UInt64 is the same type as ulong, so status follows the same unboxing
                        // rule as the fields in bucket 3.
                        case 13488114: status = (UInt64)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;

                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3355: id = (UInt64)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;

                    }



                case 7:
                    switch (fieldId)
                    {
                        case 4898557: ccpTime = (UInt64)fieldValue; return;
                        case 3373707: name = (String)fieldValue; return;
                        case 2199177: GUID = (String)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;

                    }
                    

                case 8:
                    switch (fieldId)
                    {
                        // Example: setFieldValue(10812928, (ulong)5) sets refTime to 5 and
                        // refTimeFieldSpecified to true. setFieldValue(10812928, 5) passes a boxed
                        // int and throws before anything changes.
                        case 10812928: refTime = (UInt64)fieldValue; return;
                        case 2137948: origCCId = (UInt64)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;

                    }
                    
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;

            }
           

        }
        
        /// <summary>
        /// No field of this row is a map. The switch has only its default, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {               
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
           
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, unlike addMapEntryInField.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {               
                default:
                    return null;

            }
           
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {              
                default:
                    return null;

            }
           
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {               
                default:
                    return null;

            }
        }
       
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "Name" or "guid"
        /// fall through to the base class. A null name also reaches the default. The returned ids
        /// must be the ones getFieldValue and setFieldValue accept, since callers can pass one into
        /// the other.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "refTime":fieldId =  10812928;
                    break;
                case "ccpTime":fieldId =  4898557;
                    break;
                case "name":fieldId =  3373707;
                    break;
                case "GUID":fieldId =  2199177;
                    break;
                case "modified":fieldId =  5243593;
                    break;
                case "ccpId":fieldId =  10601803;
                    break;
                case "id":fieldId =  3355;
                    break;
                case "origCCId":fieldId =  2137948;
                    break;
                case "status":fieldId =  13488114;
                    break;
                default:
                   return  base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        /// <summary>
        /// Uses the same two-level bucket lookup as getFieldValue. It returns a new Fdef holding
        /// the property name, its type (ULONG for seven fields, STRING for name and GUID) and the
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593: return new Fdef("modified", PrimitiveType.ULONG, 5243593);
                        case 10601803: return new Fdef("ccpId", PrimitiveType.ULONG, 10601803);
                        default: return base.getFieldDef(fieldId);

                    }

                case 4:
                    switch (fieldId)
                    {
                        case 13488114: return new Fdef("status", PrimitiveType.ULONG, 13488114);
                        default: return base.getFieldDef(fieldId);

                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new Fdef("id", PrimitiveType.ULONG, 3355);
                        default: return base.getFieldDef(fieldId);

                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4898557: return new Fdef("ccpTime", PrimitiveType.ULONG, 4898557);
                        case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707);
                        case 2199177: return new Fdef("GUID", PrimitiveType.STRING, 2199177);
                        default: return base.getFieldDef(fieldId);

                    }

                case 8:
                    switch (fieldId)
                    {
                        case 10812928: return new Fdef("refTime", PrimitiveType.ULONG, 10812928);
                        case 2137948: return new Fdef("origCCId", PrimitiveType.ULONG, 2137948);
                        default: return base.getFieldDef(fieldId);

                    }

                default:
                    return base.getFieldDef(fieldId);

            }
           
        }
        /// <summary>
        /// Takes the list the base class returns and appends this class's nine definitions to it.
        /// Base fields therefore come first, followed by these in property order. Each entry here
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("refTime", PrimitiveType.ULONG, 10812928));
            myList.Add(new Fdef("ccpTime", PrimitiveType.ULONG, 4898557));
            myList.Add(new Fdef("name", PrimitiveType.STRING, 3373707));
            myList.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177));
            myList.Add(new Fdef("modified", PrimitiveType.ULONG, 5243593));
            myList.Add(new Fdef("ccpId", PrimitiveType.ULONG, 10601803));
            myList.Add(new Fdef("id", PrimitiveType.ULONG, 3355));
            myList.Add(new Fdef("origCCId", PrimitiveType.ULONG, 2137948));
            myList.Add(new Fdef("status", PrimitiveType.ULONG, 13488114));
            return myList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: xmlAttribute yields a new
        /// XmlAttributeAttribute, and managedMsgMember yields a ProtoMember carrying the field id.
        /// For a known id, any other attribute kind returns null without consulting the base class.
        /// Only ids not listed here are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Example: for modified, managedMsgMember returns ProtoMember(5243593),
                        // matching the property's attribute. managedMsgClass returns null here,
                        // because class-level kinds are answered by getClassAttribute.
                        case 5243593:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(5243593);

                                default:
                                    return null;

                            }
                        case 10601803:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(10601803);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(13488114);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(3355);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4898557:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(4898557);

                                default:
                                    return null;

                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(3373707);

                                default:
                                    return null;

                            }
                        case 2199177:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(2199177);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 8:
                    switch (fieldId)
                    {
                        case 10812928:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(10812928);

                                default:
                                    return null;

                            }
                        case 2137948:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(2137948);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName);

            }
            
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, with the
        /// same ProtoClass number and XmlRoot settings. Any other kind returns null, with no base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.managedMsg:
                    return new ProtoContract();
                case AttributeEnum.managedMsgClass:
                    return new ProtoClass(-1818389993);

                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("TBL_BackupSetNameTableRow") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
