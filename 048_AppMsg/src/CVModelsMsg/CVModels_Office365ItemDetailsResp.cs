/*
 * Defines four message classes that each add two optional fields to ProcessingInfoBase and expose
 * them through integer field ids as well as through properties. Assigning a property stores the
 * value and raises a matching flag, and the flag is what getFieldValue returns to say whether a
 * field holds data. Field-id methods first bucket the id by its remainder mod 10, then match the
 * exact id. Ids they do not own pass to the base class, so inherited fields keep working.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same names, ids and
 * attribute values as the property declarations, so a change to one field must be made in each of
 * them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// Holds a path string and a folderSize long, both optional. The class id 2027001705 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute, so all three have to
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2027001705)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ItemDetailsResp", Namespace = "", IsNullable = false)]
    public class Office365ItemDetailsResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for path. It is null until something assigns the property.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Set to true by the path setter. Nothing shown ever resets it, so once path is assigned,
        /// even with null, the field counts as set for the life of the object.
        /// </summary>
        private bool pathFieldSpecified;

        /// <summary>
        /// Backing store for folderSize. It defaults to 0, so only folderSizeFieldSpecified can
        /// tell an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private long folderSizeField;

        private bool folderSizeFieldSpecified;

        /// <summary>
        /// The id 3433509 given to ProtoMember here must match the id used in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Folder path of the chosen item")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983527)]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised on every assignment and does not depend on the value, so
                // writing null still makes ispathSet return true.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the path flag. Its setter discards the value it is given, so this property can
        /// neither set nor clear the flag; only assigning path changes it.
        /// </summary>
        public Boolean ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as a long and described as CvLong in getFieldDef, so setFieldValue must receive a
        /// boxed long for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Folder path of the chosen item, if it is a folder")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983528)]
        [ProtoMember(10783119)]
        public long folderSize
        {
            get
            {
                return this.folderSizeField;
            }
            set
            {
                this.folderSizeField = value;
                // Raised even when the value assigned is 0, which is how a deliberate zero differs
                // from the default.
                this.folderSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the folderSize flag. The empty setter means assigning this property has no
        /// effect.
        /// </summary>
        public Boolean isfolderSizeSet
        {
            get
            {
                return this.folderSizeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns the short class name, without the "CVModels_" prefix that the XmlRoot element
        /// name carries, together with the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365ItemDetailsResp", "CVModelsMsg", 2027001705);
        }

        /// <summary>
        /// Always writes the current value into fieldValue, even for an unset field, and uses the
        /// return value to say whether the field was assigned. An untouched object yields null with
        /// false for path, and 0 with false for folderSize.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            // Both owned ids land in the same bucket: 3433509 % 10 = 9 and 10783119 % 10 = 9. An
            // id with a different remainder, or one ending in 9 that matches neither id, skips
            // this block.
            if (fid == 9)
            {
                if (fieldId == 3433509)
                {
                    fieldValue = path;
                    return pathFieldSpecified;
                }

                if (fieldId == 10783119)
                {
                    fieldValue = folderSize;
                    return folderSizeFieldSpecified;
                }
            }

            // Ids this class does not own, including any inherited from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            if (fid == 9)
            {
                if (fieldId == 3433509)
                {
                    // A string cast accepts null, which stores null and still marks path as set. A
                    // non-string value throws InvalidCastException.
                    path = (string)fieldValue;
                    return;
                }

                if (fieldId == 10783119)
                {
                    // An unboxing cast, so the object must be a boxed long. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    folderSize = (long)fieldValue;
                    return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId without consulting the base class, so element instances for
        /// inherited fields are not produced here either.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        /// <summary>
        /// The names are case-sensitive and must match the Fdef names exactly: "path" gives
        /// 3433509, while "Path" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;

                case "folderSize":
                    return 10783119;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The primitive type has to agree with the property type
        /// that setFieldValue casts to: CvString for path, CvLong for folderSize.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            if (fid == 9)
            {
                if (fieldId == 3433509)
                    return new Fdef("path", PrimitiveType.CvString, 3433509, false, false);
                if (fieldId == 10783119)
                    return new Fdef("folderSize", PrimitiveType.CvLong, 10783119, false, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the fields of the class and return a list of Fdef elements
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // fields in declaration order. A fresh list is built on every call.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("path", PrimitiveType.CvString, 3433509, false, false));
            allFields.Add(new Fdef("folderSize", PrimitiveType.CvLong, 10783119, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns attribute instances that mirror the attributes declared on the properties. For
        /// an owned id, a kind that is not declared returns null rather than falling back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            if (fid == 9)
            {
                if (fieldId == 3433509)
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.CvText:
                            return new TextAttribute()
                            {
                                text = "Folder path of the chosen item"
                            };

                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute()
                            {
                                messageId = 39983527
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3433509);

                    }
                    // Stops here for an owned id, so asking path for an attribute kind it does not
                    // declare, such as XmlElementAttribute, gives null.
                    return null;
                }
                if (fieldId == 10783119)
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.CvText:
                            return new TextAttribute()
                            {
                                text = "Folder path of the chosen item, if it is a folder"
                            };

                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute()
                            {
                                messageId = 39983528
                            };

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10783119);

                    }
                    return null;
                }
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only from this class's own declarations and never calls the base class, so any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027001705);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The element name includes the "CVModels_" prefix and an empty namespace,
                    // matching the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ItemDetailsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }


        /// <summary>
        /// Leaves every field null or 0 and every specified flag false, so nothing reports as set
        /// until a property or setFieldValue assigns it.
        /// </summary>
        public Office365ItemDetailsResp()
        {
        }
    }
    /// <summary>
    /// Carries two message-typed fields, recoveryGroup (an IdName) and error (a GenericResp), each
    /// with its own specified flag. The class id 2013648158 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2013648158)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryGroupResp", Namespace = "", IsNullable = false)]
    public class CreateRecoveryGroupResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds a reference to the caller's IdName. No copy is made on assignment, so later
        /// changes to that object show through this field.
        /// </summary>
        private IdName recoveryGroupField;

        private bool recoveryGroupFieldSpecified;

        /// <summary>
        /// Uses id 12898824, the same id CreateRecoveryRunbookResp gives to its own error field.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Serialized as a child element whose name takes no namespace prefix, per
        /// XmlSchemaForm.Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3734506)]
        public IdName recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        public Boolean isrecoveryGroupSet
        {
            get
            {
                return this.recoveryGroupFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether error was assigned. Writing to this property leaves the flag unchanged.
        /// </summary>
        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateRecoveryGroupResp", "CVModelsMsg", 2013648158);
        }

        /// <summary>
        /// For a message field that is null, this hands back a new empty instance and returns
        /// false, so callers never receive null for these ids. That also happens when null was
        /// assigned explicitly and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            // The two owned ids fall into different buckets: 12898824 % 10 = 4 and 3734506 % 10 =
            // 6.
            switch (fid)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    // An id with remainder 4 that is not 12898824 leaves the switch here and is
                    // resolved by the base class.
                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        if (recoveryGroup == null)
                        {
                            fieldValue = new IdName();
                            // Returns false even though fieldValue now holds an object, so a
                            // caller must check the return value before treating the placeholder
                            // as data.
                            return false;
                        }
                        else
                        {
                            fieldValue = recoveryGroup;
                            return recoveryGroupFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the message type. null passes the cast and marks the field as set with a null
        /// value, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            switch (fid)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        recoveryGroup = (IdName)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the two message fields, and does not defer to the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        /// <summary>
        /// Returns null for any id, like the other instance factories in this class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        /// <summary>
        /// The inverse of the names used in getFieldDef. An unrecognised name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryGroup":
                    return 3734506;

                case "error":
                    return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as CvMessage. The fourth Fdef argument is false for each,
        /// unlike the list field in DeleteRecoveryEntityReq.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            switch (fid)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.CvMessage, 12898824, false, false);
                    break;
                case 6:
                    if (fieldId == 3734506)
                        return new Fdef("recoveryGroup", PrimitiveType.CvMessage, 3734506, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the fields of the class and return a list of Fdef elements
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields first, then recoveryGroup and error, in the same order as the
            // property declarations.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("recoveryGroup", PrimitiveType.CvMessage, 3734506, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.CvMessage, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are declared for these fields, so any other
        /// kind returns null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            switch (fid)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3734506);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                        }
                        return null;
                    }

                    break;
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Built only from this class's own attributes and without calling the base class. Unknown
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013648158);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryGroupResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }


        /// <summary>
        /// Both fields start null and unset, so getFieldValue returns empty placeholders with false
        /// until they are assigned.
        /// </summary>
        public CreateRecoveryGroupResp()
        {
        }
    }

    /// <summary>
    /// Pairs a GenericResp error with an IdName runbook. Class id 2021000275 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2021000275)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryRunbookResp", Namespace = "", IsNullable = false)]
    public class CreateRecoveryRunbookResp : ProcessingInfoBase
    {

        /// <summary>
        /// Shares id 12898824 and the remainder-4 bucket with the error field of
        /// CreateRecoveryGroupResp.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        private IdName runbookField;

        private bool runbookFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised on any assignment, null included, so iserrorSet reports that a write
                // happened, not that a value is present.
                this.errorFieldSpecified = true;
            }
        }
        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 6928372 gives remainder 2, the only owned id in bucket 2 for this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6928372)]
        public IdName runbook
        {
            get
            {
                return this.runbookField;
            }
            set
            {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only assignments to runbook. Values written to this property are discarded.
        /// </summary>
        public Boolean isrunbookSet
        {
            get
            {
                return this.runbookFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateRecoveryRunbookResp", "CVModelsMsg", 2021000275);
        }

        /// <summary>
        /// Dispatches on the remainder: 6928372 % 10 = 2 selects runbook, and 12898824 % 10 = 4
        /// selects error. Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            switch (fid)
            {
                case 2:
                    if (fieldId == 6928372)
                    {
                        if (runbook == null)
                        {
                            // A null runbook is replaced by a fresh IdName and reported as not
                            // set, so callers can walk the result without a null check.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = runbook;
                            return runbookFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so the specified flags follow each write. An object of the
        /// wrong type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            switch (fid)
            {
                case 2:
                    if (fieldId == 6928372)
                    {
                        runbook = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is forwarded to the base class, since this class adds no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        /// <summary>
        /// Maps "error" to 12898824 and "runbook" to 6928372. The match is case-sensitive, and
        /// other names are handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;

                case "runbook":
                    return 6928372;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The switch lists runbook before error because it is ordered by remainder, 2 then 4, not
        /// by declaration.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            switch (fid)
            {
                case 2:
                    if (fieldId == 6928372)
                        return new Fdef("runbook", PrimitiveType.CvMessage, 6928372, false, false);
                    break;
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.CvMessage, 12898824, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the fields of the class and return a list of Fdef elements
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends error before runbook, following the property declarations rather than the
            // remainder order used in the switches.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("error", PrimitiveType.CvMessage, 12898824, false, false));
            allFields.Add(new Fdef("runbook", PrimitiveType.CvMessage, 6928372, false, false));
            return allFields;
        }

        /// <summary>
        /// Each owned id answers only ProtoMember and XmlElementAttribute. Other kinds return null,
        /// and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            switch (fid)
            {
                case 2:
                    if (fieldId == 6928372)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6928372);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                        }
                        return null;
                    }

                    break;
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Uses the class's own id 2021000275 and root element name. Attribute kinds not listed
        /// here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021000275);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryRunbookResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }


        /// <summary>
        /// Both message fields begin null and unflagged.
        /// </summary>
        public CreateRecoveryRunbookResp()
        {
        }
    }
    /// <summary>
    /// A request carrying an IdName recoveryGroup and a list of int recoveryEntities. Both owned
    /// ids end in 6, so every field-id method handles them in one branch.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2019836699)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteRecoveryEntityReq", Namespace = "", IsNullable = false)]
    public class DeleteRecoveryEntityReq : ProcessingInfoBase
    {

        private IdName recoveryGroupField;

        private bool recoveryGroupFieldSpecified;

        /// <summary>
        /// Holds the caller's list by reference. Items added to it after assignment are seen here
        /// without raising the flag again.
        /// </summary>
        private List<int> recoveryEntitiesField;

        /// <summary>
        /// Set whenever the list property is assigned, including assignments of null or of an empty
        /// list.
        /// </summary>
        private bool recoveryEntitiesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3734506)]
        public IdName recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        public Boolean isrecoveryGroupSet
        {
            get
            {
                return this.recoveryGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XmlElement on a List causes each int to be written as its own repeated recoveryEntities
        /// element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("recoveryEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(13813366)]
        public List<int> recoveryEntities
        {
            get
            {
                return this.recoveryEntitiesField;
            }
            set
            {
                this.recoveryEntitiesField = value;
                this.recoveryEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the list flag. The setter ignores its value, so only assigning recoveryEntities
        /// changes what this returns.
        /// </summary>
        public Boolean isrecoveryEntitiesSet
        {
            get
            {
                return this.recoveryEntitiesFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DeleteRecoveryEntityReq", "CVModelsMsg", 2019836699);
        }

        /// <summary>
        /// Both owned ids share a bucket: 3734506 % 10 = 6 and 13813366 % 10 = 6. Each exact id is
        /// then tested in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            if (fid == 6)
            {
                if (fieldId == 3734506)
                {
                    if (recoveryGroup == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = recoveryGroup;
                        return recoveryGroupFieldSpecified;
                    }
                }

                if (fieldId == 13813366)
                {
                    // A null list is reported as a new empty List<int> together with false, so
                    // callers can enumerate the result without checking for null.
                    if (recoveryEntities == null)
                    {
                        fieldValue = new List<int>();
                        return false;
                    }
                    else
                    {
                        fieldValue = recoveryEntities;
                        return recoveryEntitiesFieldSpecified;
                    }
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Handles both ids in the remainder-6 branch through the properties, so the flags are
        /// raised. Other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            if (fid == 6)
            {
                if (fieldId == 3734506)
                {
                    recoveryGroup = (IdName)fieldValue;
                    return;
                }

                if (fieldId == 13813366)
                {
                    // The object must be a List<int> or null. Any other collection type, such as
                    // an int array, throws InvalidCastException.
                    recoveryEntities = (List<int>)fieldValue;
                    return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the recoveryEntities list, and does not consult the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId

            return null;
        }

        /// <summary>
        /// Maps "recoveryGroup" to 3734506 and "recoveryEntities" to 13813366. Any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryGroup":
                    return 3734506;

                case "recoveryEntities":
                    return 13813366;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            if (fid == 6)
            {
                if (fieldId == 3734506)
                    return new Fdef("recoveryGroup", PrimitiveType.CvMessage, 3734506, false, false);
                // The fourth Fdef argument is true only for this list-typed field in the shown
                // classes.
                if (fieldId == 13813366)
                    return new Fdef("recoveryEntities", PrimitiveType.CvUint, 13813366, true, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the fields of the class and return a list of Fdef elements
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields first, then recoveryGroup and recoveryEntities in declaration
            // order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("recoveryGroup", PrimitiveType.CvMessage, 3734506, false, false));
            allFields.Add(new Fdef("recoveryEntities", PrimitiveType.CvUint, 13813366, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute instances on each call. The list field adds ListAttribute to the
        /// kinds it answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;       // Field number is last digit in fieldId
            if (fid == 6)
            {
                if (fieldId == 3734506)
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3734506);

                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };

                    }
                    return null;
                }

                if (fieldId == 13813366)
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ListAttribute:
                            // Carries the same "int" argument as the ListAttribute declared on the
                            // property.
                            return new ListAttribute("int");

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13813366);

                        case AttributeEnum.XmlElementAttribute:
                            // Names the element "recoveryEntities" explicitly, matching the
                            // XmlElement declaration on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("recoveryEntities")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };

                    }
                    return null;
                }
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Resolved only from this class's declarations. Kinds not listed here return null and are
        /// not referred to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019836699);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteRecoveryEntityReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }


        /// <summary>
        /// Starts with a null group and a null list, both reported as unset.
        /// </summary>
        public DeleteRecoveryEntityReq()
        {
        }
    }
}
