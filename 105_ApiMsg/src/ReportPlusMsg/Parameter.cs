/*
 * Defines the Parameter message: eight optional members, each paired with a public flag that its
 * setter raises, so callers can tell an assigned value from a default one. The same members can
 * also be reached through integer field ids, so generic code can read, write and describe the
 * message without knowing its type. Each id appears in several places that must agree: the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The
 * id-based methods switch on the id's last decimal digit before comparing the full id. Ids this
 * class does not own go to ProcessingInfoBase, except in the three instance factories and
 * getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;

namespace ReportPlusMsg
{
    /// <summary>
    /// The class id 1827722121 given to ProtoClass must match the one in getClassDef and
    /// getClassAttribute. The XML root name ReportPlus_Parameter must also match getClassAttribute,
    /// because the attribute path and the id-based path describe the same type separately.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(1827722121)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Parameter", Namespace = "", IsNullable = false)]
    public class Parameter : ReportPlusMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields start at their type defaults: null for the strings and the list, false
        /// for the booleans, and the zero value for dataType. Only the matching Specified flag says
        /// whether a caller ever assigned one.
        /// </summary>
        private string databaseTypeField;

        private string apiParameterNameField;

        private ReportPlusMsg.DataType dataTypeField;

        private System.Collections.Generic.List<string> valuesField;

        private string nameField;

        private bool readOnlyField;

        private bool isListField;

        private bool requiredField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10870613L)]
        public string databaseType
        {
            get
            {
                return this.databaseTypeField;
            }
            set
            {
                this.databaseTypeField = value;
                // The flag is raised on every assignment, even of null or of the default value, so
                // after databaseType = null the flag databaseTypeFieldSpecified is still true.
                this.databaseTypeFieldSpecified = true;
            }
        }

        //Method to test if the field is set or not. Needed for proper serialization
        public bool isdatabaseTypeSet
        {
            // Read-only view of the flag. The empty setter below discards writes, so assigning
            // isdatabaseTypeSet = false has no effect, and the flag can only be cleared through
            // the public field.
            get { return this.databaseTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public, so it can be reset directly. Clearing it does not clear the stored value, and
        /// getFieldValue will still return that value, paired with false.
        /// </summary>
        public bool databaseTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3806682L)]
        public string apiParameterName
        {
            get
            {
                return this.apiParameterNameField;
            }
            set
            {
                this.apiParameterNameField = value;
                this.apiParameterNameFieldSpecified = true;
            }
        }

        //Method to test if the field is set or not. Needed for proper serialization
        public bool isapiParameterNameSet
        {
            get { return this.apiParameterNameFieldSpecified; }
            set { }
        }

        public bool apiParameterNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685956L)]
        public ReportPlusMsg.DataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        //Method to test if the field is set or not. Needed for proper serialization
        public bool isdataTypeSet
        {
            get { return this.dataTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dataType is the only enum member. Until it is set, the getter returns the DataType value
        /// whose number is zero and this flag stays false.
        /// </summary>
        public bool dataTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String"), XmlManagedMsg.ProtoMember(15047970L)]
        public System.Collections.Generic.List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                // The caller's list instance is stored as is, so later changes the caller makes to
                // that list show through this property, and the other way round.
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        //Method to test if the field is set or not. Needed for proper serialization
        public bool isvaluesSet
        {
            get { return this.valuesFieldSpecified; }
            set { }
        }

        public bool valuesFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        //Method to test if the field is set or not. Needed for proper serialization
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        public bool nameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4731490L)]
        public bool readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        //Method to test if the field is set or not. Needed for proper serialization
        public bool isreadOnlySet
        {
            get { return this.readOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For the three boolean members, a getter result of false can mean either assigned false
        /// or never assigned; only the flag tells the two apart.
        /// </summary>
        public bool readOnlyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10849512L)]
        public bool isList
        {
            get
            {
                return this.isListField;
            }
            set
            {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }

        //Method to test if the field is set or not. Needed for proper serialization
        public bool isisListSet
        {
            get { return this.isListFieldSpecified; }
            set { }
        }

        public bool isListFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9513887L)]
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }

        //Method to test if the field is set or not. Needed for proper serialization
        public bool isrequiredSet
        {
            get { return this.requiredFieldSpecified; }
            set { }
        }

        public bool requiredFieldSpecified = false;
        
        // Field based functions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the class name and its namespace, with the same class id as the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("Parameter","ReportPlusMsg", 1827722121);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Sorts by last decimal digit, then checks the full id. For 4731490, 4731490 % 10 is
            // 0, so case 0 is taken: the values id 15047970 does not match and the readOnly id
            // does. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        // A null list comes back as a fresh empty list with false, so callers get
                        // a usable object and are told the member is absent. The property itself
                        // stays null.
                        if ((this.values == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.values;
                        // The returned boolean is the member's Specified flag, not a success code,
                        // so a list that was assigned and then had its flag cleared comes back
                        // with false.
                        return this.valuesFieldSpecified;
                    }
                    else {
                        if (fieldId == 4731490) {
                            fieldValue = this.readOnly;
                            return this.readOnlyFieldSpecified;
                        }
                    }
                    // An id whose last digit matches a case but whose full value does not breaks
                    // out here and goes to the base class. So do ids whose last digit has no case
                    // at all: 1, 4, 5, 8 or 9.
                    break;
                case 2:
                    if (fieldId == 3806682) {
                        fieldValue = this.apiParameterName;
                        return this.apiParameterNameFieldSpecified;
                    }
                    else {
                        if (fieldId == 10849512) {
                            fieldValue = this.isList;
                            return this.isListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10870613) {
                        fieldValue = this.databaseType;
                        return this.databaseTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        if (fieldId == 9513887) {
                            fieldValue = this.required;
                            return this.requiredFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the Specified flag is raised just as a direct assignment would raise
            // it.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        // The value must be a List<string> or null. Any other type throws
                        // InvalidCastException, while null stores null and still marks the member
                        // as set.
                        this.values = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 4731490) {
                            // Unboxing needs a boxed bool. A null value throws
                            // NullReferenceException and a boxed string throws
                            // InvalidCastException; either way the field and its flag stay
                            // unchanged.
                            this.readOnly = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3806682) {
                        this.apiParameterName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 10849512) {
                            this.isList = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10870613) {
                        this.databaseType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        // The value must unbox to DataType. The cast does no range check, so a
                        // number outside the declared enum names is stored as given.
                        this.dataType = ((ReportPlusMsg.DataType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 9513887) {
                            this.required = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not claimed above are left to the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // None of this class's members is a map, so the switch has no cases and every call
            // reaches the base implementation.
            int tmp = (fieldId % 10);
            switch (tmp) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and does not consult the base class.
            int tmp = (fieldId % 10);
            switch (tmp) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this method and getMapValueInstance below return null for any
        /// id and do not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so Name or read_only
            // falls through to the base class. Each id returned equals the ProtoMember value on
            // the property of the same name.
            switch (fieldName) {
                case "databaseType":
                    return 10870613;
                case "apiParameterName":
                    return 3806682;
                case "dataType":
                    return 10685956;
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "readOnly":
                    return 4731490;
                case "isList":
                    return 10849512;
                case "required":
                    return 9513887;
            }
            // Names not handled here go to the base class, so inherited fields can also be
            // resolved through this override.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The Fdef arguments are the member name, its primitive type, the id and two flags.
            // The first flag is true only for values, the one list member; the second is true only
            // for dataType.
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 15047970) {
                            return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.PT_STRING, 15047970, true, false);
                        }
                        else {
                            if (fieldId == 4731490) {
                                return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.PT_BOOL, 4731490, false, false);
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 3806682) {
                            return new XmlManagedMsg.Fdef("apiParameterName", XmlManagedMsg.PrimitiveType.PT_STRING, 3806682, false, false);
                        }
                        else {
                            if (fieldId == 10849512) {
                                return new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.PT_BOOL, 10849512, false, false);
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 10870613) {
                            return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.PT_STRING, 10870613, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 10685956) {
                            // dataType is described as PT_ENUM. It is the one entry whose last
                            // flag is true, as in its entry in getAllFields.
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10685956, false, true); 
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                        }
                        else {
                            if (fieldId == 9513887) {
                                return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.PT_BOOL, 9513887, false, false);
                            }
                        }
                        break;
            }
            // Unknown ids go to the base class, so ProcessingInfoBase describes its own fields.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's eight definitions, so inherited
            // fields come first. The Fdef arguments here repeat those in getFieldDef, and the two
            // must be kept in step.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.PT_STRING, 10870613, false, false)); // Optional field
            flds.Add(new XmlManagedMsg.Fdef("apiParameterName", XmlManagedMsg.PrimitiveType.PT_STRING, 3806682, false, false)); // Optional field
            flds.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10685956, false, true)); // Required field
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false)); // Optional field
            flds.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.PT_BOOL, 4731490, false, false)); // Optional field
            flds.Add(new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.PT_BOOL, 10849512, false, false)); // Optional field
            flds.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.PT_BOOL, 9513887, false, false)); // Optional field
            // values is appended last even though it is the fourth property declared, so the order
            // here differs from the declaration order.
            flds.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.PT_STRING, 15047970, true, false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 15047970) {
                            // Each member answers only for the attribute kinds it carries. values
                            // has XML_ELEMENT, LIST and PROTO_MEMBER; the other seven have
                            // XML_ATTRIBUTE and PROTO_MEMBER.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Mirrors the XmlElement attribute on the values property,
                                    // including the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("values"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(15047970);
                            }
                            // When a known id is asked for a kind it lacks, the method returns
                            // null here and does not fall back to the base. For example, values
                            // with XML_ATTRIBUTE gives null.
                            return null;
                        }
                        else {
                            if (fieldId == 4731490) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                        return new XmlManagedMsg.ProtoMember(4731490);
                                }
                                return null;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 3806682) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3806682);
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 10849512) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                        return new XmlManagedMsg.ProtoMember(10849512);
                                }
                                return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 10870613) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10870613);
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 10685956) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10685956);
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 9513887) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                        return new XmlManagedMsg.ProtoMember(9513887);
                                }
                                return null;
                            }
                        }
                        break;
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes. The root name, the empty namespace and
            // IsNullable false must match the XmlRoot attribute on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1827722121);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_Parameter"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null and is not looked up in ProcessingInfoBase.
            return null;
        }
    }
}
