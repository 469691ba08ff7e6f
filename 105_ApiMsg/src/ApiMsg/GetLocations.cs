/*
 * Defines the request and response messages for getting locations, and lets a generic layer read
 * and write their fields by numeric id without reflection. Each class answers the metadata
 * questions declared on ProcessingInfoBase: class definition, field definitions, name-to-id
 * lookup, attributes, and typed instances for list elements. Field lookups first bucket the id by
 * its last decimal digit (fieldId % 10), then compare the exact id, and unknown ids fall through
 * to the base class. The response tracks, for each field, whether it was ever assigned, and
 * reports that flag from getFieldValue.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg.metaobject;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The request declares no fields of its own. Its class id 1981386422 appears here, in
    /// getClassDef and in getClassAttribute, and all three places must carry the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1981386422)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsReq", Namespace="", IsNullable=false)]
    public class GetLocationsReq : XmlManagedMsg.metaobject.ProcessingInfoBase {
        
        /// <summary>
        /// Returns the class name, namespace and class id as one definition object. Callers can use
        /// it to identify the message type at run time.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLocationsReq", "ApiMsg", 1981386422);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket digit is computed for symmetry with classes that have fields; with no
            // cases, every id reaches the default branch and is handled by the base class.
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Unlike getFieldValue, this returns null for every id without asking the base class,
        /// because the request has no list fields of its own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null for the key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No names are added here; lookups for inherited field names are resolved entirely by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Adds nothing to the base list, so the request exposes only inherited field definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFlds = base.getAllFields();
            return allFlds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects, the same attributes that decorate the class declaration. Any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1981386422);
                case AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// The response carries three optional fields: a list of LocationInfo, a list of IdName, and an
    /// error object. Each field has a backing member and a flag recording whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1981302968)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsResp", Namespace="", IsNullable=false)]
    public class GetLocationsResp : XmlManagedMsg.metaobject.ProcessingInfoBase {
        
        private System.Collections.Generic.List<LocationInfo> locationsField;
        
        /// <summary>
        /// Becomes true on any assignment through the locations property, including an assignment
        /// of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool locationsFieldSpecified = false;
        
        private System.Collections.Generic.List<IdName> containersField;
        
        private bool containersFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.LocationInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716507)]
        [XmlManagedMsg.ProtoMember(10770270)]
        public System.Collections.Generic.List<LocationInfo> locations {
            // The flag is raised together with the value, so setFieldValue, which goes through
            // this property, also marks the field as set.
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
            get {
                return this.locationsField;
            }
        }
        
         /// <summary>
         /// Assignments to this property are ignored. The result changes only when locations itself
         /// is assigned.
         /// </summary>
         public bool islocationsSet {
            set {
            }
            get {
                return locationsFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.IdName")]
        [XmlManagedMsg.ProtoMember(11027474)]
        public System.Collections.Generic.List<IdName> containers {
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
            get {
                return this.containersField;
            }
        }
        
         public bool iscontainersSet {
            set {
            }
            get {
                return containersFieldSpecified;
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716508)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            get {
                return this.errorField;
            }
        }
        
         public bool iserrorSet {
            set {
            }
            get {
                return errorFieldSpecified;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetLocationsResp", "ApiMsg", 1981302968);
        }
        
        /// <summary>
        /// Dispatch works by last digit. For locations, 10770270 % 10 = 0, which selects case 0.
        /// For containers (11027474) and error (12898824), the remainder is 4, so both share case 4
        /// and are told apart by exact comparison. An id such as 10770271 gives a remainder of 1,
        /// matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pos = fieldId % 10;
            switch (pos) {
                case 0:
                    if (fieldId == 10770270) {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a usable object. This check runs before the flag is consulted,
                        // so a field explicitly assigned null still reports false.
                        if (locations == null) {
                            fieldValue = new List<LocationInfo>();
                            return false;
                        }
                        fieldValue = locations;
                        // Returns the assignment flag, not simply true, so a caller can tell an
                        // assigned value from a default one.
                        return locationsFieldSpecified;
                    }
                    // A bucket-0 id that is not locations leaves the switch and falls through to
                    // the base class at the end.
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        if (containers == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = containers;
                        return containersFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        // Same pattern as the lists: a missing error yields a fresh GenericResp
                        // and false.
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast must match the field's type. A non-null value of another type throws
        /// InvalidCastException, while null passes and still raises the specified flag through the
        /// property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pos = fieldId % 10;
            switch (pos) {
                case 0:
                    if (fieldId == 10770270) {
                        locations = ((List<LocationInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        containers = ((List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12898824) {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids in other buckets and for bucket-4 ids that match neither known
            // field, so inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns an empty element of the matching type, one for each of the two list fields. The
        /// error field is not a list, so it gets null here, as does any unknown id; the base class
        /// is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pos = fieldId % 10;
            switch (pos) {
                case 0:
                    if (fieldId == 10770270) {
                        return new LocationInfo();
                    }
                    return null;
                case 4:
                    if (fieldId == 11027474) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int pos = fieldId % 10;
            switch (pos) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The returned ids are the same numbers as in the ProtoMember attributes and the
        /// getFieldValue cases. Changing one place without the others would break the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "locations":
                    return 10770270;
                case "containers":
                    return 11027474;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields are marked complex. The fourth argument is true for the two list fields
        /// and false for error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int pos = fieldId % 10;
            switch (pos) {
                case 0:
                    if (fieldId == 10770270) {
                        return new Fdef("locations", PrimitiveType.complex, 10770270, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        return new Fdef("containers", PrimitiveType.complex, 11027474, true, false);
                    }
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.complex, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions after the inherited ones, in the order locations,
        /// containers, error. They must stay identical to what getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFlds = base.getAllFields();
            allFlds.Add(new Fdef("locations", PrimitiveType.complex, 10770270, true, false));
            allFlds.Add(new Fdef("containers", PrimitiveType.complex, 11027474, true, false));
            allFlds.Add(new Fdef("error", PrimitiveType.complex, 12898824, false, false));
            return allFlds;
        }
        
        /// <summary>
        /// Each known field answers only for the attribute kinds declared on its property; any
        /// other kind returns null without consulting the base class. For example, asking
        /// containers for LocaleMsg gives null, because that property carries no
        /// LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pos = fieldId % 10;
            switch (pos) {
                case 0:
                    if (fieldId == 10770270) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("locations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.LocationInfo");
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716507};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10770270);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("containers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11027474);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElem:
                                // Built without a name, which matches the property's own
                                // attribute, so the element name stays the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716508};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare, which covers the inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the response's class-level attributes, with its own class id and XML root name.
        /// Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1981302968);
                case AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
