/*
 * Holds a snapshot's name, id and description and the id of its volume as four string fields, each
 * serialized as an XML attribute under the root CVModels_SnapshotOption. Each setter stores the
 * value and raises a matching private flag. The isXSet properties and getFieldValue report that
 * flag, so an assigned null or empty string can be told from a field never set. A generic layer
 * resolves a field name to a numeric id, then reads, writes or describes the field or fetches its
 * metadata by that id, passing unknown ids to ProcessingInfoBase. No field here is a list or map,
 * and none is marked required.
 */
namespace CVModelsMsg
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass value 2021831545 is repeated in getClassDef and getClassAttribute and must
    /// match in all three places.
    /// </summary>
    [XmlRoot("CVModels_SnapshotOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(2021831545L)]
    [ProtoContract()]
    public class SnapshotOption : ProcessingInfoBase
    {
        /// <summary>
        /// Every string field here is paired with a flag because the string alone cannot show
        /// presence: null is both its default and a value that can be assigned.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39984106L)]
        [ProtoMember(3373707L)]
        [TextAttribute(text="Name of snapshot")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even when value is null, so isnameSet and getFieldValue then report true
                // alongside a null name.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property cannot raise or clear the flag;
        /// only the name setter changes it.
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
        
        /// <summary>
        /// A plain string with no format check in this class; whatever is assigned is stored and
        /// reported as set.
        /// </summary>
        private string volumeIdField;
        
        private bool volumeIdFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39984108L)]
        [ProtoMember(9277909L)]
        [TextAttribute(text="ID of volume for snapshot creation")]
        public string volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its ProtoMember id 3355 ends in 5, like desc's 3079825, so both fields share the case-5
        /// bucket in every id switch below.
        /// </summary>
        private string idField;
        
        private bool idFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39984105L)]
        [ProtoMember(3355L)]
        [TextAttribute(text="ID of snapshot")]
        public string id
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
            set
            {
            }
        }
        
        private string descField;
        
        /// <summary>
        /// Like the other flags, this is raised only by the desc setter and is never reset inside
        /// the class.
        /// </summary>
        private bool descFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39984107L)]
        [ProtoMember(3079825L)]
        [TextAttribute(text="Description of snapshot")]
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }
        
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
        /// Builds a new descriptor on each call from the class name, its namespace and the same id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef td = new Cdef("SnapshotOption", "CVModelsMsg", 2021831545);
            return td;
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit, then compares exactly: 3355 and 3079825 land
        /// in case 5, 3373707 in case 7 and 9277909 in case 9. The returned bool is the presence
        /// flag, not a null test, so an unset field gives null and false while a field set to null
        /// gives null and true. An unmatched id such as 3356 gives remainder 6, hits no case and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355L))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 3079825L))
                    {
                        fieldValue = this.desc;
                        return this.descFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909L))
                    {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each write also raises that field's flag. Every
        /// field here is a string, so the cast accepts null but throws for a value of any other
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355L))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3079825L))
                    {
                        this.desc = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909L))
                    {
                        this.volumeId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map field in this class, every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because no field holds a list of objects; this override does
        /// not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null, as this class has no map field, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" falls through to the base class instead
        /// of returning 3373707. Each id returned here must equal the one tested in the switches
        /// above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string PropertyName = fieldName;
            switch (PropertyName)
            {
                case "name":
                    return 3373707;
                case "volumeId":
                    return 9277909;
                case "id":
                    return 3355;
                case "desc":
                    return 3079825;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every field here is PRString, and the fourth Fdef argument is false for each, unlike the
        /// sourceVMs list in the request classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355L))
                    {
                        return new Fdef("id", PrimitiveType.PRString, 3355, false, false);
                    }
                    if ((fieldId == 3079825L))
                    {
                        return new Fdef("desc", PrimitiveType.PRString, 3079825, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        return new Fdef("name", PrimitiveType.PRString, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909L))
                    {
                        return new Fdef("volumeId", PrimitiveType.PRString, 9277909, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds name, volumeId, id and desc, in that order, after the base fields. A new field must
        /// be added here as well as to getFieldDef, getNameToFieldId and the value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("name", PrimitiveType.PRString, 3373707, false, false));
            l.Add(new Fdef("volumeId", PrimitiveType.PRString, 9277909, false, false));
            l.Add(new Fdef("id", PrimitiveType.PRString, 3355, false, false));
            l.Add(new Fdef("desc", PrimitiveType.PRString, 3079825, false, false));
            return l;
        }
        
        /// <summary>
        /// Each field answers the same four kinds: TextAttr, XmlAttributeAttr, LocaleMsgAttr and
        /// ProtoMemberAttr. Any other kind, such as RequiredAttr or ListAttr, returns null for a
        /// known id instead of a base lookup, because the inner switch falls out to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "ID of snapshot";
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    // LocaleMsg ids 39984105 to 39984108 go to id, name, desc and
                                    // volumeId in that order, and each must equal the messageId on
                                    // its property.
                                    attr.messageId = 39984105L;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(3355L);
                                    return protoAttr;
                                }
                        }
                        // Reached when id 3355 is asked for a kind it lacks; returning here stops
                        // the desc test and the base call from running.
                        return null;
                    }
                    if ((fieldId == 3079825L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Description of snapshot";
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39984107L;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(3079825L);
                                    return protoAttr;
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Name of snapshot";
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39984106L;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(3373707L);
                                    return protoAttr;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "ID of volume for snapshot creation";
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39984108L;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    ProtoMember protoAttr = new ProtoMember(9277909L);
                                    return protoAttr;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Kinds other than the four
        /// handled here return null and are not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    {
                        ProtoContract protoAttr = new ProtoContract();
                        return protoAttr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    {
                        ProtoClass protoAttr = new ProtoClass(2021831545);
                        return protoAttr;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The empty namespace and IsNullable false repeat the class's XmlRoot
                    // declaration so both sources describe the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapshotOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
