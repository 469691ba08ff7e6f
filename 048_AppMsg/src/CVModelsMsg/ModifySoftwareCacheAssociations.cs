/*
 * Defines the message that requests a change to software cache associations for a server or server
 * group, carrying an operation type, a name, an id and a server-or-group type. Each property
 * setter stores its value and raises a paired "specified" flag, and the is…Set properties read
 * that flag back. The overridden reflection-style methods expose the same four fields by numeric
 * field id. Those methods bucket ids by their last digit and then match the exact id, falling back
 * to ProcessingInfoBase for any id or name they do not own. The ids, names and attributes repeated
 * across these methods must stay identical to the ones declared on the properties.
 */
using ServerOrServerGroupTypes = DraveMex.ServerOrServerGroupTypes;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2028096019 in ProtoClass also appears in getClassDef and getClassAttribute, and
    /// the root element name also appears in getClassAttribute, so changing either means editing
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)2028096019)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheAssociations", Namespace="", IsNullable=false)]
    public class ModifySoftwareCacheAssociations : ProcessingInfoBase
    {
        private BasicListOpType opTypeField;

        /// <summary>
        /// Each value field has a bool partner that only the matching property setter sets to true,
        /// and nothing in the class sets it back to false. The partner records whether the field
        /// was ever assigned, which the value alone cannot show for enums and ints.
        /// </summary>
        private bool opTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private ServerOrServerGroupTypes typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// opType is the only field here carrying RequiredAttribute, and getFieldAttribute returns
        /// a RequiredAttribute for this id as well.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Basic operation types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)39982974)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public BasicListOpType opType
        {
            get {
                return this.opTypeField;}
            set {
                this.opTypeField = value;
                // The flag is raised on every assignment, including assignment of the enum's
                // default value, so "set" means "assigned", not "non-default".
                this.opTypeFieldSpecified = true;}
        }
        /// <summary>
        /// The setter body is empty, so assigning to isopTypeSet is silently ignored; the flag
        /// changes only through the opType setter.
        /// </summary>
        public bool isopTypeSet { get{ return opTypeFieldSpecified;} set{} }

        [XmlManagedMsg.TextAttribute(text = "Name of server or server group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get {
                return this.nameField;}
            set {
                this.nameField = value;
                // Assigning null still marks name as specified, so isnameSet can be true while
                // name is null.
                this.nameFieldSpecified = true;}
        }
        public bool isnameSet { get{ return nameFieldSpecified;} set{} }

        [XmlManagedMsg.TextAttribute(text = "Id of server or server group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get {
                return this.idField;}
            set {
                this.idField = value;
                // Without the flag an id of 0 from a default instance could not be told apart from
                // an explicitly assigned 0.
                this.idFieldSpecified = true;}
        }
        public bool isidSet { get{ return idFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ServerOrServerGroupTypes type
        {
            get {
                return this.typeField;}
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;}
        }
        public bool istypeSet { get{ return typeFieldSpecified;} set{} }

    /// <summary>
    /// A new Cdef is built on every call, carrying the class name, namespace and the same id as the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ModifySoftwareCacheAssociations", "CVModelsMsg", 2028096019);}

    public override
    bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last digit before the exact match. For example, 3373707 % 10 =
        // 7 selects case 7, and only then is 3373707 compared and name returned. A new field id
        // must go under the bucket of its own last digit or it will fall through to the base
        // class.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 3575610:
                // The value is written even when the field was never set, so the caller gets the
                // default and must rely on the returned flag to know whether the value is
                // meaningful.
                fieldValue = type;
                return typeFieldSpecified; 
            }
            break;
        case 1:
            switch (fieldId) {
            case 12335291:
                fieldValue = opType;
                return opTypeFieldSpecified; 
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                fieldValue = this.id;
                return idFieldSpecified; 
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                fieldValue = name;
                return nameFieldSpecified; 
            }
            break;
        }
        // Ids not owned here, including negative ids whose C# remainder is negative and so matches
        // no case, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /** This method set the value of a field, given the fieldId
@exception NonExistentField
@param fieldId the field identifier of the field to set
@param fieldValue the value that need to be set
*/
    public override
    void setFieldValue(int fieldId, object fieldValue) {
        // Values are assigned through the public properties rather than the backing fields, so
        // setting a field this way also raises its specified flag.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 3575610:
                // fieldValue must be a boxed value of the target type. A null or mismatched object
                // makes this cast throw before any state changes.
                type = (ServerOrServerGroupTypes) fieldValue;
                return; 
            }
            break;
        case 1:
            switch (fieldId) {
            case 12335291:
                opType = (BasicListOpType) fieldValue;
                return; 
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                this.id = (int) fieldValue;
                return; 
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                name = (string) fieldValue;
                return; 
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

/** This method add entry to a map field, given the fieldId, key and the element content.
*/
    public override
    void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The class declares no map fields, so the switch has no cases and every id goes to the
        // base implementation.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

/** This method  find and return  the instance of a element in a collection  field if it exits, given the fieldId
*/
    public override
    object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // This returns null for every id without consulting the base class, since none of these
        // four fields is a collection.
        return null;
    }

/**Using the fieldId, return the instance of message of the key of the map field.
*/
    public override
    object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

/**Using the fieldId, return the instance of message of the Value of the map field.
*/
    public override
    object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /** @returns  fieldId for a corresponding fieldName or 0
    */
    public override
    int getNameToFieldId(string fieldName) {
        // The accepted names are exactly the property names and are case-sensitive. Any other name
        // is looked up by the base class.
        switch(fieldName) {
            case "opType":
                return 12335291;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "type":
                return 3575610;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override
    Fdef getFieldDef(int fieldId) {
        // The trailing bool arguments follow the same pattern across all four Fdefs. The last
        // argument is true only for the two enum fields, and the fourth is false for every field
        // here.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 3575610:
                return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
            }
            break;
        case 1:
            switch (fieldId) {
            case 12335291:
                return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                return new Fdef("id", PrimitiveType.INT, 3355, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override
    List<Fdef> getAllFields() {
        // Fields from the base class come first, and this class's four are appended in declaration
        // order. The list returned by the base must therefore accept Add.
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
        flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
        flist.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
        flist.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
        return flist;}

    public override
    Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 3575610:
                // type declares no Text or LocaleMsg attribute, so asking for those kinds returns
                // null from the inner default rather than falling through to the base class.
                switch (attributeName) {
                case AttributeEnum.Protobuf:
                    return new ProtoMember(3575610);
                case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 1:
            switch (fieldId) {
            case 12335291:
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute() { text = "Basic operation types" };
                case AttributeEnum.Protobuf:
                    return new ProtoMember(12335291);
                case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMessageId:
                    return new LocaleMsgAttribute() { messageId = 39982974U };
                case AttributeEnum.Required:
                    return new RequiredAttribute();
                default:
                    return null;
                }
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute() { text = "Id of server or server group" };
                case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.Protobuf:
                    return new ProtoMember(3355);
                default:
                    return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute() { text = "Name of server or server group" };
                case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.Protobuf:
                    return new ProtoMember(3373707);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override
    Attribute getClassAttribute(AttributeEnum attributeName) {
        // These mirror the attributes declared on the class itself. Any other attribute kind
        // yields null, and the base class is not consulted.
        switch (attributeName) {
        case AttributeEnum.Protobuf:
            return new ProtoContract();
        case AttributeEnum.ProtobufClass:
            return new ProtoClass(2028096019);
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("CVModels_ModifySoftwareCacheAssociations"){ Namespace="", IsNullable=false};
        default:
            return null;
        }
    }

    }
}
