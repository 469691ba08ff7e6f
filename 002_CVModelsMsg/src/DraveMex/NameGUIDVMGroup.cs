/*
 * Defines a message whose text attributes describe a virtual machine ID and name. It pairs a GUID
 * string and a name string with two IdName references, vmGroup and replicationGroup. Each field
 * has a private flag recording whether it was assigned; the setters raise the flags and the
 * is...Set properties expose them. The id-based methods route a numeric field id to the matching
 * property. getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write
 * through the properties, getFieldDef and getAllFields describe the four fields, and the attribute
 * methods rebuild the declared attributes. Ids and names not handled here go to
 * ProcessingInfoBase.
 */
using IdName = AppMsg.IdName;
using System;

namespace DraveMex
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Xml", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Xml", "CA2121:StaticConstructorsShouldBePrivate", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Xml.Serialization.ImportContext.#System.Xml.Serialization.IReflectionImporter.set_CodeGenerationOptions(System.Xml.Serialization.CodeGenerationOptions)", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Xml.Serialization.ExportContext.#System.Xml.Serialization.IReflectionExporter.set_CodeGenerationOptions(System.Xml.Serialization.CodeGenerationOptions)", Justification = "Machine generated code")]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NameGUIDVMGroup", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(2026017748L)]
    [XmlManagedMsg.ProtoContract]
    public class NameGUIDVMGroup : ProcessingInfoBase
    {

        /// <summary>
        /// Backing reference for vmGroup; it stays null until assigned.
        /// </summary>
        private IdName vmGroupField;
        /// <summary>
        /// The setter is empty, so assignments are ignored and only the vmGroup setter can raise
        /// the flag.
        /// </summary>
        public bool isvmGroupSet { get{ return vmGroupFieldSpecified; }set{} }

        /// <summary>
        /// GUID is held as a plain string, and nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        public bool isGUIDSet { get{ return GUIDFieldSpecified; }set{} }
        /// <summary>
        /// Backing string for name; it starts null.
        /// </summary>
        private string nameField;
        public bool isnameSet { get{ return nameFieldSpecified; }set{} }

        /// <summary>
        /// Backing reference for replicationGroup, with the same null and flag rules as vmGroup.
        /// </summary>
        private IdName replicationGroupField;
        public bool isreplicationGroupSet { get{ return replicationGroupFieldSpecified; }set{} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080)]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                // Assigning null still raises vmGroupFieldSpecified, but getFieldValue reports a
                // null vmGroup as unset.
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="ID of virtual machine")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984226)]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Assigning null marks GUID as set. getFieldValue then returns null with true,
                // unlike the IdName fields, which report false whenever they are null.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of virtual machine")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984227)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Same rule as GUID: a null name that was assigned is reported as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043)]
        public IdName replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

     /// <summary>
     /// The class id must match the ProtoClass attribute and getClassAttribute.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NameGUIDVMGroup",  "DraveMex", 2026017748);
     }

     public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Bucketing by last digit: 4035080 goes to 0 and 16449043 to 3, while 2199177 and 3373707
        // both end in 7. Case 7 therefore tests both ids in turn.
        int _sw_13 = fieldId % 10;
        switch (_sw_13) {
            case 0:
            {
            if (fieldId == 4035080) {
                // A null IdName yields a new empty IdName with false, so the caller always
                // receives an object.
                if (this.vmGroup == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.vmGroup;
                return this.vmGroupFieldSpecified; }
            }  break;
            case 3:
            {
            if (fieldId == 16449043) {
                if (this.replicationGroup == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.replicationGroup;
                return this.replicationGroupFieldSpecified; }
            }  break;
            case 7:
            {
            if(fieldId == 2199177) {
                // Strings get no null check. An unset GUID returns null with false; a GUID
                // assigned null returns null with true.
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified; }
            if(fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified; }
            }  break;
        }

        // Unmatched ids, including other ids ending in 0, 3 or 7, fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
     }

     public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties, so each one also raises that field's set flag.
        int _sw_14 = fieldId % 10;
        switch (_sw_14) {
            case 0:
            {
            if (fieldId == 4035080) {
                // The IdName cast accepts null, which marks vmGroup as set while leaving it null.
                // A value of another type throws InvalidCastException.
                this.vmGroup = (IdName)fieldValue;
                return;  }
            }  break;
            case 3:
            {
            if (fieldId == 16449043) {
                this.replicationGroup = (IdName)fieldValue;
                return;  }
            }  break;
            case 7:
            {
            if(fieldId == 2199177) {
                // The String cast accepts null; any non-string value throws InvalidCastException.
                this.GUID = (String)fieldValue;
                return; }
            if(fieldId == 3373707) {
                this.name = (String)fieldValue;
                return; }
            }  break;
        }

        base.setFieldValue(fieldId, fieldValue);
     }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map fields exist here, so every call falls through to the base class.
        int _sw_15 = fieldId % 10;
        switch (_sw_15) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// This class has no list fields, so there is no element type to create. The method always
     /// returns null and does not consult the base class.
     /// </summary>
     public override object getElementInstance(int fieldId) {
        int _sw_16 = fieldId % 10;
        switch (_sw_16) {

        }

        return null;
     }

     /// <summary>
     /// No map fields, so there is no key or value type; both factories return null.
     /// </summary>
     public override object getMapKeyInstance(int fieldId) {
     int _sw_17 = fieldId % 10;
        switch (_sw_17) {

        }
        return null;
     }

     public override object getMapValueInstance(int fieldId) {
     int _sw_18 = fieldId % 10;
        switch (_sw_18) {
        }
        return null;
     }

     public override int getNameToFieldId(String fieldName) {
        // Case-sensitive match on property names; "guid" would not match and would go to the base
        // class.
        switch (fieldName) {
            case "vmGroup": { return 4035080; }
            case "GUID": {return 2199177; }
            case "name": {return 3373707; }
            case "replicationGroup": { return 16449043; }
        }

        return base.getNameToFieldId(fieldName);
     }

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int _sw_20 = fieldId % 10;
        switch (_sw_20) {
            case 0:
            {
            if (fieldId == 4035080) {
                // The fourth Fdef argument is false for all four fields, since none of them is a
                // list.
                return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false); }
            }  break;
            case 3:
            {
            if (fieldId == 16449043) {
                return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false); }
            }  break;
            case 7:
            {
            if(fieldId == 2199177) {
                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false); }
            if(fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); }
            }  break;
        }

        return base.getFieldDef(fieldId);
     }

     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends the fields after the base class list in the order GUID, name, vmGroup,
        // replicationGroup.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp24 = base.getAllFields();
        tmp24.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        tmp24.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        tmp24.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false));
        tmp24.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false));
        return tmp24;
     }

     /// <summary>
     /// Mirrors the attributes declared on each property. A known field asked for an attribute it
     /// lacks gets null, not the base result.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int _sw_21 = fieldId % 10;
        switch (_sw_21) {
            case 0:
            {
            if (fieldId == 4035080) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(4035080); }
                    default: return null;
                } }
            }  break;
            case 3:
            {
            if (fieldId == 16449043) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(16449043); }
                    default: return null;
                } }
            }  break;
            case 7:
            {
            // GUID and name share bucket 7, so exact comparison tells them apart; an id in bucket
            // 7 that matches neither breaks to the base class.
            if(fieldId == 2199177) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() {text="ID of virtual machine"}; }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984226}; }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(2199177); }
                    default: return null;
                } }
            else if(fieldId == 3373707) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() {text="Name of virtual machine"}; }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984227}; }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(3373707); }
                    default: return null;
                } }
            }  break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Serves only the four listed class attributes and returns null for anything else without
     /// consulting the base class.
     /// </summary>
     public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2026017748); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NameGUIDVMGroup") {Namespace = "", IsNullable = false}; }
        }
        return null;
     }

        /// <summary>
        /// Set flags start false and are raised only by the property setters.
        /// </summary>
        private bool vmGroupFieldSpecified = false; 
        private bool GUIDFieldSpecified = false; 
        private bool nameFieldSpecified = false;
        private bool replicationGroupFieldSpecified = false;
    }
}
