/*
 * Holds six optional values for a data set (five strings and one nested DsHandler) and exposes
 * them two ways: as XML-serializable properties, and through id-keyed accessors overridden from
 * ProcessingInfoBase. Each property setter also raises a matching public flag, and the isXSet
 * properties report that flag, so callers can tell an assigned value from an untouched default.
 * The overrides find a field by the last decimal digit of its numeric id and then by the exact id,
 * and pass anything unmatched to the base class. The same ids appear in the ProtoMember
 * attributes, the lookup switches and the name table, so changing one means changing all of them.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ReportPlusMsg {
    /// <summary>
    /// The number in ProtoClass reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// name reappears in getClassAttribute, so a change to either has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1826779007)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DCubeDataSet", Namespace="", IsNullable=false)]
    public class DCubeDataSet : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields start null, and whether each was assigned is tracked by the flags
        /// below, because null alone cannot tell "never set" from "set to null".
        /// </summary>
        private string dsNameField;
        
        private string dataApiField;
        
        private string dsIdField;
        
        private string dsTypeField;
        
        private string exportApiField;
        
        /// <summary>
        /// The only field holding a nested object; getFieldValue substitutes a new empty DsHandler
        /// when it is null.
        /// </summary>
        private DsHandler dsHandlerField;
        
        
        /// <summary>
        /// Each flag starts false and becomes true only through its property setter or a direct
        /// write, since the flags are public; nothing in this class lowers them again, so writing
        /// false here is the only way to mark a value unset.
        /// </summary>
        public bool dsNameFieldSpecified = false;
        public bool dataApiFieldSpecified = false;
        public bool dsIdFieldSpecified = false;
        public bool dsTypeFieldSpecified = false;
        public bool exportApiFieldSpecified = false;
        public bool dsHandlerFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field null and every flag false; XmlSerializer needs a public parameterless
        /// constructor to create instances.
        /// </summary>
        public DCubeDataSet() {
        }
        
        /// <summary>
        /// Written as an XML attribute and tagged with id 1973178; the setter raises the flag even
        /// for null, so assigning null still reads as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1973178)]
        public string dsName {
            get {
                return this.dsNameField;
            }
            set {
                this.dsNameField = value;
                this.dsNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the flag changes only through the
        /// dsName setter or the public field.
        /// </summary>
        public bool isdsNameSet {
            get { return this.dsNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 326160 ends in 0, so the lookup methods find it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(326160)]
        public string dataApi {
            get {
                return this.dataApiField;
            }
            set {
                this.dataApiField = value;
                this.dataApiFieldSpecified = true;
            }
        }
        
        public bool isdataApiSet {
            get { return this.dataApiFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 3091978 ends in 8, the same last digit as dsName's 1973178, so both share case 8 in
        /// the lookup switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3091978)]
        public string dsId {
            get {
                return this.dsIdField;
            }
            set {
                this.dsIdField = value;
                this.dsIdFieldSpecified = true;
            }
        }
        
        public bool isdsIdSet {
            get { return this.dsIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 2175081 ends in 1, so it is found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2175081)]
        public string dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }
        
        public bool isdsTypeSet {
            get { return this.dsTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 2941382 ends in 2, so it is found under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2941382)]
        public string exportApi {
            get {
                return this.exportApiField;
            }
            set {
                this.exportApiField = value;
                this.exportApiFieldSpecified = true;
            }
        }
        
        public bool isexportApiSet {
            get { return this.exportApiFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// it holds an object; id 6714299 falls under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6714299)]
        public DsHandler dsHandler {
            get {
                return this.dsHandlerField;
            }
            set {
                this.dsHandlerField = value;
                this.dsHandlerFieldSpecified = true;
            }
        }
        
        public bool isdsHandlerSet {
            get { return this.dsHandlerFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same type number as the ProtoClass attribute,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCubeDataSet", "ReportPlusMsg", 1826779007);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set.
        /// The outer switch on fieldId % 10 narrows the search to ids with that last digit, and the
        /// inner switch matches the exact id. For example, 3091978 % 10 is 8, and the inner case
        /// then selects dsId. An id not listed here falls out of both switches and is passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    switch(fieldId) {
                        case 326160:{ fieldValue = dataApi; return this.dataApiFieldSpecified;}
                    }
                    break;
                }
                case 1:{
                    switch(fieldId) {
                        case 2175081:{ fieldValue = dsType; return this.dsTypeFieldSpecified;}
                    }
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 2941382:{ fieldValue = exportApi; return this.exportApiFieldSpecified;}
                    }
                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 1973178:{ fieldValue = dsName; return this.dsNameFieldSpecified;}
                        case 3091978:{ fieldValue = dsId; return this.dsIdFieldSpecified;}
                    }
                    break;
                }
                case 9:{
                    switch(fieldId) {
                        // A null dsHandler is replaced by a new empty DsHandler and false is
                        // returned even if the flag is true. For example, after dsHandler = null
                        // the setter raised the flag, yet this still reports unset. Callers never
                        // receive null for this field, and the new instance is not stored in this
                        // object.
                        case 6714299:{ if (dsHandler==null) {fieldValue = new DsHandler(); return false;} fieldValue = dsHandler; return this.dsHandlerFieldSpecified;}
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag becomes true. A
        /// null passes the cast and stores null, but an object of another type for a string field
        /// throws InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    switch(fieldId) {
                        case 326160:{ dataApi = (string) fieldValue; return;}
                    }
                    break;
                }
                case 1:{
                    switch(fieldId) {
                        case 2175081:{ dsType = (string) fieldValue; return;}
                    }
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 2941382:{ exportApi = (string) fieldValue; return;}
                    }
                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 1973178:{ dsName = (string) fieldValue; return;}
                        case 3091978:{ dsId = (string) fieldValue; return;}
                    }
                    break;
                }
                case 9:{
                    switch(fieldId) {
                        case 6714299:{ dsHandler = (DsHandler) fieldValue; return;}
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since none of the six fields is a list; unlike most lookups
        /// here it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise null for every id, with no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; names not listed,
        /// including differently cased ones, are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dsName": {
                    return 1973178;
                }
                case "dataApi": {
                    return 326160;
                }
                case "dsId": {
                    return 3091978;
                }
                case "dsType": {
                    return 2175081;
                }
                case "exportApi": {
                    return 2941382;
                }
                case "dsHandler": {
                    return 6714299;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, kind, id and two flags that are false for all six fields
        /// here; only dsHandler is marked as a class, and the rest are strings. Dispatch and
        /// fallback follow getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:{
                    switch(fieldId) {
                        case 326160:{ return new XmlManagedMsg.Fdef("dataApi", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 326160, false, false); }
                    }
                    break;
                }
                case 1:{
                    switch(fieldId) {
                        case 2175081:{ return new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2175081, false, false); }
                    }
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 2941382:{ return new XmlManagedMsg.Fdef("exportApi", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2941382, false, false); }
                    }
                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 1973178:{ return new XmlManagedMsg.Fdef("dsName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1973178, false, false); }
                        case 3091978:{ return new XmlManagedMsg.Fdef("dsId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3091978, false, false); }
                    }
                    break;
                }
                case 9:{
                    switch(fieldId) {
                        case 6714299:{ return new XmlManagedMsg.Fdef("dsHandler", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 6714299, false, false); }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's six fields to it, so inherited
        /// fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("dsName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1973178, false, false));
            myList.Add(new XmlManagedMsg.Fdef("dataApi", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 326160, false, false));
            myList.Add(new XmlManagedMsg.Fdef("dsId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3091978, false, false));
            myList.Add(new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2175081, false, false));
            myList.Add(new XmlManagedMsg.Fdef("exportApi", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2941382, false, false));
            myList.Add(new XmlManagedMsg.Fdef("dsHandler", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 6714299, false, false));
            return myList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property on request. For a known id, an
        /// attributeName the property does not carry gives null without asking the base class. For
        /// example, asking dsHandler for CSharpXmlAttribute returns null, because dsHandler is
        /// declared as an element. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:{
                    switch(fieldId) {
                        case 326160: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(326160);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 1:{
                    switch(fieldId) {
                        case 2175081: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(2175081);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 2941382: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(2941382);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 1973178: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(1973178);
                                }
                                default:
                                    return null;
                            }
                        }
                        case 3091978: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute: { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(3091978);
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 9:{
                    switch(fieldId) {
                        case 6714299: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CSharpXmlElement: { 
                                    // Matches the unqualified Form on the dsHandler property's
                                    // element attribute; no element name is given, as on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                    return new XmlManagedMsg.ProtoMember(6714299);
                                }
                                default:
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
        /// Returns fresh instances of the four class-level attributes; any other attributeName
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(1826779007);
                }
                case XmlManagedMsg.AttributeEnum.CSharpSerializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CSharpXmlRoot: { 
                    // Mirrors the XmlRoot attribute on the class, with the same element name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DCubeDataSet") { Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
