/*
 * Holds a request message with three optional members, a destination name string and two nested
 * entity messages, each paired with a flag that records whether it was ever assigned. Besides the
 * XmlSerializer attributes, the class answers numeric-id queries from the base message machinery:
 * getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id to the matching member. Each id lookup first switches on the
 * last decimal digit of the id and then compares the full id. Anything unmatched goes to
 * ProcessingInfoBase, so inherited members keep working. The metadata methods rebuild the same
 * attributes and ids that are declared on the class and its properties, so the two must be kept in
 * step when a member is added or renumbered.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516138361L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    public class CloneStoragePolicyCopyReq :
        ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for backupDestinationName, which is serialized as an XML attribute rather
        /// than as a child element.
        /// </summary>
        private string backupDestinationNameField;

        /// <summary>
        /// Set to true by the property setter, even when the assigned value is null; nothing in
        /// this class lowers it again, so once raised it stays raised.
        /// </summary>
        private bool backupDestinationNameFieldSpecified;

        /// <summary>
        /// Backing value and flag for cloneFromCopy follow the same pattern; the nested message is
        /// written as an unqualified child element.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity cloneFromCopyField;

        private bool cloneFromCopyFieldSpecified;

        private CvEntitiesMsg.StoragePoolEntity storagePoolField;

        private bool storagePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11682199L)]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            // Assigning always marks the member as specified, so a deliberate null assignment can
            // be told apart from never assigning by reading isbackupDestinationNameSet.
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16247484L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity cloneFromCopy {
            get {
                return this.cloneFromCopyField;
            }
            set {
                this.cloneFromCopyField = value;
                this.cloneFromCopyFieldSpecified = true;
            }
        }
        
        public bool iscloneFromCopySet {
            get {
                return this.cloneFromCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number given in the ProtoClass
        /// attribute; changing one without the other lets the two disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CloneStoragePolicyCopyReq", "AppMsg", 516138361);
            return result;
        }

        /// <summary>
        /// Looks up a member by id and returns it through fieldValue, with the return value saying
        /// whether it counts as set. Example: 11180343 % 10 is 3, so it lands in case 3 and then
        /// matches exactly; an id such as 13 also reaches case 3 but fails the full compare and
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        // A null message yields a fresh empty StoragePoolEntity and false, so
                        // callers always get a non-null object for this id; this also happens
                        // after an explicit null assignment, even though the flag is true.
                        if ((this.storagePool == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16247484)) {
                        // Same rule as storagePool: a null cloneFromCopy is reported as unset,
                        // with an empty StoragePolicyCopyEntity handed back.
                        if ((this.cloneFromCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.cloneFromCopy;
                        return this.cloneFromCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        // Unlike the message members, a null string is handed back as null and the
                        // flag is returned as it stands.
                        fieldValue = this.backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so that the specified flags are raised. The cast
        /// throws InvalidCastException when fieldValue has another type; null passes the cast and
        /// still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16247484)) {
                        this.cloneFromCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        this.backupDestinationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map members, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member here is a list, so every id yields null; unlike the other lookups, unmatched
        /// ids are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map members, so both map instance factories return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the property names used in XML to the numeric ids that the other methods switch on;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupDestinationName":
                    return 11682199;
                case "cloneFromCopy":
                    return 16247484;
                case "storagePool":
                    return 11180343;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one member as name, primitive type and id; both trailing flags are false for
        /// all three members here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11180343u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16247484)) {
                        return new XmlManagedMsg.Fdef("cloneFromCopy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16247484u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11682199u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited field list and appends this class's three members in
        /// declaration order, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11682199u, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloneFromCopy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16247484u, false, false));
            result.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11180343u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute declared on the matching property.
        /// backupDestinationName answers XmlAttributeAttribute, while the two messages answer
        /// XmlElementAttribute; any other kind asked for a known id returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11180343L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16247484)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16247484L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11682199L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the App_-prefixed XML
        /// root name; other kinds return null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516138361L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
