/*
 * Holds three restore options, a destination instance and two flags, as a message that
 * XmlSerializer binds through the attributes on its members and that generic code can also read
 * and write by numeric field id through the ProcessingInfoBase overrides. Each property setter
 * records that its field was assigned, and the matching is…Set property and getFieldValue report
 * that record, so callers can tell an explicit false from a value never set. The id-based methods
 * narrow on fieldId % 10, then compare the exact id, and pass anything unmatched to the base
 * class. getFieldAttribute and getClassAttribute rebuild the attributes declared on the members,
 * so a change to either side has to be repeated in the other.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The ProtoClass id 206175350 also appears in getClassDef and getClassAttribute, so all three
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((long)206175350)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudStorageRestoreOptions", Namespace = "", IsNullable = false)]
    public class CloudStorageRestoreOptions : ProcessingInfoBase
    {

        private AppMsg.CloudAppsInstance restoreDestinationField;

        private bool restoreToFileSystemField;

        private bool overrideCloudLoginField;

        /// <summary>
        /// These flags start false and are set to true only inside the property setters; no code
        /// here ever clears them.
        /// </summary>
        private bool restoreDestinationFieldSpecified = false;

        private bool restoreToFileSystemFieldSpecified = false;

        private bool overrideCloudLoginFieldSpecified = false;
        


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (long)1744835261)]
        [ProtoMember((long)12031136)]
        public AppMsg.CloudAppsInstance restoreDestination
        {
            get
            {
                return this.restoreDestinationField;
            }
            set
            {
                this.restoreDestinationField = value;
                // Assigning null still marks the field as set, but getFieldValue reports a null
                // destination as unset anyway.
                restoreDestinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; the flag changes only when the restoreDestination
        /// setter runs.
        /// </summary>
        public bool isrestoreDestinationSet
        {
            get
            {
                return restoreDestinationFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)1744835259)]
        [ProtoMember((long)6116692)]
        public bool restoreToFileSystem
        {
            get
            {
                return this.restoreToFileSystemField;
            }
            set
            {
                this.restoreToFileSystemField = value;
                // Assigning false still counts as set, which is how an explicit false differs from
                // the default.
                restoreToFileSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, just as isrestoreDestinationSet
        /// does.
        /// </summary>
        public bool isrestoreToFileSystemSet
        {
            get
            {
                return restoreToFileSystemFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)1744835260)]
        [ProtoMember((long)15360800)]
        public bool overrideCloudLogin
        {
            get
            {
                return this.overrideCloudLoginField;
            }
            set
            {
                this.overrideCloudLoginField = value;
                overrideCloudLoginFieldSpecified = true;
            }
        }
        
        public bool isoverrideCloudLoginSet
        {
            get
            {
                return overrideCloudLoginFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudStorageRestoreOptions", "EvveTix", 206175350);
        }

        /// <summary>
        /// Returns true only when the field was assigned, and fills fieldValue even when it returns
        /// false. For example, an untouched overrideCloudLogin yields fieldValue = false and a
        /// result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainders are 15360800 % 10 = 0, 6116692 % 10 = 2 and 12031136 % 10 = 6. An id
            // whose remainder matches a case but not its exact id breaks out to the base lookup.
            switch (fieldId % (int)10) {
                case 0:                
                    if (15360800 == fieldId) {
                        fieldValue = overrideCloudLogin;
                        return overrideCloudLoginFieldSpecified;
                    }
                    break;

                case 2:                
                    if (6116692 == fieldId) {
                        fieldValue = restoreToFileSystem;
                        return restoreToFileSystemFieldSpecified;
                    }
                    break;

                case 6:                
                    if (12031136 == fieldId) {
                        // A null destination comes back as a new, empty CloudAppsInstance with
                        // false, so callers receive a non-null object but are told the field is
                        // unset.
                        if (null == restoreDestination) {
                            fieldValue = new AppMsg.CloudAppsInstance();
                            return false;
                        }
                        fieldValue = restoreDestination;
                        return restoreDestinationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the set flags are updated. The casts throw
        /// InvalidCastException on a wrong type, and unboxing a null into bool throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % (int)10) {
                case 0:                
                    if (15360800 == fieldId) {
                        overrideCloudLogin = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:                
                    if (6116692 == fieldId) {
                        restoreToFileSystem = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:                
                    if (12031136 == fieldId) {
                        // A null value is accepted here and marks restoreDestination as set.
                        restoreDestination = (AppMsg.CloudAppsInstance)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map fields, so the empty switch matches nothing and every id goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % (int)10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this returns null for every id and, unlike the
        /// other lookups, does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (int)10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (int)10) {
            }
            return null;
        }

        /// <summary>
        /// The keys are the property names exactly, case included; any other name is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "restoreDestination":
                    return 12031136;

                case "restoreToFileSystem":
                    return 6116692;

                case "overrideCloudLogin":
                    return 15360800;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The destination is described as MSG because it holds a nested message, while both flags
        /// are BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)10) {
                case 0:                
                    if (15360800 == fieldId) {
                        return new Fdef("overrideCloudLogin", PrimitiveType.BOOL, 15360800, false, false);
                    }
                    break;

                case 2:                
                    if (6116692 == fieldId) {
                        return new Fdef("restoreToFileSystem", PrimitiveType.BOOL, 6116692, false, false);
                    }
                    break;

                case 6:                
                    if (12031136 == fieldId) {
                        return new Fdef("restoreDestination", PrimitiveType.MSG, 12031136, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base returns, in an order that differs from both the
        /// declarations and the switch cases, so callers should not rely on position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("restoreToFileSystem", PrimitiveType.BOOL, 6116692, false, false));
            fields.Add(new Fdef("overrideCloudLogin", PrimitiveType.BOOL, 15360800, false, false));
            fields.Add(new Fdef("restoreDestination", PrimitiveType.MSG, 12031136, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, an attribute kind the member does not carry returns null without asking
        /// the base. For example, requesting XmlElement for overrideCloudLogin gives null, because
        /// that flag is serialized as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)10) {
                case 0:                
                    if (15360800 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = (long)1744835260};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)15360800);

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:                
                    if (6116692 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = (long)1744835259};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)6116692);

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:                
                    if (12031136 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Unqualified form matches the declaration on restoreDestination,
                                // so the element is written without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = (long)1744835261};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)12031136);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes declared above are rebuilt; any other kind returns
        /// null, and the base is never called.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)206175350);                

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Namespace "" and IsNullable = false repeat the XmlRoot declaration on the
                    // class, so reflection-based and id-based callers see the same root element
                    // name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudStorageRestoreOptions"){Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
