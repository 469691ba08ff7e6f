/*
 * Describes one database by its instance id, name, database id and deleted time, all written as
 * XML attributes on root App_UnRestorableDatabase and as proto members. Each setter raises a
 * companion flag. Because three values are ulong and cannot be null, these flags are the only way
 * to tell an assigned 0 from an unassigned one. The id-keyed overrides group the four ids by last
 * digit: 10668710 and 5915270 both end in 0, 12831888 and 11184118 both end in 8. Within each
 * case, exact comparisons pick the field, and anything unmatched goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [XmlRootAttribute("App_UnRestorableDatabase", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(511862213)]
    [ProtoContract()]
    public class UnRestorableDatabase : ProcessingInfoBase {
        
        /// <summary>
        /// An unsigned 64-bit value whose default of 0 is told apart from an assigned 0 only by
        /// instanceIdFieldSpecified.
        /// </summary>
        private ulong instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// This field may hold null; the setter raises databaseNameFieldSpecified even for null.
        /// </summary>
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private ulong databaseIdField;
        
        private bool databaseIdFieldSpecified;
        
        /// <summary>
        /// Kept as a raw ulong; this class applies no unit or conversion to it.
        /// </summary>
        private ulong deletedTimeField;
        
        private bool deletedTimeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, as do the other is...Set setters below; each flag changes
        /// only through its value property.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(11184118)]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5915270)]
        public ulong deletedTime {
            get {
                return this.deletedTimeField;
            }
            set {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }
        
        public bool isdeletedTimeSet {
            get {
                return this.deletedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 511862213 is the same number used by the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("UnRestorableDatabase", "AppMsg", 511862213);
            return cdef;
        }
        
        /// <summary>
        /// Two ids share each case, so the exact comparisons decide. The ids are distinct, so the
        /// order of the comparisons within a case does not change the result. For 5915270, case 0
        /// first fails the 10668710 check and then matches deletedTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        // The name may be null while the result is true, if null was assigned
                        // explicitly.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 5915270)) {
                        // The ulong is boxed into the object parameter, so callers must unbox it
                        // as ulong, not as long or int.
                        fieldValue = this.deletedTime;
                        return this.deletedTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 11184118)) {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing requires the object to be exactly a boxed ulong. A boxed int 5 passed for
        /// 5915270 throws InvalidCastException, and null throws NullReferenceException for the
        /// three ulong fields. Only databaseName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5915270)) {
                        this.deletedTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11184118)) {
                        this.databaseId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside the four owned ones, including same-digit near misses, are forwarded to
            // the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class owns no map fields, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the four property names to their ids; names are matched case-sensitively, and any
        /// other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "databaseName":
                    return 10668710;
                case "databaseId":
                    return 11184118;
                case "deletedTime":
                    return 5915270;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// databaseName is described as String and the other three as UInt64, all with false as the
        /// fourth argument, since none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
                    }
                    if ((fieldId == 5915270)) {
                        return new Fdef("deletedTime", PrimitiveType.UInt64, 5915270, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.UInt64, 12831888, false, false);
                    }
                    if ((fieldId == 11184118)) {
                        return new Fdef("databaseId", PrimitiveType.UInt64, 11184118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended after the base's in declaration order: instanceId, databaseName,
        /// databaseId, deletedTime. This differs from the grouping by last digit used in the
        /// switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("instanceId", PrimitiveType.UInt64, 12831888, false, false));
            defList.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
            defList.Add(new Fdef("databaseId", PrimitiveType.UInt64, 11184118, false, false));
            defList.Add(new Fdef("deletedTime", PrimitiveType.UInt64, 5915270, false, false));
            return defList;
        }
        
        /// <summary>
        /// Each owned field answers only ProtoMember and XmlAttribute; any other kind, such as
        /// XmlElement for 12831888, returns null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10668710);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5915270)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5915270);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11184118)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11184118);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on each call; other kinds return null and are
        /// not passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511862213);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UnRestorableDatabase") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
