/*
 * Holds one database entry of a recovery configuration: a source id and name, a destination name
 * and a list of file mappings, each kept with a flag that records whether it was ever assigned.
 * Besides plain property access, the class answers an id-driven field protocol inherited from
 * ProcessingInfoBase. getNameToFieldId turns a property name into a field id equal to that
 * property's ProtoMember number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on the id's last decimal digit before comparing the full id. Ids not handled here
 * go to the base class, so inherited fields work through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {

    #region CVModels_DBRecoveryConfigurationDatabase
    /// <summary>
    /// The ProtoClass number must match the one getClassDef returns, and the XmlRoot name and
    /// settings must match what getClassAttribute rebuilds, so a change to any of these needs the
    /// same change in the method that mirrors it.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2026914846)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabase" ,Namespace="", IsNullable=false)]
    public class DBRecoveryConfigurationDatabase : ProcessingInfoBase {

        #region Fields

        /// <summary>
        /// Each value field is paired with a Specified flag. The property setter sets the flag to
        /// true on every assignment, including null or the type's default value, and nothing in
        /// this class sets it back to false. getFieldValue returns the flag, so callers can tell a
        /// field that was never assigned from one assigned an empty or zero value.
        /// </summary>
        private List<DBRecoveryConfigurationDatabaseFileMapping> fileMappingsField;
        private bool fileMappingsFieldSpecified;

        private string destinationNameField;
        private bool destinationNameFieldSpecified;

        private long idField;
        private bool idFieldSpecified;

        private string sourceNameField;
        private bool sourceNameFieldSpecified;
#endregion //fields

        #region Properties

        /// <summary>
        /// Serialized as repeated unqualified fileMappings elements, one per list item. The
        /// ListAttribute names the element type as a string, and getFieldAttribute repeats it for
        /// field id 139009.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileMappings" ,Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping")]
        [ProtoMember(139009)]
        public List<CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping> fileMappings {
            get {
                return this.fileMappingsField;
            }
            // Stores the caller's list reference itself, so later changes to that list are visible
            // through this object. Assigning null still marks the field as set.
            set {
                this.fileMappingsField = value;
                this.fileMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the fileMappings flag. The setter is empty, so assigning to this property does
        /// nothing and the flag changes only through the fileMappings setter.
        /// </summary>
        public bool isfileMappingsSet {
            get {
                return this.fileMappingsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute. The TextAttribute and LocaleMsgAttribute values here are
        /// the ones getFieldAttribute recreates for field id 15629241, so edits must be made in
        /// both places.
        /// </summary>
        [TextAttribute(text="Name of the destination database")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983823)]
        [ProtoMember(15629241)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this is read-only in effect: its setter ignores the
        /// value.
        /// </summary>
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long, so an id that was never assigned reads as 0. Check isidSet rather than comparing
        /// with 0 to learn whether an id was supplied.
        /// </summary>
        [TextAttribute(text="ID of the source database")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983821)]
        [ProtoMember(3355)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute like destinationName. Its descriptive attributes are
        /// mirrored under field id 12439878 in getFieldAttribute.
        /// </summary>
        [TextAttribute(text="Name of the source database")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983822)]
        [ProtoMember(12439878)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }

        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {}
        }
        #endregion //properties
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBRecoveryConfigurationDatabase","CVModelsMsg",2026914846);}
        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns that field's
        /// Specified flag. The switch on fieldId%10 only narrows the candidates, and each case
        /// still compares the full id. Example: 15629241 % 10 is 1, so case 1 is taken, the full id
        /// matches, destinationName is written out and destinationNameFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // An id whose last digit reaches a case but whose full value differs, such as 11
            // reaching case 1, breaks out of the switch to the base call. So does any id whose
            // last digit has no case here.
            switch (fieldId%10) {
                case 1: {
                    if(fieldId == 15629241) {
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 12439878) {
                        fieldValue = sourceName;
                        return sourceNameFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 139009) {
                        // When the list was never assigned, or was assigned null, the caller still
                        // receives a usable empty list and false is returned. That list is not
                        // stored in the field, so adding to it leaves this object unchanged.
                        if(fileMappings == null) {
                            fieldValue = new List<CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping>(); 
                            return false;
                        }
                        // A non-null list is handed out by reference, so edits made through
                        // fieldValue change this object's list directly.
                        fieldValue = fileMappings;
                        return fileMappingsFieldSpecified;
                    }
                    break;
                }
            }

            // Inherited fields and unknown ids are resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property, so the Specified flag is set exactly as a
        /// direct assignment sets it. fieldValue is cast to the field's exact type, and the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId%10) {
                case 1: {
                    if(fieldId == 15629241) {
                        destinationName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        // Unboxing needs a boxed long. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        id = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 12439878) {
                        sourceName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 139009) {
                        // A null list is accepted here and still marks fileMappings as set.
                        fileMappings = (List<CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping>)fieldValue;
                        return;
                    }
                    break;
                }
            }

            // Ids not matched above, including inherited fields, are assigned by the base class.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field in this class is a map. The switch is empty, so every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh DBRecoveryConfigurationDatabaseFileMapping when a caller fills the
        /// fileMappings list one element at a time. Every other id gets null, without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9: {
                    if(fieldId == 139009) {
                        return new CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// With no map fields, every id gets null here, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including inherited ones, is looked up by the base class. Example: "id" gives
        /// 3355, which the other methods then route through case 5 because 3355 % 10 is 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileMappings": 
                    return 139009;
                case "destinationName": 
                    return 15629241;
                case "id": 
                    return 3355;
                case "sourceName": 
                    return 12439878;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive kind, id and two boolean flags. fileMappings, the
        /// only list field, is the only one here whose first flag is true. Unmatched ids fall to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 1: {
                    if(fieldId == 15629241) {
                        return new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.PrimitiveType_String,15629241,false,false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PrimitiveType_Int64,3355,false,false);
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 12439878) {
                        return new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.PrimitiveType_String,12439878,false,false);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 139009) {
                        // The list is described as PrimitiveType_Class with the first flag true.
                        // Its element type comes from the list attribute, not from this
                        // definition.
                        return new XmlManagedMsg.Fdef("fileMappings",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,139009,true,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's definitions and appends this class's four fields, so
        /// inherited fields come first. Each appended entry must stay identical to what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef>  res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.PrimitiveType_String,15629241,false,false));
            res.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PrimitiveType_Int64,3355,false,false));
            res.Add(new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.PrimitiveType_String,12439878,false,false));
            res.Add(new XmlManagedMsg.Fdef("fileMappings",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,139009,true,false));
            return res;
        }
        /// <summary>
        /// Returns a new attribute object of the requested kind that mirrors the attribute on the
        /// matching property, or null when that property has no attribute of that kind. Example: id
        /// 15629241 with locale yields a LocaleMsgAttribute with messageId 39983823, as declared on
        /// destinationName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    if(fieldId == 15629241) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(15629241);
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new LocaleMsgAttribute(){messageId=39983823};
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute(){text="Name of the destination database"};
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return null;
                            // destinationName is an XML attribute, so this kind returns an object
                            // while xmlElement above returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                                return null;
                            case XmlManagedMsg.AttributeEnum.rows:
                                return null;
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        // Reached for any AttributeEnum value not listed in the inner switch. Such
                        // values get null, not the base class answer.
                        return null;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new LocaleMsgAttribute(){messageId=39983821};
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute(){text="ID of the source database"};
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                                return null;
                            case XmlManagedMsg.AttributeEnum.rows:
                                return null;
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 12439878) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(12439878);
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new LocaleMsgAttribute(){messageId=39983822};
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute(){text="Name of the source database"};
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                                return null;
                            case XmlManagedMsg.AttributeEnum.rows:
                                return null;
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 139009) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(139009);
                            case XmlManagedMsg.AttributeEnum.locale:
                                return null;
                            case XmlManagedMsg.AttributeEnum.text:
                                return null;
                            case XmlManagedMsg.AttributeEnum.list:
                                // The element type is given by its full type name as a string, the
                                // same text as on the property.
                                return new ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping");
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // Repeats the element name and unqualified form declared on the
                                // fileMappings property.
                                return new System.Xml.Serialization.XmlElementAttribute("fileMappings") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.cvClass:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqRole:
                                return null;
                            case XmlManagedMsg.AttributeEnum.reqPerm:
                                return null;
                            case XmlManagedMsg.AttributeEnum.conTypes:
                                return null;
                            case XmlManagedMsg.AttributeEnum.flags1:
                                return null;
                            case XmlManagedMsg.AttributeEnum.inputType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.valType:
                                return null;
                            case XmlManagedMsg.AttributeEnum.model:
                                return null;
                            case XmlManagedMsg.AttributeEnum.rows:
                                return null;
                            case XmlManagedMsg.AttributeEnum.gui:
                                return null;
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns a fresh copy of the class-level attribute of the requested kind, mirroring the
        /// attributes on the class declaration. Kinds the class does not carry, and kinds not
        /// listed, give null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.required:
                    return null;
                case XmlManagedMsg.AttributeEnum.protoMember:
                    return null;
                case XmlManagedMsg.AttributeEnum.locale:
                    return null;
                case XmlManagedMsg.AttributeEnum.text:
                    return null;
                case XmlManagedMsg.AttributeEnum.list:
                    return null;
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return null;
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The name, empty namespace and IsNullable=false must match the XmlRoot on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabase"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(2026914846);
                case XmlManagedMsg.AttributeEnum.cvClass:
                    return null;
                case XmlManagedMsg.AttributeEnum.reqRole:
                    return null;
                case XmlManagedMsg.AttributeEnum.reqPerm:
                    return null;
                case XmlManagedMsg.AttributeEnum.conTypes:
                    return null;
                case XmlManagedMsg.AttributeEnum.flags1:
                    return null;
                case XmlManagedMsg.AttributeEnum.inputType:
                    return null;
                case XmlManagedMsg.AttributeEnum.valType:
                    return null;
                case XmlManagedMsg.AttributeEnum.model:
                    return null;
                case XmlManagedMsg.AttributeEnum.rows:
                    return null;
                case XmlManagedMsg.AttributeEnum.gui:
                    return null;
            }
            return null;
        }

    }
    #endregion //DBRecoveryConfigurationDatabase CVModels_DBRecoveryConfigurationDatabase
}
