using System;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2029117345)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheDetails", Namespace="", IsNullable=false)]
    public class ModifySoftwareCacheDetails : ProcessingInfoBase
        
    
    {
        
        /// <summary>
        /// Every value has a companion Specified flag that only the property setter sets to true.
        /// Nothing here clears it, so once a value is assigned it stays marked as sent, even if
        /// null or false.
        /// </summary>
        private System.Collections.Generic.List<ModifySoftwareCacheAssociations> associationsField;
        
        private bool associationsFieldSpecified;
        
        private string cacheDirectoryField;
        
        private bool cacheDirectoryFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5420050)]
        [global::XmlManagedMsg.List("CVModelsMsg.ModifySoftwareCacheAssociations")]
        public List<ModifySoftwareCacheAssociations> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value on purpose so the flag can only be changed by assigning the
        /// value itself. Assigning here has no effect.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1171723)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39982975)]
        [global::XmlManagedMsg.Text(text = "The software cache directory path where the media will be located")]
        public string cacheDirectory {
            get {
                return this.cacheDirectoryField;
            }
            set {
                this.cacheDirectoryField = value;
                this.cacheDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows only the cacheDirectory setter.
        /// </summary>
        public bool iscacheDirectorySet {
            get {
                return this.cacheDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1018689)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39982976)]
        [global::XmlManagedMsg.Text(text = "Whether the software cache is enabled or not")]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; enabled defaults to false, so this flag is what tells an explicit
        /// false from no value.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a Cdef instance containing metadata about this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ModifySoftwareCacheDetails", "CVModelsMsg", 2029117345);
        }
        
        /// <summary>
        /// Returns the value of a field given its ID. Returns true if the field is present, false otherwise.
        /// If the field has an mapped primitive type, fieldValue is a boxed object of that primitive type.
        /// If the field has a class type, fieldValue is a reference to an object of that class.
        /// If the field is not present, fieldValue is set with a default instance of the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The field ids share no pattern, so switching on the last digit only narrows the
            // search; each case still compares the full id. For example, 5420050 % 10 is 0 and
            // 1171723 % 10 is 3. An id that matches a case digit but not the exact id breaks out
            // and falls through to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // A null list returns a new empty list and false, even if the setter
                        // marked it specified. Callers always get a non-null list but must check
                        // the return value before treating it as sent.
                        if ((this.associations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ModifySoftwareCacheAssociations>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            // A non-null list returns the specified flag, so a list set only
                            // during construction, not through the setter, reads as not present.
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1171723))
                    {
                        // Unlike associations, a null cacheDirectory is returned as null, with
                        // whatever the specified flag says.
                        fieldValue = this.cacheDirectory;
                        return this.cacheDirectoryFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // The bool is boxed; an unset enabled still yields false, so the return
                        // value is the only way to tell unset from false.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field with the specified ID to the specified value. If the field has an mapped primitive type such as Int32,
        /// fieldValue must be the boxed object of that type. Users are expected to use the isSet variants to see if the field is set.
        /// Otherwise, an initialized but unchanged field might get serialized.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id added to one method must
            // get a matching case here and in getFieldDef, getFieldAttribute and getNameToFieldId.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // The cast throws InvalidCastException if fieldValue has the wrong type,
                        // and assigning through the property marks the field specified even when
                        // the value is null.
                        this.associations = ((System.Collections.Generic.List<ModifySoftwareCacheAssociations>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1171723))
                    {
                        this.cacheDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // Unboxing a null or non-bool value throws here, and a successful set
                        // marks enabled as specified.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds a key/value pair to a field that corresponds to a Protobuf map.
        /// If the field is not a map, or if the fieldKeyContent or fieldValueContent objects are not of the correct types,
        /// the method simply returns.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every id goes to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns an object that represents the Element in a Repeated/List field.
        /// If the field has a class type, returns a new instance of that class.
        /// If the field has a primitive type, returns the default boxed instance.
        /// If the field is not a Repeated/List field, the method returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only associations is a list field. Its element type must match the List attribute
            // name "CVModelsMsg.ModifySoftwareCacheAssociations".
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new ModifySoftwareCacheAssociations();
                    }
                    break;
            }
            // Non-list ids return null here without consulting the base class, unlike the getters
            // above.
            return null;
        }
        
        /// <summary>
        /// If the field is a map, returns a new instance of the key, else returns null.
        /// May not be implemented for the language.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// If the field is a map, returns a new instance of the value, else returns null.
        /// May not be implemented for the language.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the field name to the field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the XML names. Unknown names
            // are resolved by the base class.
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "cacheDirectory":
                    return 1171723;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns an Fdef instance containing metadata about a specific field, given its ID.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // The fourth argument is true only for associations, the repeated field;
                        // cacheDirectory and enabled pass false.
                        return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1171723))
                    {
                        return new global::XmlManagedMsg.Fdef("cacheDirectory", global::XmlManagedMsg.PrimitiveType.STRING, 1171723, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns an array of Fdef instances containing metadata about all fields in this class.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, then this class's fields. The order here differs from
            // the property order, so callers should look fields up by id rather than by position.
            List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("cacheDirectory", global::XmlManagedMsg.PrimitiveType.STRING, 1171723, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns an attribute instance for a given field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // Each field answers only for the attribute kinds it declares; any other
                        // kind returns null instead of deferring to the base class.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ModifySoftwareCacheAssociations");
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(5420050);
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1171723))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() { text = @"The software cache directory path where the media will be located" };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            // The id is parsed from a string literal into a long at each call and
                            // must match the LocaleMsg messageId on the property.
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (long.Parse("39982975")) };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(1171723);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new global::XmlManagedMsg.TextAttribute() { text = @"Whether the software cache is enabled or not" };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = (long.Parse("39982976")) };
                        }
                        else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(1018689);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns an attribute instance for a given class.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                // This must stay equal to the ProtoClass value on the class and the id passed to
                // Cdef in getClassDef.
                return new global::XmlManagedMsg.ProtoClass((long.Parse("2029117345")));
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                // The root name and empty namespace mirror the XmlRoot attribute on the class, and
                // must be changed together with it.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheDetails") { Namespace = "", IsNullable = false };
            }
            else
            {
                return null;
            }
        }
    }
}
