/*
 * Three message classes carry VSS backup-location data that can be written as XML or as
 * protobuf-style messages. VssBackupLocations holds lists of VssFileGroupInfo and VssExcludeFiles,
 * and VssFileGroupInfo in turn holds a list of VssDbFiles. Every property setter stores the value
 * and raises a matching public Specified flag, so "never set" can be told apart from null, empty
 * or zero. Each class also overrides a set of ProcessingInfoBase methods that expose the same
 * fields by numeric id. Those methods pick a switch case by the id's last decimal digit, compare
 * the full id, and hand unmatched ids to the base class. A reader can use getNameToFieldId,
 * getFieldDef, getElementInstance and setFieldValue together to fill an object without reflection.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SQLiDAMsg
{
    /// <summary> 
    /// Represents an Excluded Vss file.
    /// </summary> 
    [ProtoContract]
    [ProtoClass(583797011)]
    [Serializable]
    [XmlRoot("SQLiDA_VssExcludeFiles", Namespace = "", IsNullable = false)]
    public class VssExcludeFiles : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for filespec. It stays null until assigned, and filespecFieldSpecified,
        /// not a null check, records whether a value was given.
        /// </summary>
        private string filespecField;

        /// <summary>
        /// Backing store for path. Whether it was set is tracked by pathFieldSpecified.
        /// </summary>
        private string pathField;

        /// <summary>
        /// recursive is kept as a string rather than a bool, so whatever text the attribute carries
        /// is stored as it came. Whether it was set is tracked by recursiveFieldSpecified.
        /// </summary>
        private string recursiveField;

        /// <summary> 
        /// Gets or sets the filespec attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(3591991)]
        public string filespec
        {
            // Returns the stored value even when it was never set, which gives null. Use
            // isfilespecSet or filespecFieldSpecified to tell "unset" from "set to null".
            get
            {
                return filespecField;
            }
            // The flag is raised on every assignment, including null or empty, so getFieldValue
            // then reports true for the field. Nothing in the class ever lowers it again.
            set
            {
                filespecField = value;
                filespecFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the filespec value has been set.
        /// </summary> 
        public bool isfilespecSet
        {
            // Reads the flag that the filespec setter raises. Because that flag is a public field,
            // code outside the class can also change it directly.
            get
            {
                return filespecFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the path attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return pathField;
            }
            // Same pattern as filespec: any assignment, even null, makes pathFieldSpecified true.
            set
            {
                pathField = value;
                pathFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the path value has been set.
        /// </summary> 
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the recursive attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(8152114)]
        public string recursive
        {
            get
            {
                return recursiveField;
            }
            // Same pattern: any assignment, even null, makes recursiveFieldSpecified true.
            set
            {
                recursiveField = value;
                recursiveFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the recursive value has been set.
        /// </summary> 
        public bool isrecursiveSet
        {
            get
            {
                return recursiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace text and the id
        /// 583797011. That id is the one in the ProtoClass attribute and in getClassAttribute, and
        /// all three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VssExcludeFiles", "SQLiDAMsg", 583797011);
        }

        /// <summary>
        /// Finds the field in two steps: first the switch on fieldId % 10, then an exact id
        /// compare. For example, 3591991 % 10 = 1 picks case 1, and the exact match then yields
        /// filespec. The value goes out through the ref parameter, and the bool returned is the
        /// field's Specified flag, not whether the id was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3591991)
                    {
                        fieldValue = filespec;
                        return filespecFieldSpecified;
                    }

                    break;
                case 4:

                    if (fieldId == 8152114)
                    {
                        fieldValue = recursive;
                        return recursiveFieldSpecified;
                    }

                    break;
                case 9:

                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }

                    break;
            }

            // Ids that match no case fall through to the base class. So do ids whose last digit
            // hits a case but whose full value differs, such as 1111111 in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call that succeeds here also raises that
        /// field's Specified flag. The (string) cast accepts null but throws InvalidCastException
        /// for any non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3591991)
                    {
                        filespec = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:

                    if (fieldId == 8152114)
                    {
                        recursive = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:

                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Unrecognised ids are handled by the base class, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is passed to the base class unchanged; none of this class's three fields
        /// takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldOrder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because none of the three fields here is a list. Unlike most
        /// of the overrides, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class; getMapValueInstance below does
        /// the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Converts a property or XML attribute name to its id by exact, case-sensitive match, so
        /// "Path" would miss and go to the base class. The ids must equal those in the ProtoMember
        /// attributes and in the other id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filespec":
                    return 3591991;
                case "path":
                    return 3433509;
                case "recursive":
                    return 8152114;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a fresh Fdef. Its name,
        /// type and id must match the entry for that field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3591991)
                    {
                        return new Fdef("filespec", PrimitiveType.STRING, 3591991, false, false);
                    }

                    break;
                case 4:

                    if (fieldId == 8152114)
                    {
                        return new Fdef("recursive", PrimitiveType.STRING, 8152114, false, false);
                    }

                    break;
                case 9:

                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base class returns, appends this class's three fields to it in place,
        /// and returns that same list. Base fields therefore come first, followed by filespec, path
        /// and recursive.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("filespec", PrimitiveType.STRING, 3591991, false, false));
            myList.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
            myList.Add(new Fdef("recursive", PrimitiveType.STRING, 8152114, false, false));
            return myList;
        }

        /// <summary>
        /// For a recognised id, this returns fresh copies of the attributes declared on that
        /// property. Any other attribute kind returns null without consulting the base class, so
        /// asking filespec for XmlElementAttribute gives null. Only ids this class does not know
        /// reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3591991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3591991);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:

                    if (fieldId == 8152114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8152114);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:

                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new objects matching the four class-level attributes, with ProtoClass carrying
        /// 583797011 as in getClassDef. Any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(583797011);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with an empty namespace and IsNullable false, matching the XmlRoot
                    // declared on the class.
                    return new XmlRootAttribute("SQLiDA_VssExcludeFiles") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Public flags written by the setters and read by getFieldValue and the is...Set
        /// properties. Each starts false, so a new object reports all three fields as unset.
        /// </summary>
        public bool filespecFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool recursiveFieldSpecified = false;
    }

    /// <summary> 
    /// Represents a file definition with its parameters.
    /// </summary> 
    [ProtoContract]
    [ProtoClass(576787483)]
    [Serializable]
    [XmlRoot("SQLiDA_VssFileGroupInfo", Namespace = "", IsNullable = false)]
    public class VssFileGroupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// String attributes are kept exactly as given. Each one pairs with a Specified flag
        /// declared near the end of the class.
        /// </summary>
        private string logicalPathField;

        private string notifyOnBackupCompleteField;

        private string selectableForRestoreField;

        /// <summary>
        /// Being an int, componentFlags defaults to 0, so only componentFlagsFieldSpecified can
        /// tell an unset value from an explicit 0.
        /// </summary>
        private int componentFlagsField;

        /// <summary>
        /// Stays null until a list is assigned. Nothing in this class creates it, so callers must
        /// supply a list before adding VssDbFiles items.
        /// </summary>
        private System.Collections.Generic.List<VssDbFiles> FILE_LISTField;

        private string selectableField;

        private string componentNameField;

        private string restoreMetadataField;

        /// <summary> 
        /// Gets or sets the logicalPath attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(14567374)]
        public string logicalPath
        {
            // Returns null when never set; islogicalPathSet tells that apart from an explicit
            // null.
            get
            {
                return logicalPathField;
            }
            set
            {
                logicalPathField = value;
                logicalPathFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the logicalPath value has been set.
        /// </summary> 
        public bool islogicalPathSet
        {
            get
            {
                return logicalPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the notifyOnBackupComplete attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(7535171)]
        public string notifyOnBackupComplete
        {
            get
            {
                return notifyOnBackupCompleteField;
            }
            set
            {
                notifyOnBackupCompleteField = value;
                notifyOnBackupCompleteFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the notifyOnBackupComplete value has been set.
        /// </summary> 
        public bool isnotifyOnBackupCompleteSet
        {
            get
            {
                return notifyOnBackupCompleteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the selectableForRestore attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(5860987)]
        public string selectableForRestore
        {
            get
            {
                return selectableForRestoreField;
            }
            set
            {
                selectableForRestoreField = value;
                selectableForRestoreFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the selectableForRestore value has been set.
        /// </summary> 
        public bool isselectableForRestoreSet
        {
            get
            {
                return selectableForRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the componentFlags attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(4814730)]
        public int componentFlags
        {
            get
            {
                return componentFlagsField;
            }
            // Assigning 0 still raises componentFlagsFieldSpecified, so an explicit zero counts as
            // specified.
            set
            {
                componentFlagsField = value;
                componentFlagsFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the componentFlags value has been set.
        /// </summary> 
        public bool iscomponentFlagsSet
        {
            get
            {
                return componentFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the FILE_LIST element.
        /// </summary> 
        [XmlElement("FILE_LIST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6455681)]
        [ListAttribute("SQLiDAMsg.VssDbFiles")]
        public System.Collections.Generic.List<VssDbFiles> FILE_LIST
        {
            get
            {
                return FILE_LISTField;
            }
            // Stores the caller's list reference, so later additions to that list show through
            // this property. Assigning null still marks the field as specified.
            set
            {
                FILE_LISTField = value;
                FILE_LISTFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the FILE_LIST value has been set.
        /// </summary> 
        public bool isFILE_LISTSet
        {
            get
            {
                return FILE_LISTFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the selectable attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(5368918)]
        public string selectable
        {
            get
            {
                return selectableField;
            }
            // Like the other string setters, any assignment, including null, makes
            // selectableFieldSpecified true.
            set
            {
                selectableField = value;
                selectableFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the selectable value has been set.
        /// </summary> 
        public bool isselectableSet
        {
            get
            {
                return selectableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the componentName attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(11748648)]
        public string componentName
        {
            get
            {
                return componentNameField;
            }
            set
            {
                componentNameField = value;
                componentNameFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the componentName value has been set.
        /// </summary> 
        public bool iscomponentNameSet
        {
            get
            {
                return componentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the restoreMetadata attribute.
        /// </summary> 
        [XmlAttribute]
        [ProtoMember(7750621)]
        public string restoreMetadata
        {
            get
            {
                return restoreMetadataField;
            }
            set
            {
                restoreMetadataField = value;
                restoreMetadataFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the restoreMetadata value has been set.
        /// </summary> 
        public bool isrestoreMetadataSet
        {
            get
            {
                return restoreMetadataFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VssFileGroupInfo", "SQLiDAMsg", 576787483);
        }

        /// <summary>
        /// Three ids end in 1: 7535171, 6455681 and 7750621, so case 1 tests each in turn. Case 8
        /// holds 5368918 and 11748648. Example: 11748648 % 10 = 8, the first compare fails, and the
        /// second returns componentName. A new field must go under the case for its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 4814730)
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as int, not
                        // long.
                        fieldValue = componentFlags;
                        return componentFlagsFieldSpecified;
                    }

                    break;
                case 1:

                    if (fieldId == 7535171)
                    {
                        fieldValue = notifyOnBackupComplete;
                        return notifyOnBackupCompleteFieldSpecified;
                    }

                    if (fieldId == 6455681)
                    {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says, so callers never get null for FILE_LIST. That empty list is not
                        // stored, so adding to it leaves the object unchanged.
                        if (FILE_LIST == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VssDbFiles>();
                            return false;
                        }

                        // When a list exists, it is returned by reference together with its flag.
                        fieldValue = FILE_LIST;
                        return FILE_LISTFieldSpecified;
                    }

                    if (fieldId == 7750621)
                    {
                        fieldValue = restoreMetadata;
                        return restoreMetadataFieldSpecified;
                    }

                    break;
                case 4:

                    if (fieldId == 14567374)
                    {
                        fieldValue = logicalPath;
                        return logicalPathFieldSpecified;
                    }

                    break;
                case 7:

                    if (fieldId == 5860987)
                    {
                        fieldValue = selectableForRestore;
                        return selectableForRestoreFieldSpecified;
                    }

                    break;
                case 8:

                    // Two ids share the last digit 8, so both compares are needed before falling
                    // through.
                    if (fieldId == 5368918)
                    {
                        fieldValue = selectable;
                        return selectableFieldSpecified;
                    }

                    if (fieldId == 11748648)
                    {
                        fieldValue = componentName;
                        return componentNameFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors the getFieldValue dispatch and writes through the properties, so flags are
        /// raised. The (int) unboxing throws NullReferenceException for null and
        /// InvalidCastException for a boxed long or a string. The string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 4814730)
                    {
                        componentFlags = (int)fieldValue;
                        return;
                    }

                    break;
                case 1:

                    if (fieldId == 7535171)
                    {
                        notifyOnBackupComplete = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 6455681)
                    {
                        // The cast needs exactly List<VssDbFiles>; an array or other collection
                        // throws InvalidCastException. The list is kept by reference, not copied.
                        FILE_LIST = (System.Collections.Generic.List<VssDbFiles>)fieldValue;
                        return;
                    }

                    if (fieldId == 7750621)
                    {
                        restoreMetadata = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:

                    if (fieldId == 14567374)
                    {
                        logicalPath = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:

                    if (fieldId == 5860987)
                    {
                        selectableForRestore = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:

                    if (fieldId == 5368918)
                    {
                        selectable = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 11748648)
                    {
                        componentName = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids unknown here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldOrder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the one list field. 6455681 % 10 = 1 enters the branch and
        /// the exact compare returns a new VssDbFiles. Other case-1 ids such as 7535171, and every
        /// other id, get null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            if (fieldOrder == 1)
            {
                if (fieldId == 6455681)
                {
                    return new VssDbFiles();
                }

                return null;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly. The list field is found as "FILE_LIST", the same spelling as
        /// its XmlElement name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logicalPath":
                    return 14567374;
                case "notifyOnBackupComplete":
                    return 7535171;
                case "selectableForRestore":
                    return 5860987;
                case "componentFlags":
                    return 4814730;
                case "FILE_LIST":
                    return 6455681;
                case "selectable":
                    return 5368918;
                case "componentName":
                    return 11748648;
                case "restoreMetadata":
                    return 7750621;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// componentFlags is reported as INT, and FILE_LIST as MESSAGE with the fourth argument
        /// true. All other fields are STRING with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 4814730)
                    {
                        return new Fdef("componentFlags", PrimitiveType.INT, 4814730, false, false);
                    }

                    break;
                case 1:

                    if (fieldId == 7535171)
                    {
                        return new Fdef("notifyOnBackupComplete", PrimitiveType.STRING, 7535171, false, false);
                    }

                    if (fieldId == 6455681)
                    {
                        return new Fdef("FILE_LIST", PrimitiveType.MESSAGE, 6455681, true, false);
                    }

                    if (fieldId == 7750621)
                    {
                        return new Fdef("restoreMetadata", PrimitiveType.STRING, 7750621, false, false);
                    }

                    break;
                case 4:

                    if (fieldId == 14567374)
                    {
                        return new Fdef("logicalPath", PrimitiveType.STRING, 14567374, false, false);
                    }

                    break;
                case 7:

                    if (fieldId == 5860987)
                    {
                        return new Fdef("selectableForRestore", PrimitiveType.STRING, 5860987, false, false);
                    }

                    break;
                case 8:

                    if (fieldId == 5368918)
                    {
                        return new Fdef("selectable", PrimitiveType.STRING, 5368918, false, false);
                    }

                    if (fieldId == 11748648)
                    {
                        return new Fdef("componentName", PrimitiveType.STRING, 11748648, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order here differs from declaration order. After the base entries come the seven scalar
        /// fields and then FILE_LIST last, though FILE_LIST is declared fifth.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("logicalPath", PrimitiveType.STRING, 14567374, false, false));
            myList.Add(new Fdef("notifyOnBackupComplete", PrimitiveType.STRING, 7535171, false, false));
            myList.Add(new Fdef("selectableForRestore", PrimitiveType.STRING, 5860987, false, false));
            myList.Add(new Fdef("componentFlags", PrimitiveType.INT, 4814730, false, false));
            myList.Add(new Fdef("selectable", PrimitiveType.STRING, 5368918, false, false));
            myList.Add(new Fdef("componentName", PrimitiveType.STRING, 11748648, false, false));
            myList.Add(new Fdef("restoreMetadata", PrimitiveType.STRING, 7750621, false, false));
            myList.Add(new Fdef("FILE_LIST", PrimitiveType.MESSAGE, 6455681, true, false));
            return myList;
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and ProtoMember. FILE_LIST instead answers
        /// XmlElementAttribute, ListAttribute and ProtoMember, so asking it for
        /// XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 4814730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4814730);
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:

                    if (fieldId == 7535171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7535171);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6455681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form means the FILE_LIST child element is written
                                // without a namespace, matching the property's declaration.
                                return new XmlElementAttribute("FILE_LIST") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The element type is named by its full type name as text; it must
                                // be edited by hand if the generic type of FILE_LIST changes.
                                return new ListAttribute("SQLiDAMsg.VssDbFiles");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6455681);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7750621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7750621);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:

                    if (fieldId == 14567374)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14567374);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:

                    if (fieldId == 5860987)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5860987);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:

                    if (fieldId == 5368918)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5368918);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11748648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11748648);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass carries 576787483, the same id as getClassDef; other attribute kinds get
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(576787483);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SQLiDA_VssFileGroupInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Public set-flags, one for each property, all false on a new object. The setters raise
        /// them, and getFieldValue and the is...Set properties read them.
        /// </summary>
        public bool logicalPathFieldSpecified = false;

        public bool notifyOnBackupCompleteFieldSpecified = false;

        public bool selectableForRestoreFieldSpecified = false;

        public bool componentFlagsFieldSpecified = false;

        public bool FILE_LISTFieldSpecified = false;

        public bool selectableFieldSpecified = false;

        public bool componentNameFieldSpecified = false;

        public bool restoreMetadataFieldSpecified = false;
    }

    /// <summary> 
    /// Represents a list of File Locations and a list of Excluded Filess.
    /// </summary> 
    [ProtoContract]
    [ProtoClass(572223398)]
    [Serializable]
    [XmlRoot("SQLiDA_VssBackupLocations", Namespace = "", IsNullable = false)]
    public class VssBackupLocations : ProcessingInfoBase
    {
        /// <summary>
        /// Both lists start null, and no code in this class creates them.
        /// </summary>
        private System.Collections.Generic.List<VssFileGroupInfo>       FILE_GROUPField;

        private System.Collections.Generic.List<VssExcludeFiles>     EXCLUDE_FILESField;

        /// <summary> 
        /// Gets or sets the FILE_GROUP element.
        /// </summary> 
        [XmlElement("FILE_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11223516)]
        [ListAttribute("SQLiDAMsg.VssFileGroupInfo")]
        public System.Collections.Generic.List<VssFileGroupInfo> FILE_GROUP
        {
            get
            {
                return FILE_GROUPField;
            }
            // Keeps the caller's list by reference and raises FILE_GROUPFieldSpecified, even when
            // the value is null.
            set
            {
                FILE_GROUPField = value;
                FILE_GROUPFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the FILE_GROUP value has been set.
        /// </summary> 
        public bool isFILE_GROUPSet
        {
            get
            {
                return FILE_GROUPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> 
        /// Gets or sets the EXCLUDE_FILES element.
        /// </summary> 
        [XmlElement("EXCLUDE_FILES", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12180370)]
        [ListAttribute("SQLiDAMsg.VssExcludeFiles")]
        public System.Collections.Generic.List<VssExcludeFiles> EXCLUDE_FILES
        {
            get
            {
                return EXCLUDE_FILESField;
            }
            // Same pattern for EXCLUDE_FILES: the list reference is kept and the flag raised on
            // any assignment.
            set
            {
                EXCLUDE_FILESField = value;
                EXCLUDE_FILESFieldSpecified = true;
            }
        }

        /// <summary> 
        /// Indicates if the EXCLUDE_FILES value has been set.
        /// </summary> 
        public bool isEXCLUDE_FILESSet
        {
            get
            {
                return EXCLUDE_FILESFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VssBackupLocations", "SQLiDAMsg", 572223398);
        }

        /// <summary>
        /// 12180370 % 10 = 0 selects case 0, which is EXCLUDE_FILES, and 11223516 % 10 = 6 selects
        /// case 6, which is FILE_GROUP. A null list is handed out as a new, unstored empty list
        /// with false, so callers always get a list object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12180370)
                    {
                        if (EXCLUDE_FILES == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VssExcludeFiles>();
                            return false;
                        }

                        fieldValue = EXCLUDE_FILES;
                        return EXCLUDE_FILESFieldSpecified;
                    }

                    break;
                case 6:

                    if (fieldId == 11223516)
                    {
                        if (FILE_GROUP == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VssFileGroupInfo>();
                            return false;
                        }

                        fieldValue = FILE_GROUP;
                        return FILE_GROUPFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts need exactly List&lt;VssExcludeFiles&gt; or List&lt;VssFileGroupInfo&gt;;
        /// anything else non-null throws InvalidCastException. Assigning goes through the
        /// properties, so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12180370)
                    {
                        EXCLUDE_FILES = (System.Collections.Generic.List<VssExcludeFiles>)fieldValue;
                        return;
                    }

                    break;
                case 6:

                    if (fieldId == 11223516)
                    {
                        FILE_GROUP = (System.Collections.Generic.List<VssFileGroupInfo>)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldOrder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new VssExcludeFiles for id 12180370 or a new VssFileGroupInfo for 11223516,
        /// and null for any other id. A reader can nest this: a created VssFileGroupInfo in turn
        /// supplies VssDbFiles for its own FILE_LIST.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12180370)
                    {
                        return new VssExcludeFiles();
                    }

                    return null;
                case 6:
                    if (fieldId == 11223516)
                    {
                        return new VssFileGroupInfo();
                    }

                    return null;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldOrder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the upper-case element names. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "FILE_GROUP":
                    return 11223516;
                case "EXCLUDE_FILES":
                    return 12180370;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12180370)
                    {
                        return new Fdef("EXCLUDE_FILES", PrimitiveType.MESSAGE, 12180370, true, false);
                    }

                    break;
                case 6:

                    if (fieldId == 11223516)
                    {
                        return new Fdef("FILE_GROUP", PrimitiveType.MESSAGE, 11223516, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base entries, FILE_GROUP is appended before EXCLUDE_FILES. Both are MESSAGE
        /// with the fourth argument true, the same as FILE_LIST in VssFileGroupInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("FILE_GROUP", PrimitiveType.MESSAGE, 11223516, true, false));
            myList.Add(new Fdef("EXCLUDE_FILES", PrimitiveType.MESSAGE, 12180370, true, false));
            return myList;
        }

        /// <summary>
        /// Each list field answers XmlElementAttribute, ListAttribute and ProtoMember. Any other
        /// kind returns null without reaching the base class, and only unknown ids go there.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12180370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("EXCLUDE_FILES") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("SQLiDAMsg.VssExcludeFiles");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12180370);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:

                    if (fieldId == 11223516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("FILE_GROUP") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("SQLiDAMsg.VssFileGroupInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11223516);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass carries 572223398, the same id as getClassDef. Any kind other than the four
        /// listed gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(572223398);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SQLiDA_VssBackupLocations") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Flags start false and are raised by the list setters; getFieldValue returns them when
        /// the list is non-null.
        /// </summary>
        public bool FILE_GROUPFieldSpecified = false;

        public bool EXCLUDE_FILESFieldSpecified = false;
}
}
