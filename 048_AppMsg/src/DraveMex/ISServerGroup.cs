/*
 * Holds a server group's id, name and media-agent count as a message type. Each value can be
 * reached through a typed property or by numeric field id, and the type reports its own field
 * definitions and attributes at run time. Each value has a paired Specified flag that only its
 * property setter raises. getFieldValue returns that flag and setFieldValue writes through the
 * same setters, so both paths agree on what was set. Ids not listed here go to ProcessingInfoBase.
 * The same ids recur in the ProtoMember attributes and in every lookup method, so they change
 * together.
 */
namespace DraveMex
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ISServerGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027227506)]
    [System.Serializable()]
    public class ISServerGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned, so the value alone cannot tell an explicit 0 from a field
        /// that was never set; the Specified flag beside it settles that.
        /// </summary>
        private int mediaAgentCountField;
        
        /// <summary>
        /// Starts false and only the mediaAgentCount setter raises it. Nothing in this class lowers
        /// it again, and the same holds for the other two flags.
        /// </summary>
        private bool mediaAgentCountFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Count of servers where MediaAgent package is installed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982932)]
        [XmlManagedMsg.ProtoMember(6879246)]
        public int mediaAgentCount {
            get {
                return this.mediaAgentCountField;
            }
            // Writing any value, 0 included, marks the field as specified, so getFieldValue will
            // report it as present from then on.
            set {
                this.mediaAgentCountField = value;
                this.mediaAgentCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag can only become true by assigning
        /// mediaAgentCount, either directly or through setFieldValue.
        /// </summary>
        public bool ismediaAgentCountSet {
            get {
                return this.mediaAgentCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Name of server group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982931)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified, so a name that was set to null is
            // reported as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Id of server group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982930)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number 2027227506 here is the same value used by the ProtoClass attribute and
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ISServerGroup", "DraveMex", 2027227506);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. 3355 % 10
            // is 5, 6879246 % 10 is 6 and 3373707 % 10 is 7, so each id has a case of its own. An
            // id whose last digit matches none of these skips straight to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // fieldValue is filled even when the field was never set (0 for the ints,
                        // null for name), so callers must go by the returned flag, not by the
                        // value.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6879246)
                    {
                        fieldValue = this.mediaAgentCount;
                        return this.mediaAgentCountFieldSpecified;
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
            // Handles every id not owned here, including one such as 15 that ends in 5 but is not
            // 3355.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This assigns through the properties, so a write by id also raises the matching
            // Specified flag. The (int) casts unbox, so a null or differently typed box throws
            // instead of being converted, and the field stays unchanged.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6879246)
                    {
                        this.mediaAgentCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every entry is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the three fields is a list or a map, so there is no element, key or value
        /// instance to build. These three methods return null for any id and, unlike the other
        /// lookups, do not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; a null or unknown name goes to the base
        /// class instead of throwing. For example, "id" yields 3355, which getFieldDef and
        /// getFieldValue then resolve through case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentCount":
                    return 6879246;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each call builds a new Fdef whose name, primitive type and id repeat the values used by
        /// the property and the other lookups. All three fields pass the same two trailing false
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6879246)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.Int, 6879246, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited field definitions come first, then these three in property declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.Int, 6879246, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This recreates the four attributes declared on the property named by the id, as
            // fresh instances on each call. For a listed id, an attribute kind the property does
            // not carry returns null at once; only unlisted ids reach the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Id of server group";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                // This matches the LocaleMsgAttribute on the id property, and the
                                // ProtoMember below reuses the field id itself as its number.
                                locAttr.messageId = 39982930;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(3355);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6879246)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Count of servers where MediaAgent package is installed";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982932;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(6879246);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Name of server group";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982931;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(3373707);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the four attributes on the class declaration; any other kind yields
            // null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract enumProtoContract = new XmlManagedMsg.ProtoContract();
                    return enumProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass enumProtoClass = new XmlManagedMsg.ProtoClass(2027227506);
                    return enumProtoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute enumSerAttr = 
                        new System.SerializableAttribute();
                    return enumSerAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute enumSerXmlRootAttr = 
                        new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ISServerGroup");
                    enumSerXmlRootAttr.Namespace = "";
                    enumSerXmlRootAttr.IsNullable = false;
                    return enumSerXmlRootAttr;
            }
            return null;
        }
    }
}
