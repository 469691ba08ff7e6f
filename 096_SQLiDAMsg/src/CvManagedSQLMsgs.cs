/*
 * Defines two serializable message classes: a recovery-point description (`SQLRecoveryInfo`) and a
 * database-attach request (`AttachDBMsg`) that holds a list of `AttachDB` items and nests a
 * `SQLRecoveryInfo`. Each property setter stores its value and raises a matching public
 * "Specified" flag, so callers can tell an assigned value from a default. A second, generic access
 * path lets callers read, write and describe fields by numeric id or name: each lookup switches on
 * `fieldId % 10`, confirms the exact id, and hands anything unmatched to `ProcessingInfoBase`. The
 * same ids, names and attributes are repeated in the property declarations, `getFieldDef`,
 * `getAllFields` and `getFieldAttribute`, so a change to one field must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace SQLiDAMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(576652977)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLRecoveryInfo", Namespace="", IsNullable=false)]
    public partial class SQLRecoveryInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for `recoveryPointID`. It starts at 0, and 0 can also be assigned on
        /// purpose, so `recoveryPointIDFieldSpecified` is what records whether a value was given.
        /// </summary>
        private int recoveryPointIDField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private int mountClientField;
        
        /// <summary>
        /// These flags start false and are raised only by the matching property setters. The class
        /// never lowers them, but they are public fields, so outside code can change them directly.
        /// </summary>
        public bool recoveryPointIDFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool mountClientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9146710)]
        public int recoveryPointID {
            get {
                return this.recoveryPointIDField;
            }
            // Any assignment marks the field as set, even of 0 or of the value already held.
            set {
                this.recoveryPointIDField = value;
                this.recoveryPointIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors `recoveryPointIDFieldSpecified`. Its setter has an empty body, so assigning to
        /// this property changes nothing; only the `recoveryPointID` setter raises the flag.
        /// </summary>
        public bool isrecoveryPointIDSet {
			get {
                return this.recoveryPointIDFieldSpecified;
			}
			set {

			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still raises `entityFieldSpecified`; `getFieldValue` checks for null
            // before it looks at that flag.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
			get {
                return this.entityFieldSpecified;
			}
			set {

			}
		}

        /// <summary>
        /// Like `recoveryPointID`, this is written as an XML attribute rather than a child element,
        /// matching what `getFieldAttribute` returns for id 714052.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(714052)]
        public int mountClient {
            get {
                return this.mountClientField;
            }
            set {
                this.mountClientField = value;
                this.mountClientFieldSpecified = true;
            }
        }

        public bool ismountClientSet {
			get {
                return this.mountClientFieldSpecified;
			}
			set {

			}
		}

        /// <summary>
        /// Builds a new `Cdef` on every call. The id 576652977 must stay equal to the `ProtoClass`
        /// value on the class and the one in `getClassAttribute`.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("SQLRecoveryInfo", "SQLiDAMsg", 576652977);
            return classDef;
        }

        /// <summary>
        /// Routes by the last decimal digit of the id, then checks the full id, because two ids can
        /// share a digit. For example, 9146710 % 10 = 0 goes to case 0, 10347491 gives 1, and
        /// 714052 gives 2. An id whose digit matches but whose full value differs falls through to
        /// the base class. The return value is the field's Specified flag, not whether the id was
        /// found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9146710)
                    {
                        fieldValue = recoveryPointID;
                        return this.recoveryPointIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // When entity is null, the caller gets a fresh empty `GenericEntity`
                        // rather than null, and false, even if null was assigned explicitly and
                        // the flag is true.
                        if ((entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 714052)
                    {
                        fieldValue = mountClient;
                        return this.mountClientFieldSpecified;
                    }
                    break;
                    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful set also raises the Specified flag.
        /// A boxed value of the wrong type, such as a long for an int field, throws
        /// `InvalidCastException`, and null for an int field throws `NullReferenceException` on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9146710)
                    {
                        recoveryPointID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 714052)
                    {
                        mountClient = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch always leads straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, this returns null for every id and, unlike most lookups, does
        /// not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Like `getMapValueInstance` below, this always returns null without a base call, since
        /// the class has no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name, including differently
        /// cased ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "recoveryPointID" :
                    return 9146710;
                case "entity" :
                    return 10347491;
                case "mountClient" :
                    return 714052;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth `Fdef` argument is false for every field here. In `AttachDBMsg`, it is true
        /// only for the list-typed `databaseList`.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9146710)
                    {
                        return new Fdef("recoveryPointID", PrimitiveType.INT32, 9146710, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 714052)
                    {
                        return new Fdef("mountClient", PrimitiveType.INT32, 714052, false, false);
                    }
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Casts the base result to `List&lt;Fdef&gt;` and appends to it, so the base must return
        /// that concrete type or the cast throws. The appended order (recoveryPointID, mountClient,
        /// entity) differs from the declaration order, so callers should look fields up by id, not
        /// position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList  = (List<Fdef>)base.getAllFields();
            fieldList.Add(new Fdef("recoveryPointID", PrimitiveType.INT32, 9146710, false, false));
            fieldList.Add(new Fdef("mountClient", PrimitiveType.INT32, 714052, false, false));
            fieldList.Add(new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the declarations on each property. For a
        /// known id, an attribute kind the field lacks (e.g. `XmlElement` for `recoveryPointID`)
        /// yields null instead of falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9146710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoBufMember:
                                return new ProtoMember(9146710);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoBufMember:
                                return new ProtoMember(10347491);
                            case AttributeEnum.XmlElement:
                                // Reproduces the `Unqualified` form set on the entity property, so
                                // XML built from this lookup matches the declared mapping.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 714052)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoBufMember:
                                return new ProtoMember(714052);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class itself. `XmlType` answers with the
        /// `XmlRootAttribute`, and any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoBufContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoBufClass:
                    return new ProtoClass(576652977);
                case AttributeEnum.XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLRecoveryInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(571165406)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AttachDBMsg", Namespace="", IsNullable=false)]
    public partial class AttachDBMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. A null assigned through the setter still counts as set.
        /// </summary>
        private string instanceNameField;
        
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes a caller makes to
        /// that list are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<AttachDB> databaseListField;
        
        /// <summary>
        /// A nested `SQLRecoveryInfo`; its own Specified flags are separate from
        /// `recoveryPointFieldSpecified` here.
        /// </summary>
        private SQLRecoveryInfo recoveryPointField;
        
        public bool instanceNameFieldSpecified = false;

        public bool databaseListFieldSpecified = false;

        public bool recoveryPointFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
			get {
                return this.instanceNameFieldSpecified;
			}
			set {

			}
		}

        /// <summary>
        /// The `List` attribute names the element type as the string "SQLiDAMsg.AttachDB";
        /// `getFieldAttribute` returns the same string for `AttachDB`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10617017)]
        [List("SQLiDAMsg.AttachDB")]
        public System.Collections.Generic.List<AttachDB> databaseList {
            get {
                return this.databaseListField;
            }
            // Assigning null marks the list as set; `getFieldValue` then reports it as an empty
            // list and false.
            set {
                this.databaseListField = value;
                this.databaseListFieldSpecified = true;
            }
        }

        public bool isdatabaseListSet {
			get {
                return this.databaseListFieldSpecified;
			}
			set {

			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11950843)]
        public SQLRecoveryInfo recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet {
			get {
                return this.recoveryPointFieldSpecified;
			}
			set {

			}
		}

        /// <summary>
        /// The id 571165406 must match the `ProtoClass` attribute and `getClassAttribute`.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("AttachDBMsg", "SQLiDAMsg", 571165406);
            return classDef;
        }

        /// <summary>
        /// Uses the same last-digit routing: 340160 % 10 = 0, 11950843 % 10 = 3, 10617017 % 10 = 7.
        /// Any other id, or a matching digit with a different full id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        // A null recoveryPoint is reported as a blank `SQLRecoveryInfo` and false,
                        // so callers always receive a non-null object.
                        if ((recoveryPoint == null))
                        {
                            fieldValue = new SQLRecoveryInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10617017)
                    {
                        // A null list is reported as a new empty `List<AttachDB>` and false.
                        // Adding to that returned list does not attach it to this message.
                        if ((databaseList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AttachDB>();
                            return false;
                        }
                        else
                        {
                            fieldValue = databaseList;
                            return this.databaseListFieldSpecified;
                        }
                    }
                    break;
                    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null `instanceName`, `recoveryPoint` or `databaseList` casts without error and marks
        /// the field as set. The list cast needs exactly `List&lt;AttachDB&gt;`; any other
        /// collection type throws `InvalidCastException`.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        recoveryPoint = ((SQLRecoveryInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10617017)
                    {
                        databaseList = ((System.Collections.Generic.List<AttachDB>)(fieldValue));
                        return;
                    }
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For `databaseList` (10617017 % 10 = 7), this returns a blank `AttachDB` that a reader
        /// can fill in as one list element. Every other id gets null, with no base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 10617017)
                    {
                        return new AttachDB();
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// `AttachDBMsg` has no map fields either, so both map-instance lookups return null for
        /// every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// Resolves only these three exact names; other names go to the base class, which handles
        /// the fields it defines.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "instanceName" :
                    return 340160;
                case "databaseList" :
                    return 10617017;
                case "recoveryPoint" :
                    return 11950843;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// `databaseList` is described as a `MESSAGE` field with the fourth argument true, marking
        /// it apart from the single-valued fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        return new Fdef("recoveryPoint", PrimitiveType.MESSAGE, 11950843, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10617017)
                    {
                        return new Fdef("databaseList", PrimitiveType.MESSAGE, 10617017, true, false);
                    }
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// As in `SQLRecoveryInfo`, the result is the base list with these three fields appended,
        /// and the base must return a `List&lt;Fdef&gt;` for the cast to succeed.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList  = (List<Fdef>)base.getAllFields();
            fieldList.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fieldList.Add(new Fdef("databaseList", PrimitiveType.MESSAGE, 10617017, true, false));
            fieldList.Add(new Fdef("recoveryPoint", PrimitiveType.MESSAGE, 11950843, false, false));
            return fieldList;
        }

        /// <summary>
        /// `databaseList` is the only field that also answers `AttributeEnum.List`, with a
        /// `ListAttribute` naming its element type. Its `XmlElement` result carries the explicit
        /// name "databaseList" to match the property declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoBufMember:
                                return new ProtoMember(340160);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoBufMember:
                                return new ProtoMember(11950843);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10617017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoBufMember:
                                return new ProtoMember(10617017);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("databaseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("SQLiDAMsg.AttachDB");
                            default:
                                return null;
                        }
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XML root name "SQLiDA_AttachDBMsg".
        /// Unlisted kinds return null rather than going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoBufContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoBufClass:
                    return new ProtoClass(571165406);
                case AttributeEnum.XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_AttachDBMsg") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
