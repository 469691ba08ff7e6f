/*
 * Describes one client entity within a case by a data type string, an asset type string and a
 * nested GenericEntity, serializable to XML and by ProtoMember number. Each field has a Specified
 * flag that its setter raises and an is...Set property that only reads it. Generic code finds
 * fields by numeric id through getNameToFieldId, then reads or writes them with getFieldValue and
 * setFieldValue, narrowing by the id's last digit before an exact match and deferring unmatched
 * ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>Fields and methods for CaseClientEntity</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(248728318)]
    [XmlRoot("DM2ContentIndexing_CaseClientEntity", Namespace = "", IsNullable = false)]
    public class CaseClientEntity : ProcessingInfoBase {

        ///<summary>Definition for __none__</summary>
        private String dataTypeField;
        ///<summary>Definition for __none__</summary>
        private String assetTypeField;
        ///<summary>Definition for __none__</summary>
        private GenericEntity galaxyEntityField;

        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool dataTypeFieldSpecified = false;
        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool assetTypeFieldSpecified = false;
        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool galaxyEntityFieldSpecified = false;

        /// <summary>Accessor for field dataType</summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 2013268634)]
        [ProtoMember(10685956)]
        public String dataType {
            ///<summary>Getter for field</summary>
            get { return this.dataTypeField; }
            ///<summary>Setter for field</summary>
            set {
                // Kept as given; null and empty strings are stored unchanged.
                this.dataTypeField = value;
                // Raised on every assignment, so a null assignment still reads as set.
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool isdataTypeSet {
            // Returns the flag only; the string itself is not checked.
            get { return this.dataTypeFieldSpecified; }
            // The assigned value is dropped, so this property cannot change the flag.
            set {
            }
        }

        /// <summary>Accessor for field assetType</summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 2013268635)]
        [ProtoMember(6682186)]
        public String assetType {
            ///<summary>Getter for field</summary>
            get { return this.assetTypeField; }
            ///<summary>Setter for field</summary>
            set {
                // Same pattern as dataType: the value is stored as given and the flag is raised
                // below.
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool isassetTypeSet {
            // Only the assetType setter or a direct write to the public field changes what this
            // returns.
            get { return this.assetTypeFieldSpecified; }
            set {
            }
        }

        /// <summary>Accessor for field galaxyEntity</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "CalbeTia Entity")]
        [LocaleMsg(messageId = 2013268636)]
        [ProtoMember(7137043)]
        public GenericEntity galaxyEntity {
            ///<summary>Getter for field</summary>
            get { return this.galaxyEntityField; }
            ///<summary>Setter for field</summary>
            set {
                // Holds the nested entity by reference, so changes made through the caller's
                // object are seen here.
                this.galaxyEntityField = value;
                this.galaxyEntityFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool isgalaxyEntitySet {
            // Reports the flag even when galaxyEntity is null, while getFieldValue returns false
            // in that case.
            get { return this.galaxyEntityFieldSpecified; }
            set {
            }
        }

        /// <summary>__internalonly__</summary>
        public override Cdef getClassDef() {
            // The id matches the ProtoClass attribute on the class.
            return new Cdef(
                "CaseClientEntity",
                "DM2ContentIndexingMsg",
                248728318);
        }
        //end getClassDef

        /// <summary>__internalonly__</summary>
        public override bool getFieldValue(
            int fieldId, ref Object fieldValue) {
            // 7137043 % 10 is 3 and selects galaxyEntity, while 10685956 and 6682186 both end in 6
            // and share one case, told apart by exact comparison. Ids that match nothing go to the
            // base class.
            switch (fieldId % 10) {
                case 3: //2
                    if (fieldId == 7137043) {
                        if (this.galaxyEntity == null) {
                            // A null galaxyEntity gives the caller a fresh GenericEntity and
                            // returns false whatever the flag says; the stored field stays null.
                            fieldValue = new GenericEntity();  //value is non default so it is a return value only, no need to specified it
                            return false;
                        }
                        else {
                            // Returns the object's own nested entity, so edits by the caller
                            // affect this object.
                            fieldValue = this.galaxyEntity;
                            return this.galaxyEntityFieldSpecified;
                        }
                    }
                    break;
                case 6: //5
                    if (fieldId == 10685956) {
                        fieldValue = this.dataType;
                        // Returns the flag, so a null string that was never assigned comes back
                        // with false.
                        return this.dataTypeFieldSpecified;
                    }
                    if (fieldId == 6682186) {
                        fieldValue = this.assetType;
                        return this.assetTypeFieldSpecified;
                    }
                    break;
            }
            // Base-class fields are read by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //End getFieldValue

        /// <summary>__internalonly__</summary>
        public override void setFieldValue(
            int fieldId, Object fieldValue) {
            // Writes go through the property setters, so a successful write raises that field's
            // flag; a value of the wrong runtime type throws InvalidCastException.
            switch (fieldId % 10) {
                case 3: //2
                    if (fieldId == 7137043) {
                        // A null value casts to GenericEntity without error and is stored, marking
                        // the field as specified.
                        this.galaxyEntity = ((GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6: //5
                    if (fieldId == 10685956) {
                        // Null passes the string cast and is stored as an explicitly set null.
                        this.dataType = ((String)(fieldValue));
                        return;
                    }
                    if (fieldId == 6682186) {
                        this.assetType = ((String)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        //End setFieldValue

        /// <summary>__internalonly__</summary>
        public override void addMapEntryInField(
            int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields exist here, so every entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //End addMapEntryInField

        /// <summary>__internalonly__</summary>
        public override Object getElementInstance(int fieldId) {
            // This class has no list fields, so no element instance is ever produced, and the base
            // class is not consulted.
            return null;
        }
        //end getElementInstance

        /// <summary>__internalonly__</summary>
        public override Object getMapKeyInstance(int fieldId) {
            // No map key type exists for any id.
            return null;
        }
        //end getMapKeyInstance

        /// <summary>__internalonly__</summary>
        public override Object getMapValueInstance(int fieldId) {
            // No map value type exists for any id.
            return null;
        }
        //end getMapValueInstance

        /// <summary>__internalonly__</summary>
        public override int getNameToFieldId(String fieldName) {
            // Names must match exactly, including case; anything else is looked up by the base
            // class.
            switch (fieldName) {
                case "dataType":
                    return 10685956;
                case "assetType":
                    return 6682186;
                case "galaxyEntity":
                    return 7137043;
            }
            // The base result is returned unchanged for names this class does not declare.
            int baseId = base.getNameToFieldId(fieldName);
            return baseId;
        }
        //end getNameToFieldId

        /// <summary>__internalonly__</summary>
        public override Fdef getFieldDef(int fieldId) {
            // Both trailing flags are false for all three fields: none is a list and none is an
            // enum.
            switch (fieldId % 10) {
                case 3: //2
                    if (fieldId == 7137043) {
                        return new Fdef(
                            "galaxyEntity",
                            PrimitiveType.MessageType,
                            7137043, false, false);
                    }
                    break;
                case 6: //5
                    if (fieldId == 10685956) {
                        return new Fdef(
                            "dataType",
                            PrimitiveType.StringType,
                            10685956, false, false);
                    }
                    if (fieldId == 6682186) {
                        return new Fdef(
                            "assetType",
                            PrimitiveType.StringType,
                            6682186, false, false);
                    }
                    break;
            }
            // Definitions for other ids come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        //end getFieldDef

        /// <summary>__internalonly__</summary>
        public override List<Fdef> getAllFields() {
            // Appends this class's three definitions after the base-class fields.
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef(
                "dataType", 
                PrimitiveType.StringType, 
                10685956, false, false));
            baseFields.Add(new Fdef(
                "assetType", 
                PrimitiveType.StringType, 
                6682186, false, false));
            baseFields.Add(new Fdef(
                "galaxyEntity", 
                PrimitiveType.MessageType, 
                7137043, false, false));
            return baseFields;
        }
        //end getAllFields

        /// <summary>__internalonly__</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Builds new attribute objects on each call that match those on the properties. For a
            // known id, an attribute name not in its inner switch returns null rather than
            // reaching the base class.
            switch (fieldId % 10) {
                case 3: //2
                    if (fieldId == 7137043) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                // Returns the same display text that the Text attribute on
                                // galaxyEntity carries.
                                return new TextAttribute() { text = "CalbeTia Entity" };
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                // Only galaxyEntity answers a LocaleMsg request here; for dataType
                                // and assetType that request returns null.
                                return new LocaleMsgAttribute() { messageId = 2013268636 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7137043);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: //5
                    if (fieldId == 10685956) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685956);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6682186) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6682186);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Attributes of base-class fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        //End getFieldAttribute

        /// <summary>__internalonly__</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes declared on CaseClientEntity; any other
            // attribute name returns null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248728318);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Root:
                    return new XmlRootAttribute("DM2ContentIndexing_CaseClientEntity")
                    { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    //end class CaseClientEntity
}
//end namespace DM2ContentIndexingMsg
