/*
 * Describes one application entry returned by an application-group browse, holding eight optional
 * values and exposing them to the XmlManagedMsg framework by numeric field id as well as through
 * typed properties. KubernetesAppGroupApplicationBrowseResp lists these entries in its items field
 * and creates each blank one through its getElementInstance. Every property setter also raises a
 * matching Specified flag, so the framework can tell an assigned value, even null or 0, from one
 * never touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * fieldId % 10 and then compare the full id, passing unknown ids to ProcessingInfoBase. The name,
 * id and attribute tables in these methods must stay in step with the property attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The id given to ProtoClass is the same one getClassDef passes to Cdef and getClassAttribute
    /// rebuilds; changing one without the others makes the runtime descriptions disagree with the
    /// declared attributes.
    /// </summary>
    [Serializable(), ProtoContract, ProtoClass(2027991189L)]
    [XmlRoot("CVModels_KubernetesAppGroupBrowseApplicationItem", Namespace = "", IsNullable = false)]
    public class KubernetesAppGroupBrowseApplicationItem : ProcessingInfoBase
    {
        /// <summary>
        /// Pattern for all eight values: the setter stores the value and sets the Specified flag to
        /// true, and nothing in this class clears the flag, so once assigned a field counts as set
        /// even if it is later assigned null.
        /// </summary>
        [Text(text = "Browse path of the Application")]
        [XmlAttribute()]
        [ProtoMember(3433509L)]
        public string path { get => pathField; set { pathField = value; pathFieldSpecified = true; } }
        /// <summary>
        /// The is...Set properties report the Specified flag; their setters discard the value, so
        /// assigning false does not unset the field.
        /// </summary>
        public bool ispathSet { get => pathFieldSpecified; set { } }

        /// <summary>
        /// Unlike the other seven values, backupJob is serialized as a child XML element rather
        /// than an attribute, since it holds a nested JobIdTime message.
        /// </summary>
        [Text(text = "Job ID and Time")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13155995L)]
        public JobIdTime backupJob { get => backupJobField; set { backupJobField = value; backupJobFieldSpecified = true; } }
        public bool isbackupJobSet { get => backupJobFieldSpecified; set { } }

        [Text(text = "Kubernetes resource Kind of the Application")]
        [XmlAttribute()]
        [ProtoMember(3292052L)]
        public string kind { get => kindField; set { kindField = value; kindFieldSpecified = true; } }
        public bool iskindSet { get => kindFieldSpecified; set { } }

        /// <summary>
        /// Held as int, though getFieldDef and getAllFields describe it as PrimitiveType.Long;
        /// values written by id reach it through Convert.ToInt32 in setFieldValue.
        /// </summary>
        [Text(text = "Modification time of the Application in epochs")]
        [XmlAttribute()]
        [ProtoMember(10447497L)]
        public int modificationTime { get => modificationTimeField; set { modificationTimeField = value; modificationTimeFieldSpecified = true; } }
        public bool ismodificationTimeSet { get => modificationTimeFieldSpecified; set { } }

        [Text(text = "Name of the Application")]
        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name { get => nameField; set { nameField = value; nameFieldSpecified = true; } }
        public bool isnameSet { get => nameFieldSpecified; set { } }

        [Text(text = "GUID of the Application")]
        [XmlAttribute()]
        [ProtoMember(2199177L)]
        public string GUID { get => GUIDField; set { GUIDField = value; GUIDFieldSpecified = true; } }
        public bool isGUIDSet { get => GUIDFieldSpecified; set { } }

        /// <summary>
        /// Same arrangement as modificationTime: an int property that the field definitions
        /// describe as PrimitiveType.Long.
        /// </summary>
        [Text(text = "Backup size of the Application")]
        [XmlAttribute()]
        [ProtoMember(11022705L)]
        public int applicationSize { get => applicationSizeField; set { applicationSizeField = value; applicationSizeFieldSpecified = true; } }
        public bool isapplicationSizeSet { get => applicationSizeFieldSpecified; set { } }

        /// <summary>
        /// The only field carrying a LocaleMsg attribute; getFieldAttribute returns a matching
        /// LocaleMsgAttribute for this id and for no other.
        /// </summary>
        [Text(text = "Namespace name of the Application")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983421L)]
        [ProtoMember(14705979L)]
        public string nameSpace { get => nameSpaceField; set { nameSpaceField = value; nameSpaceFieldSpecified = true; } }
        public bool isnameSpaceSet { get => nameSpaceFieldSpecified; set { } }

        /// <summary>
        /// Returns the Class Definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The type id matches ProtoClass on the class, and the name and namespace strings
            // match the declared class, so descriptor lookups resolve to this type.
            return new Cdef("KubernetesAppGroupBrowseApplicationItem", "CVModelsMsg", 2027991189);
        }

        /// <summary>
        /// gets the Field Value based on the FieldId.
        /// </summary>
        /// <param name = "fieldId" >Field Id,</param>
        /// <param name = "fieldValue" > Ref Object to store the contents</param>
        /// <returns>Returns if the Field Value was set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit narrows each lookup to the ids sharing it, then
            // exact comparison picks the field: for example 13155995 and 11022705 both end in 5
            // and share case 5, so each must still be checked in full. Ids whose last digit has no
            // case, or that match no id in their case, fall to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3292052)
                    {
                        // Strings are handed back as stored, so an unassigned string yields null
                        // with false, while an explicitly assigned null yields null with true.
                        fieldValue = this.kind;
                        return this.kindFieldSpecified;
                    }
                    // The goto default matters when the last digit matches but the id does not,
                    // such as a base-class id ending in 2; without it that id would never reach
                    // the base.
                    goto default;
                case 5:
                    if (fieldId == 13155995)
                    {
                        // When no JobIdTime was assigned, the caller still gets a fresh empty
                        // instance rather than null, paired with false so it is not taken as real
                        // data. The object cast makes this a reference comparison, bypassing any
                        // equality operator JobIdTime might define.
                        if ((object)this.backupJob == null)
                        {
                            fieldValue = new JobIdTime();
                            return false;
                        }
                        fieldValue = this.backupJob;
                        return this.backupJobFieldSpecified;
                    }
                    else if (fieldId == 11022705)
                    {
                        // The int is boxed; before any assignment the value is 0 and the flag is
                        // false, which is how a default 0 is told apart from an explicit 0.
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    goto default;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    else if (fieldId == 14705979)
                    {
                        fieldValue = this.nameSpace;
                        return this.nameSpaceFieldSpecified;
                    }
                    goto default;
                case 7:
                    if (fieldId == 10447497)
                    {
                        // Same rule as applicationSize: an unset modificationTime comes back as 0
                        // together with false.
                        fieldValue = this.modificationTime;
                        return this.modificationTimeFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    goto default;
                default:
                    // Ids not declared here are resolved by ProcessingInfoBase, which owns
                    // whatever fields the base contributes.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Sets the Field Values based on FieldId.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        /// <param name = "fieldValue" >Field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; both switches must list the same
            // ids under the same cases, or a value could be readable by id but not writable, or
            // the reverse.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3292052)
                    {
                        // Assigning through the property rather than the backing field is what
                        // sets kindFieldSpecified, so a null argument still marks the field as
                        // set. A non-string argument throws InvalidCastException.
                        this.kind = (string)fieldValue;
                        return;
                    }
                    goto default;
                case 5:
                    if (fieldId == 13155995)
                    {
                        // The cast accepts null or any JobIdTime; the object is stored by
                        // reference, so later changes to it are visible through backupJob.
                        this.backupJob = (JobIdTime)fieldValue;
                        return;
                    }
                    else if (fieldId == 11022705)
                    {
                        // Accepts a boxed int or long; a value outside the int range throws
                        // OverflowException, and null gives 0.
                        this.applicationSize = Convert.ToInt32(fieldValue);
                        return;
                    }
                    goto default;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14705979)
                    {
                        this.nameSpace = (string)fieldValue;
                        return;
                    }
                    goto default;
                case 7:
                    if (fieldId == 10447497)
                    {
                        // Accepts a boxed int or long; a value outside the int range throws
                        // OverflowException, and null gives 0.
                        this.modificationTime = Convert.ToInt32(fieldValue);
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    goto default;
                default:
                    // Unknown ids go to the base; nothing in this class rejects them itself.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// Helper method used to add the map field with the KeyValuePair.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        /// <param name = "fieldKeyContent" > Content used as the key</param>
        /// <param name = "fieldValueContent" > Content used as the value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every request is delegated to the base class
            // unchanged.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Helper method used to get the object instance of element.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id because none of these fields is a list; elements of this
            // type are created by KubernetesAppGroupApplicationBrowseResp for its items list
            // instead. The base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Helper method used to get the object instance of Key.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so no key instance is ever created, and unlike most methods here the
            // base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Helper method used to get the object instance of Value.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise null for every id, with no base-class fallback.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Helper method to get the FieldId from Name.
        /// </summary>
        /// <param name = "fieldName" >The name of the field.</param>
        /// <return >field id</return>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so names must be written as the property names
            // are, including GUID and nameSpace; for instance "guid" is not matched here and goes
            // to the base.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "backupJob":
                    return 13155995;
                case "kind":
                    return 3292052;
                case "modificationTime":
                    return 10447497;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "applicationSize":
                    return 11022705;
                case "nameSpace":
                    return 14705979;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Helper method used to get the Field Definition from FieldId.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the field name, primitive type and the same id as its ProtoMember
            // attribute; the fourth argument is false for all eight, whereas the items list fields
            // in the browse responses pass true.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3292052)
                    {
                        return new Fdef("kind", PrimitiveType.String, 3292052u, false, false);
                    }
                    goto default;
                case 5:
                    if (fieldId == 13155995)
                    {
                        return new Fdef("backupJob", PrimitiveType.Message, 13155995u, false, false);
                    }
                    else if (fieldId == 11022705)
                    {
                        // Described as Long although the property is an int; setFieldValue narrows
                        // incoming values with Convert.ToInt32.
                        return new Fdef("applicationSize", PrimitiveType.Long, 11022705u, false, false);
                    }
                    goto default;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.String, 3433509u, false, false);
                    }
                    else if (fieldId == 14705979)
                    {
                        return new Fdef("nameSpace", PrimitiveType.String, 14705979u, false, false);
                    }
                    goto default;
                case 7:
                    if (fieldId == 10447497)
                    {
                        return new Fdef("modificationTime", PrimitiveType.Long, 10447497u, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    else if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.String, 2199177u, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Get All Field Definitions
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base definitions come first, then the eight declared here; this order differs from
            // the property order, with backupJob added last.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("path", PrimitiveType.String, 3433509u, false, false));
            fields.Add(new Fdef("kind", PrimitiveType.String, 3292052u, false, false));
            fields.Add(new Fdef("modificationTime", PrimitiveType.Long, 10447497u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.String, 2199177u, false, false));
            fields.Add(new Fdef("applicationSize", PrimitiveType.Long, 11022705u, false, false));
            fields.Add(new Fdef("nameSpace", PrimitiveType.String, 14705979u, false, false));
            fields.Add(new Fdef("backupJob", PrimitiveType.Message, 13155995u, false, false));
            return fields;
        }

        /// <summary>
        /// Helper method used to get the Attribute Instance for the Field.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        /// <param name = "attributeName" > Attribute of the instance</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each known id answers only the attribute kinds its property declares and returns
            // null for any other kind without asking the base; only ids not found here reach the
            // base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3292052)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // Every call builds a new attribute object, so a caller changing
                                // the returned instance affects nothing else.
                                return new TextAttribute() { text = "Kubernetes resource Kind of the Application" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3292052L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 5:
                    if (fieldId == 13155995)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Job ID and Time" };
                            // backupJob answers XmlElementAttribute rather than XmlAttribute,
                            // matching its declaration as a child element; asking it for
                            // XmlAttribute returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13155995L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Backup size of the Application" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11022705L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Browse path of the Application" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3433509L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14705979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Namespace name of the Application" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only nameSpace answers LocaleMsgAttribute, with the same message id
                            // as on its declaration.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983421L };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14705979L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 7:
                    if (fieldId == 10447497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Modification time of the Application in epochs" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10447497L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Name of the Application" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "GUID of the Application" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Helper method used to get the Class Attribute Instance.
        /// </summary>
        /// <param name = "attributeName" > Attribute of the instance</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class-level attributes from the declaration; any other kind gives
            // null, and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2027991189L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupBrowseApplicationItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #region private variables
        /// <summary>
        /// Backing fields start as null, 0 or false, so every value reads as unset until its
        /// property is assigned.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;

        /// <summary>
        /// Each value is paired with a Specified flag that only its own property setter changes.
        /// </summary>
        private JobIdTime backupJobField;
        private bool backupJobFieldSpecified;

        private string kindField;
        private bool kindFieldSpecified;

        private int modificationTimeField;
        private bool modificationTimeFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        private string GUIDField;
        private bool GUIDFieldSpecified;

        private int applicationSizeField;
        private bool applicationSizeFieldSpecified;

        private string nameSpaceField;
        private bool nameSpaceFieldSpecified;

        #endregion
    }
}
