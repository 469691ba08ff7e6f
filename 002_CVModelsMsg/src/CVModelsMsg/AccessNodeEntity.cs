/*
 * Holds four optional attributes of a node entry: a display name, a name, an integer id and a type
 * string. They are exposed both as ordinary properties and through the numeric field-id interface
 * inherited from ProcessingInfoBase. Each property setter records in a private flag that a value
 * was assigned, so readers can tell an explicit value from a default such as null or 0. The
 * id-based methods all route through the same four numbers, first by the last decimal digit and
 * then by exact match, and pass any other id or name to the base class. The attribute methods
 * rebuild at run time the same attributes declared on the class and its properties.
 */
using CVModelsMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CvManagedLogger; 
namespace CVModelsMsg {
        /// <summary>
        /// Serialized as the XML root CVModels_AccessNodeEntity, with every property written as an
        /// XML attribute. The ProtoClass number here is the same one that getClassDef and
        /// getClassAttribute return, so changing one means changing all three.
        /// </summary>
        [Serializable()]
        [ProtoContract()]
        [ProtoClass(2025708841)]
        [XmlRoot("CVModels_AccessNodeEntity", Namespace="", IsNullable=false)]
public class AccessNodeEntity : CVModelsMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing fields. Each pairs with a *FieldSpecified flag declared at the end of the class,
        /// and only the property setters turn those flags on.
        /// </summary>
        private string displayNameField;
        private string nameField;
        private int idField;
        private string typeField;
    [XmlAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Assigning any value, including null, sets the flag. After that, isdisplayNameSet is
            // true and getFieldValue reports the field as present.
            set {
                this.displayNameField = value;
              this.displayNameFieldSpecified = true;
            }
    }
        /// <summary>
        /// Reports whether displayName was ever assigned through its setter or through
        /// setFieldValue. The setter body is empty, so assigning this property changes nothing, and
        /// the flag cannot be cleared once set.
        /// </summary>
        public bool isdisplayNameSet{
            get{
                return this.displayNameFieldSpecified;
            }
            set{

                
            }


        }
    [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
              this.nameFieldSpecified = true;
            }
    }
        public bool isnameSet{
            get{
                return this.nameFieldSpecified;
            }
            set{

                
            }


        }
    /// <summary>
    /// An unset id reads as 0, the int default; isidSet is the only way to tell that apart from an
    /// explicit 0.
    /// </summary>
    [XmlAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
              this.idFieldSpecified = true;
            }
    }
        public bool isidSet{
            get{
                return this.idFieldSpecified;
            }
            set{

                
            }


        }
    /// <summary>
    /// This is the only property here with Text and LocaleMsg attributes. getFieldAttribute returns
    /// those for type alone and null for the other three fields.
    /// </summary>
    [Text(text="Target application type")]
    [XmlAttribute()]
        [LocaleMsg(messageId=39984444)]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
              this.typeFieldSpecified = true;
            }
    }
        public bool istypeSet{
            get{
                return this.typeFieldSpecified;
            }
            set{

                
            }


        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef (){ 
                        return new XmlManagedMsg.Cdef("AccessNodeEntity","CVModelsMsg",2025708841);
                        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned. The
        /// switch on the last digit narrows the candidates before the exact compare: 3575610 % 10
        /// is 0, so only the type branch is tested. An id whose digit matches but whose value does
        /// not, or whose digit has no case, breaks out to the base class lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                 if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                 
                 }
                 
            } break;
            case 1:
            {
                 if (fieldId == 2872941) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                 
                 }
                 
            } break;
            case 5:
            {
                 if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                 
                 }
                 
            } break;
            case 7:
            {
                 if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                 
                 }
                 
            } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the properties, so each match also sets its Specified flag. The value is
        /// cast directly: a value of the wrong type throws InvalidCastException, and a null passed
        /// for id throws when unboxed to int. A null for a string field is stored and marked as
        /// set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                 if (fieldId == 3575610) {
                    this.type = (string)fieldValue;
return;                 
                 }
                 
            } break;
            case 1:
            {
                 if (fieldId == 2872941) {
                    this.displayName = (string)fieldValue;
return;                 
                 }
                 
            } break;
            case 5:
            {
                 if (fieldId == 3355) {
                    this.id = (int)fieldValue;
return;                 
                 }
                 
            } break;
            case 7:
            {
                 if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
return;                 
                 }
                 
            } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so map entries are forwarded to the base class unchanged.
        /// The three instance factories below return null for every id because none of the four
        /// fields is a list or map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
             return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
             return null;
        }

        public override Object getMapValueInstance(int fieldId) {
             return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName){
             switch (fieldName) {
             case "displayName": return 2872941;
             case "name": return 3373707;
             case "id": return 3355;
             case "type": return 3575610;
             }
             return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, with both trailing flags false for
        /// these scalar fields. The result must agree with the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", PrimitiveType.string_, 3575610u, false, false);
                }
                
            }break;
            case 1:
            {
                if (fieldId == 2872941) {
                    return new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_, 2872941u, false, false);
                }
                
            }break;
            case 5:
            {
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355u, false, false);
                }
                
            }break;
            case 7:
            {
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                }
                
            }break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _rc = base.getAllFields();
            _rc.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_, 2872941u, false, false));
            _rc.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            _rc.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355u, false, false));
            _rc.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.string_, 3575610u, false, false));
            return _rc;
        }

        /// <summary>
        /// Returns a fresh instance of the requested attribute for a known field, matching what is
        /// declared on the property. Any attribute kind the property does not carry yields null
        /// rather than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            {
                 if (fieldId == 3575610) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Target application type"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984444};
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                    default:return null;}}
                 
            } break;
            case 1:
            {
                 if (fieldId == 2872941) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                    default:return null;}}
                 
            } break;
            case 5:
            {
                 if (fieldId == 3355) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                    default:return null;}}
                 
            } break;
            case 7:
            {
                 if (fieldId == 3373707) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                    default:return null;}}
                 
            } break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. Unlike the field lookups, an unlisted
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2025708841);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeEntity"){ Namespace="", IsNullable=false };
                    default:return null;}}

        /// <summary>
        /// All four flags start false, so a new instance reports every field as unset until a
        /// setter runs.
        /// </summary>
        private bool displayNameFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;

}

}
