/*
 * Holds six optional settings layered on ProcessingInfoBase: two bool flags, three ulong values
 * and a list of ExchangeSpecificSubclientInfo. It exposes them through ordinary properties and
 * through numeric field ids for a generic message layer. Each value property's setter also raises
 * a private flag, so callers can tell an assigned value from a default one, and the matching
 * is...Set property reports that flag. The id-based methods switch first on fieldId % 10 and then
 * on the exact id, and pass any id they don't own to the base class, so base fields stay reachable
 * through the same calls. Ids, names, kinds and attribute values are repeated in the declarations
 * and in several methods, so a change to one field must be made in each place.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace  AppMsg
{
    /// <summary>
    /// The id given to ProtoClass is the same number that getClassDef and getClassAttribute return,
    /// and the root element name matches the one rebuilt in getClassAttribute. If one is changed
    /// without the others, the declared attributes and the runtime descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504360827)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverSubclientProp", Namespace="", IsNullable=false)]
    public class ExchangeArchiverSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute. Its proto id 13939669 ends in 9, so the id-based methods
        /// find it under the fieldId % 10 == 9 branch, and its locale message id is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13939669)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308024)]
        public bool createPSTSpecificFolder
        {
            get
            {
                return this.createPSTSpecificFolderField;
            }
            set
            {
                this.createPSTSpecificFolderField = value;
                // Every assignment marks the field as set, including assigning false, so a caller
                // can tell an explicit false from the default false of an untouched instance.
                this.createPSTSpecificFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value; it stays false until the setter or setFieldValue writes it.
        /// </summary>
        private bool createPSTSpecificFolderField;
        /// <summary>
        /// Reports whether createPSTSpecificFolder has been assigned. The setter body is empty, so
        /// assigning to this property leaves the flag unchanged, and no member of this class ever
        /// lowers the flag once it is raised.
        /// </summary>
        public bool iscreatePSTSpecificFolderSet
        {
            get
            {
                return this.createPSTSpecificFolderFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Set flag read by iscreatePSTSpecificFolderSet and returned by getFieldValue as its
        /// result.
        /// </summary>
        private bool createPSTSpecificFolderFieldSpecified;

        /// <summary>
        /// The only list-valued field, serialized as repeated unqualified child elements rather
        /// than an attribute. ListAttribute names its element type as a string, and
        /// getElementInstance creates that same type for this field's id, 13023602, whose last
        /// digit is 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(13023602)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExchangeSpecificSubclientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308020)]
        public System.Collections.Generic.List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo
        {
            get
            {
                return this.dataMigratorSubclientInfoField;
            }
            set
            {
                this.dataMigratorSubclientInfoField = value;
                // Marks the list as set even when value is null, so after null is assigned
                // isdataMigratorSubclientInfoSet is true while getFieldValue still returns false
                // for this field.
                this.dataMigratorSubclientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Holds the caller's list reference itself. The property neither copies nor creates a
        /// list, so it starts null, and changes made through a returned list change this object's
        /// list.
        /// </summary>
        private System.Collections.Generic.List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;
        public bool isdataMigratorSubclientInfoSet
        {
            get
            {
                return this.dataMigratorSubclientInfoFieldSpecified;
            }
            set
            {
            }
        }
        private bool dataMigratorSubclientInfoFieldSpecified;

        /// <summary>
        /// ulong attribute with id 13108, the smallest id here; 13108 % 10 is 8, which is the
        /// branch the id-based methods use for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13108)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308021)]
        public ulong indexCycle
        {
            get
            {
                return this.indexCycleField;
            }
            set
            {
                this.indexCycleField = value;
                // As with the other value properties, writing 0 still marks the field as set, so a
                // set 0 and an unset 0 differ only in the flag.
                this.indexCycleFieldSpecified = true;
            }
        }
        private ulong indexCycleField;
        /// <summary>
        /// True once indexCycle has been assigned; like the other is...Set properties, it ignores
        /// assignments made to itself.
        /// </summary>
        public bool isindexCycleSet
        {
            get
            {
                return this.indexCycleFieldSpecified;
            }
            set
            {
            }
        }
        private bool indexCycleFieldSpecified;

        /// <summary>
        /// ulong attribute with id 12338153, found under the % 10 == 3 branch. The number is stored
        /// exactly as given, with no conversion or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(12338153)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308019)]
        public ulong installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        private ulong installDateField;
        public bool isinstallDateSet
        {
            get
            {
                return this.installDateFieldSpecified;
            }
            set
            {
            }
        }
        private bool installDateFieldSpecified;

        /// <summary>
        /// Flag serialized as an attribute under id 7856225 (branch 5). Its name already begins
        /// with "is", so its set flag is exposed as isisDonotSingleInstanceEmailSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(7856225)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308023)]
        public bool isDonotSingleInstanceEmail
        {
            get
            {
                return this.isDonotSingleInstanceEmailField;
            }
            set
            {
                this.isDonotSingleInstanceEmailField = value;
                this.isDonotSingleInstanceEmailFieldSpecified = true;
            }
        }
        private bool isDonotSingleInstanceEmailField;
        public bool isisDonotSingleInstanceEmailSet
        {
            get
            {
                return this.isDonotSingleInstanceEmailFieldSpecified;
            }
            set
            {
            }
        }
        private bool isDonotSingleInstanceEmailFieldSpecified;

        /// <summary>
        /// ulong attribute with id 7053500, the only id here ending in 0, so it is the sole entry
        /// of the % 10 == 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(7053500)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308022)]
        public ulong contentIndexingWordCount
        {
            get
            {
                return this.contentIndexingWordCountField;
            }
            set
            {
                this.contentIndexingWordCountField = value;
                this.contentIndexingWordCountFieldSpecified = true;
            }
        }
        private ulong contentIndexingWordCountField;
        /// <summary>
        /// Reports the set flag for contentIndexingWordCount; getFieldValue returns the same flag
        /// alongside the value.
        /// </summary>
        public bool iscontentIndexingWordCountSet
        {
            get
            {
                return this.contentIndexingWordCountFieldSpecified;
            }
            set
            {
            }
        }
        private bool contentIndexingWordCountFieldSpecified;

        /// <summary>
        /// Describes the class by name, namespace and the same id as its ProtoClass attribute; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeArchiverSubclientProp", "AppMsg", 504360827);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns that field's set flag, so
        /// true means the value was assigned and false means fieldValue holds a default. Ids this
        /// class does not own go to the base. For example, 13108 gives 13108 % 10 = 8 and matches
        /// the inner case; on a fresh instance that writes 0 and returns false, and after
        /// indexCycle = 7 it writes 7 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows by the last decimal digit before the exact match. A
            // negative id gives a negative remainder in C#, matches no branch and falls through to
            // the base. So does an id whose digit matches but whose exact value doesn't.
            switch (fieldId % 10)
            {
                case (0):
                {
                    switch (fieldId)
                    {
                        case 7053500:
                        {
                            fieldValue = this.contentIndexingWordCount;
                            return this.contentIndexingWordCountFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (2):
                {
                    switch (fieldId)
                    {
                        case 13023602:
                        {
                            // A null list is never handed out. The caller gets a new empty list
                            // that is not attached to this object, and false, even when null was
                            // assigned and the set flag is true.
                            if (this.dataMigratorSubclientInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ExchangeSpecificSubclientInfo> ();
                                return false;
                            }
                            fieldValue = this.dataMigratorSubclientInfo;
                            // Here the caller receives the stored list itself, so adding items to
                            // fieldValue changes this object's list without touching the set flag.
                            return this.dataMigratorSubclientInfoFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (3):
                {
                    switch (fieldId)
                    {
                        case 12338153:
                        {
                            fieldValue = this.installDate;
                            return this.installDateFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (5):
                {
                    switch (fieldId)
                    {
                        case 7856225:
                        {
                            fieldValue = this.isDonotSingleInstanceEmail;
                            return this.isDonotSingleInstanceEmailFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (8):
                {
                    switch (fieldId)
                    {
                        case 13108:
                        {
                            fieldValue = this.indexCycle;
                            return this.indexCycleFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (9):
                {
                    switch (fieldId)
                    {
                        case 13939669:
                        {
                            fieldValue = this.createPSTSpecificFolder;
                            return this.createPSTSpecificFolderFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached for any id not matched above, including ids that share a last digit with a
            // local field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public setters, so each write also raises that field's
        /// set flag; unknown ids go to the base. The value is unboxed with a direct cast, so it
        /// must have exactly the field's type. A boxed int for a ulong field throws
        /// InvalidCastException, and null for a bool or ulong field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                {
                    switch (fieldId)
                    {
                        case 7053500:
                        {
                            // For example, passing (object)5UL stores 5 and marks the field set,
                            // while passing (object)5 throws before anything is written.
                            this.contentIndexingWordCount = (ulong)fieldValue;
                            return;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (2):
                {
                    switch (fieldId)
                    {
                        case 13023602:
                        {
                            // A null value is accepted here and marks the list as set. Any object
                            // that is not a List<ExchangeSpecificSubclientInfo> throws
                            // InvalidCastException, and the field is left unchanged.
                            this.dataMigratorSubclientInfo = (System.Collections.Generic.List<ExchangeSpecificSubclientInfo> )fieldValue;
                            return;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (3):
                {
                    switch (fieldId)
                    {
                        case 12338153:
                        {
                            this.installDate = (ulong)fieldValue;
                            return;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (5):
                {
                    switch (fieldId)
                    {
                        case 7856225:
                        {
                            this.isDonotSingleInstanceEmail = (bool)fieldValue;
                            return;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (8):
                {
                    switch (fieldId)
                    {
                        case 13108:
                        {
                            this.indexCycle = (ulong)fieldValue;
                            return;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (9):
                {
                    switch (fieldId)
                    {
                        case 13939669:
                        {
                            this.createPSTSpecificFolder = (bool)fieldValue;
                            return;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
            }
            // Only reached for ids that no local branch owns.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// Supplies a new, empty element for a list field so a reader can fill it in and add it.
        /// Only dataMigratorSubclientInfo (13023602, branch 2) yields an
        /// ExchangeSpecificSubclientInfo. Unlike the other id-based methods, unmatched ids return
        /// null here, and the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                {
                    switch (fieldId)
                    {
                        case 13023602:
                        {
                            return new ExchangeSpecificSubclientInfo ();
                        }
                        default:
                        {
                            // Within the branch for last digit 2, an id other than 13023602
                            // returns null at once instead of breaking out.
                            return null;
                        }
                    }
                }
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here: the switch is empty and the result is always null, without
        /// consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the switch is empty and the result is always null for every
        /// id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. The
        /// names are those of the value properties, not the is...Set properties, so a name such as
        /// "iscreatePSTSpecificFolderSet" falls through to the base. Any other unmatched name also
        /// goes to the base, which keeps base field names resolvable through this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "createPSTSpecificFolder":
                {
                    return 13939669;
                }
                case "dataMigratorSubclientInfo":
                {
                    return 13023602;
                }
                case "indexCycle":
                {
                    return 13108;
                }
                case "installDate":
                {
                    return 12338153;
                }
                case "isDonotSingleInstanceEmail":
                {
                    return 7856225;
                }
                case "contentIndexingWordCount":
                {
                    return 7053500;
                }
                default:
                {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition for a local id from the name, the primitive kind, the id
        /// again as uint, and two flags, the first of which is true only for the list field.
        /// Unknown ids go to the base. Each entry must match the one in getAllFields, since both
        /// describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                {
                    switch (fieldId)
                    {
                        case 7053500:
                        {
                            // Same name, kind and id as the matching entry appended in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("contentIndexingWordCount", XmlManagedMsg.PrimitiveType.PrimAsULong, 7053500u, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (2):
                {
                    switch (fieldId)
                    {
                        case 13023602:
                        {
                            // PrimAsList, with the first flag true, sets this field apart from the
                            // five scalar ones.
                            return new XmlManagedMsg.Fdef("dataMigratorSubclientInfo", XmlManagedMsg.PrimitiveType.PrimAsList, 13023602u, true, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (3):
                {
                    switch (fieldId)
                    {
                        case 12338153:
                        {
                            return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.PrimAsULong, 12338153u, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (5):
                {
                    switch (fieldId)
                    {
                        case 7856225:
                        {
                            return new XmlManagedMsg.Fdef("isDonotSingleInstanceEmail", XmlManagedMsg.PrimitiveType.PrimAsBool, 7856225u, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (8):
                {
                    switch (fieldId)
                    {
                        case 13108:
                        {
                            return new XmlManagedMsg.Fdef("indexCycle", XmlManagedMsg.PrimitiveType.PrimAsULong, 13108u, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (9):
                {
                    switch (fieldId)
                    {
                        case 13939669:
                        {
                            return new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.PrimAsBool, 13939669u, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends the six local definitions, so base fields come
        /// first. Each call builds new Fdef objects for the local fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            // The scalar fields are appended in declaration order, skipping the list field, which
            // is appended last.
            fields.Add(new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.PrimAsBool, 13939669u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexCycle", XmlManagedMsg.PrimitiveType.PrimAsULong, 13108u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.PrimAsULong, 12338153u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDonotSingleInstanceEmail", XmlManagedMsg.PrimitiveType.PrimAsBool, 7856225u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentIndexingWordCount", XmlManagedMsg.PrimitiveType.PrimAsULong, 7053500u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataMigratorSubclientInfo", XmlManagedMsg.PrimitiveType.PrimAsList, 13023602u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute of one kind declared on one field's property, with the same ids
        /// and values. For a local field, an attribute kind it doesn't carry returns null without
        /// consulting the base; only unknown ids reach the base. For example, id 12338153 with
        /// LocaleMsgAttribute gives 12338153 % 10 = 3 and returns a LocaleMsgAttribute with
        /// messageId 36308019.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                {
                    switch (fieldId)
                    {
                        case 7053500:
                        {
                            // Each of the five scalar fields answers the same three kinds,
                            // ProtoMemberAttribute, XmlAttributeAttribute and LocaleMsgAttribute,
                            // and returns null for any other.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(7053500);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 36308022 };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (2):
                {
                    switch (fieldId)
                    {
                        case 13023602:
                        {
                            // The list field answers ListAttribute and XmlElementAttribute instead
                            // of XmlAttributeAttribute, matching its declaration.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(13023602);
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 36308020 };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeSpecificSubclientInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name is given explicitly as the property name,
                                    // which XmlSerializer uses anyway when no name is declared, so
                                    // this matches the nameless attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("dataMigratorSubclientInfo") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (3):
                {
                    switch (fieldId)
                    {
                        case 12338153:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(12338153);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 36308019 };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (5):
                {
                    switch (fieldId)
                    {
                        case 7856225:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(7856225);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 36308023 };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (8):
                {
                    switch (fieldId)
                    {
                        case 13108:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(13108);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 36308021 };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case (9):
                {
                    switch (fieldId)
                    {
                        case 13939669:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(13939669);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 36308024 };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
            }
            // Only ids owned by no local branch reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same id, root name, empty namespace and IsNullable false. Any other attribute kind
        /// yields null rather than a base result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                {
                    return new XmlManagedMsg.ProtoClass(504360827);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Namespace is set to the empty string and IsNullable to false, as in the
                    // attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverSubclientProp")  {  Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
} //End of namespace AppMsg
