/*
 * Holds five request settings and exposes them in two ways: as typed properties, and through the
 * numeric-id accessors inherited from XmlManagedMsg.ProcessingInfoBase. Each property is paired
 * with a private flag that records whether it was ever assigned. The generic getFieldValue returns
 * that flag with the value, so callers can tell an explicit setting from a default. Every id-based
 * method first buckets an id by its last decimal digit, then compares the full id, and hands
 * anything unmatched to the base class. Field names, ids and attributes are repeated across
 * several methods, so a change to one field has to be made in all of them.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number in ProtoClass and the root element name are repeated as literals in getClassDef
    /// and getClassAttribute, which return them to callers. A change here has to be made in all
    /// three places to stay consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207320896L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CommcellDRBackupReq", Namespace="", IsNullable=false)]
    public class CommcellDRBackupReq : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts true, matching the DefaultValue attribute on its property, while its Specified
        /// flag starts false. A fresh instance therefore hands out true from
        /// getFieldValue(14991405, ...) but returns false, which marks that true as a default
        /// rather than a caller's choice.
        /// </summary>
        private bool backupHistoryDataBaseField = true;
        
        /// <summary>
        /// Each Specified flag is raised only by its property setter, and nothing shown lowers it
        /// again. Once set, a field counts as explicitly present for the rest of the object's life.
        /// </summary>
        private bool backupHistoryDataBaseFieldSpecified = false;
        
        private bool isCompressionEnabledField;
        
        private bool isCompressionEnabledFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so until it is assigned it holds the enum's zero value.
        /// getFieldValue still hands that value out, paired with a false result.
        /// </summary>
        private EvveTix.TaskType jobTypeField;
        
        private bool jobTypeFieldSpecified = false;
        
        /// <summary>
        /// Also starts true with its flag false, so on a fresh object getFieldValue(14709870, ...)
        /// yields true and returns false.
        /// </summary>
        private bool backupWFEngineDataBaseField = true;
        
        private bool backupWFEngineDataBaseFieldSpecified = false;
        
        private EvveTix.BackupLevel backupTypeField;
        
        private bool backupTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14991405)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835332)]
        public bool backupHistoryDataBase {
            get {
                return this.backupHistoryDataBaseField;
            }
            // Raises the flag even when the assigned value equals the default. Assigning true to a
            // fresh object leaves the stored value unchanged but flips getFieldValue's result for
            // this field from false to true.
            set {
                this.backupHistoryDataBaseField = value;
                this.backupHistoryDataBaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read side of the presence flag. Its setter ignores the assigned value, so the flag can
        /// change only through backupHistoryDataBase's setter; the same holds for each is...Set
        /// property below.
        /// </summary>
        public bool isbackupHistoryDataBaseSet {
            get {
                return this.backupHistoryDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11410885)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835330)]
        public bool isCompressionEnabled {
            get {
                return this.isCompressionEnabledField;
            }
            set {
                this.isCompressionEnabledField = value;
                this.isCompressionEnabledFieldSpecified = true;
            }
        }
        
        public bool isisCompressionEnabledSet {
            get {
                return this.isCompressionEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835333)]
        public EvveTix.TaskType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14709870)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835331)]
        public bool backupWFEngineDataBase {
            get {
                return this.backupWFEngineDataBaseField;
            }
            set {
                this.backupWFEngineDataBaseField = value;
                this.backupWFEngineDataBaseFieldSpecified = true;
            }
        }
        
        public bool isbackupWFEngineDataBaseSet {
            get {
                return this.backupWFEngineDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490716)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835329)]
        public EvveTix.BackupLevel backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }


        ///////////////////////////// XmlManagedMsgBase::XmlManagedMsg methods
        //
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellDRBackupReq", "EvveTix", 207320896);
        }
        
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so a false return still comes with a usable value. The id is reduced to
        /// its last digit to pick a small group of candidates, then matched exactly. For example,
        /// 14709870 % 10 is 0, which leads to case 0 and the backupWFEngineDataBase branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;


            switch(id) {
                case 0: {
                    if(14709870 == fieldId)
                    {
                        fieldValue = this.backupWFEngineDataBase;
                        return this.backupWFEngineDataBaseFieldSpecified;

                    }
                    break;
                }
                case 1: {
                    if(4946071 == fieldId)
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;

                    }
                    break;
                }
                // Two ids share this bucket because 14991405 % 10 and 11410885 % 10 are both 5. A
                // new field whose id ends in 5 goes here too, and the same placement has to be
                // repeated in setFieldValue, getFieldDef and getFieldAttribute.
                case 5: {
                    if(14991405 == fieldId)
                    {
                        fieldValue = this.backupHistoryDataBase;
                        return this.backupHistoryDataBaseFieldSpecified;

                    }
                    if(11410885 == fieldId)
                    {
                        fieldValue = this.isCompressionEnabled;
                        return this.isCompressionEnabledFieldSpecified;

                    }
                    break;
                }
                case 6: {
                    if(5490716 == fieldId)
                    {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;

                    }
                    break;
                }
            }


            // Reached both for ids whose last digit has no case here and for ids that enter a case
            // but match none of its comparisons. For example, 5490726 enters case 6, fails the
            // comparison with 5490716, and falls through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that the matching Specified flag is raised. The
        /// casts are unboxing conversions, so a null fieldValue throws NullReferenceException
        /// before anything is stored. A boxed value of an incompatible type, such as an int passed
        /// for a bool field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;


            switch(id) {
                case 0: {
                    if(14709870 == fieldId)
                    {
                        this.backupWFEngineDataBase = ((bool)fieldValue);
                        return ;
                    }
                    break;
                }
                case 1: {
                    if(4946071 == fieldId)
                    {
                        this.jobType = ((EvveTix.TaskType)fieldValue);
                        return ;
                    }
                    break;
                }
                case 5: {
                    if(14991405 == fieldId)
                    {
                        this.backupHistoryDataBase = ((bool)fieldValue);
                        return ;
                    }
                    if(11410885 == fieldId)
                    {
                        this.isCompressionEnabled = ((bool)fieldValue);
                        return ;
                    }
                    break;
                }
                case 6: {
                    if(5490716 == fieldId)
                    {
                        this.backupType = ((EvveTix.BackupLevel)fieldValue);
                        return ;
                    }
                    break;
                }
            }


            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch sends every entry straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;


            switch(id) {
            }


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// repeated message. getMapKeyInstance and getMapValueInstance below behave the same way
        /// for map keys and values.
        /// </summary>
        public override object getElementInstance(int fieldId) { // instantiate repeated message field
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) { // instantiate map key field (aka message)
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }
        
        public override object getMapValueInstance(int fieldId) { // instantiate map value field (aka message)
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively, since a C# string switch
        /// compares ordinally. A name that differs only in case, such as "JobType", goes to the
        /// base lookup instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupHistoryDataBase":
                    return 14991405;


                case "isCompressionEnabled":
                    return 11410885;


                case "jobType":
                    return 4946071;


                case "backupWFEngineDataBase":
                    return 14709870;


                case "backupType":
                    return 5490716;


                default:
                     return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, with the same name, primitive type and id as the
        /// matching entry in getAllFields. The two enum fields differ from the bool fields in the
        /// final constructor argument, which is true only for them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;


            switch(id) {
                case 0: { // field ids whose last digit is 0 
                    if(14709870 == fieldId) {
                        return new Fdef("backupWFEngineDataBase", PrimitiveType.PT_BOOL, 14709870, false, false);
                    }
                    break;
                }
                case 1: { // field ids whose last digit is 1 
                    if(4946071 == fieldId) {
                        return new Fdef("jobType", PrimitiveType.PT_ENUM, 4946071, false, true);
                    }
                    break;
                }
                case 5: { // field ids whose last digit is 5 
                    if(14991405 == fieldId) {
                        return new Fdef("backupHistoryDataBase", PrimitiveType.PT_BOOL, 14991405, false, false);
                    }
                    if(11410885 == fieldId) {
                        return new Fdef("isCompressionEnabled", PrimitiveType.PT_BOOL, 11410885, false, false);
                    }
                    break;
                }
                case 6: { // field ids whose last digit is 6 
                    if(5490716 == fieldId) {
                        return new Fdef("backupType", PrimitiveType.PT_ENUM, 5490716, false, true);
                    }
                    break;
                }
            }


            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors after whatever the base returns, in property
        /// declaration order, so inherited entries come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();


            fieldList.Add(new Fdef("backupHistoryDataBase", PrimitiveType.PT_BOOL, 14991405, false, false));
            fieldList.Add(new Fdef("isCompressionEnabled", PrimitiveType.PT_BOOL, 11410885, false, false));
            fieldList.Add(new Fdef("jobType", PrimitiveType.PT_ENUM, 4946071, false, true));
            fieldList.Add(new Fdef("backupWFEngineDataBase", PrimitiveType.PT_BOOL, 14709870, false, false));
            fieldList.Add(new Fdef("backupType", PrimitiveType.PT_ENUM, 5490716, false, true));


            return fieldList;
        }

        /// <summary>
        /// Only unmatched field ids are forwarded to the base. Once an id matches, an attribute
        /// kind the field lacks yields null without asking the base. For instance, jobType has no
        /// DefaultValue, so getFieldAttribute(4946071, AttributeEnum.DefaultValue) returns null,
        /// while the two fields that start true return a DefaultValue of true. Each returned
        /// attribute mirrors the one declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;


            switch(id) {
                case 0: {
                    if(14709870 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835331};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14709870);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if(4946071 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835333};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4946071);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if(14991405 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835332};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14991405);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(11410885 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835330};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11410885);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if(5490716 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835329};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5490716);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Answers only the four class-level attribute kinds, each rebuilt to mirror an attribute
        /// on the class declaration. Any other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClassId: {
                    return new XmlManagedMsg.ProtoClass(207320896);
                }
                case AttributeEnum.CSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="TMMsg_CommcellDRBackupReq"};
                }
            }


            return null;
        }
    }
}
