/*
 * Defines a message holding one editable configuration entry: a master config id, a display name,
 * flags, an updated marker, a type code, a single string value and a list of IdName values. Each
 * property setter stores its value and raises a paired Specified flag, and the is...Set properties
 * expose those flags, so consumers can tell an assigned field from a default one. A generic access
 * layer is keyed by numeric field ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects matching the declarations. Most
 * id lookups branch first on the id's last decimal digit and pass unmatched ids to
 * ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The MandatoryFields list names five XML attribute paths, one for each property marked
    /// Required; value and values are the two optional members. ProtoClass repeats the class id
    /// 2023251746 that getClassDef and getClassAttribute also return, so the three must change
    /// together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsEdit", Namespace = "", IsNullable = false)][XmlManagedMsg.ProtoClass(2023251746)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_ArrayConfigsEdit/@masterConfigId", "/CVModels_ArrayConfigsEdit/@name", "/CVModels_ArrayConfigsEdit/@flags", "/CVModels_ArrayConfigsEdit/@isUpdated", "/CVModels_ArrayConfigsEdit/@type" })]
    public class ArrayConfigsEdit : CVModelsMsg.ProcessingInfoBase {

        // Each data field is paired with a Specified flag that starts false, is set to true only
        // by the matching public property setter, and is never cleared by any code in this class.
        private int masterConfigIdField;
        // Set by the masterConfigId setter, read by ismasterConfigIdSet, and returned by
        // getFieldValue as the set or unset result for this field.
        private bool masterConfigIdSpecified;
        // Holds whatever list reference the setter receives; a null list is allowed and
        // getFieldValue treats it as absent.
        private System.Collections.Generic.List<CVModelsMsg.IdName> valuesField;
        private bool valuesSpecified;
        private string nameField;
        private bool nameSpecified;
        private int flagsField;
        private bool flagsSpecified;
        private bool isUpdatedField;
        private bool isUpdatedSpecified;
        private int typeField;
        private bool typeSpecified;
        // The only scalar member not marked Required, so a message may leave it unset.
        private string valueField;
        private bool valueSpecified;

        // Any assignment, including 0, marks the field as specified; for example, masterConfigId =
        // 0 leaves the getter returning 0 as before, but ismasterConfigIdSet becomes true and
        // getFieldValue then reports the field as set.
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId = 39982883)][XmlManagedMsg.ProtoMember(3919999)][XmlManagedMsg.Required()][XmlManagedMsg.Text(text = "This is the masterConfigId, " +
            "which is available for each vendor\'s configs")]
        public int masterConfigId {
            get {
                return this.masterConfigIdField;
            }
            set {
                this.masterConfigIdField = value;
                this.masterConfigIdSpecified = true;
            }
        }

        // The setter discards the assigned value, so this flag can neither be cleared nor forced
        // through this property. Every is...Set property in the class follows the same pattern.
        public bool ismasterConfigIdSet {
            get {
                return this.masterConfigIdSpecified;
            }
            set {
            }
        }
        
        // The only member serialized as repeated child elements rather than an XML attribute. Its
        // ProtoMember id 15047970 is also the field id used by the accessor methods, as is true
        // for every property here.
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("CVModelsMsg.IdName")][XmlManagedMsg.LocaleMsg(messageId = 39982887)][XmlManagedMsg.ProtoMember(15047970)][XmlManagedMsg.Text(text = "For type 10 and 14, it can take one or more value of idname type where id by default is 0 fo" +
            "r 10. For HPE 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA.")]
        public System.Collections.Generic.List<CVModelsMsg.IdName> values {
            get {
                return this.valuesField;
            }
            // Assigning null still sets valuesSpecified to true; getFieldValue checks for null
            // before it consults this flag.
            set {
                this.valuesField = value;
                this.valuesSpecified = true;
            }
        }

        public bool isvaluesSet {
            get {
                return this.valuesSpecified;
            }
            set {
            }
        }
        
        // Required string; as with the other setters, assigning null still marks it as specified.
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId = 39982884)][XmlManagedMsg.ProtoMember(3373707)][XmlManagedMsg.Required()][XmlManagedMsg.Text(text = "This is the name of the config which is displayed on the Command Center Console")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameSpecified;
            }
            set {
            }
        }
        
        // Required int. Once assigned it counts as set even when 0, and this class does not
        // interpret its bits.
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId = 39982888)][XmlManagedMsg.ProtoMember(13627015)][XmlManagedMsg.Required()][XmlManagedMsg.Text(text = "Flag regarding placement of config in the CC page")]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsSpecified;
            }
            set {
            }
        }
        
        // The setter marks the field as specified even when it assigns false, so isisUpdatedSet
        // can tell an explicit false from the default.
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId = 39982889)][XmlManagedMsg.ProtoMember(7874609)][XmlManagedMsg.Required()][XmlManagedMsg.Text(text = "Whether the config is updated/edited or not")]
        public bool isUpdated {
            get {
                return this.isUpdatedField;
            }
            set {
                this.isUpdatedField = value;
                this.isUpdatedSpecified = true;
            }
        }

        public bool isisUpdatedSet {
            get {
                return this.isUpdatedSpecified;
            }
            set {
            }
        }
        
        // The accepted codes are listed only in the Text metadata; the setter stores any int
        // without checking it against them.
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId = 39982885)][XmlManagedMsg.ProtoMember(3575610)][XmlManagedMsg.Required()][XmlManagedMsg.Text(text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14], 1: boolean, 2: i" +
            "nteger, 8: text, 10: array[string] are common configs, the rest three are specia" +
            "l keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is Pri" +
            "vate Key for GCP, 14 is a hidden config to select type of Disk for GCP, 15 is cre" +
            "dential id for configs that need password")]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeSpecified;
            }
            set {
            }
        }
        
        // Optional string; a null assignment still raises valueSpecified.
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId = 39982886)][XmlManagedMsg.ProtoMember(11309425)][XmlManagedMsg.Text(text = "Takes a single value for all types and for type 14 it holds the id of the selected v" +
            "alue from values")]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueSpecified;
            }
            set {
            }
        }
        
        // Returns a new Cdef on each call with the class name, namespace and the same id used in
        // ProtoClass.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayConfigsEdit", "CVModelsMsg", 2023251746);
        }
        /// <summary>
        /// 
        ///     This method returns field value.
        ///     
        /// Description:
        ///     none.
        /// 
        /// Input Params: 
        /// 	fieldId: Id of the field
        ///     fieldValue: out parameter to store the field value.
        /// 
        /// Return:
        ///     returns boolean value.
        ///     1 - if fieldValue is set.
        ///	0 - fieldValue is not set.
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// Side Effects:
        ///     none.
        ///     
        /// 
        /// Notes:
        ///     none.
        ///     
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit before comparing full ids, so each case
            // tests at most two candidates; for example, 13627015 % 10 = 5 selects case 5, where
            // the id matches flags. A negative id gives a negative remainder in C#, matches no
            // case, and goes to the base class like any unmatched id.
            switch ((fieldId % 10)) {
                // The two ids ending in 0 are type and values; an id such as 10 also ends in 0,
                // matches neither, and falls to default.
                case 0:
                    
                    // Value-type fields are boxed into fieldValue; the returned flag, not the
                    // value, tells whether the field was set.
                    if ((fieldId == 3575610)){
                        fieldValue = this.type;
                        return this.typeSpecified;
                    }
                    else {
                        if ((fieldId == 15047970)){
                            // A null list yields a fresh empty list and false even when values was
                            // explicitly assigned null, so callers always receive a non-null list
                            // for this id.
                            if ((this.values == null)) {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
                                return false;
                            }
                            // Returns the stored list itself, so any changes the caller makes to
                            // it appear in this message.
                            fieldValue = this.values;
                            return this.valuesSpecified;
                        }
                        else {
                            goto default;
                        }
                    }

                // The ids ending in 5 are flags (13627015) and value (11309425).
                case 5:
                    
                    if ((fieldId == 13627015)){
                        fieldValue = this.flags;
                        return this.flagsSpecified;
                    }
                    else {
                        if ((fieldId == 11309425)){
                            // Because value is a reference type, fieldValue may be null while the
                            // returned flag is true, if null was assigned.
                            fieldValue = this.value;
                            return this.valueSpecified;
                        }
                        else {
                            goto default;
                        }
                    }

                // Only name (3373707) ends in 7.
                case 7:
                    if ((fieldId == 3373707)){
                        fieldValue = this.name;
                        return this.nameSpecified;
                    }
                    else {
                        goto default;
                    }

                // The ids ending in 9 are masterConfigId (3919999) and isUpdated (7874609).
                case 9:
                    
                    if ((fieldId == 3919999)){
                        fieldValue = this.masterConfigId;
                        return this.masterConfigIdSpecified;
                    }
                    else {
                        if ((fieldId == 7874609)){
                            fieldValue = this.isUpdated;
                            return this.isUpdatedSpecified;
                        }
                        else {
                            goto default;
                        }
                    }

                default:
                    // Covers inherited fields and ids unknown here; the base class decides what to
                    // return for ids it also lacks.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// 
        ///     This method sets a supplied value to the field.
        ///     
        /// Description:
        ///     none.
        /// 
        /// Input Params: 
        /// 	fieldId: Id of the field
        ///     fieldValue: fieldValue to be set.
        /// 
        /// Return:
        ///     None.
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// Side Effects:
        ///     Sets value in the field
        /// 
        /// Notes:
        ///     none.
        ///     
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and writes through the public
            // properties, so each successful set also raises that field's Specified flag.
            switch ((fieldId % 10)) {
                case 0:
                    
                    if ((fieldId == 3575610)){
                        // Unboxing requires a boxed int exactly: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException, instead of
                        // converting.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15047970)){
                            // The cast accepts null, so passing null stores null and still marks
                            // values as specified; any object that is not this list type throws
                            // InvalidCastException.
                            this.values = ((System.Collections.Generic.List<CVModelsMsg.IdName>)(fieldValue));
                            return;
                        }
                        else {
                            goto default;
                        }
                    }

                case 5:
                    
                    if ((fieldId == 13627015)){
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11309425)){
                            // A null fieldValue passes the string cast and is stored, marking
                            // value as specified.
                            this.value = ((string)(fieldValue));
                            return;
                        }
                        else {
                            goto default;
                        }
                    }

                case 7:
                    if ((fieldId == 3373707)){
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else {
                        goto default;
                    }

                case 9:
                    
                    if ((fieldId == 3919999)){
                        this.masterConfigId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 7874609)){
                            // Like the int fields, this needs a boxed bool; null or any other
                            // boxed type throws rather than converting.
                            this.isUpdated = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            goto default;
                        }
                    }

                default:
                    // Ids not handled here, including those of inherited fields, are written by
                    // the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        /// <summary>
        /// 
        ///     Adds a key and value entry to a map field.
        ///     
        /// Description:
        ///     This class has no map fields of its own, so the entry is passed to the base class.
        /// 
        /// Input Params: 
        /// 	fieldId: Id of the field
        /// 	fieldKeyContent: key of the entry.
        /// 	fieldValueContent: value of the entry.
        /// 
        /// Return:
        ///     None.
        /// 
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Because there is no case, a map entry aimed at any of this class's own field ids is
            // also forwarded, and the base class decides how to handle it.
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// 
        ///     This method returns new instance of the field
        ///     
        /// Description:
        ///     none.
        ///     
        /// 
        /// Input Params: 
        /// 	fieldId: Id of the field
        /// 
        /// Return:
        ///     returns object.
        /// 
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new IdName on each call for the values id, the only list field here.
            // Unlike most lookups in this class, it never calls the base class, so every other id,
            // including inherited ones, gets null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15047970)){
                        return new CVModelsMsg.IdName();
                    }
                    else {
                        // Other ids ending in 0, such as the type id 3575610, also return null
                        // here.
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///     This method returns new instance of the Map Key.
        ///     
        /// Description:
        ///     none.
        ///     
        /// 
        /// Input Params: 
        /// 	fieldId: Id of the field
        /// 
        /// Return:
        ///     returns object.
        /// 
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // With no cases, this returns null for every id without consulting the base class; the
            // class declares no map fields.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///     This method returns new instance of the Map Value.
        ///     
        /// Description:
        ///     none.
        ///     
        /// 
        /// Input Params: 
        /// 	fieldId: Id of the field
        /// 
        /// Return:
        ///     returns object.
        /// 
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Mirrors getMapKeyInstance: null for every id, and the base class is not consulted.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///     This method maps supplied field name to fieldId
        ///     
        /// Description:
        ///     none.
        ///     
        /// 
        /// Input Params: 
        /// 	fieldName: Name of the field
        /// 
        /// Return:
        ///     Integer.
        /// 
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name; for example, "Value" hits no case
            // and is passed to the base class.
            switch (fieldName) {
                case "masterConfigId":
                    return 3919999;
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "isUpdated":
                    return 7874609;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// 
        ///     This method fieldId value maps to corresponding field definition.
        /// 
        /// Description:
        ///     none.
        ///     
        /// 
        /// Input Params: 
        /// 	fieldId: Id of the field
        /// 
        /// Return:
        ///     returns field def reference.
        /// 
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call with the same arguments getAllFields uses for that
            // field; for example, 3575610 % 10 = 0, so case 0 tests values first, then type, and
            // returns the ptUInt32 definition named type.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15047970)){
                        // The fourth argument is true only for values, the one list field, both
                        // here and in getAllFields.
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.ptMsgObject, ((uint)(15047970)), true, false);
                    }
                    else {
                        if ((fieldId == 3575610)){
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ptUInt32, ((uint)(3575610)), false, false);
                        }
                        else {
                            goto default;
                        }
                    }

                case 5:
                    
                    if ((fieldId == 13627015)){
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ptUInt32, ((uint)(13627015)), false, false);
                    }
                    else {
                        if ((fieldId == 11309425)){
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ptString, ((uint)(11309425)), false, false);
                        }
                        else {
                            goto default;
                        }
                    }

                case 7:
                    if ((fieldId == 3373707)){
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, ((uint)(3373707)), false, false);
                    }
                    else {
                        goto default;
                    }

                case 9:
                    
                    if ((fieldId == 3919999)){
                        return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.ptUInt32, ((uint)(3919999)), false, false);
                    }
                    else {
                        if ((fieldId == 7874609)){
                            return new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.ptBool, ((uint)(7874609)), false, false);
                        }
                        else {
                            goto default;
                        }
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// 
        ///     This method returns list of field defs in the given class.
        /// 
        /// Description:
        ///     none.
        /// 
        /// Input Params: 
        /// 	None.
        ///     
        /// Return:
        ///     returns List of Fdef.
        /// 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list, so inherited definitions come first. The seven fields
            // here are then appended in a fixed order that differs from the declaration order,
            // with values last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.ptUInt32, ((uint)(3919999)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, ((uint)(3373707)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ptUInt32, ((uint)(13627015)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.ptBool, ((uint)(7874609)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ptUInt32, ((uint)(3575610)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ptString, ((uint)(11309425)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.ptMsgObject, ((uint)(15047970)), true, false));
            return fdefList;
        }
        /// <summary>
        /// 
        ///     Returns the attribute information of the given field attributeName
        ///     
        /// Description:
        ///     This method across fieldId and attributeName to get the field attribute info.
        ///     
        /// 
        /// Input Params: 
        /// 	fieldId: Id of the field.
        /// 	attribName: attribName of the message.
        /// 
        /// Return:
        ///     returns System.Attribute.
        /// 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // After the last-digit dispatch, each matched field answers only the attribute kinds
            // it carries and returns null for any other kind, without asking the base class. For
            // example, asking for Required on value (11309425) returns null because value is
            // optional, while the same request on type returns a new RequiredAttribute.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15047970)){
                        switch (attributeName) {
                            // These Text strings duplicate the Text attributes on the properties;
                            // an edit to one must be repeated in the other to keep both views the
                            // same.
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeText:
                                return new XmlManagedMsg.TextAttribute() { text = @"For type 10 and 14, it can take one or more value of idname type where id by default is 0 for 10. For HPE 3PAR StoreServ, pass MA Id in name field to configure that MA as remote snap MA."};
                            // values answers the XmlElement and List kinds, matching its property
                            // declaration, so a request for the XmlAttribute kind on values
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982887 };
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoMember:
                                return new XmlManagedMsg.ProtoMember(15047970);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3575610)){
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeText:
                                    return new XmlManagedMsg.TextAttribute() { text = @"Type of the config value. type can accept 8 values [1,2,8,10,12,13,14], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP, 15 is credential id for configs that need password"};
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982885 };
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeRequired:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        }
                        else {
                            goto default;
                        }
                    }

                case 5:
                    
                    if ((fieldId == 13627015)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeText:
                                return new XmlManagedMsg.TextAttribute() { text = @"Flag regarding placement of config in the CC page"};
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982888 };
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11309425)){
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeText:
                                    return new XmlManagedMsg.TextAttribute() { text = @"Takes a single value for all types and for type 14 it holds the id of the selected value from values"};
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982886 };
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309425);
                            }
                            return null;
                        }
                        else {
                            goto default;
                        }
                    }

                case 7:
                    if ((fieldId == 3373707)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeText:
                                return new XmlManagedMsg.TextAttribute() { text = @"This is the name of the config which is displayed on the Command Center Console"};
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982884 };
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else {
                        goto default;
                    }

                case 9:
                    
                    if ((fieldId == 3919999)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeText:
                                return new XmlManagedMsg.TextAttribute() { text = @"This is the masterConfigId, which is available for each vendor's configs"};
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982883 };
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoMember:
                                return new XmlManagedMsg.ProtoMember(3919999);
                            case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 7874609)){
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeText:
                                    return new XmlManagedMsg.TextAttribute() { text = @"Whether the config is updated/edited or not"};
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeLocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982889 };
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7874609);
                                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeRequired:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        }
                        else {
                            goto default;
                        }
                    }

                default:
                    // Only ids not matched above reach the base class; a matched id asked for an
                    // unlisted kind never does.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// 
        ///     This method returns class attribute values.
        ///     
        /// Description:
        ///     none.
        /// 
        /// Input Params: 
        /// 	attribName: AttribName of the message.
        /// 
        /// Return:
        ///     returns Attribute instance.
        /// 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers four class-level kinds with new instances that match the class declaration;
            // any other kind returns null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023251746);
                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttribsEnumAttributeTypeXmlRoot:
                    // The root element name, empty namespace and IsNullable value must stay in
                    // step with the XmlRoot attribute on the class so both views agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsEdit") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
