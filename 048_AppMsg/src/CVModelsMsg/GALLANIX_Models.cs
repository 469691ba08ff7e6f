/*
 * Defines three message classes, each deriving from ProcessingInfoBase and holding only string or
 * int fields: a virtual machine snapshot record, a pair of domain join options, and an RMAN piece
 * record. Each field pairs a backing value with a flag that its property setter raises, so a
 * message can tell an explicitly assigned value, even null or 0, from one never touched. Generic
 * code reaches fields by numeric id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These methods sort the id by its last decimal digit, compare it exactly, and
 * pass any id they do not match to ProcessingInfoBase. getNameToFieldId turns a property name into
 * that id, while getAllFields, getClassDef and getClassAttribute describe the schema. Each field's
 * id, name, type and attribute values are written both on the declarations and inside these
 * methods, so a change to a field must be made in every place.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    ///<summary>
    /// Message for snapshot data
    ///</summary>
    [XmlManagedMsg.ProtoContract]
    /** @xmlManagedMsg.message.customAttributes system.serializable, {system.xml.serialization.xmlRootAttribute("CVModels_VMSnapshot", Namespace="", IsNullable=false)} */
    [XmlManagedMsg.ProtoClass(2014748059L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_VMSnapshot", Namespace="", IsNullable=false)]
    /** @xmlManagedMsg.message.messageId 2014748059 */
    public class VMSnapshot : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for creationTime. Because it is an int, it reads 0 until assigned, and
        /// only creationTimeFieldSpecified tells an explicit 0 apart from an untouched one.
        /// </summary>
        private int creationTimeField;
        /// <summary>
        /// Raised by the creationTime setter and never cleared anywhere in this class, so once
        /// assigned the field counts as present for the life of the object.
        /// </summary>
        private bool creationTimeFieldSpecified;
        /// <summary>
        /// Each string field below has the same pair: a value, which may legitimately be null, and
        /// a Specified flag that becomes true on any assignment through the property, including
        /// null.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string idField;
        private bool idFieldSpecified;
        private string parentIdField;
        private bool parentIdFieldSpecified;
        private string descField;
        private bool descFieldSpecified;
        /** @xmlManagedMsg.field.fieldId 0008957516 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(8957516), XmlManagedMsg.LocaleMsg(messageId=39984121), XmlManagedMsg.Text(text="creation time of snapshot") */
        [XmlManagedMsg.ProtoMember(8957516L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984121L)]
        [XmlManagedMsg.TextAttribute(text="creation time of snapshot")]
        public int creationTime
        {
            // Returns the raw backing value whether or not it was ever assigned, so callers that
            // care about presence must check iscreationTimeSet as well.
            get
            {
                return creationTimeField;
            }
            // Assigning through the property is the only path that raises the flag. Writing
            // creationTimeField directly would leave the value looking unset to getFieldValue.
            set
            {
                this.creationTimeField = value;
                // Set after the value, and unconditionally, so re-assigning the same number still
                // marks the field present.
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only. The setter body is empty, so assigning false here does not clear
        /// the field, and presence can be raised only through creationTime.
        /// </summary>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }
        /** @xmlManagedMsg.field.fieldId 0003373707 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(3373707), XmlManagedMsg.LocaleMsg(messageId=39984119), XmlManagedMsg.Text(text="name of snapshot") */
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984119L)]
        [XmlManagedMsg.TextAttribute(text="name of snapshot")]
        public string name
        {
            get
            {
                return nameField;
            }
            // A null assignment leaves nameField null but still turns isnameSet true, so
            // getFieldValue reports the field as present with a null value.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the name setter changes the flag it
        /// reports.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /** @xmlManagedMsg.field.fieldId 0000003355 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(3355), XmlManagedMsg.LocaleMsg(messageId=39984118), XmlManagedMsg.Text(text="snapshot ID") */
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984118L)]
        [XmlManagedMsg.TextAttribute(text="snapshot ID")]
        public string id
        {
            get
            {
                return idField;
            }
            // Same pattern as name: the value is stored first, then idFieldSpecified goes true,
            // whatever the value.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, as with the other is...Set properties; writing to it has no effect
        /// on idFieldSpecified.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /** @xmlManagedMsg.field.fieldId 0000757605 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(757605), XmlManagedMsg.LocaleMsg(messageId=39984122), XmlManagedMsg.Text(text="parent ID of snapshot") */
        [XmlManagedMsg.ProtoMember(757605L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984122L)]
        [XmlManagedMsg.TextAttribute(text="parent ID of snapshot")]
        public string parentId
        {
            get
            {
                return parentIdField;
            }
            // Stores the parent reference as given. Nothing here checks it against id or against
            // any other snapshot.
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; it only reflects whether parentId was ever
        /// assigned.
        /// </summary>
        public bool isparentIdSet
        {
            get
            {
                return this.parentIdFieldSpecified;
            }
            set
            {
            }
        }
        /** @xmlManagedMsg.field.fieldId 0003079825 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(3079825), XmlManagedMsg.LocaleMsg(messageId=39984120), XmlManagedMsg.Text(text="snapshot description") */
        [XmlManagedMsg.ProtoMember(3079825L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984120L)]
        [XmlManagedMsg.TextAttribute(text="snapshot description")]
        public string desc
        {
            get
            {
                return descField;
            }
            // The last field of VMSnapshot; like the others, any assignment, including an empty
            // string or null, marks it set.
            set
            {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence for desc, raised only by the desc setter and never reset by this class.
        /// </summary>
        public bool isdescSet
        {
            get
            {
                return this.descFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the literal class name, the namespace string and
        /// the same numeric id given to ProtoClass. Renaming the class or namespace without editing
        /// these literals would leave this reported definition out of step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSnapshot", "CVModelsMsg", 2014748059);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// assigned, so a false result still comes with a value (null or 0). Ids are first sorted
        /// by fieldId % 10 and then compared exactly; for example 757605 % 10 = 5 and 8957516 % 10
        /// = 6. An id that lands in a bucket but matches none of its fields breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, for example -3355 % 10 = -5, so it
            // matches no case and goes straight to the base.
            switch(fieldId % 10)
            {
                // Bucket 5 holds three fields, because 3355, 757605 and 3079825 all end in 5, and
                // they are tried in that order.
                case 5:
                    if (fieldId == 3355)
                    {
                        // fieldValue is filled before the flag is returned, so the caller receives
                        // the stored value even when the result is false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    
                    if (fieldId == 757605)
                    {
                        fieldValue = this.parentId;
                        return this.parentIdFieldSpecified;
                    }
                    
                    if (fieldId == 3079825)
                    {
                        fieldValue = this.desc;
                        return this.descFieldSpecified;
                    }
                    
                    break;
                // 8957516 ends in 6; creationTime is the only field here, and its int is boxed
                // into fieldValue.
                case 6:
                    if(fieldId == 8957516)
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    
                    break;
                // 3373707 ends in 7, the only field in this bucket for VMSnapshot.
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for every id that VMSnapshot does not own, so ProcessingInfoBase answers for
            // its own fields and decides what an unknown id yields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write raises the matching
        /// Specified flag. The casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException. A null for a string field is stored as null and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit sorting as getFieldValue, so a new field must be added to
            // the matching case in both methods, and in getFieldDef and getFieldAttribute too.
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 757605)
                    {
                        this.parentId = ((string)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 3079825)
                    {
                        this.desc = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if(fieldId == 8957516)
                    {
                        // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                        // rather than converting, and a null fieldValue throws instead of storing
                        // 0.
                        this.creationTime = (System.Int32)fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            // Ids this class does not own are passed on unchanged, so setting a base-class field
            // through a VMSnapshot reference still works.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of VMSnapshot's fields are maps, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds repeated elements, so this returns null for every id. Unlike the
        /// other lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map, so there is no key type to
        /// create. As in getElementInstance, the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance, for map values: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch, so "Name" or
        /// "creationtime" fall through to the base. A null fieldName matches no case and is passed
        /// to the base as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "creationTime":
                    return 8957516;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "parentId":
                    return 757605;
                case "desc":
                    return 3079825;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef giving name, primitive type and id for each owned field. The two
        /// trailing false arguments are the same for all five fields. The id is passed as an
        /// unsigned literal, matching the int id used in the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example, 3373707 % 10 = 7, so name is found in case 7 without being compared
            // against the bucket 5 ids.
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355U, false, false);
                    }
                    
                    if (fieldId == 757605)
                    {
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605U, false, false);
                    }
                    
                    if (fieldId == 3079825)
                    {
                        return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.String, 3079825U, false, false);
                    }
                    
                    break;
                case 6:
                    if(fieldId == 8957516)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32, 8957516U, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from whatever list base.getAllFields returns and appends to it directly. The five
        /// fields are added in declaration order, which is not the bucket order used by the switch
        /// methods, so callers should not rely on the two orders agreeing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32, 8957516U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.String, 3079825U, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property: a TextAttribute with the
        /// description, an empty XmlAttributeAttribute, a LocaleMsgAttribute with its message id,
        /// and a ProtoMember with the field id. For an owned field, any other attribute kind
        /// returns null without asking the base; only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same sorting as the other lookups; for example 3079825 lands in case 5 and
            // is matched by the third exact compare.
            switch(fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    switch(attributeName)
                    {
                        // The text must match the TextAttribute on the id property, or reflection
                        // over the declaration and this lookup would disagree.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "snapshot ID";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        // 39984118 is the LocaleMsg id declared on the id property; each field has
                        // its own, so these numbers must stay in step with the declarations.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984118;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            // The ProtoMember number is the field id itself, the same value used
                            // by getNameToFieldId and getFieldDef.
                            var attr = new XmlManagedMsg.ProtoMember(3355L);
                            return attr;
                        }
                        // Returning here means an unrecognised attribute kind for a known field
                        // never falls back to the base.
                        default: return null;
                    }
                    
                }
                
                // parentId shares bucket 5 and is reached only when the id is not 3355.
                if (fieldId == 757605)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "parent ID of snapshot";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984122;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            var attr = new XmlManagedMsg.ProtoMember(757605L);
                            return attr;
                        }
                        default: return null;
                    }
                    
                }
                
                // desc is the last of the three bucket 5 ids; if it also fails to match, the break
                // below sends the call to the base.
                if (fieldId == 3079825)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "snapshot description";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984120;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            var attr = new XmlManagedMsg.ProtoMember(3079825L);
                            return attr;
                        }
                        default: return null;
                    }
                    
                }
                
                break;
                case 6:
                // creationTime is the only id ending in 6; its attributes carry locale id
                // 39984121.
                if(fieldId == 8957516)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "creation time of snapshot";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984121;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            var attr = new XmlManagedMsg.ProtoMember(8957516L);
                            return attr;
                        }
                        default: return null;
                    }
                    
                }
                
                break;
                case 7:
                // name is the only id ending in 7 in VMSnapshot; its locale id is 39984119.
                if (fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "name of snapshot";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984119;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            var attr = new XmlManagedMsg.ProtoMember(3373707L);
                            return attr;
                        }
                        default: return null;
                    }
                    
                }
                
                break;
            }
            // Handles ids outside this class, including ids in a used bucket that matched none of
            // its fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: XmlRoot with element name CVModels_VMSnapshot, an
        /// empty namespace and IsNullable false, ProtoClass with the class id, ProtoContract and
        /// Serializable. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The element name must match the XmlRootAttribute on the class declaration so
                    // that both paths produce the same root element.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshot");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                {
                    // Same number as the ProtoClass attribute on the class and the id in
                    // getClassDef.
                    var attr = new XmlManagedMsg.ProtoClass(2014748059L);
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                {
                    var attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    var attr = new System.SerializableAttribute();
                    return attr;
                }
                default: return null;
            }
        }
        
        
    }
    /** @xmlManagedMsg.message.messageId 2023380250 */
    /** @xmlManagedMsg.message.customAttributes system.serializable, {system.xml.serialization.xmlRootAttribute("CVModels_DomainOptions", Namespace="", IsNullable=false)}, {XmlManagedMsg.protoContract}, {XmlManagedMsg.protoClass(2023380250)} */
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023380250L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_DomainOptions", Namespace="", IsNullable=false)]
    public class DomainOptions : ProcessingInfoBase
    {
        /// <summary>
        /// DomainOptions holds two optional strings, each paired with a presence flag in the same
        /// way as VMSnapshot's fields.
        /// </summary>
        private string domainNameField;
        private bool domainNameFieldSpecified;
        private string OUPathField;
        private bool OUPathFieldSpecified;
        /** @xmlManagedMsg.field.fieldId 0014205295 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(14205295), XmlManagedMsg.LocaleMsg(messageId=39984123), XmlManagedMsg.Text(text="Unique name for network domain") */
        [XmlManagedMsg.ProtoMember(14205295L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984123L)]
        [XmlManagedMsg.TextAttribute(text="Unique name for network domain")]
        public string domainName
        {
            get
            {
                return domainNameField;
            }
            // Raises domainNameFieldSpecified on every assignment, including null, exactly as the
            // VMSnapshot setters do.
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag changes only through the domainName setter.
        /// </summary>
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }
        /** @xmlManagedMsg.field.fieldId 0010649387 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(10649387), XmlManagedMsg.LocaleMsg(messageId=39984124), XmlManagedMsg.Text(text="Organizational unit path of VM") */
        [XmlManagedMsg.ProtoMember(10649387L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984124L)]
        [XmlManagedMsg.TextAttribute(text="Organizational unit path of VM")]
        public string OUPath
        {
            get
            {
                return OUPathField;
            }
            // Stores the path string as given; nothing here checks its format.
            set
            {
                this.OUPathField = value;
                this.OUPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether OUPath was ever assigned; assigning to this property has no effect.
        /// </summary>
        public bool isOUPathSet
        {
            get
            {
                return this.OUPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class name, namespace and id literals must track the ProtoClass and XmlRoot attributes
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DomainOptions", "CVModelsMsg", 2023380250);
        }
    
        /// <summary>
        /// 14205295 ends in 5 and 10649387 ends in 7, so only buckets 5 and 7 are used. An id such
        /// as 3355 also lands in bucket 5 here but fails the exact compare and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        // The value is written before the flag is returned, so an unset domainName
                        // yields null alongside false.
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 10649387)
                    {
                        fieldValue = this.OUPath;
                        return this.OUPathFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields are strings, so the cast accepts null and stores it as an explicit, set
        /// value; any non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 10649387)
                    {
                        this.OUPath = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every entry request is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike most lookups here, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys exist in this class; the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map values exist in this class; the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The case "OUPath" is matched with its capital letters as written, so "ouPath" or
        /// "OuPath" fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "domainName":
                    return 14205295;
                case "OUPath":
                    return 10649387;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new string Fdef for either owned id; any other id, including one that shares a
        /// bucket, is resolved by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295U, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 10649387)
                    {
                        return new XmlManagedMsg.Fdef("OUPath", XmlManagedMsg.PrimitiveType.String, 10649387U, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends domainName then OUPath after the base fields, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("OUPath", XmlManagedMsg.PrimitiveType.String, 10649387U, false, false));
            return fl;
        }
        
        /// <summary>
        /// The attribute values returned here (descriptions, locale ids 39984123 and 39984124,
        /// ProtoMember ids) must match the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                if (fieldId == 14205295)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Unique name for network domain";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984123;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            var attr = new XmlManagedMsg.ProtoMember(14205295L);
                            return attr;
                        }
                        // An unknown attribute kind for domainName returns null here and does not
                        // reach the base.
                        default: return null;
                    }
                    
                }
                
                break;
                case 7:
                if (fieldId == 10649387)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Organizational unit path of VM";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984124;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            var attr = new XmlManagedMsg.ProtoMember(10649387L);
                            return attr;
                        }
                        default: return null;
                    }
                    
                }
                
                break;
            }
            // Only ids that DomainOptions does not own are passed on.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the declaration, with root element CVModels_DomainOptions;
        /// other kinds give null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_DomainOptions");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                {
                    var attr = new XmlManagedMsg.ProtoClass(2023380250L);
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                {
                    var attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    var attr = new System.SerializableAttribute();
                    return attr;
                }
                default: return null;
            }
        }
        
        
    }
    /** @xmlManagedMsg.message.messageId 2028523789 */
    /** @xmlManagedMsg.message.customAttributes system.serializable, {system.xml.serialization.xmlRootAttribute("CVModels_RMANPieces", Namespace="", IsNullable=false)}, {XmlManagedMsg.protoContract}, {XmlManagedMsg.protoClass(2028523789)} */
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028523789L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_RMANPieces", Namespace="", IsNullable=false)]
    public class RMANPieces : ProcessingInfoBase
    {
        /// <summary>
        /// RMANPieces reuses field id 3373707 for name, the same id as VMSnapshot.name, so field
        /// ids are unique only within one class; the LocaleMsg id differs (39984125 here).
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// type has id 3575610, the only id in this file ending in 0.
        /// </summary>
        private string typeField;
        private bool typeFieldSpecified;
        /** @xmlManagedMsg.field.fieldId 0003373707 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(3373707), XmlManagedMsg.LocaleMsg(messageId=39984125), XmlManagedMsg.Text(text="RMAN Piece name") */
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984125L)]
        [XmlManagedMsg.TextAttribute(text="RMAN Piece name")]
        public string name
        {
            get
            {
                return nameField;
            }
            // Like every setter here, this marks name present whatever is assigned.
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
            set
            {
            }
        }
        /** @xmlManagedMsg.field.fieldId 0003575610 */
        /** @xmlManagedMsg.field.customAttributes XmlManagedMsg.ProtoMember(3575610), XmlManagedMsg.LocaleMsg(messageId=39984126), XmlManagedMsg.Text(text="RMAN Piece type") */
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984126L)]
        [XmlManagedMsg.TextAttribute(text="RMAN Piece type")]
        public string type
        {
            get
            {
                return typeField;
            }
            // Assigning type, even to null, turns istypeSet true permanently for this object.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; only the type setter changes the flag.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class name, namespace and id literals must stay in step with the ProtoClass and XmlRoot
        /// attributes on RMANPieces.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RMANPieces", "CVModelsMsg", 2028523789);
        }
    
        /// <summary>
        /// 3575610 % 10 = 0, so type sits in bucket 0, while name's 3373707 ends in 7. Any other
        /// id, including a VMSnapshot-only one such as 3355, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields are strings: null is stored and marked set, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, as in the other two classes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; "name" resolves to the same number as in VMSnapshot, so the caller must
        /// know which class it is asking.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new string Fdef for type or name; every other id goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610U, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds name before type, in declaration order, which is the reverse of the bucket order in
        /// the switch methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610U, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds the four declared field attributes for type (locale id 39984126) and name
        /// (locale id 39984125); an unknown attribute kind for either returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                if (fieldId == 3575610)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "RMAN Piece type";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984126;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            var attr = new XmlManagedMsg.ProtoMember(3575610L);
                            return attr;
                        }
                        default: return null;
                    }
                    
                }
                
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "RMAN Piece name";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39984125;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            var attr = new XmlManagedMsg.ProtoMember(3373707L);
                            return attr;
                        }
                        default: return null;
                    }
                    
                }
                
                break;
            }
            // Reached only for ids RMANPieces does not own, or ids in bucket 0 or 7 that match
            // neither field.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class attributes with root element CVModels_RMANPieces and ProtoClass id
        /// 2028523789; any other kind gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_RMANPieces");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                {
                    var attr = new XmlManagedMsg.ProtoClass(2028523789L);
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                {
                    var attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    var attr = new System.SerializableAttribute();
                    return attr;
                }
                default: return null;
            }
        }
        
        
    }
}
