/*
 * Holds one entity setting (display label, name, type, category, an enabled value and a list of
 * EntitySettingsValue items) as a message marked for XML serialization and for
 * ProtoContract/ProtoMember serialization. Each property setter also raises a matching Specified
 * flag, so readers can tell a field that was never set from one that holds a default. Besides the
 * attributes on the properties, the class exposes the same values and metadata by numeric field id
 * through the get/set, definition and attribute overrides. These overrides switch on fieldId % 10,
 * compare the full id, and pass unmatched ids to ProcessingInfoBase. ListAddedEntitySettings holds
 * a list of these objects, and each of these holds EntitySettingsValue items.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot element name and the ProtoClass number here are returned again by
    /// getClassAttribute, and the same number appears in getClassDef, so a change must be made in
    /// all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddedEntitySettingInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2020405819L)]
    public class AddedEntitySettingInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for displayLabel; each value field below is paired with a Specified flag
        /// that only the matching property setter sets to true, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private string displayLabelField;
        
        private bool displayLabelFieldSpecified;
        
        private System.Collections.Generic.List<EntitySettingsValue> valuesField;
        
        private bool valuesFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string categoryField;
        
        private bool categoryFieldSpecified;
        
        /// <summary>
        /// Backing field for enabled; setFieldValue unboxes into it with (long), so the object
        /// passed for id 1018689 must be a boxed long: a boxed int throws InvalidCastException and
        /// null throws NullReferenceException.
        /// </summary>
        private long enabledField;
        
        private bool enabledFieldSpecified;
        
        [TextAttribute(text = "Name of the setting")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981667L)]
        [ProtoMember(3317586L)]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            // Assigning marks the field as specified even when the value is null, so
            // isdisplayLabelSet then reports true for a null label.
            set {
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag changes only through the displayLabel setter;
        /// the other is...Set properties behave the same way.
        /// </summary>
        public bool isdisplayLabelSet {
            get { return displayLabelFieldSpecified; }
            set {}
         }
        
        /// <summary>
        /// Each list item is written as its own unqualified values element; the ProtoMember number
        /// is also the field id that the id-based methods below match on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.EntitySettingsValue")]
        [ProtoMember(15047970L)]
        public System.Collections.Generic.List<EntitySettingsValue> values {
            get {
                return this.valuesField;
            }
            // Stores the caller's list reference as given, so later edits to that list show
            // through this property.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet {
            get { return valuesFieldSpecified; }
            set {}
         }
        
        [TextAttribute(text = "Name of the setting")]
        [LocaleMsgAttribute(messageId=39981670L)]
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {}
         }
        
        [TextAttribute(text = "Data Type of the entity setting")]
        [LocaleMsgAttribute(messageId=39981668L)]
        [XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {}
         }
        
        [TextAttribute(text = "Category of the entity setting")]
        [LocaleMsgAttribute(messageId=39981671L)]
        [XmlAttributeAttribute()]
        [ProtoMember(179454L)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get { return categoryFieldSpecified; }
            set {}
         }
        
        [TextAttribute(text = "If the setting is enabled")]
        [LocaleMsgAttribute(messageId=39981669L)]
        [XmlAttributeAttribute()]
        [ProtoMember(1018689L)]
        public long enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get { return enabledFieldSpecified; }
            set {}
         }
        
        /// <summary>
        /// The name, namespace and number returned here match the class name, its namespace and the
        /// ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddedEntitySettingInfo", "CVModelsMsg", 2020405819);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was specified; ids are first
        /// bucketed by last decimal digit, e.g. 15047970 % 10 == 0 puts values and type (3575610)
        /// in the same case, then compared exactly, and any id not matched here goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==15047970) {
                        // A null list yields a new empty list and false, so callers never get null
                        // back for this field, even when null was assigned and the flag is true.
                        if ((this.values==null)) {
                            fieldValue = new List<EntitySettingsValue>();
                            return false;
                        }
                        fieldValue = this.values;
                        return this.valuesFieldSpecified;
                    }
                    if (fieldId==3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4: 
                    // 179454 ends in 4, so category is the only field in this bucket.
                    if (fieldId==179454) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId==3317586) {
                        fieldValue = this.displayLabel;
                        return this.displayLabelFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId==3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId==1018689) {
                        // The long is boxed into fieldValue, so readers must unbox it as long.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every matched call also sets the Specified
        /// flag; a cast throws InvalidCastException when the object is not of the property's type,
        /// and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==15047970) {
                        this.values = (List<EntitySettingsValue>)fieldValue;
                        return;
                    }
                    if (fieldId==3575610) {
                        this.type = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId==179454) {
                        this.category = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId==3317586) {
                        this.displayLabel = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId==3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId==1018689) {
                        this.enabled = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh list element, here an EntitySettingsValue for values (id 15047970,
        /// bucket 0); every other id returns null directly, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==15047970) {
                        return new EntitySettingsValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for every id and never
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the same ids used in getFieldDef; matching is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayLabel": 
                    return 3317586;
                case "values": 
                    return 15047970;
                case "name": 
                    return 3373707;
                case "type": 
                    return 3575610;
                case "category": 
                    return 179454;
                case "enabled": 
                    return 1018689;	
                default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id; the fourth Fdef argument is true only for values, the sole
        /// list field, and ids and type codes here must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==15047970) {
                        return new Fdef("values", PrimitiveType.TYPE_NESTED, 15047970U, true, false);
                    }
                    if (fieldId==3575610) {
                        return new Fdef("type", PrimitiveType.TYPE_STRING, 3575610U, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId==179454) {
                        return new Fdef("category", PrimitiveType.TYPE_STRING, 179454U, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId==3317586) {
                        return new Fdef("displayLabel", PrimitiveType.TYPE_STRING, 3317586U, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707U, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId==1018689) {
                        return new Fdef("enabled", PrimitiveType.TYPE_BOOL, 1018689U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's six fields after it, in the
        /// order displayLabel, name, type, category, enabled, values, which differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef[] localFields;
            localFields = new Fdef[]{new Fdef("displayLabel", PrimitiveType.TYPE_STRING, 3317586U, false, false), new Fdef("name", PrimitiveType.TYPE_STRING, 3373707U, false, false), new Fdef("type", PrimitiveType.TYPE_STRING, 3575610U, false, false), new Fdef("category", PrimitiveType.TYPE_STRING, 179454U, false, false), new Fdef("enabled", PrimitiveType.TYPE_BOOL, 1018689U, false, false), new Fdef("values", PrimitiveType.TYPE_NESTED, 15047970U, true, false)};
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.AddRange(localFields);
            return fieldList;
        }

        /// <summary>
        /// Recreates per field the attributes declared on the matching property; for a known field,
        /// an attribute kind not listed returns null instead of falling through to the base, e.g.
        /// asking values for LocaleMsgType gives null because that property has none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==15047970) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoListType: 
                                // Names the element type by its full name, matching the
                                // ListAttribute on the values property.
                                return new ListAttribute("CVModelsMsg.EntitySettingsValue");
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(15047970L);
                            case AttributeEnum.XmlElementMemberType: 
                                return new XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==3575610) {
                        switch (attributeName) {
                            case AttributeEnum.ToStringType: 
                                return new TextAttribute(){text = "Data Type of the entity setting"};
                            case AttributeEnum.XmlAttributeMemberType: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgType: 
                                return new LocaleMsgAttribute(){messageId=39981668L};
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(3575610L);
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId==179454) {
                        switch (attributeName) {
                            case AttributeEnum.ToStringType: 
                                return new TextAttribute(){text = "Category of the entity setting"};
                            case AttributeEnum.XmlAttributeMemberType: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgType: 
                                return new LocaleMsgAttribute(){messageId=39981671L};
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(179454L);
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId==3317586) {
                        switch (attributeName) {
                            case AttributeEnum.ToStringType: 
                                return new TextAttribute(){text = "Name of the setting"};
                            case AttributeEnum.XmlAttributeMemberType: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgType: 
                                return new LocaleMsgAttribute(){messageId=39981667L};
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(3317586L);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ToStringType: 
                                return new TextAttribute(){text = "Name of the setting"};
                            case AttributeEnum.XmlAttributeMemberType: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgType: 
                                return new LocaleMsgAttribute(){messageId=39981670L};
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId==1018689) {
                        switch (attributeName) {
                            case AttributeEnum.ToStringType: 
                                return new TextAttribute(){text = "If the setting is enabled"};
                            case AttributeEnum.XmlAttributeMemberType: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgType: 
                                return new LocaleMsgAttribute(){messageId=39981669L};
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(1018689L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other attribute kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractType: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClassType: 
                    return new ProtoClass(2020405819L);
                case AttributeEnum.SerializableType: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlSerializerType: 
                    // Empty namespace and IsNullable false, as in the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("CVModels_AddedEntitySettingInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
