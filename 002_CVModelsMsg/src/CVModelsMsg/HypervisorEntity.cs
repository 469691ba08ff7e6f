/*
 * Carries four optional attributes of a hypervisor record: an instance id, a display name, a name
 * and an id. These are available both as plain properties and through the field-id interface of
 * ProcessingInfoBase. Setting any property flips a matching private flag, and those flags, not the
 * values, decide whether getFieldValue reports a field as present. Lookups by number branch first
 * on fieldId % 10 and then on the exact id, handing anything else to the base class; lookups by
 * name do the same with a string switch. Each field's number appears in its ProtoMember attribute,
 * the name map, the Fdef and the attribute factory, and all of these must change together.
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
        /// XML root CVModels_HypervisorEntity; each property is written as an XML attribute of that
        /// root. The ProtoClass number is repeated in getClassDef and getClassAttribute.
        /// </summary>
        [Serializable()]
        [ProtoContract()]
        [ProtoClass(2013551098)]
        [XmlRoot("CVModels_HypervisorEntity", Namespace="", IsNullable=false)]
public class HypervisorEntity : CVModelsMsg.ProcessingInfoBase {
        /// <summary>
        /// instanceId and id are both ints that default to 0, so their flags, not their values,
        /// show whether they were supplied.
        /// </summary>
        private int instanceIdField;
        private string displayNameField;
        private string nameField;
        private int idField;
    /// <summary>
    /// Every property in this class carries a Text description and a LocaleMsg id, which
    /// getFieldAttribute returns for all four fields.
    /// </summary>
    [Text(text="Hypervisor instance id")]
    [XmlAttribute()]
        [LocaleMsg(messageId=39984443)]
        [ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Stores the value and marks it as specified. No path in this class clears the flag
            // again.
            set {
                this.instanceIdField = value;
              this.instanceIdFieldSpecified = true;
            }
    }
        /// <summary>
        /// Effectively read-only: the getter returns the flag and the setter discards the assigned
        /// value.
        /// </summary>
        public bool isinstanceIdSet{
            get{
                return this.instanceIdFieldSpecified;
            }
            set{

                
            }


        }
    [Text(text="Hypervisor display name")]
    [XmlAttribute()]
        [LocaleMsg(messageId=39984442)]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
              this.displayNameFieldSpecified = true;
            }
    }
        public bool isdisplayNameSet{
            get{
                return this.displayNameFieldSpecified;
            }
            set{

                
            }


        }
    [Text(text="Hypervisor name")]
    [XmlAttribute()]
        [LocaleMsg(messageId=39984441)]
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
    [Text(text="Hypervisor id")]
    [XmlAttribute()]
        [LocaleMsg(messageId=39984440)]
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
        /// Returns the class name, namespace and the ProtoClass number as a class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef (){ 
                        return new XmlManagedMsg.Cdef("HypervisorEntity","CVModelsMsg",2013551098);
                        }

        /// <summary>
        /// Looks up a field by id, copies its value into fieldValue and returns its assigned flag.
        /// For example, 12831888 % 10 is 8, which selects the instanceId branch. An id such as 18
        /// also reaches case 8 but fails the exact compare and falls to the base class, and ids
        /// ending in 0, 2, 3, 4, 6 or 9 skip the switch entirely.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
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
            case 8:
            {
                 if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                 
                 }
                 
            } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Sets a field by id through its property, so the Specified flag is set as well. The int
        /// fields need a boxed int: a boxed long or a null value throws on the cast. In C# a
        /// negative id yields a negative remainder (-3355 % 10 is -5), so it matches no case and
        /// goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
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
            case 8:
            {
                 if (fieldId == 12831888) {
                    this.instanceId = (int)fieldValue;
return;                 
                 }
                 
            } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class, since none of the four fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list or map, so the element, map key and map value factories
        /// return null for every id without consulting the base class.
        /// </summary>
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
        /// Maps names to ids by exact, case-sensitive match; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (String fieldName){
             switch (fieldName) {
             case "instanceId": return 12831888;
             case "displayName": return 2872941;
             case "name": return 3373707;
             case "id": return 3355;
             }
             return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field definition for one id: the int fields use PrimitiveType.int_ and the
        /// strings use string_. Both trailing flags are false for every field here, and the result
        /// must stay consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {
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
            case 8:
            {
                if (fieldId == 12831888) {
                    return new XmlManagedMsg.Fdef("instanceId", PrimitiveType.int_, 12831888u, false, false);
                }
                
            }break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these four in property declaration order, starting
        /// with instanceId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _rc = base.getAllFields();
            _rc.Add(new XmlManagedMsg.Fdef("instanceId", PrimitiveType.int_, 12831888u, false, false));
            _rc.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_, 2872941u, false, false));
            _rc.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            _rc.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355u, false, false));
            return _rc;
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute kind as declared on
        /// its property. A kind the property lacks, such as XmlElementAttribute, gives null, and
        /// unknown ids are handed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            {
                 if (fieldId == 2872941) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Hypervisor display name"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984442};
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                    default:return null;}}
                 
            } break;
            case 5:
            {
                 if (fieldId == 3355) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Hypervisor id"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984440};
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                    default:return null;}}
                 
            } break;
            case 7:
            {
                 if (fieldId == 3373707) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Hypervisor name"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984441};
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                    default:return null;}}
                 
            } break;
            case 8:
            {
                 if (fieldId == 12831888) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Hypervisor instance id"};
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984443};
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12831888);
                    default:return null;}}
                 
            } break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes as declared above the class. Any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2013551098);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEntity"){ Namespace="", IsNullable=false };
                    default:return null;}}

        /// <summary>
        /// Flags start false and are set only by the property setters, which setFieldValue also
        /// goes through.
        /// </summary>
        private bool instanceIdFieldSpecified = false;
        private bool displayNameFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;

}

}
