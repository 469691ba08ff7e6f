/*
 * Holds one status row made of ten numeric fields: eight unsigned 64-bit values and two signed
 * ones, updated and updated65. Each field has a private backing value, a public flag that its
 * setter turns on, and an is...Set property that reads that flag. The overrides from
 * ProcessingInfoBase expose the fields by numeric id. getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Lookups bucket an id by its last digit, then compare the
 * exact id, and most hand anything unmatched to the base class.
 */
namespace TBLMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(-1821515503L)]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowStatus", Namespace="", IsNullable=false)]
	public class VELRANEXTableRowStatus: ProcessingInfoBase {
        
        private ulong tableTypeField;
        
        private ulong deletedField;
        
        private ulong insertedField;
        
        private ulong rowId2Field;
        
        private ulong rowId1Field;
        
        private ulong modifiedField;
        
        private ulong idField;
        
        /// <summary>
        /// Signed, unlike the eight ulong fields; getFieldDef reports it as kSignedNumber, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long updated65Field;
        
        /// <summary>
        /// Also signed and handled the same way as updated65.
        /// </summary>
        private long updatedField;
        
        private ulong velranexIdField;

        /// <summary>
        /// Each flag below is set to true by its property's setter even when the value is 0, so an
        /// explicitly written zero can be told apart from an untouched field. The flags are public
        /// and can also be changed directly.
        /// </summary>
        public bool tableTypeFieldSpecified = false;
        public bool deletedFieldSpecified = false;
        public bool insertedFieldSpecified = false;
        public bool rowId2FieldSpecified = false;
        public bool rowId1FieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool updated65FieldSpecified = false;
        public bool updatedFieldSpecified = false;
        public bool velranexIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7972904L)]
        public ulong tableType {
            get {
                return this.tableTypeField;
            }
            set {
                this.tableTypeField = value;
                this.tableTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty set accessor discards any assignment; this pattern repeats for every is...Set
        /// property below, so each flag changes only through its value setter, setFieldValue or the
        /// public field.
        /// </summary>
        public bool istableTypeSet { get { return tableTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6959129L)]
        public ulong deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        public bool isdeletedSet { get { return deletedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4916504L)]
        public ulong inserted {
            get {
                return this.insertedField;
            }
            set {
                this.insertedField = value;
                this.insertedFieldSpecified = true;
            }
        }
        public bool isinsertedSet { get { return insertedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14409277L)]
        public ulong rowId2 {
            get {
                return this.rowId2Field;
            }
            set {
                this.rowId2Field = value;
                this.rowId2FieldSpecified = true;
            }
        }
        public bool isrowId2Set { get { return rowId2FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14409276L)]
        public ulong rowId1 {
            get {
                return this.rowId1Field;
            }
            set {
                this.rowId1Field = value;
                this.rowId1FieldSpecified = true;
            }
        }
        public bool isrowId1Set { get { return rowId1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5243593L)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet { get { return modifiedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13739194L)]
        public long updated65 {
            get {
                return this.updated65Field;
            }
            set {
                this.updated65Field = value;
                this.updated65FieldSpecified = true;
            }
        }
        public bool isupdated65Set { get { return updated65FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(450747L)]
        public long updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }
        public bool isupdatedSet { get { return updatedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10604686L)]
        public ulong velranexId {
            get {
                return this.velranexIdField;
            }
            set {
                this.velranexIdField = value;
                this.velranexIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads velranexIdFieldSpecified, so it reports whether velranexId has been assigned.
        /// </summary>
        public bool isccsIdSet { get { return velranexIdFieldSpecified; } set { } }

        /// <summary>
        /// The same class number appears in the ProtoClass attribute on the type and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VELRANEXTableRowStatus","TBLMsg",-1821515503); }

        /// <summary>
        /// On a match, writes the value to fieldValue and returns that field's Specified flag, so
        /// false with fieldValue filled means the field still holds its default. Ids that match no
        /// case go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            // The last digit picks the bucket: 5243593 gives 3, 3355 gives 5 and 6959129 gives 9.
            // Ids that share a digit are compared one after another inside their case.
            switch (num)
            {
                case 3:
                    if (fieldId == 5243593) { fieldValue = modified; return modifiedFieldSpecified; }
                    break;
                // Three ids end in 4, namely 7972904, 4916504 and 13739194. Because the ids all
                // differ, the order of these checks does not change the result.
                case 4:
                    if (fieldId == 7972904) { fieldValue = tableType; return tableTypeFieldSpecified; }
                    if (fieldId == 4916504) { fieldValue = inserted; return insertedFieldSpecified; }
                    if (fieldId == 13739194) { fieldValue = updated65; return updated65FieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    break;
                // rowId1 and rowId2 differ only in the last digit, 14409276 and 14409277, so they
                // fall into buckets 6 and 7. velranexId shares bucket 6, and updated shares bucket
                // 7.
                case 6:
                    if (fieldId == 14409276) { fieldValue = rowId1; return rowId1FieldSpecified; }
                    if (fieldId == 10604686) { fieldValue = velranexId; return velranexIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 14409277) { fieldValue = rowId2; return rowId2FieldSpecified; }
                    if (fieldId == 450747) { fieldValue = updated; return updatedFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 6959129) { fieldValue = deleted; return deletedFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and unboxes with a direct cast. That cast needs
        /// the exact boxed type: a boxed ulong for the eight unsigned fields and a boxed long for
        /// updated and updated65. A boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. Writing through the property also turns on the field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 3:
                    if (fieldId == 5243593) { modified = (ulong)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 7972904) { tableType = (ulong)fieldValue; return; }
                    if (fieldId == 4916504) { inserted = (ulong)fieldValue; return; }
                    // updated65 is a long, so passing a boxed ulong here throws
                    // InvalidCastException even when the number would fit.
                    if (fieldId == 13739194) { updated65 = (long)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 3355) { id = (ulong)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 14409276) { rowId1 = (ulong)fieldValue; return; }
                    if (fieldId == 10604686) { velranexId = (ulong)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 14409277) { rowId2 = (ulong)fieldValue; return; }
                    // The same rule as updated65: only a boxed long is accepted for updated.
                    if (fieldId == 450747) { updated = (long)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 6959129) { deleted = (ulong)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids this class does not know, without asking the
        /// base class; all ten fields are plain numbers with no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Compares the whole case-sensitive name, so "updated" gives 450747 and never 13739194,
        /// which belongs to "updated65". Any other name, null included, falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tableType": return 7972904;
                case "deleted": return 6959129;
                case "inserted": return 4916504;
                case "rowId2": return 14409277;
                case "rowId1": return 14409276;
                case "modified": return 5243593;
                case "id": return 3355;
                case "updated65": return 13739194;
                case "updated": return 450747;
                case "velranexId": return 10604686;
            }
 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The ulong fields are described as
        /// kNumber and the two long fields as kSignedNumber, and both trailing flags are false for
        /// every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 3:
                    if (fieldId == 5243593) return new Fdef("modified", PrimitiveType.kNumber, 5243593, false, false);
                    break;
                case 4:
                    if (fieldId == 7972904) return new Fdef("tableType", PrimitiveType.kNumber, 7972904, false, false);
                    if (fieldId == 4916504) return new Fdef("inserted", PrimitiveType.kNumber, 4916504, false, false);
                    // The only kSignedNumber in bucket 4, matching the long type of updated65.
                    if (fieldId == 13739194) return new Fdef("updated65", PrimitiveType.kSignedNumber, 13739194, false, false);
                    break;
                case 5:
                    if (fieldId == 3355) return new Fdef("id", PrimitiveType.kNumber, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 14409276) return new Fdef("rowId1", PrimitiveType.kNumber, 14409276, false, false);
                    if (fieldId == 10604686) return new Fdef("velranexId", PrimitiveType.kNumber, 10604686, false, false);
                    break;
                case 7:
                    if (fieldId == 14409277) return new Fdef("rowId2", PrimitiveType.kNumber, 14409277, false, false);
                    if (fieldId == 450747) return new Fdef("updated", PrimitiveType.kSignedNumber, 450747, false, false);
                    break;
                case 9:
                    if (fieldId == 6959129) return new Fdef("deleted", PrimitiveType.kNumber, 6959129, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the ten fields in declaration order, starting with tableType and ending with
        /// velranexId, after whatever the base class lists. The switches elsewhere use a different
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> d = base.getAllFields();
            d.Add(new Fdef("tableType", XmlManagedMsg.PrimitiveType.kNumber, 7972904, false, false));
            d.Add(new Fdef("deleted", XmlManagedMsg.PrimitiveType.kNumber, 6959129, false, false));
            d.Add(new Fdef("inserted", XmlManagedMsg.PrimitiveType.kNumber, 4916504, false, false));
            d.Add(new Fdef("rowId2", XmlManagedMsg.PrimitiveType.kNumber, 14409277, false, false));
            d.Add(new Fdef("rowId1", XmlManagedMsg.PrimitiveType.kNumber, 14409276, false, false));
            d.Add(new Fdef("modified", XmlManagedMsg.PrimitiveType.kNumber, 5243593, false, false));
            d.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.kNumber, 3355, false, false));
            d.Add(new Fdef("updated65", XmlManagedMsg.PrimitiveType.kSignedNumber, 13739194, false, false));
            d.Add(new Fdef("updated", XmlManagedMsg.PrimitiveType.kSignedNumber, 450747, false, false));
            d.Add(new Fdef("velranexId", XmlManagedMsg.PrimitiveType.kNumber, 10604686, false, false));
            return d;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. For a known field, only XmlAttribute and
        /// ProtoMember produce an attribute, and the ProtoMember number equals the field id. Any
        /// other kind returns null for that field without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5243593L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7972904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7972904L);
                        }
                        return null;
                    }
                    if (fieldId == 4916504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4916504L);
                        }
                        return null;
                    }
                    if (fieldId == 13739194)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13739194L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    // 3355 is the only id ending in 5, so this bucket holds just the id field.
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14409276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14409276L);
                        }
                        return null;
                    }
                    if (fieldId == 10604686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10604686L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14409277)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14409277L);
                        }
                        return null;
                    }
                    if (fieldId == 450747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(450747L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6959129L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances of the four attributes declared on the class. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(-1821515503L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
