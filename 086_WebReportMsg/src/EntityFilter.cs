/*
 * Holds a message type with two optional fields: a list of entity name/ID entries and an
 * include-all flag. Each field is paired with a private flag that records whether a value was ever
 * assigned. Besides the attributed properties used for XML and the Proto attributes, the class
 * answers generic requests keyed by numeric field ID: read or write a field, map a name to an ID,
 * describe a field and rebuild its attributes. Each of these checks the ID's last decimal digit,
 * then the exact ID, and most pass unmatched IDs to ProcessingInfoBase. The IDs must therefore
 * stay identical across every method and the ProtoMember attributes.
 */
using System;
using XmlManagedMsg;

namespace WebReportMsg {
    /// <summary>
    /// Information about a filter that the service UI is using to display a
    ///   subset of entities.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1942436187)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityFilter", Namespace="", IsNullable=false)]
    [Serializable]
    public class EntityFilter : ProcessingInfoBase {
        /// <summary>
        /// List backing the entities property; it stays null until assigned, and getFieldValue
        /// reports a null list as unset even when the flag below is true.
        /// </summary>
        private System.Collections.Generic.List<EntityNameID> entitiesField;
        
        /// <summary>
        /// Becomes true on any assignment through the entities setter, including an assignment of
        /// null; nothing in this class sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so the flag below is the only way to tell an explicit false from a
        /// value never assigned.
        /// </summary>
        private bool includeAllField;
        
        private bool includeAllFieldSpecified = false;
        
        /// <summary>
        /// If present, then relevant information in a WebReport message should
        ///   only pertain to displaying and controlling entities in this list.
        /// </summary>
        [Bookmark(type=XmlManagedMsg.ParameterType.Object, className="client.model.generated.WebReport.EntityNameID")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID")]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<EntityNameID> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Setting the flag here is what lets getFieldValue tell an assigned list from one
                // never touched.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entities was ever assigned; the setter below ignores its value, so only
        /// assigning entities changes what this returns.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// If true, then relevant information in a WebReport message should
        ///   pertain to all entities.
        /// </summary>
        [Bookmark(key="includeAll", type=XmlManagedMsg.ParameterType.Bool)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1280985)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isentitiesSet, this changes only through the includeAll setter.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Return the name and ID number for this type of message
        /// </summary>
        public override Cdef getClassDef() {
            // The number must match the ProtoClass value on the class and the one returned by
            // getClassAttribute.
            return new Cdef("EntityFilter","WebReportMsg",1942436187);
        }

        /// <summary>
        /// Writes the current value of the field with the given ID into fieldValue and returns
        /// whether that field was explicitly set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch buckets by last digit, then confirms the full ID: 1280985 % 10 is 5 and
            // 11814849 % 10 is 9, so an ID such as 1280975 lands in case 5, fails the equality
            // test and goes to the base call.
            switch ( fieldId % 10 ) {
            case 5: {
                if (fieldId == 1280985) {
                    fieldValue = includeAll;
                    return includeAllFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 11814849) {
                    // A null list is replaced by a fresh empty list and reported as unset, so
                    // callers never receive null for this field, even after entities was
                    // explicitly set to null.
                    if ((this.entities == null)) {
                        fieldValue = new System.Collections.Generic.List<EntityNameID>();
                        return false;
                    }
                    fieldValue = entities;
                    return entitiesFieldSpecified;
                }
                break;
            }
            default: { break; }
            }
            // Reached for every ID this class does not own, including IDs that share a last digit
            // with one of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching specified flag is set as a side
        /// effect; a null value for includeAll throws when unboxed, and an object of the wrong type
        /// fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
            case 5: {
                if ( fieldId == 1280985 ) {
                    includeAll = ( bool ) fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if ( fieldId == 11814849 ) {
                    // The caller's list reference is stored as given, so later changes to that
                    // list show through entities.
                    entities = ( System.Collections.Generic.List<EntityNameID> ) fieldValue;
                    return;
                }
                break;
            }
            default: { break; }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( fieldId % 10 ) {
            default: { break; }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty EntityNameID when the entities list is being filled element by
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            case 9: {
                if ( fieldId == 11814849 ) {
                    return (new EntityNameID());
                }
                // Other IDs get null here, and the base class is never consulted.
                return null;
            }
            default: { break; }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default: { break; }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default: { break; }
            }
            return null;
        }

        /// <summary>
        /// Maps a serialized field name to its numeric ID; matching is case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entities":
                return 11814849;
            case "includeAll":
                return 1280985;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field; the arguments must stay identical to those in getAllFields, since
        /// both describe the same fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5: {
                if (fieldId == 1280985) {
                    return new Fdef("includeAll",PrimitiveType.Bool,1280985U,false,false);
                }
                break;
            }
            case 9: {
                if (fieldId == 11814849) {
                    return new Fdef("entities",PrimitiveType.Class,11814849U,true,false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends to it, so inherited fields come first,
        /// followed by includeAll and then entities.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("includeAll",PrimitiveType.Bool,1280985U,false,false));
            retVal.Add(new Fdef("entities",PrimitiveType.Class,11814849U,true,false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds as objects the attributes declared on the properties above, so code working by
        /// field ID can read them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
            case 5: {
                if ( fieldId == 1280985 ) {
                    switch (attributeName) {
                    case AttributeEnum.Xml2Bookmark:
                        return (new XmlManagedMsg.BookmarkAttribute() {
                            key = "includeAll",
                            type = XmlManagedMsg.ParameterType.Bool
                        });
                    case AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(1280985));
                    // A known field asked for an attribute it does not carry gets null rather than
                    // the base result.
                    default:
                        return null;
                    }
                }
                break;
            }
            case 9: {
                if ( fieldId == 11814849 ) {
                    switch (attributeName) {
                    case AttributeEnum.Xml2Bookmark:
                        return (new XmlManagedMsg.BookmarkAttribute() {
                            type = XmlManagedMsg.ParameterType.Object,
                            className = "client.model.generated.WebReport.EntityNameID"
                        });
                    case AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute("entities") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        });
                    case AttributeEnum.XmlMgdList:
                        return (new XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID"));
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(11814849));
                    default:
                        return null;
                    }
                }
                break;
            }
            default: { break; }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null, and this method
        /// never calls the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return (new ProtoContract());
            case AttributeEnum.ProtoClass:
                return (new ProtoClass(1942436187));
            case AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("WebReport_EntityFilter") {
                    Namespace = "", IsNullable = false
                });
            }
            return null;
        }
    }
}
