/*
 * Carries a response that holds a list of workload entities and an optional error message, each
 * with a flag that records whether it was assigned. The numeric-id methods let the base message
 * machinery read, write and describe these members. getNameToFieldId maps names to ids, and the
 * other lookups dispatch on the id's last decimal digit before an exact compare, sending unmatched
 * ids to ProcessingInfoBase. Because workload is a List, getElementInstance supplies new
 * WorkloadEntity objects for it. Its field definition carries a true first flag, and a
 * ListAttribute names the element type.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519358187L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionResponse", Namespace="", IsNullable=false)]
    public class CloudWorkLoadCollectionResponse :
        ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for workload; since XmlElementAttribute sits on a List, XmlSerializer
        /// writes each entry as its own unqualified workload element with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadField;
        
        /// <summary>
        /// Raised only by assigning the workload property; adding or removing items in the list
        /// does not change it.
        /// </summary>
        private bool workloadFieldSpecified;
        
        /// <summary>
        /// Backing value for error; its flag follows the same rule as workload's.
        /// </summary>
        private GenericResponse errorField;

        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("workload", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity")]
        [XmlManagedMsg.ProtoMember(2005879L)]
        public System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the workload
        /// setter.
        /// </summary>
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute on the class; the two must match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CloudWorkLoadCollectionResponse", "AppMsg", 519358187);
            return result;
        }

        /// <summary>
        /// Example: 2005879 % 10 is 9 and 12898824 % 10 is 4, so the two members sit in different
        /// cases; other ids ending in those digits fail the exact compare and reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        // A null list comes back as a new empty list with false, so an explicitly
                        // assigned null also reports false here, while an assigned empty list
                        // reports true.
                        if ((this.workload == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a List of WorkloadEntity or null; any other sequence type throws
        /// InvalidCastException, and null still raises the workload flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResponse)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        this.workload = ((System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 2005879 this returns a new blank WorkloadEntity, the element type named in
        /// ListAttribute. error is not a list, so it and every unmatched id get null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2005879)) {
                        return new CvEntitiesMsg.WorkloadEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map members exist here, so the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match the XML element names, so a name read from XML leads to the id that the
        /// other methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workload":
                    return 2005879;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// workload is the only member whose first flag is true, matching its List type and its
        /// ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2005879u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then workload and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2005879u, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824u, false, false));
            return result;
        }

        /// <summary>
        /// For workload, the XmlElementAttribute carries the explicit element name workload, and
        /// ListAttribute is answered with the element type name; unsupported kinds for a known id
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2005879L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workload") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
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
        /// Mirrors the class-level attributes; kinds not listed return null rather than the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519358187L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
