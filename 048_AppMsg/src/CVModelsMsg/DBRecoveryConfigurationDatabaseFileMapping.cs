/*
 * Pairs a source and a destination DBRecoveryConfigurationDatabaseFile inside a database recovery
 * entry, each kept with a flag that records whether it was ever assigned. It implements the same
 * id-driven field protocol as the other classes here. getNameToFieldId turns "source" or
 * "destination" into a field id equal to the property's ProtoMember number. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id's last decimal digit
 * before comparing the full id. Any id not handled here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {

    #region CVModels_DBRecoveryConfigurationDatabaseFileMapping
    /// <summary>
    /// The ProtoClass number matches the one getClassDef returns, and the XmlRoot settings match
    /// what getClassAttribute rebuilds, so these must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2020678836)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFileMapping" ,Namespace="", IsNullable=false)]
    public class DBRecoveryConfigurationDatabaseFileMapping : ProcessingInfoBase {

        #region Fields

        /// <summary>
        /// The setter sets the flag to true on every assignment, null included, and nothing in this
        /// class resets it. getFieldValue returns it, so an unassigned destination can be told from
        /// an assigned one.
        /// </summary>
        private DBRecoveryConfigurationDatabaseFile destinationField;
        private bool destinationFieldSpecified;

        private DBRecoveryConfigurationDatabaseFile sourceField;
        private bool sourceFieldSpecified;
#endregion //fields

        #region Properties

        /// <summary>
        /// The XmlElement has no name, so the XML serializer uses the property name, destination,
        /// as the unqualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12993550)]
        public DBRecoveryConfigurationDatabaseFile destination {
            get {
                return this.destinationField;
            }
            // Stores the reference it is given, so the file object is shared with the caller and
            // later edits to it show up here.
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property changes nothing. Only the destination
        /// setter raises the flag.
        /// </summary>
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized the same way as destination, under the element name source.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9463835)]
        public DBRecoveryConfigurationDatabaseFile source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isdestinationSet.
        /// </summary>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {}
        }
        #endregion //properties
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBRecoveryConfigurationDatabaseFileMapping","CVModelsMsg",2020678836);}
        /// <summary>
        /// Writes the field with this id into fieldValue and returns its Specified flag. Dispatch
        /// is on the last decimal digit: 12993550 % 10 is 0, so it takes case 0, and 9463835 % 10
        /// is 5, so it takes case 5. Each case then checks the full id, and a mismatch falls to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) {
                case 0: {
                    if(fieldId == 12993550) {
                        // For a null destination the caller gets a new, empty
                        // DBRecoveryConfigurationDatabaseFile and false is returned. That object
                        // is not stored, so filling it in does not change this mapping.
                        if(destination == null) {
                            fieldValue = new DBRecoveryConfigurationDatabaseFile(); 
                            return false;
                        }
                        // An assigned destination is returned by reference, so edits through
                        // fieldValue reach this object.
                        fieldValue = destination;
                        return destinationFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 9463835) {
                        // Same null handling as destination: a new empty object that is not
                        // stored, and false.
                        if(source == null) {
                            fieldValue = new DBRecoveryConfigurationDatabaseFile(); 
                            return false;
                        }
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
                }
            }

            // Ids not handled here, such as inherited fields, are resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised just as a direct
        /// assignment would raise it. An object of another type throws InvalidCastException. null
        /// is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId%10) {
                case 0: {
                    if(fieldId == 12993550) {
                        destination = (DBRecoveryConfigurationDatabaseFile)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 9463835) {
                        source = (DBRecoveryConfigurationDatabaseFile)fieldValue;
                        return;
                    }
                    break;
                }
            }

            // Unmatched ids are passed to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch handles nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is ever created and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null for every id, without a base class lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destination": 
                    return 12993550;
                case "source": 
                    return 9463835;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as PrimitiveType_Class with both boolean flags false, meaning
        /// a single object rather than a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0: {
                    if(fieldId == 12993550) {
                        return new XmlManagedMsg.Fdef("destination",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,12993550,false,false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 9463835) {
                        return new XmlManagedMsg.Fdef("source",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,9463835,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two field definitions after the base class's own. These entries must stay
        /// equal to what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef>  res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("destination",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,12993550,false,false));
            res.Add(new XmlManagedMsg.Fdef("source",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,9463835,false,false));
            return res;
        }
        /// <summary>
        /// Returns a fresh attribute of the requested kind mirroring the one on the matching
        /// property. Only protoMember and xmlElement give an object. Every other kind, listed or
        /// not, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if(fieldId == 12993550) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(12993550);
                            case XmlManagedMsg.AttributeEnum.locale:
                                return null;
                            case XmlManagedMsg.AttributeEnum.text:
                                return null;
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            // Mirrors the unnamed, unqualified XmlElement on the destination
                            // property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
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
                        // Any AttributeEnum value not listed above lands here and gets null rather
                        // than the base class answer.
                        return null;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 9463835) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return null;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(9463835);
                            case XmlManagedMsg.AttributeEnum.locale:
                                return null;
                            case XmlManagedMsg.AttributeEnum.text:
                                return null;
                            case XmlManagedMsg.AttributeEnum.list:
                                return null;
                            // Mirrors the unnamed, unqualified XmlElement on the source property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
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
            // Only ids matched by neither case reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes from the class declaration. Kinds the class lacks
        /// give null, and the base class is never asked.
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
                    // Must stay equal to the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFileMapping"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(2020678836);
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
    #endregion //DBRecoveryConfigurationDatabaseFileMapping CVModels_DBRecoveryConfigurationDatabaseFileMapping
}
