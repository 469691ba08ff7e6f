/*
 * Holds one table row whose fifteen values, six ulong and nine string, are declared both as XML
 * attributes and as protocol buffer members, and exposes them by numeric id through overrides of
 * ProcessingInfoBase. Each property setter stores its value and raises a matching public Specified
 * flag, which getFieldValue returns so a caller can tell an assigned value from a default. The
 * id-based methods first switch on fieldId % 10 and then compare the full id, and they pass any id
 * this class does not own to the base class. getNameToFieldId turns a property name into the same
 * id, and the definition and attribute lookups build new objects that repeat the declarations.
 * Adding a field means updating the property, its two backing fields and every one of these
 * lookups, with the new id placed in the case for its last digit.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TBLMsg
{
    /// <summary>
    /// The root element name, the ProtoClass id and the ProtoContract and Serializable markers are
    /// repeated as literals in getClassDef and getClassAttribute, which build their results from
    /// those literals instead of reading these attributes, so a change here has to be copied there
    /// by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TBL_iDATypeTableRow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(-1825832372L)]
    public class iDATypeTableRow : ProcessingInfoBase {
   

        /// <summary>
        /// Every property below follows one pattern: the getter returns the private backing field,
        /// and the setter stores the value and sets the public Specified flag to true. Nothing in
        /// the class ever sets a flag back to false, so once a field is assigned, even to 0 or
        /// null, it stays marked as set unless outside code clears the public flag field directly.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4914026)]
        public ulong ccpType {
            get {   return this.ccpTypeField; }
            // The flag raised here is what getFieldValue returns, and setFieldValue writes through
            // this setter, so values assigned by id are marked as set in the same way as direct
            // assignments.
            set {   this.ccpTypeField = value;
                    this.ccpTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Each isXSet property only reads the Specified flag; its setter has an empty body, so
        /// assigning true or false to it has no effect, and only the public flag field can change
        /// the state.
        /// </summary>
        public bool isccpTypeSet {
            get {   return this.ccpTypeFieldSpecified; }
            set {   }
        }

        // attribute displayName
        [XmlAttribute]
        [ProtoMember(2872941)]
        public string displayName {
            // As with every string property here, assigning null still raises
            // displayNameFieldSpecified, so a set field can hold null; "set" means "assigned", not
            // "non-null".
            get {   return this.displayNameField; }
            set {   this.displayNameField = value;
                    this.displayNameFieldSpecified = true; }
        }

        public bool isdisplayNameSet {
            get {   return this.displayNameFieldSpecified; }
            set {   }
        }

        // attribute treeType
        [XmlAttribute]
        [ProtoMember(10450936)]
        public ulong treeType {
            get {   return this.treeTypeField; }
            set {   this.treeTypeField = value;
                    this.treeTypeFieldSpecified = true; }
        }

        public bool istreeTypeSet {
            get {   return this.treeTypeFieldSpecified; }
            set {   }
        }

        // attribute isCWEjobValid
        [XmlAttribute]
        [ProtoMember(125990)]
        public ulong isCWEjobValid {
            // isCWEjobValid is a ulong rather than a bool, is described as PrimitiveType.INT by
            // getFieldDef, and accepts any value in the ulong range without checks.
            get {   return this.isCWEjobValidField; }
            set {   this.isCWEjobValidField = value;
                    this.isCWEjobValidFieldSpecified = true; }
        }

        public bool isisCWEjobValidSet {
            get {   return this.isCWEjobValidFieldSpecified; }
            set {   }
        }

        // attribute type
        [XmlAttribute]
        [ProtoMember(3575610)]
        public ulong type {
            get {   return this.typeField; }
            set {   this.typeField = value;
                    this.typeFieldSpecified = true; }
        }

        public bool istypeSet {
            get {   return this.typeFieldSpecified; }
            set {   }
        }

        // attribute priority
        [XmlAttribute]
        [ProtoMember(8944036)]
        public string priority {
            // priority is stored as a string, not a number, so getFieldValue hands back a string
            // and setFieldValue requires one.
            get {   return this.priorityField; }
            set {   this.priorityField = value;
                    this.priorityFieldSpecified = true; }
        }

        public bool isprioritySet {
            get {   return this.priorityFieldSpecified; }
            set {   }
        }


        /// <summary>
        /// caseSensitivity is free text as well; the class does not compare it with any list of
        /// allowed values.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14904655)]
        public string caseSensitivity {
            get {   return this.caseSensitivityField; }
            set {   this.caseSensitivityField = value;
                    this.caseSensitivityFieldSpecified = true; }
        }

        public bool iscaseSensitivitySet {
            get {   return this.caseSensitivityFieldSpecified; }
            set {   }
        }

        
        //attribute chunkSizeMB
        [XmlAttribute]
        [ProtoMember(2930211)]
        public string chunkSizeMB {
            // chunkSizeMB, updateIntervalSec and updateRecoSec are all strings; nothing in this
            // class parses or range-checks them, so any text, including an empty string, is stored
            // as given.
            get {   return this.chunkSizeMBField; }
            set {   this.chunkSizeMBField = value;
                    this.chunkSizeMBFieldSpecified = true; }
        }

        public bool ischunkSizeMBSet {
            get {   return this.chunkSizeMBFieldSpecified; }
            set {   }
        }


        
        // attribute updateIntervalSec
        [XmlAttribute]
        [ProtoMember(11646147)]
        public string updateIntervalSec {
            get {   return this.updateIntervalSecField; }
            set {   this.updateIntervalSecField = value;
                    this.updateIntervalSecFieldSpecified = true; }
        }

        public bool isupdateIntervalSecSet {
            get {   return this.updateIntervalSecFieldSpecified; }
            set {   }
        }

        
        // attribute AppGroup1
        [XmlAttribute]
        [ProtoMember(4227827)]
        public ulong AppGroup1 {
            // The name lookup is case-sensitive: getNameToFieldId maps "AppGroup1" to 4227827,
            // while "appGroup1" is passed on to the base class.
            get {   return this.AppGroup1Field; }
            set {   this.AppGroup1Field = value;
                    this.AppGroup1FieldSpecified = true; }
        }

        public bool isAppGroup1Set {
            get {   return this.AppGroup1FieldSpecified; }
            set {   }
        }
        
        // attribute updateRecoSec
        [XmlAttribute]
        [ProtoMember(6046953)]
        public string updateRecoSec {
            get {   return this.updateRecoSecField; }
            set {   this.updateRecoSecField = value;
                    this.updateRecoSecFieldSpecified = true; }
        }

        public bool isupdateRecoSecSet {
            get {   return this.updateRecoSecFieldSpecified; }
            set {   }
        }

        // attribute indexSpaceSaver
        [XmlAttribute]
        [ProtoMember(16246689)]
        public ulong indexSpaceSaver {
            get {   return this.indexSpaceSaverField; }
            set {   this.indexSpaceSaverField = value;
                    this.indexSpaceSaverFieldSpecified = true; }
        }

        public bool isindexSpaceSaverSet {
            get {   return this.indexSpaceSaverFieldSpecified; }
            set {   }
        }

        // attribute name
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name {
            get {   return this.nameField; }
            set {   this.nameField = value;
                    this.nameFieldSpecified = true; }
        }

        public bool isnameSet {
            get {   return this.nameFieldSpecified; }
            set {   }
        }

        // attribute dirDelim
        [XmlAttribute]
        [ProtoMember(14292450)]
        public string dirDelim {
            // dirDelim has no length or content check, so an empty string or a multi-character
            // value is stored unchanged.
            get {   return this.dirDelimField; }
            set {   this.dirDelimField = value;
                    this.dirDelimFieldSpecified = true; }
        }

        public bool isdirDelimSet {
            get {   return this.dirDelimFieldSpecified; }
            set {   }
        }

        // attribute dirOrder
        [XmlAttribute]
        [ProtoMember(8053441)]
        public string dirOrder {
            get {   return this.dirOrderField; }
            set {   this.dirOrderField = value;
                    this.dirOrderFieldSpecified = true; }
        }

        public bool isdirOrderSet {
            get {   return this.dirOrderFieldSpecified; }
            set {   }
        }

        /// <summary>
        /// Backing values start at 0 or null with every Specified flag false, so a new instance
        /// reports no field as set; getFieldValue still hands out these defaults through its ref
        /// parameter together with a false result.
        /// </summary>
        private ulong ccpTypeField = 0;

        /// <summary>
        /// The Specified flags are public fields, so outside code can set or clear them without
        /// touching the value; the isXSet properties can only read them.
        /// </summary>
        public bool ccpTypeFieldSpecified = false;

        private string displayNameField = null;

        public bool displayNameFieldSpecified = false;

        private ulong treeTypeField = 0;

        public bool treeTypeFieldSpecified = false;

        private ulong isCWEjobValidField = 0;

        public bool isCWEjobValidFieldSpecified = false;

        private ulong typeField = 0;

        public bool typeFieldSpecified = false;

        private string priorityField = null;

        public bool priorityFieldSpecified = false;
     
        private string caseSensitivityField = null;

        public bool caseSensitivityFieldSpecified = false;

        private string chunkSizeMBField = null;

        public bool chunkSizeMBFieldSpecified = false;

        private string updateIntervalSecField = null;

        public bool updateIntervalSecFieldSpecified = false;

        private ulong AppGroup1Field = 0;

        public bool AppGroup1FieldSpecified = false;

        private string updateRecoSecField = null;

        public bool updateRecoSecFieldSpecified = false;

        private ulong indexSpaceSaverField = 0;

        public bool indexSpaceSaverFieldSpecified = false;

        private string nameField = null;

        public bool nameFieldSpecified = false;

        private string dirDelimField = null;

        public bool dirDelimFieldSpecified = false;

        private string dirOrderField = null;

        public bool dirOrderFieldSpecified = false;


        //---------------------------------------------------------------------------
        //Methods supporting reflection - start
        //---------------------------------------------------------------------------

        // return Cdef (Class definition) to be used for this class for Google protocol buffer
        public override Cdef getClassDef()
        {
            // The Cdef carries the class name, the namespace and the same numeric id that the
            // ProtoClass attribute declares, and a new instance is built on every call.
            return new Cdef("iDATypeTableRow", "TBLMsg", -1825832372);
        }


        // return field value (primitive type , classes from System.* library)of a GPB field
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit, then compared in full. Example: 4914026
            // % 10 is 6, so case 6 is entered and its first test matches ccpType. Only the digits
            // 0, 1, 3, 5, 6, 7 and 9 have cases, so an id ending in 2, 4 or 8 goes straight to the
            // base class. For a negative id, C# % gives a negative remainder (for example -5 % 10
            // is -5), which matches no case either.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 125990)
                    {
                        // fieldValue is written before the flag is returned, so the caller gets a
                        // value, here a boxed ulong, even when the result is false; false means
                        // the field was never assigned, and the value is then the default 0 or
                        // null.
                        fieldValue = isCWEjobValid;
                        return isCWEjobValidFieldSpecified;
                    }
                    
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }

                    if (fieldId == 14292450)
                    {
                        fieldValue = dirDelim;
                        return dirDelimFieldSpecified;
                    }
                    // The break is reached when the last digit matches but the full id does not,
                    // for example 1230, which ends in 0 but equals none of the three ids here, so
                    // it goes to the base class.
                    break;
                }
	            case 1:
                {
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 2930211)
                    {
                        fieldValue = chunkSizeMB;
                        return chunkSizeMBFieldSpecified;
                    }
                    if (fieldId == 8053441)
                    {
                        fieldValue = dirOrder;
                        return dirOrderFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6046953)
                    {
                        fieldValue = updateRecoSec;
                        return updateRecoSecFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14904655)
                    {
                        fieldValue = caseSensitivity;
                        return caseSensitivityFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4914026)
                    {
                        fieldValue = ccpType;
                        return ccpTypeFieldSpecified;
                    }
                    if (fieldId == 10450936)
                    {
                        fieldValue = treeType;
                        return treeTypeFieldSpecified;
                    }
                    if (fieldId == 8944036)
                    {
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 11646147)
                    {
                        fieldValue = updateIntervalSec;
                        return updateIntervalSecFieldSpecified;
                    }
                    if (fieldId == 4227827)
                    {
                        fieldValue = AppGroup1;
                        return AppGroup1FieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16246689)
                    {
                        fieldValue = indexSpaceSaver;
                        return indexSpaceSaverFieldSpecified;
                    }
                    break;
                }
            }
            // Any id not owned here is passed to ProcessingInfoBase, which then decides both
            // fieldValue and the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        // set the field value of a GPB field
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The same last-digit grouping as getFieldValue is used here; each id must appear
            // under the same case in every lookup, or a write for it would be passed to the base
            // class instead of reaching its property.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 125990)
                    {
                        // The (ulong) cast unboxes, so fieldValue must be a boxed ulong exactly: a
                        // boxed int or long throws InvalidCastException and null throws
                        // NullReferenceException. Assigning through the property raises
                        // isCWEjobValidFieldSpecified.
                        isCWEjobValid = (ulong)fieldValue;
                        return ;
                    }

                    if (fieldId == 3575610)
                    {
                        type = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 14292450)
                    {
                        // The (string) cast accepts null, which is stored and still marks the
                        // field as set; any object that is not a string throws
                        // InvalidCastException.
                        dirDelim = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 2872941)
                    {
                        displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2930211)
                    {
                        chunkSizeMB = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8053441)
                    {
                        dirOrder = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6046953)
                    {
                        // 6046953 is the only id in the case for digit 3, so any other id ending
                        // in 3 leaves through the break below and goes to the base class.
                        updateRecoSec = (string) fieldValue;
                        return;
                    }                   
                    break;
                }
                case 5:
                {
                    if (fieldId == 14904655)
                    {
                        caseSensitivity = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4914026)
                    {
                        ccpType = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 10450936)
                    {
                        treeType = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 8944036)
                    {
                        priority = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 11646147)
                    {
                        updateIntervalSec = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4227827)
                    {
                        // 4227827 % 10 is 7, which is why AppGroup1 is in this case next to
                        // updateIntervalSec and name.
                        AppGroup1 = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16246689)
                    {
                        indexSpaceSaver = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
             }
             // Only ids that no case above handled reach this call; every owned id has already
             // returned, so a field is never written both here and in the base class.
             base.setFieldValue(fieldId, fieldValue);
             return ;
        }


        // add an entry to a map field
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch holds only a default case, so every call, for any id, is passed to the
            // base class; none of the fields declared here is a map.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }


        // get an element instance corresponding to repeated field
        public override Object getElementInstance(int fieldId)
        {
            // For every id this returns null without calling the base implementation, unlike the
            // value, definition and attribute lookups, which fall back to ProcessingInfoBase.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        // get an key instance corresponding to repeated field
        public override Object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this returns null for any id and does not consult the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        // get an value instance corresponding to repeated field
        public override Object getMapValueInstance(int fieldId)
        {
            // This returns null for any id as well, with no call to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // map field name to field-id
        public override int getNameToFieldId(string fieldName)
        {
            // Each case matches the exact, case-sensitive property name and returns the same id as
            // the ProtoMember on that property. Example: "dirOrder" gives 8053441, and since
            // 8053441 % 10 is 1, getFieldValue finds it under case 1.
            switch (fieldName)
            {
                case "ccpType":
                {
                    return 4914026;
                }

                case "displayName":
                {
                    return 2872941;
                }

                case "treeType":
                {
                    return 10450936;
                }

            	case "isCWEjobValid":
                {
                    return 125990;
                }

                case "type":
                {
                    return 3575610;
                }

                case "priority":
                {
                    return 8944036;
                }

                case "caseSensitivity":
                {
                    return 14904655;
                }

                case "chunkSizeMB":
                {
                    return 2930211;
                }

                case "updateIntervalSec":
                {
                    return 11646147;
                }

                case "AppGroup1":
                {
                    return 4227827;
                }

                case "updateRecoSec":
                {
                    return 6046953;
                }

                case "indexSpaceSaver":
                {
                    return 16246689;
                }

                case "name":
                {
                    return 3373707;
                }

                case "dirDelim":
                {
                    return 14292450;
                }

                case "dirOrder":
                {
                    return 8053441;
                }
            }
            // Names not listed above, including a differently cased spelling of one of them, are
            // resolved by the base class.
            return base.getNameToFieldId( fieldName);
        }

        // return field definition for field identified by id
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef pairs the property name, a primitive type and the id, using the same
            // last-digit grouping; the ulong fields are described as PrimitiveType.INT and the
            // string fields as STRING, and every field here passes false for both trailing
            // arguments.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 125990)
                    {
                        // A new Fdef is built on each call, with the same arguments as the
                        // matching entry in getAllFields; the two must stay identical.
                        return new Fdef("isCWEjobValid", PrimitiveType.INT, 125990, false, false );
                    }
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.INT, 3575610, false, false );
                    }
                    if (fieldId == 14292450)
                    {
                        return new Fdef("dirDelim", PrimitiveType.STRING, 14292450, false, false );
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false );
                    }
                    if (fieldId == 2930211)
                    {
                        return new Fdef("chunkSizeMB", PrimitiveType.STRING, 2930211, false, false );
                    }
                    if (fieldId == 8053441)
                    {
                        return new Fdef("dirOrder", PrimitiveType.STRING, 8053441, false, false );
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6046953)
                    {
                        return new Fdef("updateRecoSec", PrimitiveType.STRING, 6046953, false, false );
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14904655)
                    {
                        return new Fdef("caseSensitivity", PrimitiveType.STRING, 14904655, false, false );
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4914026)
                    {
                        return new Fdef("ccpType", PrimitiveType.INT, 4914026, false, false );
                    }
                    if (fieldId == 10450936)
                    {
                        return new Fdef("treeType", PrimitiveType.INT, 10450936, false, false );
                    }
                    if (fieldId == 8944036)
                    {
                        return new Fdef("priority", PrimitiveType.STRING, 8944036, false, false );
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 11646147)
                    {
                        return new Fdef("updateIntervalSec", PrimitiveType.STRING, 11646147, false, false );
                    }
                    if (fieldId == 4227827)
                    {
                        return new Fdef("AppGroup1", PrimitiveType.INT, 4227827, false, false );
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false );
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16246689)
                    {
                        return new Fdef("indexSpaceSaver", PrimitiveType.INT, 16246689, false, false );
                    }
                    break;
                }
            }
            // Ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        // return all field definition for this class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list starts from whatever the base class returns, and this method appends
            // fifteen entries, one per property in declaration order, so the base class fields
            // come first in the result.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef("ccpType", PrimitiveType.INT, 4914026, false, false ) );
            allFields.Add( new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false ) );
            allFields.Add( new Fdef("treeType", PrimitiveType.INT, 10450936, false, false ) );
            allFields.Add( new Fdef("isCWEjobValid", PrimitiveType.INT, 125990, false, false ) );
            allFields.Add( new Fdef("type", PrimitiveType.INT, 3575610, false, false ) );
            allFields.Add( new Fdef("priority", PrimitiveType.STRING, 8944036, false, false ) );
            allFields.Add( new Fdef("caseSensitivity", PrimitiveType.STRING, 14904655, false, false ) );
            allFields.Add( new Fdef("chunkSizeMB", PrimitiveType.STRING, 2930211, false, false ) );
            allFields.Add( new Fdef("updateIntervalSec", PrimitiveType.STRING, 11646147, false, false ) );
            allFields.Add( new Fdef("AppGroup1", PrimitiveType.INT, 4227827, false, false ) );
            allFields.Add( new Fdef("updateRecoSec", PrimitiveType.STRING, 6046953, false, false ) );
            allFields.Add( new Fdef("indexSpaceSaver", PrimitiveType.INT, 16246689, false, false ) );
            allFields.Add( new Fdef("name", PrimitiveType.STRING, 3373707, false, false ) );
            allFields.Add( new Fdef("dirDelim", PrimitiveType.STRING, 14292450, false, false ) );
            allFields.Add( new Fdef("dirOrder", PrimitiveType.STRING, 8053441, false, false ) );
            return allFields;
        }


        // get attribute of a field identified by the name of the attribute and field id
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id, XML_ATTRIBUTE yields a new empty XmlAttributeAttribute matching the
            // [XmlAttribute] on the property, and PROTOCOL_MEMBER yields a ProtoMember carrying
            // the id. Ids are grouped by their last digit here, as in the other lookups.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 125990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(125990);
                            }

                            default:
                            {
                                // Any other AttributeEnum value returns null right here, so for an
                                // owned id the base class is never asked.
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(3575610);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 14292450)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(14292450);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
	            case 1:
                {
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(2872941);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2930211)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(2930211);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8053441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(8053441);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6046953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(6046953);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }                   
                    break;
                }
                case 5:
                {
                    if (fieldId == 14904655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(14904655);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4914026)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(4914026);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 10450936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(10450936);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(8944036);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 11646147)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(11646147);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4227827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(4227827);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(3373707);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    // 16246689 is the only id ending in 9, so this case holds indexSpaceSaver
                    // alone.
                    if (fieldId == 16246689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute { };
                            }

                            case AttributeEnum.PROTOCOL_MEMBER:
                            {
                                return new ProtoMember(16246689);
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base class, which receives the same
            // attribute name.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get attribute of a class identified for the name of the attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each case builds a new attribute with the same arguments as the declarations on the
            // class. Any other AttributeEnum value returns null without calling the base class,
            // unlike the field-level lookups.
            switch (attributeName)
            {
                case AttributeEnum.PROTOCOL_MESSAGE:
                {
                     return new ProtoContract();
                }

                case AttributeEnum.PROTOCOL_MESSAGE_ID:
                {
                     return new ProtoClass(-1825832372);
                }

                case AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute{};
                }

                case AttributeEnum.XML_ROOT:
                {
                     // The element name, the empty Namespace and IsNullable false repeat the
                     // XmlRoot declared on the class, so a change to either one must be made in
                     // both places.
                     return new XmlRootAttribute ("TBL_iDATypeTableRow")  { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        //---------------------------------------------------------------------------
        // Methods supporting reflection - end 
        //--------------------------------------------------------------------------- 
    }
}
