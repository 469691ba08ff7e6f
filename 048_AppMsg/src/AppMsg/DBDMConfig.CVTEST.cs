/*
 * Defines a serializable message holding a list of tables, a list of seeding options and one
 * masking policy entity, with XML and protobuf attributes on each property. Every property setter
 * also raises a matching Specified flag. The is...Set properties expose that flag read-only, and
 * getFieldValue returns it, so generic code can tell an assigned field from one left at its
 * default. The overrides let such code work by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getElementInstance supplies blank list elements. Value, definition,
 * name and attribute lookups hand ids they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517658537L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMConfig", Namespace = "", IsNullable = false)]
    public class DBDMConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for tables, null until assigned and paired with the flag below, which only
        /// the tables setter changes.
        /// </summary>
        private List<AppMsg.DBDMTable> tablesField;
        /// <summary>
        /// Becomes true on the first tables assignment, even when the value assigned is null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool tablesFieldSpecified;
        private List<AppMsg.SalesforceSeeding> seedingOptionsField;
        private bool seedingOptionsFieldSpecified;
        private CvEntitiesMsg.DataMaskingPolicyEntity userSelectedMaskingPolicyField;
        private bool userSelectedMaskingPolicyFieldSpecified;

        [LocaleMsg(messageId = 36317210L)]
        [ProtoMember(7814757L)]
        [List("AppMsg.DBDMTable")]
        [System.Xml.Serialization.XmlElementAttribute("tables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AppMsg.DBDMTable> tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards its value, so the flag can change only
        /// through the tables setter.
        /// </summary>
        public bool istablesSet {
            get {
                return this.tablesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SalesforceSeeding")]
        [ProtoMember(10385805L)]
        public List<AppMsg.SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            set {
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
        }

        public bool isseedingOptionsSet {
            get {
                return this.seedingOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name
        /// userSelectedMaskingPolicy as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3214434L)]
        public CvEntitiesMsg.DataMaskingPolicyEntity userSelectedMaskingPolicy {
            get {
                return this.userSelectedMaskingPolicyField;
            }
            set {
                this.userSelectedMaskingPolicyField = value;
                this.userSelectedMaskingPolicyFieldSpecified = true;
            }
        }

        public bool isuserSelectedMaskingPolicySet {
            get {
                return this.userSelectedMaskingPolicyFieldSpecified;
            }
            set {
            }
        }
    


        public override Cdef getClassDef() {
            return new Cdef("DBDMConfig", "AppMsg", 517658537 );
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns its Specified flag, or
        /// false when the field is null. The switch on fieldId % 10 only narrows the search before
        /// the exact id check. For example, 7814757 % 10 = 7 selects the tables case, while an id
        /// ending in 7 that matches nothing breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: // 4
                    if(fieldId == 3214434L) {
                        // A null entity yields a fresh empty instance, so the caller never
                        // receives null. The instance is not stored back, so changing it leaves
                        // this object untouched.
                        if(this.userSelectedMaskingPolicy == null) {
                            fieldValue = new CvEntitiesMsg.DataMaskingPolicyEntity();
                            return false;
                        }
                        fieldValue = this.userSelectedMaskingPolicy;
                        return userSelectedMaskingPolicyFieldSpecified;
                    }
                    break;
                case 5: // 5
                    if(fieldId == 10385805L) {
                        if(this.seedingOptions == null) {
                            fieldValue = new List<AppMsg.SalesforceSeeding>();
                            return false;
                        }
                        fieldValue = this.seedingOptions;
                        return seedingOptionsFieldSpecified;
                    }
                    break;
                case 7: // 7
                    if(fieldId == 7814757L) {
                        // If tables was assigned null, its flag is true, yet this branch still
                        // returns false with a new empty list, so a null assignment reads back as
                        // unset.
                        if(this.tables == null) {
                            fieldValue = new List<AppMsg.DBDMTable>();
                            return false;
                        }
                        fieldValue = this.tables;
                        return tablesFieldSpecified;
                    }
                    break;
            }
            // Ids not declared on this class, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties so the matching Specified flag is raised. A cast
        /// throws InvalidCastException if fieldValue has another type, while null passes and is
        /// stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: // 4
                    if(fieldId == 3214434L) {
                        this.userSelectedMaskingPolicy = (CvEntitiesMsg.DataMaskingPolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 5: // 5
                    if(fieldId == 10385805L) {
                        this.seedingOptions = (List<AppMsg.SalesforceSeeding>)fieldValue;
                        return;
                    }
                    break;
                case 7: // 7
                    if(fieldId == 7814757L) {
                        this.tables = (List<AppMsg.DBDMTable>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means this class has no map fields, so every entry is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for the two list fields, for a reader to fill and append. The
        /// masking policy id and unknown ids get null rather than the base class's answer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5: // 5
                    if(fieldId == 10385805L) {
                        return new AppMsg.SalesforceSeeding();
                    }
                    break;
                case 7: // 7
                    if(fieldId == 7814757L) {
                        return new AppMsg.DBDMTable();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as the key factory: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other lookups. The names match the property and XML
        /// element names exactly, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tables":
                    return 7814757;
                case "seedingOptions":
                    return 10385805;
                case "userSelectedMaskingPolicy":
                    return 3214434;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor from name, PrimitiveType, id as unsigned and two flags. The first
        /// flag is true for the two list fields and false for the single entity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: // 4
                    if(fieldId == 3214434L) {
                        return new Fdef("userSelectedMaskingPolicy", PrimitiveType.MODEL_TYPE, 3214434u, false, false);
                    }
                    break;
                case 5: // 5
                    if(fieldId == 10385805L) {
                        return new Fdef("seedingOptions", PrimitiveType.MODEL_TYPE, 10385805u, true, false);
                    }
                    break;
                case 7: // 7
                    if(fieldId == 7814757L) {
                        return new Fdef("tables", PrimitiveType.MODEL_TYPE, 7814757u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's three fields in
        /// declaration order, not in the id-bucket order the lookups use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("tables", PrimitiveType.MODEL_TYPE, 7814757u, true, false));
            fields.Add(new Fdef("seedingOptions", PrimitiveType.MODEL_TYPE, 10385805u, true, false));
            fields.Add(new Fdef("userSelectedMaskingPolicy", PrimitiveType.MODEL_TYPE, 3214434u, false, false));
            return fields;
        }


        /// <summary>
        /// Rebuilds, on each call, the attributes declared on each property. An attribute the
        /// property does not carry returns null instead of reaching the base class, which only sees
        /// ids this class does not own.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: // 4
                    if(fieldId == 3214434L) {switch(attributeName) {case AttributeEnum.ProtoMember: return new ProtoMember(3214434L);}
                        // The ElementWrapper request maps to an XmlElement with no element name,
                        // matching the property declaration.
                        if(attributeName == AttributeEnum.ElementWrapper) {return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    }
                    break;
                case 5: // 5
                    if(fieldId == 10385805L) {switch(attributeName) {case AttributeEnum.ProtoMember: return new ProtoMember(10385805L);case AttributeEnum.List: return new ListAttribute("AppMsg.SalesforceSeeding");}
                        if(attributeName == AttributeEnum.ElementWrapper) {return new XmlElementAttribute("seedingOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    }
                    break;
                case 7: // 7
                    if(fieldId == 7814757L) {switch(attributeName) {case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId=36317210L};case AttributeEnum.ProtoMember: return new ProtoMember(7814757L);case AttributeEnum.List: return new ListAttribute("AppMsg.DBDMTable");}
                        if(attributeName == AttributeEnum.ElementWrapper) {return new XmlElementAttribute("tables"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes from the declaration. Any other request returns
        /// null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(517658537L);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_DBDMConfig"){Namespace = "", IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
