/*
 * Five message classes, each derived from ProcessingInfoBase, hold record, response and request
 * data and describe themselves to generic code through a fixed set of overrides. Every property
 * setter stores the value and raises a private flag, and getFieldValue returns that flag so a
 * caller can tell an assigned field from one never touched. Lookups by numeric id branch first on
 * the id modulo 10 and then on the exact id. Any id or name a class does not own is passed to the
 * base class, so inherited fields stay reachable through the same calls. The attribute lookups
 * return fresh copies of the attributes declared on each class and property.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds one RecordInfo under field id 0xc8b49f. The XML root name and class id on this
    /// declaration are repeated as literals in getClassAttribute and getClassDef, so a change to
    /// one has to be made in all three places or the two ways of reading them will disagree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateRecordRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507502229)]
    public class UpdateRecordRequest : ProcessingInfoBase
    {


        /// <summary>
        /// RecordInfo
        /// </summary>
        [LocaleMsgAttribute(messageId = 0x22a25bf)]
        [ProtoMember(0xc8b49f)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecordInfo recordInfo
        {
            // Returns the stored reference as it is, which is null until something is assigned;
            // the getter never creates a value on demand.
            get
            {
                return this.recordInfoField;
            }
            set
            {
                // Assigning raises the flag even when the value is null, so the flag records that
                // an assignment happened, not that a value is present.
                this.recordInfoField = value;
                this.recordInfoFieldSpecified = true;
            }
        }

        private RecordInfo recordInfoField;
        /// <summary>
        /// Starts false, and only the recordInfo setter turns it true. Nothing in this class clears
        /// it again: the isrecordInfoSet setter discards writes, so once raised the flag stays
        /// raised for the object's life.
        /// </summary>
        private bool recordInfoFieldSpecified;


        /// <summary>
        /// Builds a new attribute object on each call, matching the attributes on the class
        /// declaration. Any attribute kind not declared there yields null, and the base class is
        /// not consulted for it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507502229);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty namespace and IsNullable false copy the values of the XmlRoot
                    // attribute on the class, so code using this method and code reflecting on the
                    // type see the same root settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateRecordRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// Starts from the list the base class returns, so inherited fields come first and this
        /// class's field is appended after them. The caller gets back that same list with the new
        /// entry added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            // The first boolean is false here and true only for the two List-typed fields in this
            // file, records and clientEntity. The id is the same value used by ProtoMember, passed
            // as an unsigned literal.
            fieldDefList.Add(new Fdef("recordInfo", PrimitiveType.typeMessage, 0xc8b49fU, false, false));
            return fieldDefList;
        }


        /// <summary>
        /// Returns a new descriptor with the class name, the namespace name and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateRecordRequest", "AppMsg", 507502229);
        }


        /// <summary>
        /// The outer switch has only a default branch, so every id drops straight into the
        /// modulo-10 test. For example 0xc8b49f is 13153439 in decimal, whose remainder 9 selects
        /// the inner case that compares the full id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    // A negative id gives a negative remainder in C#, matches no case and so
                    // reaches the base call below.
                    switch (fieldId % 10)
                    {
                        case 9:
                            switch (fieldId)
                            {
                                case 0xc8b49f:
                                    return new Fdef("recordInfo", PrimitiveType.typeMessage, 0xc8b49fU, false, false);
                            }
                            break;
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class, including ids that share
            // the remainder 9 but differ in value.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Uses the same id dispatch as getFieldDef. For a known id, an attribute kind not declared
        /// on that property returns null and is not forwarded to the base class. An unknown id
        /// forwards both arguments to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 9:
                            switch (fieldId)
                            {
                                case 0xc8b49f:
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            // These three cases mirror the attributes on the
                                            // recordInfo property. If one side is edited without
                                            // the other, queries through this method and
                                            // reflection on the property will disagree.
                                            return new LocaleMsgAttribute() { messageId = 0x22a25bf };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(0xc8b49f);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        default:
                                            return null;
                                    }
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// The base class answers for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 9:
                            switch (fieldId)
                            {
                                case 0xc8b49f:
                                    // When the reference is null the caller gets a new empty
                                    // RecordInfo instead of null, and false. This holds even if
                                    // null was assigned through the setter and the flag is true.
                                    if (this.recordInfo == null)
                                    {
                                        fieldValue = new RecordInfo();
                                        return false;
                                    }
                                    fieldValue = this.recordInfo;
                                    // Reaching this line means the setter stored a non-null value,
                                    // because the backing field is only written there, so the
                                    // result is always true here.
                                    return this.recordInfoFieldSpecified;
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public property, so the set flag is raised exactly as a direct
        /// assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 9:
                            switch (fieldId)
                            {
                                case 0xc8b49f:
                                    // The cast throws InvalidCastException when fieldValue is not
                                    // a RecordInfo. A null passes the cast and leaves the field
                                    // null but marked as set.
                                    this.recordInfo = ((RecordInfo)fieldValue);
                                    return;
                            }
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }


        /// <summary>
        /// The switch on the remainder has no cases, so this returns null for every id and does not
        /// ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// No map fields exist here, so there is no key instance to create and the result is null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a property name to its field id. C# matches switch strings exactly and
        /// case-sensitively, so a name that differs only in case is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recordInfo":
                    return 0xc8b49f;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports the flag that the recordInfo setter raises. Writes to this property are
        /// discarded by the empty setter, so assigning false does not unset the field.
        /// </summary>
        public bool isrecordInfoSet
        {
            get
            {
                return this.recordInfoFieldSpecified;
            }
            set
            {
            }
        }
    }


    /// <summary>
    /// Same layout as UpdateRecordRequest, including the field id 0xc8b49f for recordInfo. Only the
    /// class id, the XML root name and the locale message id differ, and each of these appears both
    /// in the attributes and in the override literals.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteRecordRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507580659)]
    public class DeleteRecordRequest : ProcessingInfoBase
    {


        /// <summary>
        /// RecordInfo
        /// </summary>
        [LocaleMsgAttribute(messageId = 0x22a25c0)]
        [ProtoMember(0xc8b49f)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecordInfo recordInfo
        {
            // Returns the stored reference, null until assigned.
            get
            {
                return this.recordInfoField;
            }
            set
            {
                // As in the other classes, assigning null still marks the field as set.
                this.recordInfoField = value;
                this.recordInfoFieldSpecified = true;
            }
        }

        private RecordInfo recordInfoField;
        /// <summary>
        /// Raised only by the recordInfo setter and never lowered by any member of this class.
        /// </summary>
        private bool recordInfoFieldSpecified;


        /// <summary>
        /// Returns a new attribute per call. The class id 507580659 here must equal the one in the
        /// ProtoClass attribute and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507580659);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteRecordRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// Base fields are listed first, then recordInfo with its list flag false.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("recordInfo", PrimitiveType.typeMessage, 0xc8b49fU, false, false));
            return fieldDefList;
        }


        public override Cdef getClassDef()
        {
            return new Cdef("DeleteRecordRequest", "AppMsg", 507580659);
        }


        /// <summary>
        /// 0xc8b49f is 13153439, which leaves remainder 9, so only case 9 compares the full id.
        /// Every other id goes to base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 9:
                            switch (fieldId)
                            {
                                case 0xc8b49f:
                                    return new Fdef("recordInfo", PrimitiveType.typeMessage, 0xc8b49fU, false, false);
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// For recordInfo, attribute kinds other than the three declared return null without
        /// reaching base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 9:
                            switch (fieldId)
                            {
                                case 0xc8b49f:
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            // The locale message id differs from the one
                                            // UpdateRecordRequest gives its field of the same id,
                                            // so the two classes share a field id but not a
                                            // message id.
                                            return new LocaleMsgAttribute() { messageId = 0x22a25c0 };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(0xc8b49f);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        default:
                                            return null;
                                    }
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Same contract as in UpdateRecordRequest: the value goes into fieldValue and the return
        /// value says whether the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 9:
                            switch (fieldId)
                            {
                                case 0xc8b49f:
                                    // A null field yields a new empty RecordInfo and false,
                                    // whatever the set flag holds.
                                    if (this.recordInfo == null)
                                    {
                                        fieldValue = new RecordInfo();
                                        return false;
                                    }
                                    fieldValue = this.recordInfo;
                                    return this.recordInfoFieldSpecified;
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Routes through the property so the set flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 9:
                            switch (fieldId)
                            {
                                case 0xc8b49f:
                                    // A value of another type throws InvalidCastException; null is
                                    // stored and marked as set.
                                    this.recordInfo = ((RecordInfo)fieldValue);
                                    return;
                            }
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }


        /// <summary>
        /// No list fields here, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Null for every id; there is no map key type to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Null for every id; there is no map value type to supply.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive name match; other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recordInfo":
                    return 0xc8b49f;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reflects the setter's flag; writes to this property have no effect.
        /// </summary>
        public bool isrecordInfoSet
        {
            get
            {
                return this.recordInfoFieldSpecified;
            }
            set
            {
            }
        }
    }


    /// <summary>
    /// Carries a list of RecordInfo and a single GenericResp. The two field ids fall in different
    /// remainder buckets, 6 and 4, so each dispatch method below has two inner cases.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordsResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(508685443)]
    public class RecordsResponse : ProcessingInfoBase
    {


        /// <summary>
        /// Record Info
        /// </summary>
        [LocaleMsgAttribute(messageId = 0x22a1a05)]
        [ListAttribute("AppMsg.RecordInfo")]
        [ProtoMember(0x871e42)]
        [System.Xml.Serialization.XmlElementAttribute("records", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RecordInfo> records
        {
            // Returns the list reference itself, so a caller that adds to it changes this object's
            // contents.
            get
            {
                return this.recordsField;
            }
            set
            {
                // The flag tracks assignment of the list reference only. Adding or removing items
                // in a list already stored does not touch it.
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<RecordInfo> recordsField;
        /// <summary>
        /// True once any list reference, including null, has been assigned through the records
        /// setter.
        /// </summary>
        private bool recordsFieldSpecified;


        /// <summary>
        /// The error field is a single GenericResp message with no list attribute.
        /// </summary>
        [LocaleMsgAttribute(messageId = 0x22a1a06)]
        [ProtoMember(0xc4d208)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning error raises its own flag, independent of the records flag.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        private GenericResp errorField;
        /// <summary>
        /// Raised only by the error setter and never cleared in this class.
        /// </summary>
        private bool errorFieldSpecified;


        /// <summary>
        /// Returns a new attribute per call; kinds not declared on the class give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508685443);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// Appends records and then error after the base fields. records is the only entry whose
        /// first flag is true, matching its list type.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("records", PrimitiveType.typeMessage, 0x871e42U, true, false));
            fieldDefList.Add(new Fdef("error", PrimitiveType.typeMessage, 0xc4d208U, false, false));
            return fieldDefList;
        }


        public override Cdef getClassDef()
        {
            return new Cdef("RecordsResponse", "AppMsg", 508685443);
        }


        /// <summary>
        /// Worked example: 0xc4d208 is 12898824, remainder 4, so it is matched in case 4; 0x871e42
        /// is 8855106, remainder 6, matched in case 6. An id with either remainder but a different
        /// value leaves its inner switch and reaches base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 4:
                            switch (fieldId)
                            {
                                case 0xc4d208:
                                    return new Fdef("error", PrimitiveType.typeMessage, 0xc4d208U, false, false);
                            }
                            break;
                        case 6:
                            switch (fieldId)
                            {
                                case 0x871e42:
                                    return new Fdef("records", PrimitiveType.typeMessage, 0x871e42U, true, false);
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// records carries a fourth attribute, ListAttribute, naming the item type. error has only
        /// three, so asking error for ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 4:
                            switch (fieldId)
                            {
                                case 0xc4d208:
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 0x22a1a06 };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(0xc4d208);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        default:
                                            return null;
                                    }
                            }
                            break;
                        case 6:
                            switch (fieldId)
                            {
                                case 0x871e42:
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 0x22a1a05 };
                                        case AttributeEnum.ListAttribute:
                                            // The item type is given as a string, and this code
                                            // does not check it against the declared
                                            // List<RecordInfo> type.
                                            return new ListAttribute("AppMsg.RecordInfo");
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(0x871e42);
                                        case AttributeEnum.XmlElementAttribute:
                                            // The XML element name is given explicitly as records
                                            // here and in the property attribute; both must change
                                            // together.
                                            return new System.Xml.Serialization.XmlElementAttribute("records") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        default:
                                            return null;
                                    }
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Handles both fields in their own remainder bucket and passes any other id to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 4:
                            switch (fieldId)
                            {
                                case 0xc4d208:
                                    // A null error yields a new empty GenericResp and false.
                                    if (this.error == null)
                                    {
                                        fieldValue = new GenericResp();
                                        return false;
                                    }
                                    fieldValue = this.error;
                                    return this.errorFieldSpecified;
                            }
                            break;
                        case 6:
                            switch (fieldId)
                            {
                                case 0x871e42:
                                    // A null records yields a new empty list and false. A list
                                    // that was assigned but is empty returns that list and true,
                                    // so callers can tell an assigned empty list from an absent
                                    // one.
                                    if (this.records == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<RecordInfo>();
                                        return false;
                                    }
                                    fieldValue = this.records;
                                    return this.recordsFieldSpecified;
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties so the matching set flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 4:
                            switch (fieldId)
                            {
                                case 0xc4d208:
                                    // A value that is not a GenericResp throws
                                    // InvalidCastException.
                                    this.error = ((GenericResp)fieldValue);
                                    return;
                            }
                            break;
                        case 6:
                            switch (fieldId)
                            {
                                case 0x871e42:
                                    // The whole list reference is replaced, not merged with any
                                    // existing items. A value that is not a List<RecordInfo>
                                    // throws InvalidCastException.
                                    this.records = ((System.Collections.Generic.List<RecordInfo>)fieldValue);
                                    return;
                            }
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }


        /// <summary>
        /// Returns a new RecordInfo, the item type of the records list, for that field's id. error
        /// is not a list and gets null, as does any other id, without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0x871e42:
                            return new RecordInfo();
                    }
                    // An id with remainder 6 other than 0x871e42 returns null here rather than
                    // falling back to the base class.
                    return null;
                default:
                    return null;
            }
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Both names match exactly and case-sensitively; anything else goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "records":
                    return 0x871e42;
                case "error":
                    return 0xc4d208;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports whether a list reference was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isrecordsSet
        {
            get
            {
                return this.recordsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports whether error was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
    }


    /// <summary>
    /// Holds three fields of different kinds: a string and an int serialized as XML attributes, and
    /// a SubClientEntity message serialized as an XML element. Their ids land in remainders 6, 8
    /// and 9, so each falls in its own inner case.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_OnDemandBlockLevelDriverInstallReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(517357868)]
    public class OnDemandBlockLevelDriverInstallReq : ProcessingInfoBase
    {


        /// <summary>
        /// DefaultBMPVolume is written as an XML attribute rather than an element.
        /// </summary>
        [LocaleMsgAttribute(messageId = 0x22a1a0c)]
        [ProtoMember(0xa85bde)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultBMPVolume
        {
            get
            {
                return this.DefaultBMPVolumeField;
            }
            // Assigning any string, null included, raises the flag.
            set
            {
                this.DefaultBMPVolumeField = value;
                this.DefaultBMPVolumeFieldSpecified = true;
            }
        }

        private string DefaultBMPVolumeField;
        private bool DefaultBMPVolumeFieldSpecified;


        /// <summary>
        /// SubclientId uses the SubClientEntity type from the CvEntitiesMsg namespace and is
        /// written as an XML element.
        /// </summary>
        [LocaleMsgAttribute(messageId = 0x22a1a0a)]
        [ProtoMember(0xe5c66)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity SubclientId
        {
            get
            {
                return this.SubclientIdField;
            }
            set
            {
                // Assigning raises the flag even for null.
                this.SubclientIdField = value;
                this.SubclientIdFieldSpecified = true;
            }
        }

        private CvEntitiesMsg.SubClientEntity SubclientIdField;
        private bool SubclientIdFieldSpecified;


        /// <summary>
        /// InstallType is a value type, so before any assignment it reads 0 and its flag is false.
        /// A stored 0 and an unset field differ only in the flag.
        /// </summary>
        [LocaleMsgAttribute(messageId = 0x22a1a0b)]
        [ProtoMember(0x2d8b55)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int InstallType
        {
            get
            {
                return this.InstallTypeField;
            }
            set
            {
                // Assigning 0 still raises the flag, which is the only way to tell an explicit 0
                // from no value.
                this.InstallTypeField = value;
                this.InstallTypeFieldSpecified = true;
            }
        }

        private int InstallTypeField;
        private bool InstallTypeFieldSpecified;


        /// <summary>
        /// Returns a new attribute per call; the class id must match the ProtoClass attribute and
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517357868);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OnDemandBlockLevelDriverInstallReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// The entries are appended as DefaultBMPVolume, InstallType, SubclientId, which differs
        /// from the order the properties are declared in. Code that depends on list position sees
        /// this order after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            // typeString and typeInt32 mark the two fields that are not messages.
            fieldDefList.Add(new Fdef("DefaultBMPVolume", PrimitiveType.typeString, 0xa85bdeU, false, false));
            fieldDefList.Add(new Fdef("InstallType", PrimitiveType.typeInt32, 0x2d8b55U, false, false));
            fieldDefList.Add(new Fdef("SubclientId", PrimitiveType.typeMessage, 0xe5c66U, false, false));
            return fieldDefList;
        }


        public override Cdef getClassDef()
        {
            return new Cdef("OnDemandBlockLevelDriverInstallReq", "AppMsg", 517357868);
        }


        /// <summary>
        /// Traced ids: 0xa85bde is 11033566 (remainder 6), 0xe5c66 is 941158 (remainder 8),
        /// 0x2d8b55 is 2984789 (remainder 9).
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 6:
                            switch (fieldId)
                            {
                                case 0xa85bde:
                                    return new Fdef("DefaultBMPVolume", PrimitiveType.typeString, 0xa85bdeU, false, false);
                            }
                            break;
                        case 8:
                            switch (fieldId)
                            {
                                case 0xe5c66:
                                    return new Fdef("SubclientId", PrimitiveType.typeMessage, 0xe5c66U, false, false);
                            }
                            break;
                        case 9:
                            switch (fieldId)
                            {
                                case 0x2d8b55:
                                    return new Fdef("InstallType", PrimitiveType.typeInt32, 0x2d8b55U, false, false);
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The two XML-attribute fields answer XmlAttributeAttribute and return null for
        /// XmlElementAttribute; SubclientId does the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 6:
                            switch (fieldId)
                            {
                                case 0xa85bde:
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 0x22a1a0c };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(0xa85bde);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                            }
                            break;
                        case 8:
                            switch (fieldId)
                            {
                                case 0xe5c66:
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 0x22a1a0a };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(0xe5c66);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        default:
                                            return null;
                                    }
                            }
                            break;
                        case 9:
                            switch (fieldId)
                            {
                                case 0x2d8b55:
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 0x22a1a0b };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(0x2d8b55);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Each field is handled in its own remainder bucket; the null handling differs by field
        /// kind.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 6:
                            switch (fieldId)
                            {
                                case 0xa85bde:
                                    // Unlike the message fields, a null string is returned as null
                                    // with no substitute, together with the flag.
                                    fieldValue = this.DefaultBMPVolume;
                                    return this.DefaultBMPVolumeFieldSpecified;
                            }
                            break;
                        case 8:
                            switch (fieldId)
                            {
                                case 0xe5c66:
                                    // A null SubclientId yields a new empty SubClientEntity and
                                    // false.
                                    if (this.SubclientId == null)
                                    {
                                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                                        return false;
                                    }
                                    fieldValue = this.SubclientId;
                                    return this.SubclientIdFieldSpecified;
                            }
                            break;
                        case 9:
                            switch (fieldId)
                            {
                                case 0x2d8b55:
                                    // The int is boxed into fieldValue; an unset field returns 0
                                    // and false.
                                    fieldValue = this.InstallType;
                                    return this.InstallTypeFieldSpecified;
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 6:
                            switch (fieldId)
                            {
                                case 0xa85bde:
                                    // A null string passes the cast and marks the field as set
                                    // with a null value.
                                    this.DefaultBMPVolume = ((string)fieldValue);
                                    return;
                            }
                            break;
                        case 8:
                            switch (fieldId)
                            {
                                case 0xe5c66:
                                    // A value of another type throws InvalidCastException.
                                    this.SubclientId = ((CvEntitiesMsg.SubClientEntity)fieldValue);
                                    return;
                            }
                            break;
                        case 9:
                            switch (fieldId)
                            {
                                case 0x2d8b55:
                                    // Unboxing requires exactly a boxed int: a boxed long or short
                                    // throws InvalidCastException, and null throws
                                    // NullReferenceException.
                                    this.InstallType = ((int)fieldValue);
                                    return;
                            }
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of the three fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }


        /// <summary>
        /// No list fields here, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive match on the three property names; others go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DefaultBMPVolume":
                    return 0xa85bde;
                case "SubclientId":
                    return 0xe5c66;
                case "InstallType":
                    return 0x2d8b55;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each of the three isXSet properties reads its setter's flag and ignores writes.
        /// </summary>
        public bool isDefaultBMPVolumeSet
        {
            get
            {
                return this.DefaultBMPVolumeFieldSpecified;
            }
            set
            {
            }
        }

        public bool isSubclientIdSet
        {
            get
            {
                return this.SubclientIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isInstallTypeSet
        {
            get
            {
                return this.InstallTypeFieldSpecified;
            }
            set
            {
            }
        }
    }


    /// <summary>
    /// Carries a single list of ClientEntity items from the CvEntitiesMsg namespace under id
    /// 0x647f8e, which is 6586254 in decimal and so falls under remainder 4.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511113076)]
    public class GetEdgeDriveAssociationReq : ProcessingInfoBase
    {


        /// <summary>
        /// The ListAttribute names the item type by its namespace-qualified name.
        /// </summary>
        [LocaleMsgAttribute(messageId = 0x22a132c)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(0x647f8e)]
        [System.Xml.Serialization.XmlElementAttribute("clientEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                // Replacing the list raises the flag; changing the items of a stored list does not
                // affect it.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntityField;
        private bool clientEntityFieldSpecified;


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511113076);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// clientEntity is the only field added after the base fields, and it is flagged as a list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("clientEntity", PrimitiveType.typeMessage, 0x647f8eU, true, false));
            return fieldDefList;
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetEdgeDriveAssociationReq", "AppMsg", 511113076);
        }


        /// <summary>
        /// Only remainder 4 has a case; within it, only the exact id 0x647f8e is matched here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 4:
                            switch (fieldId)
                            {
                                case 0x647f8e:
                                    return new Fdef("clientEntity", PrimitiveType.typeMessage, 0x647f8eU, true, false);
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The list field answers four attribute kinds; any other kind returns null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 4:
                            switch (fieldId)
                            {
                                case 0x647f8e:
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 0x22a132c };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(0x647f8e);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("clientEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        default:
                                            return null;
                                    }
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// The value goes into fieldValue and the set flag is returned, as in the other classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 4:
                            switch (fieldId)
                            {
                                case 0x647f8e:
                                    // A null list yields a new empty list and false; an assigned
                                    // empty list returns itself and true.
                                    if (this.clientEntity == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                        return false;
                                    }
                                    fieldValue = this.clientEntity;
                                    return this.clientEntityFieldSpecified;
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the property so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    switch (fieldId % 10)
                    {
                        case 4:
                            switch (fieldId)
                            {
                                case 0x647f8e:
                                    // The whole reference is replaced; a value of another type
                                    // throws InvalidCastException.
                                    this.clientEntity = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue);
                                    return;
                            }
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }


        /// <summary>
        /// Returns a new ClientEntity, the list's item type, for the clientEntity id and null for
        /// every other id, without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x647f8e:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    // An id with remainder 4 other than 0x647f8e also gets null here.
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Null for every id; there is no map key type to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Null for every id; there is no map value type to supply.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive name match; other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientEntity":
                    return 0x647f8e;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports whether the list reference was ever assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }
    }
}
