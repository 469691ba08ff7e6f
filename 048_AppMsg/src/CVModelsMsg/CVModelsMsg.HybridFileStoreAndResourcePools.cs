/*
 * Defines two message types, HybridFileStoreSummary and ResourcePoolListResponse, that extend
 * ProcessingInfoBase and expose their fields both as typed properties and through generic lookups
 * keyed by numeric field id. Each property setter stores the value and raises a matching
 * "specified" flag, and the is...Set properties read that flag back, so callers can tell an
 * assigned value from a default one. Every lookup method switches first on fieldId % 10 and then
 * on the exact id, and hands any id it does not own to the ProcessingInfoBase override, so
 * inherited fields resolve through the same calls. The ids, names, types and attributes returned
 * by getFieldDef, getAllFields, getNameToFieldId, getFieldAttribute and getClassAttribute repeat
 * the attributes declared on the properties and classes, so a change to one must be made in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Message with seven optional fields: three strings, one int and three IdName references. The
    /// class id 2029093213 here must stay equal to the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029093213)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HybridFileStoreSummary", Namespace="", IsNullable=false)]
    public class HybridFileStoreSummary : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each property has a backing field plus a bool "Specified" flag. The flag is false on a
        /// new instance and becomes true only when the public setter runs, either directly or
        /// through setFieldValue.
        /// </summary>
        private string statusSummaryField;

        /// <summary>
        /// Nothing in this class ever clears the flag, so once a value has been assigned the field
        /// stays marked as set, even if it is later assigned null.
        /// </summary>
        private bool statusSummaryFieldSpecified;

        private CVModelsMsg.IdName indexServerField;

        private bool indexServerFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private CVModelsMsg.IdName planField;

        private bool planFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        private CVModelsMsg.IdName fileServerField;

        private bool fileServerFieldSpecified;

        [XmlManagedMsg.ProtoMember(3603284)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981512)]
        [XmlManagedMsg.TextAttribute(text="A summary of the current status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusSummary
        {
            get
            {
                return this.statusSummaryField;
            }
            // Assigning null still sets the flag to true, so isstatusSummarySet can be true while
            // statusSummary is null.
            set
            {
                this.statusSummaryField = value;
                this.statusSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether statusSummary has been assigned. The setter is empty, so assigning to
        /// this property has no effect; the flag changes only through the statusSummary setter.
        /// </summary>
        public bool isstatusSummarySet
        {
            get
            {
                return this.statusSummaryFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Object-valued field, serialized as an unqualified child element rather than an XML
        /// attribute. getFieldValue treats a null here as unset no matter what the flag says.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4251317)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set {}
        }


        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// The int field defaults to 0 on a new instance, so isidSet is the only way to tell an
        /// assigned 0 from an unassigned one.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Same pattern as indexServer: an IdName child element whose getFieldValue result falls
        /// back to a fresh IdName and false when null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set {}
        }


        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981511)]
        [XmlManagedMsg.TextAttribute(text="Status of the hybrid file store")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set {}
        }


        [XmlManagedMsg.ProtoMember(9438175)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName fileServer
        {
            get
            {
                return this.fileServerField;
            }
            set
            {
                this.fileServerField = value;
                this.fileServerFieldSpecified = true;
            }
        }

        public bool isfileServerSet
        {
            get
            {
                return this.fileServerFieldSpecified;
            }
            set {}
        }



        //* Returns the class definition of this object.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this type by name, namespace and the class id 2029093213, the same id
            // declared in the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("HybridFileStoreSummary", "CVModelsMsg", 2029093213);
        }


        //* Provides a way to retrieve field values by field Id.
        // fieldId: The identifier of the field. This is the field tag number in the protobuf definition.
        // fieldValue: The field value of the field identified by fieldId.
        //             If the field is not annotated as required, this out parameter is valid only when the return value is true
        // Returned value: True if the field exists and was set, false if the field is not defined or is not set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exact ids. For example,
            // 3603284 % 10 = 4 and 13488114 % 10 = 4, so both string status fields land in case 4.
            // Any id whose digit or exact value is not matched goes to base.getFieldValue.
            switch (fieldId % 10)
            {
            case 4:
                // For string fields the value is copied out even when unset (it may be null), and
                // the return value is the specified flag, so callers must check the result before
                // trusting fieldValue.
                if (fieldId == 3603284)
                {
                    fieldValue = this.statusSummary;
                    return this.statusSummaryFieldSpecified;
                }
                else if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Case 5 holds 3355 (id) and 9438175 (fileServer), since both end in 5.
            case 5:
                if (fieldId == 3355)
                {
                    // The int is boxed into the object reference; when unset, fieldValue is 0 and
                    // the method returns false.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else if (fieldId == 9438175)
                {
                    // A null reference yields a new empty IdName and false, even if the flag is
                    // true because null was assigned, so callers never receive null for this
                    // field.
                    if (this.fileServer == null)
                    {
                        fieldValue = new CVModelsMsg.IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.fileServer;
                    }
                    return this.fileServerFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Case 7 holds three ids ending in 7: 4251317 (indexServer), 3373707 (name) and
            // 3443497 (plan).
            case 7:
                if (fieldId == 4251317)
                {
                    if (this.indexServer == null)
                    {
                        fieldValue = new CVModelsMsg.IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.indexServer;
                    }
                    return this.indexServerFieldSpecified;
                }
                else if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else if (fieldId == 3443497)
                {
                    if (this.plan == null)
                    {
                        fieldValue = new CVModelsMsg.IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.plan;
                    }
                    return this.planFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Digits 0–3, 6, 8 and 9 own no field in this class, so those ids are resolved only by
            // ProcessingInfoBase.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


        //* Provides a way to set field values by field Id.
        // fieldId:    The identifier of the field. This is the field tag number in the protobuf definition.
        // fieldValue: The field value of the field identified by fieldId.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes by the same last-digit scheme as getFieldValue. Each branch goes through the
            // public property setter, so the matching specified flag is set as a side effect.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 3603284)
                {
                    // Direct cast: a value that is not a string raises InvalidCastException, while
                    // null is accepted and marks the field as set.
                    this.statusSummary = (string)fieldValue;
                    return;
                }
                else if (fieldId == 13488114)
                {
                    this.status = (string)fieldValue;
                    return;
                }
                else
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 5:
                if (fieldId == 3355)
                {
                    // Unboxing cast: a null fieldValue throws NullReferenceException, and a boxed
                    // type other than int, such as a long, throws InvalidCastException.
                    this.id = (int)fieldValue;
                    return;
                }
                else if (fieldId == 9438175)
                {
                    // Accepts null, which sets the flag, but getFieldValue will still report this
                    // field as unset and hand back a fresh IdName.
                    this.fileServer = (CVModelsMsg.IdName)fieldValue;
                    return;
                }
                else
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 7:
                if (fieldId == 4251317)
                {
                    this.indexServer = (CVModelsMsg.IdName)fieldValue;
                    return;
                }
                else if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                    return;
                }
                else if (fieldId == 3443497)
                {
                    this.plan = (CVModelsMsg.IdName)fieldValue;
                    return;
                }
                else
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            // Ids not owned here are forwarded so that inherited fields can also be written by id.
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }


        //* Provides a way to add a field value to a map field by field Id.
        // fieldId:         The identifier of the field. This is the field tag number in the protobuf definition.
        // fieldKeyContent: The map key of the new field value to be added.
        // fieldValueContent: The map value corresponding to fieldKeyContent.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This message declares no map fields, so every call is passed unchanged to
            // ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        //* Returns an instance of the repeating element for the fieldId field. Returns null if fieldId does not identify a repeating field.
        public override object getElementInstance(int fieldId)
        {
            // Both branches return null, so this type supplies no element instance for any id; it
            // declares no repeated fields.
            if (fieldId % 10 == 3)
            {
                return null;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// A switch with only a default branch, so null is returned for every id; there are no map
        /// fields whose key type could be built.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }


        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, because no map value types exist
        /// here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive match on the property names; for example "plan" gives 3443497,
        /// while "Plan" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "statusSummary":
                return 3603284;
            case "indexServer":
                return 4251317;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "plan":
                return 3443497;
            case "status":
                return 13488114;
            case "fileServer":
                return 9438175;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a fresh Fdef on each call with the field name, its primitive category, its id and
        /// two flags; all seven fields here pass false for both flags. IdName fields are described
        /// as ObjectType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 3603284)
                {
                    return new XmlManagedMsg.Fdef("statusSummary", XmlManagedMsg.PrimitiveType.StringType, 3603284, false, false);
                }
                else if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringType, 13488114, false, false);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            case 5:
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32Type, 3355, false, false);
                }
                else if (fieldId == 9438175)
                {
                    // fileServer shares case 5 with id; both must be checked by exact value
                    // because the last digit alone does not identify a field.
                    return new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.ObjectType, 9438175, false, false);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            case 7:
                if (fieldId == 4251317)
                {
                    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ObjectType, 4251317, false, false);
                }
                else if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                }
                else if (fieldId == 3443497)
                {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ObjectType, 3443497, false, false);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }


        //* Returns a list of Fdef objects that describe all the fields for this message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited fields come first. This class then
            // appends its own fields: the string and int fields first, then the three IdName
            // fields, which is not the order in which they are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("statusSummary", XmlManagedMsg.PrimitiveType.StringType, 3603284, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32Type, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringType, 13488114, false, false));
            // The three ObjectType entries follow the primitive ones; code that walks this list by
            // position relies on that order.
            result.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ObjectType, 4251317, false, false));
            result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ObjectType, 3443497, false, false));
            result.Add(new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.ObjectType, 9438175, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, creating a new instance per
        /// call. It returns null when the requested kind is not declared on that field, for example
        /// AttributeEnum.text for id 3355.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 3603284)
                {
                    switch (attributeName)
                    {
                    // The text and messageId values here must match the TextAttribute and
                    // LocaleMsgAttribute declared on the statusSummary property.
                    case AttributeEnum.text: return new XmlManagedMsg.TextAttribute() { text = "A summary of the current status" };
                    case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981512 };
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3603284);
                    // Other attribute kinds, such as xmlElementAttribute, are not declared on this
                    // field and give null rather than a base lookup.
                    default: return null;
                    }
                }
                else if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text: return new XmlManagedMsg.TextAttribute() { text = "Status of the hybrid file store" };
                    case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981511 };
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13488114);
                    default: return null;
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    // The id field carries only ProtoMember and XmlAttribute, so asking for text
                    // or localeMsgAttribute gives null.
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3355);
                    case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                else if (fieldId == 9438175)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9438175);
                    // IdName fields report an XmlElementAttribute with unqualified form, in line
                    // with their child-element serialization, and no xmlAttributeAttribute.
                    case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 7:
                if (fieldId == 4251317)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4251317);
                    case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }
                }
                else if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3373707);
                    case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                else if (fieldId == 3443497)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3443497);
                    case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        //* Returns the attribute of this class object
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four attributes declared on the class; any other kind
            // yields null without consulting the base class.
            switch (attributeName)
            {
            case AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2029093213);
            case AttributeEnum.serialzableAttribute: return new System.SerializableAttribute();
            // The root name and settings mirror the XmlRootAttribute on the class;
            // IsNullable=false matches that declaration.
            case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HybridFileStoreSummary") { Namespace="", IsNullable=false };
            default: return null;
            }
        }
    }



    /// <summary>
    /// Response message holding a single repeated field, the list of ResourcePoolSummary entries,
    /// under the class id 2013371785.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013371785)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolListResponse", Namespace="", IsNullable=false)]
    public class ResourcePoolListResponse : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference directly; it stays null until the setter or setFieldValue
        /// assigns a list.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.ResourcePoolSummary> resourcePoolsField;

        private bool resourcePoolsFieldSpecified;

        [XmlManagedMsg.ProtoMember(9310313)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolSummary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981513)]
        [XmlManagedMsg.TextAttribute(text="Resource Pool Summary.")]
        [System.Xml.Serialization.XmlElementAttribute("resourcePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CVModelsMsg.ResourcePoolSummary> resourcePools
        {
            get
            {
                return this.resourcePoolsField;
            }
            // Stores the caller's list reference and marks the field as set; later changes the
            // caller makes to that list are visible through this property.
            set
            {
                this.resourcePoolsField = value;
                this.resourcePoolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter has run; assigning to this property does nothing.
        /// </summary>
        public bool isresourcePoolsSet
        {
            get
            {
                return this.resourcePoolsFieldSpecified;
            }
            set {}
        }



        //* Returns the class definition of this object.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 2013371785 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("ResourcePoolListResponse", "CVModelsMsg", 2013371785);
        }


        //* Provides a way to retrieve field values by field Id.
        // fieldId: The identifier of the field. This is the field tag number in the protobuf definition.
        // fieldValue: The field value of the field identified by fieldId.
        //             If the field is not annotated as required, this out parameter is valid only when the return value is true
        // Returned value: True if the field exists and was set, false if the field is not defined or is not set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single field id, 9310313, ends in 3, so only case 3 can match it; everything
            // else goes to the base class.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 9310313)
                {
                    // A null list yields a new empty list and false, so callers get an empty
                    // collection instead of null.
                    if (this.resourcePools == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.ResourcePoolSummary>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.resourcePools;
                    }
                    // When a list is present, the return value is still the specified flag, so an
                    // assigned empty list returns true with zero elements.
                    return this.resourcePoolsFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


        //* Provides a way to set field values by field Id.
        // fieldId:    The identifier of the field. This is the field tag number in the protobuf definition.
        // fieldValue: The field value of the field identified by fieldId.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 9310313)
                {
                    // The cast requires a List of ResourcePoolSummary exactly; any other
                    // collection type throws InvalidCastException, and null is accepted and marks
                    // the field set.
                    this.resourcePools = (System.Collections.Generic.List<CVModelsMsg.ResourcePoolSummary>)fieldValue;
                    return;
                }
                else
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }


        //* Provides a way to add a field value to a map field by field Id.
        // fieldId:         The identifier of the field. This is the field tag number in the protobuf definition.
        // fieldKeyContent: The map key of the new field value to be added.
        // fieldValueContent: The map value corresponding to fieldKeyContent.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so all map entries are handled by ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        //* Returns an instance of the repeating element for the fieldId field. Returns null if fieldId does not identify a repeating field.
        public override object getElementInstance(int fieldId)
        {
            // For id 9310313 this returns a new, empty ResourcePoolSummary, which a caller can
            // fill in and add to the list; any other id gives null.
            if (fieldId % 10 == 3)
            {
                if (fieldId == 9310313)
                {
                    return new CVModelsMsg.ResourcePoolSummary();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Returns null for every id, since this message has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }


        /// <summary>
        /// Only the exact name "resourcePools" maps to 9310313; other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "resourcePools")
            {
                return 9310313;
            }
            else
            {
                return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 9310313)
                {
                    // The fourth Fdef argument is true here, unlike every field of
                    // HybridFileStoreSummary; resourcePools is the only List-typed field in this
                    // document.
                    return new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.ObjectType, 9310313, true, false);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }


        //* Returns a list of Fdef objects that describe all the fields for this message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Appends the single list field after the inherited ones; the flags must match those
            // returned by getFieldDef for the same id.
            result.Add(new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.ObjectType, 9310313, true, false));
            return result;
        }

        /// <summary>
        /// Returns fresh attribute instances mirroring the property declaration; unknown kinds for
        /// 9310313 give null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 9310313)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text: return new XmlManagedMsg.TextAttribute() { text = "Resource Pool Summary." };
                    case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resourcePools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // The element type name passed here must match the ListAttribute on the
                    // property and the type created by getElementInstance.
                    case AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolSummary");
                    case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981513 };
                    case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9310313);
                    default: return null;
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        //* Returns the attribute of this class object
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other attribute kind returns null.
            switch (attributeName)
            {
            case AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2013371785);
            case AttributeEnum.serialzableAttribute: return new System.SerializableAttribute();
            // Root element name and settings must match the XmlRootAttribute declared on this
            // class.
            case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolListResponse") { Namespace="", IsNullable=false };
            default: return null;
            }
        }
    }
}
