/*
 * Holds a description of what a software cache contains, as four independently optional strings:
 * additional updates, cached packages, media OS name and media version. Every property setter
 * stores its value and marks it as specified. The overridden lookup methods expose the same four
 * strings by numeric field id, routing each id first by its last digit and then by exact value.
 * Anything they do not recognise is handed to ProcessingInfoBase. Because every field is a string,
 * none of the lookups needs element or map factories, and those methods return nothing of their
 * own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// ProtoClass id 2029563390 and the root name CVModels_SoftwareCacheContent are repeated in
    /// getClassDef and getClassAttribute and must be kept in step with these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)2029563390)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheContent", Namespace="", IsNullable=false)]
    public class SoftwareCacheContent : ProcessingInfoBase
    {

        /// <summary>
        /// Each string has a bool partner recording whether it was ever assigned. Only the property
        /// setter raises the partner, and nothing in the class clears it.
        /// </summary>
        private string additionalUpdatesField;

        private bool additionalUpdatesFieldSpecified;

        private string packagesInCacheField;

        private bool packagesInCacheFieldSpecified;

        private string osNameField;

        private bool osNameFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        /// <summary>
        /// Although the text calls additionalUpdates a list, it is held and serialised as a single
        /// string XML attribute; no splitting happens in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of additional updates available in software cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)39982972)]
        [XmlManagedMsg.ProtoMember(2447011)]
        public string additionalUpdates
        {
            get
            {
                return this.additionalUpdatesField;
            }
            set
            {
                this.additionalUpdatesField = value;
                // The flag is raised even when value is null, so an explicit null still counts as
                // set.
                this.additionalUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property does nothing because the setter body is empty; only assigning
        /// additionalUpdates changes the flag.
        /// </summary>
        public bool isadditionalUpdatesSet { get{ return additionalUpdatesFieldSpecified;} set{} }

        /// <summary>
        /// packagesInCache is also a single string despite its "list" text. Its LocaleMsg id is one
        /// of four consecutive ids used by the four fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of packages available in the software cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)39982973)]
        [XmlManagedMsg.ProtoMember(8941488)]
        public string packagesInCache
        {
            get
            {
                return this.packagesInCacheField;
            }
            set
            {
                this.packagesInCacheField = value;
                this.packagesInCacheFieldSpecified = true;
            }
        }

        public bool ispackagesInCacheSet { get{ return packagesInCacheFieldSpecified;} set{} }

        /// <summary>
        /// The ProtoMember number 14903951 also serves as the field id in every lookup method
        /// below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "OS Name of the media available in software cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)39982970)]
        [XmlManagedMsg.ProtoMember(14903951)]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet { get{ return osNameFieldSpecified;} set{} }

        [XmlManagedMsg.TextAttribute(text = "Version of the media available in software cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)39982971)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is…Set property here follows the same rule: it is read-only in effect and reflects
        /// only whether the matching setter has ever run.
        /// </summary>
        public bool isversionSet { get{ return versionFieldSpecified;} set{} }

    public override Cdef getClassDef() {
        return new Cdef("SoftwareCacheContent", "CVModelsMsg", 2029563390);}

    public override
    bool getFieldValue(int fieldId, ref object fieldValue) {
        // Two fields share a bucket here. 2447011 % 10 = 1 and 14903951 % 10 = 1, so both sit
        // under case 1 and are told apart by the inner switch. 16063704 ends in 4 and 8941488 ends
        // in 8, so each has its own bucket.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 2447011:
                fieldValue = additionalUpdates;
                // The returned bool is the specified flag, not a null test, so an unset field and
                // a field explicitly set to null both hand back null and differ only in the
                // result.
                return additionalUpdatesFieldSpecified; 
            case 14903951:
                fieldValue = osName;
                return osNameFieldSpecified; 
            }
            break;
        case 4:
            switch (fieldId) {
            case 16063704:
                fieldValue = version;
                return versionFieldSpecified; 
            }
            break;
        case 8:
            switch (fieldId) {
            case 8941488:
                fieldValue = packagesInCache;
                return packagesInCacheFieldSpecified; 
            }
            break;
        }
        // Unmatched ids, including ones whose last digit has a case but whose exact value does
        // not, reach the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /** This method set the value of a field, given the fieldId
@exception NonExistentField
@param fieldId the field identifier of the field to set
@param fieldValue the value that need to be set
*/
    public override
    void setFieldValue(int fieldId, object fieldValue) {
        // Each assignment goes through the public setter, so values written here are marked
        // specified just as direct assignments are.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 2447011:
                // A null fieldValue casts to a null string without error and marks the field set.
                // A non-string object makes the cast throw instead.
                additionalUpdates = (string) fieldValue;
                return; 
            case 14903951:
                osName = (string) fieldValue;
                return; 
            }
            break;
        case 4:
            switch (fieldId) {
            case 16063704:
                version = (string) fieldValue;
                return; 
            }
            break;
        case 8:
            switch (fieldId) {
            case 8941488:
                packagesInCache = (string) fieldValue;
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
        // No field of this class is a map, so the empty switch leaves every call to the base
        // class.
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
        // Null is returned for any id, since no collection field exists here, and the base class
        // is not asked.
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
        // The names are the exact, case-sensitive property names. An unknown name is resolved by
        // the base class, whose result is returned unchanged.
        switch(fieldName) {
            case "additionalUpdates":
                return 2447011;
            case "packagesInCache":
                return 8941488;
            case "osName":
                return 14903951;
            case "version":
                return 16063704;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override
    Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 2447011:
                // Every Fdef in this class uses PrimitiveType.STRING with both trailing flags
                // false. The same values are repeated in getAllFields and must match.
                return new Fdef("additionalUpdates", PrimitiveType.STRING, 2447011, false, false);
            case 14903951:
                return new Fdef("osName", PrimitiveType.STRING, 14903951, false, false);
            }
            break;
        case 4:
            switch (fieldId) {
            case 16063704:
                return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
            case 8941488:
                return new Fdef("packagesInCache", PrimitiveType.STRING, 8941488, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override
    List<Fdef> getAllFields() {
        // The base fields come first and these four are appended in declaration order, which
        // differs from the numeric order of their ids.
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("additionalUpdates", PrimitiveType.STRING, 2447011, false, false));
        flist.Add(new Fdef("packagesInCache", PrimitiveType.STRING, 8941488, false, false));
        flist.Add(new Fdef("osName", PrimitiveType.STRING, 14903951, false, false));
        flist.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
        return flist;}

    public override
    Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 2447011:
                // The attribute objects returned here are fresh instances duplicating the
                // annotations on the properties. Editing a property's attribute without editing
                // the matching case here makes the two views disagree.
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute() { text = "List of additional updates available in software cache" };
                case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMessageId:
                    return new LocaleMsgAttribute() { messageId = 39982972U };
                case AttributeEnum.Protobuf:
                    return new ProtoMember(2447011);
                default:
                    // An attribute kind this field does not declare, such as Required or List,
                    // returns null rather than asking the base class.
                    return null;
                }
            case 14903951:
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute() { text = "OS Name of the media available in software cache" };
                case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMessageId:
                    return new LocaleMsgAttribute() { messageId = 39982970U };
                case AttributeEnum.Protobuf:
                    return new ProtoMember(14903951);
                default:
                    return null;
                }
            }
            break;
        case 4:
            switch (fieldId) {
            case 16063704:
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute() { text = "Version of the media available in software cache" };
                case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMessageId:
                    return new LocaleMsgAttribute() { messageId = 39982971U };
                case AttributeEnum.Protobuf:
                    return new ProtoMember(16063704);
                default:
                    return null;
                }
            }
            break;
        case 8:
            switch (fieldId) {
            case 8941488:
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new TextAttribute() { text = "List of packages available in the software cache" };
                case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMessageId:
                    return new LocaleMsgAttribute() { messageId = 39982973U };
                case AttributeEnum.Protobuf:
                    return new ProtoMember(8941488);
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
        // The four kinds answered here match the class-level annotations, and any other kind
        // returns null.
        switch (attributeName) {
        case AttributeEnum.Protobuf:
            return new ProtoContract();
        case AttributeEnum.ProtobufClass:
            return new ProtoClass(2029563390);
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("CVModels_SoftwareCacheContent"){ Namespace="", IsNullable=false};
        default:
            return null;
        }
    }

    }
}
