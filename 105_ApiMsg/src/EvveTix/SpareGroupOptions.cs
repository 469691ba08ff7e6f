/*
 * Holds a set of spare-group options as a serializable message, where each value carries a private
 * flag that records whether it was ever assigned. The property setters store a value and raise its
 * flag. The generic accessors let framework code reach the same data by integer field id: they
 * read or write through the properties, describe fields and their attributes, and pass any id they
 * do not recognise to `ProcessingInfoBase`. Field ids, property names and class attributes are
 * repeated by hand across the declarations, the switch tables and `getClassAttribute`, so a change
 * to one field must be copied into each of them.
 */
namespace EvveTix {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// The class id 217753462 given to `ProtoClass` here is repeated in `getClassDef` and
    /// `getClassAttribute`. The root element name is repeated in `getClassAttribute` as well, so
    /// all three places must keep the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217753462)]
    public class SpareGroupOptions : ProcessingInfoBase {
        /// <summary>
        /// Each backing field keeps its type default (0 for the ints, null for the list and the
        /// string) until a setter runs. Its companion flag, declared further down, is what tells an
        /// explicit 0 or null apart from a value that was never assigned.
        /// </summary>
        private int spareGroupTypeField;
        private int scratchPoolDefaultMediaTypeIdField;
        private List<int> barcodePatternsListField;
        private int mediaTypeIdField;
        private int lowWaterMarkField;
        private int attributesField;
        private int propsToModifyField;
        private string spareGroupNameField;
        private int highWaterMarkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2298178)]
        public int spareGroupType {
            // The getter returns the stored value even when the flag is false, so a 0 read here
            // does not show whether the field was ever set.
            get {
                return this.spareGroupTypeField;
            }
            // Any assignment raises the flag, including one that writes the default. For example,
            // setting `spareGroupType = 0` leaves the value unchanged but makes
            // `isspareGroupTypeSet` return true.
            set {
                this.spareGroupTypeField = value;
                spareGroupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that the `spareGroupType` setter raises. The setter here is empty, so
        /// an assignment to this property has no effect and the flag cannot be cleared through it.
        /// </summary>
        public bool isspareGroupTypeSet {
            get {
                return spareGroupTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7155406)]
        public int scratchPoolDefaultMediaTypeId {
            get {
                return this.scratchPoolDefaultMediaTypeIdField;
            }
            set {
                this.scratchPoolDefaultMediaTypeIdField = value;
                scratchPoolDefaultMediaTypeIdFieldSpecified = true;
            }
        }
        public bool isscratchPoolDefaultMediaTypeIdSet {
            get {
                return scratchPoolDefaultMediaTypeIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the other fields, the list is written as `barcodePatternsList` elements rather
        /// than as an attribute. `ListAttribute("int")` names its element type, and
        /// `getFieldAttribute` returns the same three attributes for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("barcodePatternsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(327361)]
        public List<int> barcodePatternsList {
            get {
                return this.barcodePatternsListField;
            }
            // Assigning null still marks the list as specified. `getFieldValue` handles that case
            // on its own, returning an empty list and false.
            set {
                this.barcodePatternsListField = value;
                barcodePatternsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the list property was ever assigned. It does not say whether the list
        /// holds any entries, so an empty list that was assigned still reports true.
        /// </summary>
        public bool isbarcodePatternsListSet {
            get {
                return barcodePatternsListFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14783225)]
        public int mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                mediaTypeIdFieldSpecified = true;
            }
        }
        public bool ismediaTypeIdSet {
            get {
                return mediaTypeIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15325072)]
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                lowWaterMarkFieldSpecified = true;
            }
        }
        public bool islowWaterMarkSet {
            get {
                return lowWaterMarkFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2992471)]
        public int attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                attributesFieldSpecified = true;
            }
        }
        public bool isattributesSet {
            get {
                return attributesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14559397)]
        public int propsToModify {
            get {
                return this.propsToModifyField;
            }
            set {
                this.propsToModifyField = value;
                propsToModifyFieldSpecified = true;
            }
        }
        public bool ispropsToModifySet {
            get {
                return propsToModifyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only string field. `getFieldDef` and `getAllFields` describe it with
        /// `PrimitiveType.STRING`, while the other scalar fields use `INT`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2096275)]
        public string spareGroupName {
            get {
                return this.spareGroupNameField;
            }
            set {
                this.spareGroupNameField = value;
                spareGroupNameFieldSpecified = true;
            }
        }
        public bool isspareGroupNameSet {
            get {
                return spareGroupNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Every int field here is a plain `int` with no range checks, so the setters accept any
        /// value, including negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10245378)]
        public int highWaterMark {
            get {
                return this.highWaterMarkField;
            }
            set {
                this.highWaterMarkField = value;
                highWaterMarkFieldSpecified = true;
            }
        }
        public bool ishighWaterMarkSet {
            get {
                return highWaterMarkFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// All nine flags start false. Only the matching property setters raise them, and nothing
        /// in this class sets them back to false.
        /// </summary>
        private bool spareGroupTypeFieldSpecified = false;
        private bool scratchPoolDefaultMediaTypeIdFieldSpecified = false;
        private bool barcodePatternsListFieldSpecified = false;
        private bool mediaTypeIdFieldSpecified = false;
        private bool lowWaterMarkFieldSpecified = false;
        private bool attributesFieldSpecified = false;
        private bool propsToModifyFieldSpecified = false;
        private bool spareGroupNameFieldSpecified = false;
        private bool highWaterMarkFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and the same class id
        /// that the `ProtoClass` attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SpareGroupOptions", "EvveTix", 217753462);
        }
        /// <summary>
        /// Copies the current value into `fieldValue` and returns that field's flag, so callers get
        /// the value and whether it was explicitly set. For example, for id 14559397 the remainder
        /// is 7, so `propsToModify` is copied out. If that field was never assigned, the result is
        /// 0 with a return value of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and each case then compares the full
            // id against only the one or two ids that end in that digit. A negative id gives a
            // negative remainder and so falls through to the base call.
            int minorid = fieldId % 10;
            switch (minorid)  {
                case 1: 
                    if ( fieldId == 327361) {
                        // A null list is reported as a new empty list with false, even when the
                        // null came from an explicit assignment that raised the flag. Callers
                        // therefore never receive null for this field.
                        if (barcodePatternsList == null) {
                            fieldValue = new List<int>();
                            return false; }
                        fieldValue = barcodePatternsList; 
                        return barcodePatternsListFieldSpecified;
                    }
                    if ( fieldId == 2992471) {
                        fieldValue = attributes; 
                        return attributesFieldSpecified;
                    }
                // Execution reaches this break when an id ends in 1 but is neither list id nor
                // attributes id. For example, 11 goes on to the base class instead of matching
                // here.
                break; 
                case 2: 
                    if ( fieldId == 15325072) {
                        fieldValue = lowWaterMark; 
                        return lowWaterMarkFieldSpecified;
                    }
                break; 
                case 5: 
                    if ( fieldId == 14783225) {
                        fieldValue = mediaTypeId; 
                        return mediaTypeIdFieldSpecified;
                    }
                    if ( fieldId == 2096275) {
                        fieldValue = spareGroupName; 
                        return spareGroupNameFieldSpecified;
                    }
                break; 
                case 6: 
                    if ( fieldId == 7155406) {
                        fieldValue = scratchPoolDefaultMediaTypeId; 
                        return scratchPoolDefaultMediaTypeIdFieldSpecified;
                    }
                break; 
                case 7: 
                    if ( fieldId == 14559397) {
                        fieldValue = propsToModify; 
                        return propsToModifyFieldSpecified;
                    }
                break; 
                case 8: 
                    if ( fieldId == 2298178) {
                        fieldValue = spareGroupType; 
                        return spareGroupTypeFieldSpecified;
                    }
                    if ( fieldId == 10245378) {
                        fieldValue = highWaterMark; 
                        return highWaterMarkFieldSpecified;
                    }
                break; 
            }
            // Any id not handled above is resolved by `ProcessingInfoBase`. Its result and its
            // treatment of unknown ids come from there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the properties, so each successful write also raises that field's
        /// flag. The casts are direct: a boxed value of another type throws `InvalidCastException`,
        /// and a null passed for an int field throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int minorid = fieldId % 10;
            switch (minorid) {
                case 1: 
                    if ( fieldId == 327361) {
                        // The list is stored as the given reference rather than a copy. A null
                        // cast succeeds here and marks the list as specified.
                        barcodePatternsList = (List<int>)fieldValue;
                        return;
                    }
                    if ( fieldId == 2992471) {
                        attributes = (int)fieldValue;
                        return;
                    }
                break; 
                case 2: 
                    if ( fieldId == 15325072) {
                        lowWaterMark = (int)fieldValue;
                        return;
                    }
                break; 
                case 5: 
                    if ( fieldId == 14783225) {
                        mediaTypeId = (int)fieldValue;
                        return;
                    }
                    if ( fieldId == 2096275) {
                        spareGroupName = (string)fieldValue;
                        return;
                    }
                break; 
                case 6: 
                    if ( fieldId == 7155406) {
                        scratchPoolDefaultMediaTypeId = (int)fieldValue;
                        return;
                    }
                break; 
                case 7: 
                    if ( fieldId == 14559397) {
                        propsToModify = (int)fieldValue;
                        return;
                    }
                break; 
                case 8: 
                    if ( fieldId == 2298178) {
                        spareGroupType = (int)fieldValue;
                        return;
                    }
                    if ( fieldId == 10245378) {
                        highWaterMark = (int)fieldValue;
                        return;
                    }
                break; 
            }
            // Ids that match no field of this class are passed to the base class to set.
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// None of this class's fields is a map, so every map entry request is passed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. This applies to the integer
        /// list as well, which needs no element object.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            return null; 
        }
        /// <summary>
        /// Like the method above, this and the next method return null for any id and do not defer
        /// to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            return null; 
        }
        public override object getMapValueInstance(int fieldId) { 
            return null; 
        }
        /// <summary>
        /// Maps the exact, case-sensitive property names to the ids used in the switch tables. For
        /// example, "lowWaterMark" gives 15325072, while "LowWaterMark" matches nothing and is
        /// looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "spareGroupType": 
                    return 2298178;
                case "scratchPoolDefaultMediaTypeId": 
                    return 7155406;
                case "barcodePatternsList": 
                    return 327361;
                case "mediaTypeId": 
                    return 14783225;
                case "lowWaterMark": 
                    return 15325072;
                case "attributes": 
                    return 2992471;
                case "propsToModify": 
                    return 14559397;
                case "spareGroupName": 
                    return 2096275;
                case "highWaterMark": 
                    return 10245378;
            }
            return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// Builds a new `Fdef` describing the field on each call, using the same last-digit
        /// dispatch as `getFieldValue`. The list field is the only one whose fourth argument is
        /// true. Unrecognised ids come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int minorid = fieldId % 10;
            switch (minorid) {
                case 1: 
                    if ( fieldId == 327361) {
                        return new Fdef("barcodePatternsList", PrimitiveType.INT,  327361, true, false);
                    }
                    if ( fieldId == 2992471) {
                        return new Fdef("attributes", PrimitiveType.INT,  2992471, false, false);
                    }
                break; 
                case 2: 
                    if ( fieldId == 15325072) {
                        return new Fdef("lowWaterMark", PrimitiveType.INT,  15325072, false, false);
                    }
                break; 
                case 5: 
                    if ( fieldId == 14783225) {
                        return new Fdef("mediaTypeId", PrimitiveType.INT,  14783225, false, false);
                    }
                    if ( fieldId == 2096275) {
                        return new Fdef("spareGroupName", PrimitiveType.STRING,  2096275, false, false);
                    }
                break; 
                case 6: 
                    if ( fieldId == 7155406) {
                        return new Fdef("scratchPoolDefaultMediaTypeId", PrimitiveType.INT,  7155406, false, false);
                    }
                break; 
                case 7: 
                    if ( fieldId == 14559397) {
                        return new Fdef("propsToModify", PrimitiveType.INT,  14559397, false, false);
                    }
                break; 
                case 8: 
                    if ( fieldId == 2298178) {
                        return new Fdef("spareGroupType", PrimitiveType.INT,  2298178, false, false);
                    }
                    if ( fieldId == 10245378) {
                        return new Fdef("highWaterMark", PrimitiveType.INT,  10245378, false, false);
                    }
                break; 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's definitions and appends this class's nine fields to that
        /// list. Here the list field comes last, not in declaration order, so callers should not
        /// rely on the order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("spareGroupType", PrimitiveType.INT,  2298178, false, false));
            flds.Add(new Fdef("scratchPoolDefaultMediaTypeId", PrimitiveType.INT,  7155406, false, false));
            flds.Add(new Fdef("mediaTypeId", PrimitiveType.INT,  14783225, false, false));
            flds.Add(new Fdef("lowWaterMark", PrimitiveType.INT,  15325072, false, false));
            flds.Add(new Fdef("attributes", PrimitiveType.INT,  2992471, false, false));
            flds.Add(new Fdef("propsToModify", PrimitiveType.INT,  14559397, false, false));
            flds.Add(new Fdef("spareGroupName", PrimitiveType.STRING,  2096275, false, false));
            flds.Add(new Fdef("highWaterMark", PrimitiveType.INT,  10245378, false, false));
            // The list is added with the same arguments that `getFieldDef` uses for id 327361, so
            // the two methods agree on this field.
            flds.Add(new Fdef("barcodePatternsList", PrimitiveType.INT,  327361, true, false));  
            return flds;
        }
        /// <summary>
        /// Returns new attribute objects that mirror the attributes on each property. For a field
        /// of this class, a kind it does not carry returns null rather than going to the base
        /// class. For example, asking `XmlElement` for id 2992471 yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int minorid = fieldId % 10;
            switch (minorid) {
                case 1: 
                    if ( fieldId == 327361) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("barcodePatternsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int"); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(327361); 
                            // The list field carries three attributes: `XmlElement`, `List` and
                            // `ProtoMember`. It has no `XmlAttribute` entry, matching its
                            // declaration as an element.
                            default: return null; }
                    }
                    if ( fieldId == 2992471) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2992471); 
                            default: return null; }
                    }
                break; 
                case 2: 
                    if ( fieldId == 15325072) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15325072); 
                            default: return null; }
                    }
                break; 
                case 5: 
                    if ( fieldId == 14783225) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14783225); 
                            default: return null; }
                    }
                    if ( fieldId == 2096275) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2096275); 
                            default: return null; }
                    }
                break; 
                case 6: 
                    if ( fieldId == 7155406) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7155406); 
                            default: return null; }
                    }
                break; 
                case 7: 
                    if ( fieldId == 14559397) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14559397); 
                            default: return null; }
                    }
                break; 
                case 8: 
                    if ( fieldId == 2298178) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2298178); 
                            default: return null; }
                    }
                    if ( fieldId == 10245378) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10245378); 
                            default: return null; }
                    }
                break; 
            }
            // Only ids that belong to no field of this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class, creating a new instance for each
        /// call. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(217753462);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and `IsNullable = false` copy the `XmlRoot`
                    // attribute on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
