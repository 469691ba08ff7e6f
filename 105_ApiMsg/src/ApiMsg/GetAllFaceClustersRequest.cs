/*
 * Carries a single optional integer userId for a request message and exposes it to a generic
 * message framework through overrides of ProcessingInfoBase. The property setter records that a
 * value was assigned. The reflective accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) identify the field by the numeric id 2829894, which is also the id in its
 * ProtoMember attribute. Each accessor handles its own id and passes any other id to the base
 * class, so inherited fields still resolve by name or id. The attribute getters build at run time
 * the same attribute objects that decorate the class and property.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1992900078)]
    [XmlRoot("Api_GetAllFaceClustersRequest", Namespace="", IsNullable=false)]
    public class GetAllFaceClustersRequest : ProcessingInfoBase
    {
        private int userIdField;
        /// <summary>
        /// Stays false until the userId setter runs, so an unset request can be told apart from one
        /// that explicitly sends 0.
        /// </summary>
        private bool userIdFieldSpecified = false;
        [XmlAttribute]
        [LocaleMsg(messageId=39716372)]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // Assignments are ignored; the flag turns true only through the userId setter, and
            // nothing in this class resets it to false.
            set {
            }
        }
        public override Cdef getClassDef ()
        {
            // The name and id returned here match the class name and its ProtoClass attribute.
            return new Cdef("GetAllFaceClustersRequest", "ApiMsg", 1992900078);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact compare: 2829894 %
            // 10 is 4, so userId lives under case 4. A new field must go under the case for its
            // own id's last digit in every switch below.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 2829894) {
                    fieldValue = this.userId;
                    // The value is boxed and returned even when never assigned, in which case it
                    // is 0; the return value, not the value, tells the caller whether it was set.
                    return this.userIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 2829894) {
                    // Goes through the property so the specified flag turns true; the unboxing
                    // cast throws if fieldValue is null or not a boxed int.
                    this.userId = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance (int fieldId)
        {
            return null;
        }
        public override Object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        public override Object getMapValueInstance (int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "userId":
                {
                    return 2829894;
                }
            default:
                {
                    // Names are matched exactly and case-sensitively; anything other than "userId"
                    // is resolved by the base class.
                    return base.getNameToFieldId (fieldName);
                }
            }
        }
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 2829894) {
                    return new Fdef("userId", PrimitiveType.PT_Int32, 2829894, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        public override global::System.Collections.Generic.List<Fdef> getAllFields () {
            // Base fields come first and this class's field is appended after them.
            global::System.Collections.Generic.List<Fdef> fieldDefs19 = base.getAllFields();
            fieldDefs19.Add(new Fdef("userId", PrimitiveType.PT_Int32, 2829894, false, false));
            return fieldDefs19;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 2829894) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId = 39716372};
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(2829894);
                    // For the userId id, an attribute kind not declared on the property yields
                    // null rather than falling through to the base.
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(1992900078);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_GetAllFaceClustersRequest"){Namespace="", IsNullable=false};
            }
            // Attribute kinds not declared on the class return null without consulting the base
            // class.
            return null;
        }
    }
}
