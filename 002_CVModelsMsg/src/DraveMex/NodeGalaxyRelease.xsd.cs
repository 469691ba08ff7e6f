/*
 * Holds a release as a string and an int id, both written as XML attributes and given ProtoMember
 * ids. Setters raise per-field flags, so an unset ReleaseID of 0 can be told apart from one
 * assigned 0. The id-keyed overrides read, write and describe the two fields by number,
 * dispatching on the last digit and then the exact id. They defer to ProcessingInfoBase for any
 * other id or name.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2028511189)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeGalaxyRelease", Namespace = "", IsNullable = false)]
    public class NodeGalaxyRelease : ProcessingInfoBase
    {

        /// <summary>
        /// The property names start with a capital, so the XML attribute names and the names in
        /// getNameToFieldId and Fdef are exactly ReleaseString and ReleaseID.
        /// </summary>
        private string ReleaseStringField;

        private bool ReleaseStringFieldSpecified = false;

        private int ReleaseIDField;

        private bool ReleaseIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11027160)]
        public string ReleaseString
        {
            get
            {
                return this.ReleaseStringField;
            }
            set
            {
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so reading this is the only use; the flag is raised by
        /// assigning ReleaseString.
        /// </summary>
        public bool isReleaseStringSet
        {
            get { return this.ReleaseStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13200194)]
        public int ReleaseID
        {
            get
            {
                return this.ReleaseIDField;
            }
            set
            {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }
        public bool isReleaseIDSet
        {
            get { return this.ReleaseIDFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {  return new Cdef("NodeGalaxyRelease","DraveMex",  2028511189); }

        /// <summary>
        /// The branches are chosen by 11027160 % 10 = 0 and 13200194 % 10 = 4. ReleaseID is boxed
        /// even when unset, giving 0 with a false return, so presence must come from the result.
        /// Unmatched ids fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int index = fieldId%10;
            if (index == 0) {
                if (fieldId == 11027160) { fieldValue = ReleaseString; return ReleaseStringFieldSpecified; }
            } else if (index == 4) {
                if (fieldId == 13200194) { fieldValue = ReleaseID; return ReleaseIDFieldSpecified; }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId%10;
            if (index == 0) {
                // A null string is stored and counted as set.
                if (fieldId == 11027160) { ReleaseString = (string)fieldValue; return; }
            } else if (index == 4) {
                // A boxed int is required, so null or another boxed numeric type throws during
                // unboxing.
                if (fieldId == 13200194) { ReleaseID = (int)fieldValue; return; }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields, so null for every id, with no base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int index = fieldId%10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int index = fieldId%10;
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "ReleaseString": return 11027160;
            case "ReleaseID": return 13200194;
                } return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both trailing flags are false for these two scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId%10;
            if (index == 0) {
                if (fieldId == 11027160) return new Fdef("ReleaseString", PrimitiveType.string_, 11027160, false, false);
            } else if (index == 4) {
                if (fieldId == 13200194) return new Fdef("ReleaseID", PrimitiveType.int_, 13200194, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then ReleaseString and ReleaseID in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("ReleaseString", PrimitiveType.string_, 11027160, false, false));
            fields.Add(new Fdef("ReleaseID", PrimitiveType.int_, 13200194, false, false));
            return fields;
        }

        /// <summary>
        /// Any attribute kind other than XmlAttributeAttribute or ProtoMember returns null for
        /// these two ids, without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId%10;
            if (index == 0) {
                if (fieldId == 11027160) { switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11027160);
                } return null; }
            } else if (index == 4) {
                if (fieldId == 13200194) { switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13200194);
                } return null; }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. ProtoClass 2028511189 must match
        /// getClassDef, and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028511189);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeGalaxyRelease"){Namespace="", IsNullable=false};
            } return null;
        }

    }
}
