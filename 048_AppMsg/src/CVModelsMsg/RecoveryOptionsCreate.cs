/*
 * Defines the message that carries recovery options for a create request: a recovery point store,
 * a recovery type, and optional retention and interval inputs. Each value sits in a private field
 * paired with a Specified flag that its property setter raises, so callers can tell an assigned
 * field from one left untouched. The same four fields are reached through typed properties and
 * through numeric field ids. The id-keyed overrides (get and set value, field and attribute
 * definitions, name lookup) handle this class's ids and pass any other id to ProcessingInfoBase.
 * The ids, attribute values and class number appear in several places and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace  CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2028724101 is repeated in getClassDef and getClassAttribute. The
    /// MandatoryFields paths name the recoveryPointStore element and the recoveryType attribute,
    /// the same two properties marked [Required].
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2028724101)]
    [MandatoryFields(new string[] {"/CVModels_RecoveryOptionsCreate/recoveryPointStore","/CVModels_RecoveryOptionsCreate/@recoveryType"})]
    [XmlRoot("CVModels_RecoveryOptionsCreate", Namespace= "", IsNullable=false)]
    public class RecoveryOptionsCreate : ProcessingInfoBase
    {
        // Each value field below has a Specified flag. Only the property setters raise it, and
        // nothing in this class sets it back to false. Once a field is assigned, even with null,
        // it stays reported as set.
        RecoveryPointRetentionCreate recoveryPointRetentionField;
        bool recoveryPointRetentionFieldSpecified;
        IdName recoveryPointStoreField;
        bool recoveryPointStoreFieldSpecified;
        string recoveryTypeField;
        bool recoveryTypeFieldSpecified;
        RecoveryPointIntervalCreate recoveryPointIntervalField;
        bool recoveryPointIntervalFieldSpecified;
        
        [Text(text="Recovery point retention inputs for continuous replication group.")]
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980130)]
        [ProtoMember(8638051)]
        public RecoveryPointRetentionCreate recoveryPointRetention
        {
            get
            {
                return this.recoveryPointRetentionField;
            }
            set
            {
                // The value is stored first and then the flag is raised.
                // isrecoveryPointRetentionSet and getFieldValue then see this field as supplied,
                // even when value is null.
                this.recoveryPointRetentionField = value;
                this.recoveryPointRetentionFieldSpecified = true;
            }
        }
        // The setter is empty, so a write here is discarded. The flag changes only through the
        // recoveryPointRetention setter, which setFieldValue also calls.
        public bool isrecoveryPointRetentionSet
        {
            get
            {
                return this.recoveryPointRetentionFieldSpecified;
            }
            set
            {
            }
        }
        // Required, and listed in MandatoryFields, yet the setter accepts null without a check and
        // still marks the field specified.
        [Required]
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4870822)]
        public IdName recoveryPointStore
        {
            get
            {
                return this.recoveryPointStoreField;
            }
            set
            {
                this.recoveryPointStoreField = value;
                this.recoveryPointStoreFieldSpecified = true;
            }
        }
        public bool isrecoveryPointStoreSet
        {
            get
            {
                return this.recoveryPointStoreFieldSpecified;
            }
            set
            {
            }
        }
        // Serialized as an XML attribute rather than an element, which is why its path in
        // MandatoryFields and in the switch comments carries the '@' prefix.
        [Required]
        [Text(text="Type of recovery.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980128)]
        [ProtoMember(6467695)]
        public string recoveryType
        {
            get
            {
                return this.recoveryTypeField;
            }
            set
            {
                // The string is stored as given. Null or empty strings are not rejected, and
                // either one still counts as set.
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        public bool isrecoveryTypeSet
        {
            get
            {
                return this.recoveryTypeFieldSpecified;
            }
            set
            {
            }
        }
        // The Text asks for at least one of the two intervals. Nothing in this class checks that
        // the supplied RecoveryPointIntervalCreate meets it.
        [Text(text="Recovery point interval inputs for continuous replication group. Provide atleast one of crash consistent and application consistent interval.")]
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980129)]
        [ProtoMember(11499744)]
        public RecoveryPointIntervalCreate recoveryPointInterval
        {
            get
            {
                return this.recoveryPointIntervalField;
            }
            set
            {
                this.recoveryPointIntervalField = value;
                this.recoveryPointIntervalFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIntervalSet
        {
            get
            {
                return this.recoveryPointIntervalFieldSpecified;
            }
            set
            {
            }
        }

        // The name, namespace and class number here must match the ProtoClass attribute and the
        // value returned for AttributeEnum.ProtoClass.
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryOptionsCreate", "CVModelsMsg", 2028724101);
        }
        // Dispatches on the last decimal digit of fieldId, then confirms the full id, because
        // different ids can share a digit. Example: 11499744 % 10 is 4, so it enters case 4 and
        // matches recoveryPointInterval. An id such as 14 also reaches case 4, fails the equality
        // test, breaks out and goes to the base class. The return value is the field's Specified
        // flag, not whether fieldValue holds data.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // /CVModels_RecoveryOptionsCreate/recoveryPointRetention
                    {
                        if (fieldId == 8638051)
                        {
                            // For a null record field, fieldValue receives a new empty
                            // RecoveryPointRetentionCreate and the method returns false. This
                            // happens even when the flag is true because null was assigned
                            // explicitly. Callers therefore never receive null for this field.
                            if (this.recoveryPointRetention == null)
                            {
                                fieldValue = new RecoveryPointRetentionCreate();
                                return false;
                            }
                            fieldValue = this.recoveryPointRetention;
                            return this.recoveryPointRetentionFieldSpecified;
                        }
                        break;
                    }
                case 2: // /CVModels_RecoveryOptionsCreate/recoveryPointStore
                    {
                        if (fieldId == 4870822)
                        {
                            if (this.recoveryPointStore == null)
                            {
                                // Same placeholder rule as above: a null store yields a new IdName
                                // and false, whatever recoveryPointStoreFieldSpecified holds.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.recoveryPointStore;
                            return this.recoveryPointStoreFieldSpecified;
                        }
                        break;
                    }
                case 4: // /CVModels_RecoveryOptionsCreate/recoveryPointInterval
                    {
                        if (fieldId == 11499744)
                        {
                            if (this.recoveryPointInterval == null)
                            {
                                fieldValue = new RecoveryPointIntervalCreate();
                                return false;
                            }
                            fieldValue = this.recoveryPointInterval;
                            return this.recoveryPointIntervalFieldSpecified;
                        }
                        break;
                    }
                case 5: // /CVModels_RecoveryOptionsCreate/@recoveryType
                    {
                        if (fieldId == 6467695)
                        {
                            // Unlike the record fields, the string gets no placeholder. A null
                            // recoveryType is handed back as null, together with whatever the flag
                            // says.
                            fieldValue = this.recoveryType;
                            return this.recoveryTypeFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids not handled above, and ids whose last digit matched but whose full value did
            // not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes go through the public properties, so every successful set also raises the
        // matching Specified flag. Dispatch works as in getFieldValue: last digit first, then the
        // full id.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // /CVModels_RecoveryOptionsCreate/recoveryPointRetention
                    {
                        if (fieldId == 8638051)
                        {
                            // The direct cast throws InvalidCastException if fieldValue has
                            // another type. A null fieldValue passes the cast, clears the field
                            // and still marks it specified.
                            this.recoveryPointRetention = (RecoveryPointRetentionCreate)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2: // /CVModels_RecoveryOptionsCreate/recoveryPointStore
                    {
                        if (fieldId == 4870822)
                        {
                            this.recoveryPointStore = (IdName)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4: // /CVModels_RecoveryOptionsCreate/recoveryPointInterval
                    {
                        if (fieldId == 11499744)
                        {
                            this.recoveryPointInterval = (RecoveryPointIntervalCreate)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5: // /CVModels_RecoveryOptionsCreate/@recoveryType
                    {
                        if (fieldId == 6467695)
                        {
                            this.recoveryType = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of this class's fields is a map, so the empty switch never matches and every call
        // is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // With no list fields here, the empty switch falls through and null is returned for any
        // id. The base class is not consulted, unlike in getFieldValue.
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Returns null for every id for the same reason: no map fields, and no fallback to the
        // base class.
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Always returns null as well; the base class is not called.
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Reverse of the id dispatch: maps an exact, case-sensitive property name to its field id.
        // Any other name, such as "RecoveryType", goes to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryPointRetention":
                    return 8638051;
                case "recoveryPointStore":
                    return 4870822;
                case "recoveryType":
                    return 6467695;
                case "recoveryPointInterval":
                    return 11499744;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Returns a descriptor for the matched id. The three record fields use
        // PrimitiveType.Record and recoveryType uses PrimitiveType.String. The id must be exact; a
        // matching last digit alone leads to the base class.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // recoveryPointRetention
                    {
                        if (fieldId == 8638051)
                            return new Fdef("recoveryPointRetention", PrimitiveType.Record, 8638051, false, false);
                        break;
                    }
                case 2: // recoveryPointStore
                    {
                        if (fieldId == 4870822)
                            return new Fdef("recoveryPointStore", PrimitiveType.Record, 4870822, false, false);
                        break;
                    }
                case 4: // recoveryPointInterval
                    {
                        if (fieldId == 11499744)
                            return new Fdef("recoveryPointInterval", PrimitiveType.Record, 11499744, false, false);
                        break;
                    }
                case 5: // recoveryType
                    {
                        if (fieldId == 6467695)
                            return new Fdef("recoveryType", PrimitiveType.String, 6467695, false, false);
                        break;
                    }
            }
            return base.getFieldDef(fieldId);        
        }

        // Appends this class's four descriptors to the list from the base class, so inherited
        // fields come first. Within the four, recoveryType is added before the record fields,
        // which differs from the declaration order. The list returned by the base call is itself
        // extended and returned.
        public override  List<Fdef> getAllFields()
        {
            List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("recoveryType", PrimitiveType.String, 6467695, false, false)); // recoveryType
            r.Add(new Fdef("recoveryPointRetention", PrimitiveType.Record, 8638051, false, false)); // recoveryPointRetention
            r.Add(new Fdef("recoveryPointStore", PrimitiveType.Record, 4870822, false, false)); // recoveryPointStore
            r.Add(new Fdef("recoveryPointInterval", PrimitiveType.Record, 11499744, false, false)); // recoveryPointInterval
            return r;
        }

        // Rebuilds, on each call, the attribute instances declared on the matching property, with
        // the same text, message id, ProtoMember number and XML form. Each call yields a new
        // object.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // /CVModels_RecoveryOptionsCreate/recoveryPointRetention
                    {
                        if (fieldId == 8638051)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text="Recovery point retention inputs for continuous replication group." };
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId= 39980130 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8638051);
                            }
                            // Once the id matches this field, any attribute it does not carry,
                            // such as Required, returns null here and does not reach the base
                            // class.
                            return null;
                        }
                        break;
                    }
                case 2: // /CVModels_RecoveryOptionsCreate/recoveryPointStore
                    {
                        if (fieldId == 4870822)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // Only recoveryPointStore and recoveryType answer Required with an
                                // attribute, matching the [Required] markers and the
                                // MandatoryFields list.
                                case AttributeEnum.Required: return new RequiredAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4870822);
                            }
                            return null;
                        }
                        break;
                    }
                case 4: // /CVModels_RecoveryOptionsCreate/recoveryPointInterval
                    {
                        if (fieldId == 11499744)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text="Recovery point interval inputs for continuous replication group. Provide atleast one of crash consistent and application consistent interval." };
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId= 39980129 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11499744);
                            }
                            return null;
                        }
                        break;
                    }
                case 5: // /CVModels_RecoveryOptionsCreate/@recoveryType
                    {
                        if (fieldId == 6467695)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text="Type of recovery." };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6467695);
                                // recoveryType answers XmlAttribute rather than XmlElement,
                                // matching its declaration. Asking it for XmlElement returns null.
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId= 39980128 };
                                case AttributeEnum.Required: return new RequiredAttribute();
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids that none of the four cases fully matched are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Mirrors the attributes declared on the class, with the XmlRoot name, empty namespace and
        // IsNullable=false copied from the declaration. Any other name, including MandatoryFields,
        // returns null without calling the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2028724101);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptionsCreate") {Namespace= "", IsNullable=false};
            }
            return null;
        }
    }
}
