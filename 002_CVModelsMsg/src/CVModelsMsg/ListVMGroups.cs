/*
 * Holds a list of VM group summaries and a separate integer count as a message that can be read
 * and written in two ways: through XML serialization attributes, or through numeric field ids.
 * Each property setter also raises a private specified flag, so callers can tell an assigned value
 * from a default one. The override methods act as a lookup table keyed by field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * Ids they do not recognise go to the base class.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id also appears in getClassDef and getClassAttribute, and the XmlRoot name
    /// also appears in getClassAttribute. All copies must change together, or the attribute view
    /// and the method view of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014458409L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListVMGroups", Namespace="", IsNullable=false)]
    public class ListVMGroups : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for vmGroupCount. Nothing derives it from vmGroups, so it can differ from
        /// the list's length.
        /// </summary>
        private int vmGroupCountField;
        
        /// <summary>
        /// Starts null and stays null until vmGroups is assigned.
        /// </summary>
        private System.Collections.Generic.List<VMGroupSummaryV5> vmGroupsField;
       
        /// <summary>
        /// Any assignment, even 0, marks the count as specified; reading never touches the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16307175L)]
        public int vmGroupCount
        {
            get
            {
                return this.vmGroupCountField;
            }
            set
            {
                this.vmGroupCountField = value;
                this.vmGroupCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmGroupCount has been assigned. The setter discards its input, so only
        /// the vmGroupCount setter can raise the flag, and nothing clears it.
        /// </summary>
        public bool isvmGroupCountSet
        {
            get { return this.vmGroupCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still marks this field as specified, but getFieldValue then returns an
        /// empty list and false for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7647083L)]
        [XmlManagedMsg.List("CVModelsMsg.VMGroupSummaryV5")]
        public System.Collections.Generic.List<VMGroupSummaryV5> vmGroups
        {
            get
            {
                return this.vmGroupsField;
            }
            set
            {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isvmGroupCountSet, driven only by the vmGroups setter.
        /// </summary>
        public bool isvmGroupsSet
        {
            get { return this.vmGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both flags start false, so a new instance reports every field as unset.
        /// </summary>
        private bool vmGroupCountFieldSpecified = false;

        private bool vmGroupsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ListVMGroups", "CVModelsMsg", 2014458409L); 
        } 

        /// <summary>
        /// Writes the field's current value into fieldValue_ and returns whether that field was
        /// explicitly assigned. Ids not handled here are passed to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId_, ref object fieldValue_) { 
            // The last digit picks a bucket before the exact compare: 7647083 % 10 is 3 and
            // 16307175 % 10 is 5, so each case holds one id. A new field must sit under the case
            // for its own last digit, or lookups by its id fall through to the base.
            switch (fieldId_ % 10) { 
                    case 3:
                        if (fieldId_ == 7647083) {
                            if (vmGroups != null) {
                                fieldValue_ = vmGroups;
                                return vmGroupsFieldSpecified;
                            }
                            // A null list comes back as a fresh empty list with false, so this
                            // method never hands out null for vmGroups.
                            fieldValue_ = new System.Collections.Generic.List<VMGroupSummaryV5>();
                            return false;
                        }
                        break;
                    case 5:
                        if (fieldId_ == 16307175) {
                            fieldValue_ = vmGroupCount;
                            return vmGroupCountFieldSpecified;
                        }
                        break;
            } return base.getFieldValue(fieldId_, ref fieldValue_); 
        } 

        /// <summary>
        /// Assigns through the public properties, so each set also raises the matching specified
        /// flag. The explicit casts throw InvalidCastException on a wrong-typed value, and null for
        /// vmGroupCount throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId_, object fieldValue_) { 
            switch (fieldId_ % 10) { 
                    case 3:
                        if (fieldId_ == 7647083) {
                            vmGroups = (System.Collections.Generic.List<VMGroupSummaryV5>) fieldValue_;
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId_ == 16307175) {
                            vmGroupCount = (int) fieldValue_;
                            return;
                        }
                        break;
            } 
            base.setFieldValue(fieldId_, fieldValue_); 
        } 

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId_, object fieldKeyContent_, object fieldValueContent_) {
            switch (fieldId_ % 10) {
                    default:
                        base.addMapEntryInField(fieldId_, (object) fieldKeyContent_, (object) fieldValueContent_);
                        break;
            }
        }

        /// <summary>
        /// Supplies a blank entry for building the vmGroups list. Every other id gets null, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId_) {
            switch (fieldId_ % 10) {
                    case 3:
                        if (fieldId_ == 7647083) {
                            return new VMGroupSummaryV5();
                        }
                        return null;
                    default:
                        return null;
            }
        }

        /// <summary>
        /// No map fields, so this returns null for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId_) {
            switch (fieldId_ % 10) {
                    default:
                        return null;
            }
        }

        public override object getMapValueInstance(int fieldId_) {
            switch (fieldId_ % 10) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName_) {
            switch (fieldName_) { 
                    case "vmGroupCount":
                        return 16307175;
                    case "vmGroups":
                        return 7647083;
            } 
            return base.getNameToFieldId(fieldName_);
        } 

        /// <summary>
        /// The fourth Fdef argument is true only for the list field vmGroups; both fields pass
        /// false as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId_) {
            switch (fieldId_ % 10) {
                    case 3:
                        if (fieldId_ == 7647083) {
                            return new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083u, true, false);
                        }
                        break;
                    case 5:
                        if (fieldId_ == 16307175) {
                            return new XmlManagedMsg.Fdef("vmGroupCount", XmlManagedMsg.PrimitiveType.int_, 16307175u, false, false);
                        }
                        break;
            } return base.getFieldDef(fieldId_);
        } 

        /// <summary>
        /// Base fields come first, then this class's two; their Fdef arguments must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = base.getAllFields();
            fields_.Add(new XmlManagedMsg.Fdef("vmGroupCount", XmlManagedMsg.PrimitiveType.int_, 16307175u, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083u, true, false));
            return fields_;
        }

        /// <summary>
        /// For a known id, an attribute kind the field does not carry returns null rather than the
        /// base result; only unknown ids reach the base. The returned attributes mirror the ones
        /// declared on the properties, so edit both together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId_, AttributeEnum attributeName)
        {
            switch (fieldId_ % 10) {
                    case 3:
                        if (fieldId_ == 7647083) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMGroupSummaryV5");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7647083L);
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if (fieldId_ == 16307175) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16307175L);
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId_, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null; the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014458409L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListVMGroups") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
