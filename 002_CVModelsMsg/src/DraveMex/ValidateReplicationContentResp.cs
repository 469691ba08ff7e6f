/*
 * Defines a response message with one list of NameGUIDVMGroup entries. The list's text attribute
 * describes virtual machines already present in a different vmGroup of the same backupset within
 * the same hypervisor client. A private flag records whether the list was assigned; the vm setter
 * raises it and isvmSet reads it. The id-based methods expose this single field under id 3767 and
 * forward all other ids and names to ProcessingInfoBase. getElementInstance supplies new
 * NameGUIDVMGroup objects for filling the list.
 */
using System;

namespace DraveMex
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Xml", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Xml", "CA2121:StaticConstructorsShouldBePrivate", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Xml.Serialization.ImportContext.#System.Xml.Serialization.IReflectionImporter.set_CodeGenerationOptions(System.Xml.Serialization.CodeGenerationOptions)", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Xml.Serialization.ExportContext.#System.Xml.Serialization.IReflectionExporter.set_CodeGenerationOptions(System.Xml.Serialization.CodeGenerationOptions)", Justification = "Machine generated code")]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateReplicationContentResp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(2023155027L)]
    [XmlManagedMsg.ProtoContract]
    public class ValidateReplicationContentResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list; it starts null, and getFieldValue reports a null list as not set.
        /// </summary>
        private System.Collections.Generic.List<NameGUIDVMGroup> vmField;
        /// <summary>
        /// The setter is empty, so assigning here is ignored; only the vm setter raises the flag.
        /// </summary>
        public bool isvmSet { get{ return vmFieldSpecified; }set{} }

        /// <summary>
        /// 3767 is the id used for this field in every id-based method below, and they must all
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vm", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.NameGUIDVMGroup")]
        [XmlManagedMsg.TextAttribute(text="List of virtual machines that are already present in different vmGroup of same backupset within same hypervisor client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984225)]
        [XmlManagedMsg.ProtoMember(3767)]
        public System.Collections.Generic.List<NameGUIDVMGroup> vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                // Assigning null raises the flag, but getFieldValue still reports false because it
                // tests for null first.
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }

     public override XmlManagedMsg.Cdef getClassDef() {
        // The class id must match the ProtoClass attribute and getClassAttribute.
        return new XmlManagedMsg.Cdef("ValidateReplicationContentResp",  "DraveMex", 2023155027);
     }

     public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3767 % 10 = 7, so only case 7 is needed. Other ids, and negative ids that give negative
        // remainders, reach the base class.
        int _sw_2 = fieldId % 10;
        switch (_sw_2) {
            case 7:
            {
            if (fieldId == 3767) {
                // A null list is returned as a new empty list with false, so callers must check
                // the result rather than the list's length to tell unset from empty.
                if (this.vm == null) {
                    fieldValue = new System.Collections.Generic.List<NameGUIDVMGroup>();
                    return false;
                }
                fieldValue = this.vm;
                return this.vmFieldSpecified; }
            }  break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
     }

     public override void setFieldValue(int fieldId, object fieldValue) {
        int _sw_3 = fieldId % 10;
        switch (_sw_3) {
            case 7:
            {
            if (fieldId == 3767) {
                // A null value is accepted, while a value of another type throws
                // InvalidCastException.
                this.vm = (System.Collections.Generic.List<NameGUIDVMGroup>)fieldValue;
                return;  }
            }  break;
        }

        base.setFieldValue(fieldId, fieldValue);
     }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map fields, so every call falls through to the base class.
        int _sw_4 = fieldId % 10;
        switch (_sw_4) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     public override object getElementInstance(int fieldId) {
        // For id 3767 this returns a new NameGUIDVMGroup that a reader can fill and add to the
        // list. Every other id gets null without consulting the base class.
        int _sw_5 = fieldId % 10;
        switch (_sw_5) {
            case 7:
            {
            if (fieldId == 3767) {
                return new NameGUIDVMGroup(); }
            }  return null;
        }

        return null;
     }

     public override object getMapKeyInstance(int fieldId) {
     // No map fields, so there is no key or value type to create.
     int _sw_6 = fieldId % 10;
        switch (_sw_6) {

        }
        return null;
     }

     public override object getMapValueInstance(int fieldId) {
     int _sw_7 = fieldId % 10;
        switch (_sw_7) {
        }
        return null;
     }

     public override int getNameToFieldId(String fieldName) {
        // Only the exact, case-sensitive name "vm" is handled here.
        switch (fieldName) {
            case "vm": { return 3767; }
        }

        return base.getNameToFieldId(fieldName);
     }

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int _sw_9 = fieldId % 10;
        switch (_sw_9) {
            case 7:
            {
            if (fieldId == 3767) {
                // The fourth Fdef argument is true because vm is the List-typed field.
                return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, true, false); }
            }  break;
        }

        return base.getFieldDef(fieldId);
     }

     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends vm after the fields the base class reports.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp11 = base.getAllFields();
        tmp11.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, true, false));
        return tmp11;
     }

     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the five attributes declared on vm. Any other attribute kind for this id
        // returns null, not the base result.
        int _sw_10 = fieldId % 10;
        switch (_sw_10) {
            case 7:
            {
            if (fieldId == 3767) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {return new XmlManagedMsg.TextAttribute() {text="List of virtual machines that are already present in different vmGroup of same backupset within same hypervisor client"}; }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute("vm") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {return new XmlManagedMsg.ListAttribute("DraveMex.NameGUIDVMGroup"); }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984225}; }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(3767); }
                    default: return null;
                } }
            }  break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
     }

     public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        // Only these four class attributes are served; anything else gets null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2023155027); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateReplicationContentResp") {Namespace = "", IsNullable = false}; }
        }
        return null;
     }

        /// <summary>
        /// The flag starts false and is raised only by the vm setter.
        /// </summary>
        private bool vmFieldSpecified = false;
    }
}
