/*
 * Two message classes for editing Snap config overrides live here. SnapConfigsOverrideEdit carries
 * one config entry, and SnapConfigOverrideEditReq wraps a list of those entries. Each public
 * property writes a private field and raises a matching Specified flag, which is how callers tell
 * an explicitly assigned value from a C# default. Both classes override the ProcessingInfoBase
 * hooks that map a field name or numeric field id to a property, read or write it as object,
 * describe it with an Fdef and rebuild its attributes. Every hook first buckets the id by fieldId
 * % 10, then compares it exactly, and passes any id or name it does not own to the base class.
 */
namespace CVModelsMsg {

    /// <summary>
    /// One config entry. The XML root, the ProtoClass number and the five paths in MandatoryFields
    /// are declared here, and getClassDef and getClassAttribute repeat them in code. The five
    /// mandatory names are exactly the properties that getFieldAttribute answers with a
    /// RequiredAttribute. Every numeric field id used in the override methods equals the
    /// ProtoMember number on the matching property.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014398397L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigsOverrideEdit", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_SnapConfigsOverrideEdit/@masterConfigId",
            "/CVModels_SnapConfigsOverrideEdit/@isOverridden",
            "/CVModels_SnapConfigsOverrideEdit/@name",
            "/CVModels_SnapConfigsOverrideEdit/@flags",
            "/CVModels_SnapConfigsOverrideEdit/@type"})]
    public class SnapConfigsOverrideEdit : CVModelsMsg.ProcessingInfoBase {

        // Holds the value returned by masterConfigId. It stays 0 until the setter or setFieldValue
        // writes it.
        private int masterConfigIdField;

        // Each *FieldSpecified flag starts false and turns true only inside its property's setter.
        // No shown code ever clears it, so once a property is assigned, it stays marked as set for
        // the life of the object.
        private bool masterConfigIdFieldSpecified;

        private bool isOverriddenField;

        private bool isOverriddenFieldSpecified;

        // Null until assigned. getFieldValue turns a null list into a fresh empty list and reports
        // it as unset.
        private System.Collections.Generic.List<CVModelsMsg.IdName> valuesField;

        private bool valuesFieldSpecified;

        // A string field. Assigning null through the setter still raises nameFieldSpecified.
        private string nameField;

        private bool nameFieldSpecified;

        // A plain int. No range or bit layout is enforced anywhere in this class.
        private int flagsField;

        private bool flagsFieldSpecified;

        private bool isUpdatedField;

        private bool isUpdatedFieldSpecified;

        // Optional, unlike masterConfigId: no Required attribute is declared here or returned for
        // it in getFieldAttribute.
        private int idField;

        private bool idFieldSpecified;

        // The setter accepts any int. The list of allowed codes in the property's Text attribute
        // is not checked in this file.
        private int typeField;

        private bool typeFieldSpecified;

        // Optional string. For list-style configs, the data travels in valuesField instead.
        private string valueField;

        private bool valueFieldSpecified;

        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="This is the masterConfigId, which is available for each vendors configs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983100L)]
        [XmlManagedMsg.ProtoMember(3919999L)]
        public int masterConfigId {
            // Returns the stored int even when it was never assigned, so 0 is ambiguous without
            // ismasterConfigIdSet.
            get {
                return this.masterConfigIdField;
            }
            set {
                // The field is written before the flag, and the flag is raised unconditionally.
                // Assigning 0 still counts as specified, because the setter cannot tell "set to 0"
                // from "left unset".
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }
        
        // Exposes masterConfigIdFieldSpecified for callers and serializers that need to tell a set
        // value from a default.
        public bool ismasterConfigIdSet {
            get {
                return masterConfigIdFieldSpecified;
            }
            // The empty setter discards every assignment. Writing false here does not clear the
            // flag, and writing true does not raise it.
            set {}
        }

        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="whether the config is overridden or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983108L)]
        [XmlManagedMsg.ProtoMember(11165310L)]
        public bool isOverridden {
            // Reading this gives false both when the value was set to false and when it was never
            // set. Check isisOverriddenSet to tell the two apart.
            get {
                return this.isOverriddenField;
            }
            set {
                // As with the other setters, assigning false marks the field as specified.
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }
        
        // The extra "is" prefix comes from the property name isOverridden. It follows the same
        // is<name>Set pattern as the other flags.
        public bool isisOverriddenSet {
            get {
                return isOverriddenFieldSpecified;
            }
            set {}
        }

        // The only list-typed property of the entry, and it is not in MandatoryFields. It
        // serializes as repeated unqualified "values" elements, each an IdName.
        [XmlManagedMsg.TextAttribute(text="Holds a single value for types except 10, for 10 it holds one or more values. For HPE 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA.")]
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983105L)]
        [XmlManagedMsg.ProtoMember(15047970L)]
        public System.Collections.Generic.List<CVModelsMsg.IdName> values {
            // Returns the stored reference itself, so a caller that adds to the returned list
            // changes this message.
            get {
                return this.valuesField;
            }
            set {
                // The list is kept by reference, not copied. Assigning null raises
                // valuesFieldSpecified while leaving the list null.
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        // Can be true while values is null, if null was assigned explicitly. getFieldValue still
        // reports such a field as unset.
        public bool isvaluesSet {
            get {
                return valuesFieldSpecified;
            }
            set {}
        }

        // Required and carried as an XML attribute. An empty or null string is not rejected here.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="This is the name of the config which is displayed on the Command Center Console")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983102L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Storing null still sets nameFieldSpecified to true.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        // Required int attribute. 0 after construction is indistinguishable from an explicit 0
        // unless isflagsSet is checked.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Flag regarding placement of config in the CC page")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983106L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {}
        }

        // Optional boolean. Neither the Required attribute nor a MandatoryFields entry is declared
        // for it.
        [XmlManagedMsg.TextAttribute(text="Whether the config is updated or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983107L)]
        [XmlManagedMsg.ProtoMember(7874609L)]
        public bool isUpdated {
            get {
                return this.isUpdatedField;
            }
            set {
                this.isUpdatedField = value;
                this.isUpdatedFieldSpecified = true;
            }
        }
        
        // Double "is" prefix because the property is itself named isUpdated.
        public bool isisUpdatedSet {
            get {
                return isUpdatedFieldSpecified;
            }
            set {}
        }

        // Optional, even though its Text attribute mentions it being required during an override.
        // Only RequiredAttribute and MandatoryFields mark fields as mandatory in this class.
        [XmlManagedMsg.TextAttribute(text="This is the id of the config which is required during config override")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983101L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }

        // Required int attribute. The accepted codes are listed in the Text attribute, but the
        // setter stores any value.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983103L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                // No validation: type = 99 is stored and marked specified just like type = 1.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {}
        }

        // Optional free-text value, serialized as an XML attribute.
        [XmlManagedMsg.TextAttribute(text="Value of the config")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983104L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            // Returns null until assigned, and also after null is assigned explicitly.
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {}
        }

        // Builds a fresh Cdef from the class name, namespace and the same number as the ProtoClass
        // attribute on the declaration.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapConfigsOverrideEdit", "CVModelsMsg", 2014398397);
        }

        // Writes the property into fieldValue and returns the Specified flag. A true result means
        // the value was explicitly assigned, not merely that it is non-default. Ids this class
        // does not own fall through to the base implementation.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last digit. For example, 15047970 % 10 = 0 selects
            // case 0, and 3355 % 10 = 5 selects case 5. Only an exact comparison then picks the
            // property.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // An unassigned int still comes back as 0 here. The false return value is
                        // the only signal that it was never set.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 11165310)) {
                        fieldValue = this.isOverridden;
                        return this.isOverriddenFieldSpecified;
                    }
                    if ((fieldId == 15047970)) {
                        // A null list is replaced by a new empty list, so callers can iterate
                        // fieldValue safely. Returning false marks it as unset even if null had
                        // been assigned through the setter.
                        if ((this.values == null)) {
                            fieldValue = (new System.Collections.Generic.List<IdName>());
                            return false;
                        }
                        // Returns the live list reference, not a copy.
                        fieldValue = this.values;
                        return this.valuesFieldSpecified;
                    }
                    // An id that lands in a bucket but matches no case breaks out to the base call
                    // below instead of failing here.
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999)) {
                        fieldValue = this.masterConfigId;
                        return this.masterConfigIdFieldSpecified;
                    }
                    if ((fieldId == 7874609)) {
                        fieldValue = this.isUpdated;
                        return this.isUpdatedFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not handle, including ids whose last digit is
            // 1, 2, 3, 4, 6 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Casts the boxed object to the property type and assigns it through the property, so the
        // Specified flag is raised just as with a direct assignment.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing requires an exact boxed int. A boxed long throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11165310)) {
                        this.isOverridden = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15047970)) {
                        // The list object is stored as given. A null fieldValue casts to null and
                        // still marks values as specified.
                        this.values = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        // For string fields, null casts fine and is stored, with the flag still
                        // raised.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999)) {
                        // Same unboxing rule as type: fieldValue must be a boxed int.
                        this.masterConfigId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7874609)) {
                        this.isUpdated = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to ProcessingInfoBase, which handles the fields this class inherits.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields are declared on this class, so every map entry request is left to the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a new blank element for list fields when the list is filled one item at a time.
        // Only values (15047970, bucket 0) has one, and it gets a new IdName.
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 15047970)) {
                    return new IdName();
                }
            }
            // Every other id returns null without consulting the base class, including ids the
            // base might own.
            return null;
        }

        // Returns null for every id, since this class declares no map fields.
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // Maps the C# property name to the numeric id used by the other hooks. For example, "type"
        // gives 3575610. The lookup is case-sensitive, and unknown names are resolved by the base
        // class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "masterConfigId":
                    return 3919999;
                case "isOverridden":
                    return 11165310;
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "isUpdated":
                    return 7874609;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Describes one field as an Fdef: its name, primitive kind and id. Only values gets true
        // as the fourth argument, and it is also the only List-typed property.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.integer, 3575610, false, false);
                    }
                    if ((fieldId == 11165310)) {
                        return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.boolean, 11165310, false, false);
                    }
                    if ((fieldId == 15047970)) {
                        // Kind message, because each list item is a nested IdName rather than a
                        // primitive.
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.message, 15047970, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.@string, 11309425, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.integer, 13627015, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.integer, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999)) {
                        return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.integer, 3919999, false, false);
                    }
                    if ((fieldId == 7874609)) {
                        return new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.boolean, 7874609, false, false);
                    }
                    break;
            }
            // Ids not matched above, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        // Starts from the base list, so inherited fields come first, then appends this class's
        // nine fields. values is appended last, not in declaration order, so callers should not
        // rely on positions matching the property order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.integer, 3919999, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.boolean, 11165310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.integer, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.boolean, 7874609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.integer, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.integer, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.@string, 11309425, false, false));
            // The Fdef arguments here must stay identical to the ones getFieldDef returns for
            // 15047970.
            fields.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.message, 15047970, true, false));
            return fields;
        }

        // Rebuilds, in code, the attributes declared on each property, so they can be read without
        // reflection. The attribute kind asked for selects which object is built, and each call
        // creates a new instance.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                // Returns the same text as the property's Text attribute. If one
                                // of the two is edited, the other must be changed to match.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP"};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983103};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        // For a field this class owns, an attribute kind with no case here yields
                        // null directly. The base class is not asked.
                        return null;
                    }
                    if ((fieldId == 11165310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "whether the config is overridden or not"};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(11165310);
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983108};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    // The list field answers xmlelement and list instead of attribute and
                    // required, because it is serialized as repeated elements and is optional.
                    if ((fieldId == 15047970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Holds a single value for types except 10, for 10 it holds one or more values. For HPE 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA."};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(15047970);
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("values") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983105};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        }
                        return null;
                    }
                    break;
                case 5:
                    // id lacks a required case, which matches its absence from MandatoryFields.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "This is the id of the config which is required during config override"};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983101};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Value of the config"};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983104};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // flags includes required, one of the five mandatory fields.
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Flag regarding placement of config in the CC page"};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983106};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "This is the name of the config which is displayed on the Command Center Console"};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983102};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "This is the masterConfigId, which is available for each vendors configs"};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(3919999);
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983100};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    // isUpdated has no required case, so asking for required returns null.
                    if ((fieldId == 7874609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Whether the config is updated or not"};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(7874609);
                            case XmlManagedMsg.AttributeEnum.localeMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983107};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Recreates the four class-level attributes: proto contract, proto class number,
        // serializable and XML root with an empty namespace. Any other kind returns null without
        // consulting the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2014398397);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigsOverrideEdit") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        // Leaves every field at its default and every Specified flag false. Lists start null, not
        // empty.
        public SnapConfigsOverrideEdit() {
        }
    }

    /// <summary>
    /// Request wrapper whose only own field is a list of SnapConfigsOverrideEdit entries. It
    /// follows the same Specified-flag and id-dispatch pattern, with a single id in bucket 1.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021582684L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideEditReq", Namespace="", IsNullable=false)]
    public class SnapConfigOverrideEditReq : CVModelsMsg.ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. Each element is a full SnapConfigsOverrideEdit with its own
        /// Specified flags.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.SnapConfigsOverrideEdit> snapConfigurationsField;

        /// <summary>
        /// Set true by any assignment to snapConfigurations, including null, and never cleared.
        /// </summary>
        private bool snapConfigurationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SnapConfigsOverrideEdit")]
        [XmlManagedMsg.ProtoMember(4947111L)]
        public System.Collections.Generic.List<CVModelsMsg.SnapConfigsOverrideEdit> snapConfigurations {
            // Returns the live list, so changes to it are seen by anything that later serializes
            // this request.
            get {
                return this.snapConfigurationsField;
            }
            set {
                // Stores the caller's list by reference.
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so this reflects only whether snapConfigurations was
        /// ever assigned.
        /// </summary>
        public bool issnapConfigurationsSet {
            get {
                return snapConfigurationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Mirrors the ProtoClass number and XML root name declared on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapConfigOverrideEditReq", "CVModelsMsg", 2021582684);
        }

        /// <summary>
        /// 4947111 % 10 = 1, so the only handled id sits in case 1. Anything else goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4947111)) {
                        // A null list comes back as an empty list with false, even if null was
                        // assigned explicitly.
                        if ((this.snapConfigurations == null)) {
                            fieldValue = (new System.Collections.Generic.List<SnapConfigsOverrideEdit>());
                            return false;
                        }
                        fieldValue = this.snapConfigurations;
                        return this.snapConfigurationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a List&lt;SnapConfigsOverrideEdit&gt; or null. Any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4947111)) {
                        this.snapConfigurations = ((System.Collections.Generic.List<SnapConfigsOverrideEdit>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Delegates unchanged, because the request has no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a blank SnapConfigsOverrideEdit for each snapConfigurations item read element by
        /// element. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 4947111)) {
                    return new SnapConfigsOverrideEdit();
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because the request declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only "snapConfigurations" is mapped here, to 4947111. Other names are looked up in the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapConfigurations":
                    return 4947111;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for this List-typed field, as for values in the entry
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4947111)) {
                        return new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.message, 4947111, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then the single list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.message, 4947111, true, false));
            return fields;
        }

        /// <summary>
        /// The list field answers xmlelement, patchNumber and list. Other kinds return null, and
        /// ids it does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4947111)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.patchNumber:
                                return new XmlManagedMsg.ProtoMember(4947111);
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapConfigsOverrideEdit");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four declared class attributes. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2021582684);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideEditReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Leaves snapConfigurations null and unspecified until it is assigned.
        /// </summary>
        public SnapConfigOverrideEditReq() {
        }
    }
}
