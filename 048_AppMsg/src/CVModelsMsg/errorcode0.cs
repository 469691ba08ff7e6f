/*
 * Models a message with a single optional integer member, errorCode, whose Specified flag is
 * raised only by its setter. The reflection overrides expose errorCode to generic code under id
 * 10268693. They switch on 10268693 % 10 = 3 before an exact comparison and send any other id to
 * the base class, except the instance factories, which return null.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    #pragma warning disable 0108
    /// <summary>
    /// The class id 2025603803 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; keep every copy identical.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025603803L)]
    [System.Xml.Serialization.XmlRoot("CVModels_errorcode0", Namespace="", IsNullable=false)]
    public class errorcode0 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, so only the flag beside it shows whether 0 was set on purpose.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, which are the only two kinds
        /// getFieldAttribute returns for id 10268693.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Any assignment, including 0, marks the member as set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing here never changes the flag.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedObject reflection method implementation

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("errorcode0", "CVModelsMsg", 2025603803);
        }

        /// <summary>
        /// For 10268693 the remainder is 3, so case 3 matches and the boxed errorCode is returned
        /// along with its flag. Another id ending in 3, such as 13, fails the comparison and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        fieldValue = ((int)(errorCode));
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to int: a boxed long or a string throws InvalidCastException, and
        /// null throws as well. A successful write raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// errorCode is not a list, so every id gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching on "errorCode" is exact and case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Type code 1 and both false flags must match the definition appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693u, false, false));
            return allFields;
        }

        /// <summary>
        /// Any attribute kind other than XmlAttribute and ProtoMember for this id yields null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
      
        /// <summary>
        /// Returns new instances of the four class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2025603803L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_errorcode0") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }
}
