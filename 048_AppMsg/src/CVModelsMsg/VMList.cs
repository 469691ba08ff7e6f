/*
 * Defines the VMList message, which holds one optional list of VMSummary entries on top of the
 * fields inherited from ProcessingInfoBase. Each field accessor is keyed by the numeric id
 * 16551223, the same number as the ProtoMember attribute on the property. Ids and names this class
 * does not recognise are passed to the base class implementation. The only exceptions are
 * getElementInstance and the map helpers, which return null instead. Assigning through the
 * property or setFieldValue is what marks the list as present, and getFieldValue reports that flag
 * back to the caller.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// These class attributes are repeated as new instances by getClassAttribute, and the
    /// ProtoClass id 2015493109 is the same id that getClassDef returns.
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2015493109)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMList", Namespace="", IsNullable=false)]
    public class VMList : CVModelsMsg.ProcessingInfoBase {
        private System.Collections.Generic.List<VMSummary> virtualMachinesField;
        /// <summary>
        /// This flag is set only by the virtualMachines setter and is never cleared, so an instance
        /// stays marked as set once any assignment has happened.
        /// </summary>
        private bool virtualMachinesFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.VMSummary")]
        [global::XmlManagedMsg.ProtoMember(16551223)]
        public System.Collections.Generic.List<VMSummary> virtualMachines {
            get { return this.virtualMachinesField; }
            set {
                this.virtualMachinesField = value;
                // Assigning null also sets the flag, so a list explicitly set to null reads as set
                // while a list never assigned reads as unset.
                this.virtualMachinesFieldSpecified = true;
            }
        }

        public bool isvirtualMachinesSet {
            get { return this.virtualMachinesFieldSpecified; }
            // Assignments here are discarded, so the flag can only change through the
            // virtualMachines setter.
            set { }
        }
    
    #region XmlManagedMsg
    		
        // Get the type that defines this message class
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMList", "CVModelsMsg", 2015493109);
        }
    	
        // Get a single field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subid = fieldId % 10;
            switch (fieldId) {
            // VMList.virtualMachines
            case 16551223: { 
                    fieldValue = this.virtualMachines;
                    // The returned bool is the presence flag, not a null check: a fresh instance
                    // yields a null value and false, while one assigned null yields a null value
                    // and true.
                    return isvirtualMachinesSet;
                }
            }
            // Check the base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        // Set a single field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subid = fieldId % 10;
            switch (fieldId) {
            // VMList.virtualMachines
            case 16551223: { 
                    // Going through the property marks the field as set. A value that is not a
                    // List<VMSummary> throws InvalidCastException, while null casts without error.
                    this.virtualMachines = (System.Collections.Generic.List<VMSummary>)fieldValue;
                    return;
                }
            }
            // Check the base class
            base.setFieldValue(fieldId, fieldValue);
        }
    
        // Add a map entry to a single field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int subid = fieldId % 10;
            // With no cases here, every id, including 16551223, falls through to the base class.
            switch (fieldId) {
            }
            // Check the base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        // Get the instance of a message in a repeated field.
        public override object getElementInstance(int fieldId) {
            int subid = fieldId % 10;
            // Dispatch first narrows by the last digit of the id, then matches the exact id. For
            // example, 16551223 % 10 is 3, which selects the inner switch and then the VMSummary
            // case.
            switch (subid) {
            case 3: {
                    switch (fieldId) {
                    // VMList.virtualMachines
                    case 16551223: {
                            // Each call returns a new empty VMSummary rather than an existing
                            // element of the list.
                            return new VMSummary();
                        }
                    }
                    break;
                }
            default: {
                    break;
                }
            }
            // Unmatched ids return null here without consulting the base class, unlike the other
            // accessors.
            return null;
        }
    
        // Get the instance of the key in a map field.
        public override object getMapKeyInstance(int fieldId) {
            int subid = fieldId % 10;
            switch(subid) {
            }
            // This class declares no map fields, so the result is always null for any id.
            return null;
        } 
    
        // Get the instance of the value in a map field.
        public override object getMapValueInstance(int fieldId) {
            int subid = fieldId % 10;
            switch (subid) {
            }
            return null;
        }
    	
        // Get the integer fieldId from a field name.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // VMList.virtualMachines
            case "virtualMachines": {
                    return 16551223;
                }
            }
            // Check the base class
            return base.getNameToFieldId(fieldName);
        }
    	
        // Get the field definition from a field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subid = fieldId % 10;
            switch (fieldId) {
            // VMList.virtualMachines
            case 16551223: {
                    // This definition must stay identical to the one appended in getAllFields,
                    // since both describe the same field.
                    return new XmlManagedMsg.Fdef("virtualMachines", global::XmlManagedMsg.PrimitiveType.MESSAGE, 16551223, true, false);
                }
            }
            // Check the base class
            return base.getFieldDef(fieldId);
        }
    	
        // Get all field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this field is appended last, so the list reflects
            // inheritance order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("virtualMachines", global::XmlManagedMsg.PrimitiveType.MESSAGE, 16551223, true, false));
            return retVal;
        }
    	
        // Get the field attribute from a field id and an attribute name
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int subid = fieldId % 10;
            switch (fieldId) {
            case 16551223: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.List: 
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSummary");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(16551223);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // If the attribute name is unknown for this field, the method returns null and
                    // does not ask the base class.
                    return null;
                }
            default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get the class attribute
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(2015493109);
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                // The root name and settings match the XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    #endregion
    }
}
