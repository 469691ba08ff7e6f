/*
 * Defines three message types, Parents, Parent and ChangeTrackingRowInfo, that extend
 * ProcessingInfoBase and expose their fields two ways: as attributed properties and through
 * numeric field ids. Each property setter also raises a private Specified flag, so a field counts
 * as set once it is assigned, even with 0 or null, and getFieldValue returns that flag. The
 * id-based methods let generic code read, write, describe and instantiate fields by id.
 * getNameToFieldId maps a name to an id, and the other id methods switch on the id's last decimal
 * digit before comparing the exact id. Ids a class does not own fall through to
 * ProcessingInfoBase, and getAllFields appends local definitions to the base list.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Wraps a list of Parent entries under the XML root Api_Parents. The ProtoClass id here equals
    /// the id returned by getClassDef, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995351273L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Parents", Namespace="", IsNullable=false)]
    public class Parents : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list. It stays null until the parent setter or setFieldValue assigns it, and
        /// nothing in this class creates it on demand.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.Parent> parentField;
        
        /// <summary>
        /// Starts false and is raised only by the parent setter. Nothing here lowers it again.
        /// </summary>
        private bool parentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("parent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.Parent")]
        [XmlManagedMsg.ProtoMember(11208874L)]
        public System.Collections.Generic.List<ApiMsg.Parent> parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                // Assigning null still marks the field as specified, so isparentSet can be true
                // while parent is null.
                this.parentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Its setter body is empty, so assigning isparentSet has no
        /// effect; the flag is raised only by assigning parent.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and id. The id matches the ProtoClass value on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Parents","ApiMsg",1995351273);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it was specified. For id 11208874,
        /// 11208874 % 10 = 4 selects case 4, and the exact compare confirms the id. Other ids
        /// ending in 4, and all other digits, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 4:
                    if ((fieldId == 11208874)) {
                        // A null list yields a new empty list and false. The caller gets a
                        // non-null value but learns the field is unset.
                        if ((this.parent == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.Parent>();
                            return false;
                        }
                        else {
                            fieldValue = this.parent;
                            // parentField is written only by the setter, which also raises the
                            // flag, so a non-null list always returns true here.
                            return this.parentFieldSpecified;
                        }
                    }
                    // Reached when an id ends in 4 but is not this field, so the id is left to the
                    // base class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to List&lt;Parent&gt; and assigns it through the property, which raises
        /// the Specified flag. A value of another type throws InvalidCastException, while null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 4:
                    if ((fieldId == 11208874)) {
                        this.parent = ((System.Collections.Generic.List<ApiMsg.Parent>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fetchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an element object for the list field id. Any other id returns null without
        /// asking the base class, unlike getFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 4:
                    if ((fieldId == 11208874)) {
                        // Returns a new Parent whose flags are all false. Nothing is added to the
                        // list here.
                        return new ApiMsg.Parent();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parent":
                    return 11208874;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh definition on each call. The list field is the only field in this file
        /// whose first flag argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 4:
                    if ((fieldId == 11208874)) {
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Class, 11208874, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's one definition after the base definitions, so base fields come
        /// first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFields = base.getAllFields();
            resultFields.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Class, 11208874, true, false));
            return resultFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the parent property from an enum kind: the element
        /// name with unqualified form, the element type name, and the proto member id. A kind not
        /// declared on that property returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 4:
                    if ((fieldId == 11208874)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Repeats the element name from the property attribute, so the two
                                // must change together.
                                return new System.Xml.Serialization.XmlElementAttribute("parent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Parent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11208874L);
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
        /// Mirrors the four attributes on the class itself. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995351273L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, the same as the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Parents") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// One parent reference made of two integers, both serialized as XML attributes under the root
    /// Api_Parent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980757194L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Parent", Namespace="", IsNullable=false)]
    public class Parent : ProcessingInfoBase {
        
        /// <summary>
        /// Int fields default to 0, so the Specified flags below are the only way to tell an unset
        /// value from an explicit 0.
        /// </summary>
        private int ParentIdField;
        
        private int ParentEntityTypeField;
        
        /// <summary>
        /// Both flags start false and are raised only by their own property setters.
        /// </summary>
        private bool ParentIdFieldSpecified = false;
        
        private bool ParentEntityTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15070085L)]
        public int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
                // Any value, including 0, marks ParentId as specified.
                this.ParentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isParentIdSet {
            get {
                return this.ParentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9509415L)]
        public int ParentEntityType {
            get {
                return this.ParentEntityTypeField;
            }
            set {
                this.ParentEntityTypeField = value;
                this.ParentEntityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isParentIdSet, because the setter body is empty.
        /// </summary>
        public bool isParentEntityTypeSet {
            get {
                return this.ParentEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Parent","ApiMsg",1980757194);
        }
        
        /// <summary>
        /// Both ids end in 5 (15070085 % 10 = 5 and 9509415 % 10 = 5), so they share one case and
        /// the inner switch picks the field. The int is boxed into fieldValue even when unset, so
        /// an unset field yields 0 with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 5:
                    switch (fieldId) {
                        case 15070085:
                            fieldValue = this.ParentId;
                            return this.ParentIdFieldSpecified;
                        case 9509415:
                            fieldValue = this.ParentEntityType;
                            return this.ParentEntityTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to int and assigns it through the property, which raises the flag. A
        /// null, or a boxed value of another type such as a long, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 5:
                    switch (fieldId) {
                        case 15070085:
                            this.ParentId = ((int)(fieldValue));
                            return;
                        case 9509415:
                            this.ParentEntityType = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fetchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the id for either property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ParentId":
                    return 15070085;
                case "ParentEntityType":
                    return 9509415;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as Int32 with both flags false. The ids must match those used
        /// in getNameToFieldId and getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 5:
                    switch (fieldId) {
                        case 15070085:
                            return new XmlManagedMsg.Fdef("ParentId", XmlManagedMsg.PrimitiveType.Int32, 15070085, false, false);
                        case 9509415:
                            return new XmlManagedMsg.Fdef("ParentEntityType", XmlManagedMsg.PrimitiveType.Int32, 9509415, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then ParentId and ParentEntityType in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFields = base.getAllFields();
            resultFields.Add(new XmlManagedMsg.Fdef("ParentId", XmlManagedMsg.PrimitiveType.Int32, 15070085, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("ParentEntityType", XmlManagedMsg.PrimitiveType.Int32, 9509415, false, false));
            return resultFields;
        }
        
        /// <summary>
        /// Both fields carry only XmlAttribute and ProtoMember. Any other kind returns null for
        /// these ids, while unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 5:
                    switch (fieldId) {
                        case 15070085:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15070085L);
                                default:
                                    return null;
                            }
                        case 9509415:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9509415L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes for Parent. The ProtoClass id matches the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980757194L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Parent") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// One change-tracking row. Two nested key objects are serialized as XML elements, and a
    /// version number, a column string and an operation string are serialized as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989476609L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingRowInfo", Namespace="", IsNullable=false)]
    public class ChangeTrackingRowInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Reference fields stay null until assigned. getFieldValue substitutes new empty objects
        /// for the two nested fields but not for the strings.
        /// </summary>
        private ApiMsg.PrimaryKeyField primaryKeyFieldField;
        
        private ApiMsg.PrimaryKeyInfo primaryKeyInfoField;
        
        private long sysChangeVersionField;
        
        private string sysChangeColumnsField;
        
        private string sysChangeOperationField;
        
        /// <summary>
        /// Each of the five flags starts false and is raised only by its own property setter,
        /// including when the assigned value is null.
        /// </summary>
        private bool primaryKeyFieldFieldSpecified = false;
        
        private bool primaryKeyInfoFieldSpecified = false;
        
        private bool sysChangeVersionFieldSpecified = false;
        
        private bool sysChangeColumnsFieldSpecified = false;
        
        private bool sysChangeOperationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2852349L)]
        public ApiMsg.PrimaryKeyField primaryKeyField {
            get {
                return this.primaryKeyFieldField;
            }
            set {
                this.primaryKeyFieldField = value;
                this.primaryKeyFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assignments to this and the other is*Set properties in this class are
        /// ignored.
        /// </summary>
        public bool isprimaryKeyFieldSet {
            get {
                return this.primaryKeyFieldFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15881035L)]
        public ApiMsg.PrimaryKeyInfo primaryKeyInfo {
            get {
                return this.primaryKeyInfoField;
            }
            set {
                this.primaryKeyInfoField = value;
                this.primaryKeyInfoFieldSpecified = true;
            }
        }
        
        public bool isprimaryKeyInfoSet {
            get {
                return this.primaryKeyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1491259L)]
        public long sysChangeVersion {
            get {
                return this.sysChangeVersionField;
            }
            set {
                this.sysChangeVersionField = value;
                this.sysChangeVersionFieldSpecified = true;
            }
        }
        
        public bool issysChangeVersionSet {
            get {
                return this.sysChangeVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12401728L)]
        public string sysChangeColumns {
            get {
                return this.sysChangeColumnsField;
            }
            set {
                this.sysChangeColumnsField = value;
                this.sysChangeColumnsFieldSpecified = true;
            }
        }
        
        public bool issysChangeColumnsSet {
            get {
                return this.sysChangeColumnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6614282L)]
        public string sysChangeOperation {
            get {
                return this.sysChangeOperationField;
            }
            set {
                this.sysChangeOperationField = value;
                this.sysChangeOperationFieldSpecified = true;
            }
        }
        
        public bool issysChangeOperationSet {
            get {
                return this.sysChangeOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the name, namespace and id. The id equals the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeTrackingRowInfo","ApiMsg",1989476609);
        }
        
        /// <summary>
        /// The last digit splits the five ids into four cases: 6614282 ends in 2, 15881035 in 5,
        /// 12401728 in 8, and 2852349 and 1491259 both end in 9. Case 9 therefore needs an inner
        /// switch. Unmatched ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 2:
                    if ((fieldId == 6614282)) {
                        // Strings are returned as stored. An unset string yields null with false,
                        // and a string explicitly set to null yields null with true.
                        fieldValue = this.sysChangeOperation;
                        return this.sysChangeOperationFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15881035)) {
                        // Casting to object forces a reference comparison, so any == operator
                        // PrimaryKeyInfo defines is bypassed. A null nested object yields a new
                        // empty instance and false.
                        if ((((object)(this.primaryKeyInfo)) == null)) {
                            fieldValue = new ApiMsg.PrimaryKeyInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.primaryKeyInfo;
                            return this.primaryKeyInfoFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12401728)) {
                        fieldValue = this.sysChangeColumns;
                        return this.sysChangeColumnsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2852349:
                            // Same substitution as for primaryKeyInfo: a null key field comes back
                            // as a new empty PrimaryKeyField with false.
                            if ((((object)(this.primaryKeyField)) == null)) {
                                fieldValue = new ApiMsg.PrimaryKeyField();
                                return false;
                            }
                            else {
                                fieldValue = this.primaryKeyField;
                                return this.primaryKeyFieldFieldSpecified;
                            }
                        case 1491259:
                            // The long is boxed even when unset, giving 0 and false.
                            fieldValue = this.sysChangeVersion;
                            return this.sysChangeVersionFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts and assigns through the property, so the matching flag is raised.
        /// String and class casts accept null. sysChangeVersion must receive a boxed long; a boxed
        /// int or a null there throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 2:
                    if ((fieldId == 6614282)) {
                        this.sysChangeOperation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15881035)) {
                        this.primaryKeyInfo = ((ApiMsg.PrimaryKeyInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12401728)) {
                        this.sysChangeColumns = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2852349:
                            this.primaryKeyField = ((ApiMsg.PrimaryKeyField)(fieldValue));
                            return;
                        case 1491259:
                            this.sysChangeVersion = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fetchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is created and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including the lowercase first letter. Other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "primaryKeyField":
                    return 2852349;
                case "primaryKeyInfo":
                    return 15881035;
                case "sysChangeVersion":
                    return 1491259;
                case "sysChangeColumns":
                    return 12401728;
                case "sysChangeOperation":
                    return 6614282;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// String fields are SystemString, the version is Int64, and both nested objects are Class,
        /// all with both flags false. Case 9 again needs an inner switch for its two ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 2:
                    if ((fieldId == 6614282)) {
                        return new XmlManagedMsg.Fdef("sysChangeOperation", XmlManagedMsg.PrimitiveType.SystemString, 6614282, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15881035)) {
                        return new XmlManagedMsg.Fdef("primaryKeyInfo", XmlManagedMsg.PrimitiveType.Class, 15881035, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12401728)) {
                        return new XmlManagedMsg.Fdef("sysChangeColumns", XmlManagedMsg.PrimitiveType.SystemString, 12401728, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2852349:
                            return new XmlManagedMsg.Fdef("primaryKeyField", XmlManagedMsg.PrimitiveType.Class, 2852349, false, false);
                        case 1491259:
                            return new XmlManagedMsg.Fdef("sysChangeVersion", XmlManagedMsg.PrimitiveType.Int64, 1491259, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends definitions after the base ones in an order that differs from declaration order:
        /// the three attribute fields first, then primaryKeyField and primaryKeyInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFields = base.getAllFields();
            resultFields.Add(new XmlManagedMsg.Fdef("sysChangeVersion", XmlManagedMsg.PrimitiveType.Int64, 1491259, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("sysChangeColumns", XmlManagedMsg.PrimitiveType.SystemString, 12401728, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("sysChangeOperation", XmlManagedMsg.PrimitiveType.SystemString, 6614282, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("primaryKeyField", XmlManagedMsg.PrimitiveType.Class, 2852349, false, false));
            resultFields.Add(new XmlManagedMsg.Fdef("primaryKeyInfo", XmlManagedMsg.PrimitiveType.Class, 15881035, false, false));
            return resultFields;
        }
        
        /// <summary>
        /// Attribute-serialized fields return XmlAttribute, and element-serialized fields return
        /// XmlElement with unqualified form; each field also returns its ProtoMember id. Any other
        /// kind for a known id is null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fetchId = (fieldId % 10);
            switch (fetchId) {
                case 2:
                    if ((fieldId == 6614282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6614282L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15881035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the property attribute, so
                                // XmlSerializer names the element after the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15881035L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12401728)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12401728L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2852349:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2852349L);
                                default:
                                    return null;
                            }
                        case 1491259:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1491259L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes. Kinds not listed return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989476609L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingRowInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
