/*
 * Holds five boolean detection switches and pairs each with a private flag that records whether it
 * was ever assigned, so callers can tell an explicit false from a value that was never set. The
 * same five fields are exposed twice: as attributed properties for XML and protobuf-style
 * serializers, and through ProcessingInfoBase overrides that address each field by a numeric id.
 * Those overrides share one dispatch scheme: they take the id modulo 10 to pick a bucket, compare
 * the exact id, and hand any id they do not recognise to the base class. Name-to-id mapping, value
 * access, field definitions and attribute lookups all repeat the same five ids, so adding or
 * renumbering a field means editing every one of these methods together.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2017289853L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatDetectionPolicy", Namespace="", IsNullable=false)]
    public class ThreatDetectionPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Stored switch value; it reads as false until assigned, and the specified flag below is
        /// what tells that default apart from an explicit false.
        /// </summary>
        private bool backupSizeField;
        
        /// <summary>
        /// Raised by the backupSize setter and never cleared anywhere in this class, so an
        /// assignment of false still counts as specified; each of the other four fields follows the
        /// same value and specified pairing.
        /// </summary>
        private bool backupSizeFieldSpecified;
        
        private bool canaryFileField;
        
        private bool canaryFileFieldSpecified;
        
        private bool fileExtensionField;
        
        private bool fileExtensionFieldSpecified;
        
        private bool fileActivityField;
        
        private bool fileActivityFieldSpecified;
        
        private bool fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 5445859, the same id that
        /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId match for this field, so
        /// all of these must change together.
        /// </summary>
        [TextAttribute(text="flag to enable Backup Size detection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983223L)]
        [ProtoMember(5445859L)]
        public bool backupSize {
            get {
                return this.backupSizeField;
            }
            // Any assignment, including false, marks the field as specified, and getFieldValue
            // returns that mark as its result.
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the specified mark; the setter takes no action, so the mark can only be
        /// raised by assigning backupSize or by setFieldValue with id 5445859.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 10847796 ends in 6, which is why every id switch below looks for it
        /// under case 6.
        /// </summary>
        [TextAttribute(text="flag to enable Canary Files detection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983224L)]
        [ProtoMember(10847796L)]
        public bool canaryFile {
            get {
                return this.canaryFileField;
            }
            // As with backupSize, assigning false still records the field as specified.
            set {
                this.canaryFileField = value;
                this.canaryFileFieldSpecified = true;
            }
        }
        
        public bool iscanaryFileSet {
            get {
                return this.canaryFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 7713315 shares the last digit 5 with fileActivity, so the two sit in the
        /// same bucket of every id switch.
        /// </summary>
        [TextAttribute(text="flag to enable File Extention detection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983222L)]
        [ProtoMember(7713315L)]
        public bool fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        
        public bool isfileExtensionSet {
            get {
                return this.fileExtensionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 11997355 is the second id tested in bucket 5, after 7713315.
        /// </summary>
        [TextAttribute(text="flag to enable File Activity detection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983220L)]
        [ProtoMember(11997355L)]
        public bool fileActivity {
            get {
                return this.fileActivityField;
            }
            set {
                this.fileActivityField = value;
                this.fileActivityFieldSpecified = true;
            }
        }
        
        public bool isfileActivitySet {
            get {
                return this.fileActivityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 2677462 is the only id in bucket 2.
        /// </summary>
        [TextAttribute(text="flag to enable File Type detection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983221L)]
        [ProtoMember(2677462L)]
        public bool fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same id carried by the ProtoClass
        /// attribute; 2017289853 is below int.MaxValue, so it fits the int parameter as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatDetectionPolicy", "DraveMex", 2017289853);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field was assigned, so
        /// an unset field still writes false into fieldValue but the method returns false. Ids not
        /// matched here go to the base, which may handle inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare; for example 7713315
            // % 10 = 5, and case 5 then tests 7713315 and 11997355 in turn. A negative id gives a
            // negative remainder in C#, matches no case and reaches the base.
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 2677462L)
                    {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7713315L)
                    {
                        fieldValue = this.fileExtension;
                        return this.fileExtensionFieldSpecified;
                    }
                    if (fieldId == 11997355L)
                    {
                        fieldValue = this.fileActivity;
                        return this.fileActivityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10847796L)
                    {
                        fieldValue = this.canaryFile;
                        return this.canaryFileFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5445859L)
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    break;
            }
            // Reached both for buckets with no case and for a listed bucket whose exact ids did
            // not match, such as 15 falling into case 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so the specified mark is raised just as with a direct
        /// assignment. The unboxing cast throws InvalidCastException when fieldValue is not a boxed
        /// bool and NullReferenceException when it is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 2677462L)
                    {
                        this.fileType = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7713315L)
                    {
                        this.fileExtension = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11997355L)
                    {
                        this.fileActivity = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10847796L)
                    {
                        this.canaryFile = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5445859L)
                    {
                        this.backupSize = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so the switch is empty and every entry, whatever its
        /// id, is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            switch (num)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type declares no list or map fields, so the empty switch matches nothing and every
        /// id yields null here without reaching the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; a null or unknown name matches no case
        /// and falls through to the base. The returned ids must equal the ProtoMember ids and the
        /// ids used in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            switch (text)
            {
                case "backupSize": 
                    return 5445859;
                case "canaryFile": 
                    return 10847796;
                case "fileExtension": 
                    return 7713315;
                case "fileActivity": 
                    return 11997355;
                case "fileType": 
                    return 2677462;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes each field as BOOL with its numeric id; all five share the same two trailing
        /// false arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 2677462L)
                    {
                        return new Fdef("fileType", PrimitiveType.BOOL, 2677462u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7713315L)
                    {
                        return new Fdef("fileExtension", PrimitiveType.BOOL, 7713315u, false, false);
                    }
                    if (fieldId == 11997355L)
                    {
                        return new Fdef("fileActivity", PrimitiveType.BOOL, 11997355u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10847796L)
                    {
                        return new Fdef("canaryFile", PrimitiveType.BOOL, 10847796u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5445859L)
                    {
                        return new Fdef("backupSize", PrimitiveType.BOOL, 5445859u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the five fields in declaration order, so inherited
        /// fields come first. The list is built by hand, so any field added to the class must be
        /// appended here too.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backupSize", PrimitiveType.BOOL, 5445859u, false, false));
            allFields.Add(new Fdef("canaryFile", PrimitiveType.BOOL, 10847796u, false, false));
            allFields.Add(new Fdef("fileExtension", PrimitiveType.BOOL, 7713315u, false, false));
            allFields.Add(new Fdef("fileActivity", PrimitiveType.BOOL, 11997355u, false, false));
            allFields.Add(new Fdef("fileType", PrimitiveType.BOOL, 2677462u, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute instances that match those declared on each property. A recognised
        /// id asked for a kind that field does not carry returns null directly; only unrecognised
        /// ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 2677462L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable File Type detection"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983221L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2677462L);
                        }
                        // A known field asked for an unlisted kind, such as XmlElement, ends here
                        // with null rather than at the base.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7713315L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable File Extention detection"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983222L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7713315L);
                        }
                        return null;
                    }
                    if (fieldId == 11997355L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable File Activity detection"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983220L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11997355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10847796L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable Canary Files detection"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983224L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10847796L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5445859L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable Backup Size detection"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983223L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5445859L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no bucket matched exactly are looked up in the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, so the XmlRoot values here must be
        /// kept in step with those above. Any other kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2017289853L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute
                            {
                                ElementName = "TorlaTia_ThreatDetectionPolicy",
                                Namespace = "",
                                IsNullable = false
                            };
            }
            return null;
        }
    }
}
