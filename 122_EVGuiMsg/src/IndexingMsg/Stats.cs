/*
 * Holds one indexing statistics message, a subclass of ProcessingInfoBase, with five optional long
 * counters. Each counter is paired with a flag that records whether it was assigned. The counters
 * are reachable through typed properties and through numeric field ids. The id-based methods pick
 * a branch from the id's last decimal digit, confirm the exact id, and pass any id they do not own
 * to the base class. There are no list or map fields here, so the element and map factories return
 * null for every id.
 */
#pragma warning disable 1591

namespace IndexingMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Indexing_Stats", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(818402431L)]
    public class Stats : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each long counter starts at 0 with its specified flag false. A counter read before any
        /// assignment therefore reports 0 and unset.
        /// </summary>
        private long itemsUncommittedField;
        
        /// <summary>
        /// Only the itemsUncommitted setter raises this flag, and nothing in this class lowers it
        /// again.
        /// </summary>
        private bool itemsUncommittedFieldSpecified = false;
        
        private long applicationSizeField;
        
        private bool applicationSizeFieldSpecified = false;
        
        private long itemsContentIndexedField;

        private bool itemsContentIndexedFieldSpecified = false;
        
        private long itemsIndexedPerSecField;

        private bool itemsIndexedPerSecFieldSpecified = false;
        
        private long itemsIndexedField;
        
        private bool itemsIndexedFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the id that every switch below compares against, so changing
        /// it here means changing it in each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16035107L)]
        public long itemsUncommitted {
            get {
                return this.itemsUncommittedField;
            }
            // Any assignment, even of 0, marks the counter as specified. The same holds for all
            // five counters.
            set {
                this.itemsUncommittedField = value;
                this.itemsUncommittedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag raised by the itemsUncommitted setter. Each is…Set property in this
        /// class follows the same pattern.
        /// </summary>
        public bool isitemsUncommittedSet {
           get {
               return this.itemsUncommittedFieldSpecified;
           }
           // Assignments are ignored. The flag changes only when the counter itself is set.
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11022705L)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
           get {
               return this.applicationSizeFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16090648L)]
        public long itemsContentIndexed {
            get {
                return this.itemsContentIndexedField;
            }
            set {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsContentIndexedSet {
           get {
               return this.itemsContentIndexedFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9174629L)]
        public long itemsIndexedPerSec {
            get {
                return this.itemsIndexedPerSecField;
            }
            set {
                this.itemsIndexedPerSecField = value;
                this.itemsIndexedPerSecFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedPerSecSet {
           get {
               return this.itemsIndexedPerSecFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13549841L)]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedSet {
           get {
               return this.itemsIndexedFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// The class id 818402431 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("Stats", "IndexingMsg", 818402431);
        }
        
        /// <summary>
        /// Copies a counter into fieldValue as a boxed long and returns its specified flag. An
        /// unassigned counter yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five ids all end in different digits. 13549841 ends in 1, 11022705 in 5,
            // 16035107 in 7, 16090648 in 8 and 9174629 in 9, so each case holds exactly one
            // comparison. An id ending in 0, 2, 3, 4 or 6 goes straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13549841) // IndexingMsg.Stats.itemsIndexed
                    {
                        fieldValue = this.itemsIndexed;
                        return this.itemsIndexedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) // IndexingMsg.Stats.applicationSize
                    {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16035107) // IndexingMsg.Stats.itemsUncommitted
                    {
                        fieldValue = this.itemsUncommitted;
                        return this.itemsUncommittedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16090648) // IndexingMsg.Stats.itemsContentIndexed
                    {
                        fieldValue = this.itemsContentIndexed;
                        return this.itemsContentIndexedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9174629) // IndexingMsg.Stats.itemsIndexedPerSec
                    {
                        fieldValue = this.itemsIndexedPerSec;
                        return this.itemsIndexedPerSecFieldSpecified;
                    }
                    break;
            }
            // Handles inherited fields and any id that matched a digit but not the full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a counter by id through its property, so the specified flag is raised as with
        /// direct assignment. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13549841) // IndexingMsg.Stats.itemsIndexed
                    {
                        // The object must be a boxed long. A boxed int throws InvalidCastException
                        // and a null throws NullReferenceException.
                        this.itemsIndexed = (long) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) // IndexingMsg.Stats.applicationSize
                    {
                        this.applicationSize = (long) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16035107) // IndexingMsg.Stats.itemsUncommitted
                    {
                        this.itemsUncommitted = (long) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16090648) // IndexingMsg.Stats.itemsContentIndexed
                    {
                        this.itemsContentIndexed = (long) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9174629) // IndexingMsg.Stats.itemsIndexedPerSec
                    {
                        this.itemsIndexedPerSec = (long) fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids that none of the five branches handled reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Stats declares no map fields, so every entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this and the two methods below return null for every
        /// id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. Any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "itemsUncommitted":
                    return 16035107;
                case "applicationSize":
                    return 11022705;
                case "itemsContentIndexed":
                    return 16090648;
                case "itemsIndexedPerSec":
                    return 9174629;
                case "itemsIndexed":
                    return 13549841;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes each counter as a 64-bit integer that is not a list, built fresh on each call.
        /// Unknown ids defer to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13549841)
                    {
                        return new global::XmlManagedMsg.Fdef("itemsIndexed", global::XmlManagedMsg.PrimitiveType.type_int64, 13549841, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        return new global::XmlManagedMsg.Fdef("applicationSize", global::XmlManagedMsg.PrimitiveType.type_int64, 11022705, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16035107)
                    {
                        return new global::XmlManagedMsg.Fdef("itemsUncommitted", global::XmlManagedMsg.PrimitiveType.type_int64, 16035107, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16090648)
                    {
                        return new global::XmlManagedMsg.Fdef("itemsContentIndexed", global::XmlManagedMsg.PrimitiveType.type_int64, 16090648, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9174629)
                    {
                        return new global::XmlManagedMsg.Fdef("itemsIndexedPerSec", global::XmlManagedMsg.PrimitiveType.type_int64, 9174629, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five counters, in declaration order, after the inherited fields in the list
        /// returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new global::XmlManagedMsg.Fdef("itemsUncommitted", global::XmlManagedMsg.PrimitiveType.type_int64, 16035107, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("applicationSize", global::XmlManagedMsg.PrimitiveType.type_int64, 11022705, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("itemsContentIndexed", global::XmlManagedMsg.PrimitiveType.type_int64, 16090648, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("itemsIndexedPerSec", global::XmlManagedMsg.PrimitiveType.type_int64, 9174629, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("itemsIndexed", global::XmlManagedMsg.PrimitiveType.type_int64, 13549841, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Recreates the XmlAttribute and ProtoMember attributes declared on each counter. A known
        /// counter asked for any other attribute kind gets null, and an unknown id goes to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13549841) // IndexingMsg.Stats.itemsIndexed
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13549841L);
                        }
                        // Reached when the id is itemsIndexed but the requested kind is neither
                        // XmlAttribute nor ProtoMember.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) // IndexingMsg.Stats.applicationSize
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11022705L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16035107) // IndexingMsg.Stats.itemsUncommitted
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16035107L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16090648) // IndexingMsg.Stats.itemsContentIndexed
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16090648L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9174629) // IndexingMsg.Stats.itemsIndexedPerSec
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9174629L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id names no counter of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds return null without asking the base
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.AttributeProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.AttributeProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(818402431);
                case global::XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_Stats") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind other than the four handled above ends here.
            return null;
        }
    }
}
#pragma warning restore 1591
