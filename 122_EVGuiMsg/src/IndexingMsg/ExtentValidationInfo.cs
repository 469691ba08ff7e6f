/*
 * Wraps a list of ComponentExtentValidationInfo entries as a message with a single field, id
 * 11611979. That field can be reached through the componentInfo property and its XML and
 * ProtoMember attributes, or through the id-based accessors. The setter turns on a Specified flag
 * that getFieldValue returns, and unknown ids or names are passed to ProcessingInfoBase.
 * BackupJobState holds one of these in its extentValidationInfo field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;

using XmlManagedMsg ;

namespace IndexingMsg { 
        /// <summary>
        /// The number 810232497 and the XmlRoot name are repeated in getClassDef and
        /// getClassAttribute and must be kept in step with these attributes.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(810232497)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationInfo", Namespace="", IsNullable=false)]
        public class ExtentValidationInfo : ProcessingInfoBase {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("componentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("IndexingMsg.ComponentExtentValidationInfo")]
            [ProtoMember(11611979)]
            public System.Collections.Generic.List<ComponentExtentValidationInfo> componentInfo {
                // Returns the stored list by reference, so items added to it change this message
                // without setting the flag.
                get {
                    return this.componentInfoField;
                }
                // Any assignment, null or an empty list included, marks the field as set, and
                // nothing here clears the flag.
                set {
                    this.componentInfoField = value;
                    this.componentInfoFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool iscomponentInfoSet {
                get {
                    return this.componentInfoFieldSpecified;
                }
                // The value is ignored, so the flag cannot be reset through this property.
                set { 
                }
            }

            /// <summary>
            /// Builds a new descriptor on each call, using the same number as the ProtoClass
            /// attribute.
            /// </summary>
            public override Cdef getClassDef() {
                    return new Cdef("ExtentValidationInfo", "IndexingMsg", 810232497);
            }

            
            /// <summary>get value for given fieldid.</summary>
            /// <param name='fieldId'>id of a field.</param>
            /// <param name='fieldValue'>value of the field.</param>
            /// <return>true, if the value came from server.</return>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            
                // primitive:repeated:dataType:10
                case 11611979:
                    // A null list yields a new empty list and false even if null was assigned
                    // explicitly. The new list is not stored, so filling it leaves this message
                    // unchanged.
                    if (this.componentInfo == null) {
                        fieldValue = new System.Collections.Generic.List<ComponentExtentValidationInfo>();
                        return false;
                    }
                    fieldValue = this.componentInfo;
                    return this.componentInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            }

            
            /// <summary>update value for given fieldid.</summary>
            /// <param name='fieldId'>id of a field.</param>
            /// <param name='fieldValue'>value of the field.</param>
            public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            
                // primitive:repeated:dataType:10
                case 11611979:
                    // A list of any other element type fails the cast with InvalidCastException,
                    // while null is stored and marks the field as set.
                    this.componentInfo = (System.Collections.Generic.List<ComponentExtentValidationInfo>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
            }

            // analyze the structure and add one KeyValue pair to the collection in the message object
            public override void addMapEntryInField(int fieldId,
                                            object fieldKeyContent,
                                            object fieldValueContent) {
            // No map fields exist here, so the base class handles every entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
            }

            // create a new instance when a new element need to be added in collection in the message object
            public override object getElementInstance(int fieldId) {
            // Returns a blank ComponentExtentValidationInfo for the list field and null for any
            // other id, without asking the base.
            switch (fieldId) {
                case 11611979:
                    return new ComponentExtentValidationInfo();
            default:
                return null;
            }
            }

            /// <summary>
            /// Always null, since this class declares no map fields.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                    switch (fieldId) {
            default:
                return null;
            }
            }

            public override object getMapValueInstance(int fieldId) {
                    switch (fieldId) {
            default:
                return null;
            }
            }

            /// <summary>
            /// A case-sensitive match on the property name; any other name goes to the base.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "componentInfo":
                            return 11611979;
                        default:
                                return base.getNameToFieldId(fieldName);
            }
            }

            /// <summary>
            /// The fourth argument is true because componentInfo is a list, matching the entry
            /// added in getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId) {
                        case 11611979:
                            return new Fdef("componentInfo", PrimitiveType.CLASS, 11611979, true, false);
                        default:
                                return base.getFieldDef(fieldId);
                    }
            }

            /// <summary>
            /// Inherited fields come first, followed by the single field of this class.
            /// </summary>
            public override List<Fdef> getAllFields() {
                    List<Fdef> all = base.getAllFields();
                    all.Add(new Fdef("componentInfo", PrimitiveType.CLASS, 11611979, true, false));
                return all;
            }
            // get the XmlAttributes that have structure and types defined
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                // A kind the field does not carry returns null, and ids other than 11611979 go to
                // the base.
                switch (fieldId) {
                    
                // ExtentValidationInfo: componentInfo
                case 11611979:
                switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("componentInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IndexingMsg.ComponentExtentValidationInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11611979);
                }
                return null;
                    default:
                            return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            
            // get the XmlAttributes that have structure and types defined
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                // Mirrors the class-level attributes and returns null for any other kind, without
                // consulting the base.
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(810232497);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationInfo") { Namespace="", IsNullable=false };
                }
                return null;
            }
            
        /// <summary>
        /// Null until assigned, and read and written only through the componentInfo property.
        /// </summary>
        private System.Collections.Generic.List<ComponentExtentValidationInfo> componentInfoField;

        /// <summary>
        /// False at construction, turned on only by the componentInfo setter.
        /// </summary>
        private bool componentInfoFieldSpecified = false;
        }
}
