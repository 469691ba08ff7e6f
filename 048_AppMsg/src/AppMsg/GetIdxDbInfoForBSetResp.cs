/*
 * Carries a list of IdxDBProperties entries, which can be read and written either through the
 * idxDBPropsInfo property or through the numeric-id methods inherited from ProcessingInfoBase. The
 * setter raises a specified flag that getFieldValue reports alongside the value, and
 * getElementInstance supplies blank list elements for id 2945155. Id lookups branch on the id's
 * last digit (2945155 ends in 5) before an exact compare, and unmatched ids go to the base class.
 */
namespace AppMsg {
    /// <summary>
    /// GetIdxDbInfoForBSetResp
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510189990)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetResp", Namespace="", IsNullable=false)]
    public class GetIdxDbInfoForBSetResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfoField;

        private bool idxDBPropsInfoFieldSpecified;

        [XmlManagedMsg.ListAttribute("AppMsg.IdxDBProperties")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312173)]
        [XmlManagedMsg.ProtoMember(2945155)]
        [global::System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfo {
            get {
                return this.idxDBPropsInfoField;
            }
            // Replacing the list marks it specified even when the new value is null or empty.
            // Adding items to the existing list does not touch the flag.
            set {
                this.idxDBPropsInfoField = value;
                this.idxDBPropsInfoFieldSpecified = true;
            }
        }


        public bool isidxDBPropsInfoSet {
            get {
                return this.idxDBPropsInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The name, namespace and id must agree with ProtoClass 510189990 and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIdxDbInfoForBSetResp", "AppMsg", 510189990);
        }

        /// <summary>
        /// For id 2945155, a null list is reported as a new empty list with false, so callers
        /// always receive a non-null list. Otherwise the stored list is returned together with its
        /// flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        // The empty list made here is not stored, so later calls return a
                        // different instance and idxDBPropsInfo stays null.
                        if (idxDBPropsInfo == null) {
                            fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
                            return false;
                        } else {
                            fieldValue = idxDBPropsInfo;
                            return this.idxDBPropsInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List&lt;IdxDBProperties&gt;. A null value passes the cast, is stored
        /// and still marks the field specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        idxDBPropsInfo = (System.Collections.Generic.List<IdxDBProperties>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, blank IdxDBProperties for the list field id, and null for any other id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        return new IdxDBProperties();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping; the id must equal the ProtoMember value on the
        /// property.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "idxDBPropsInfo":
                return 2945155;
            default:
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here because the field is list-typed. The entry must
        /// match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        return new XmlManagedMsg.Fdef("idxDBPropsInfo", XmlManagedMsg.PrimitiveType.PTComplex, 2945155, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by this class's single list field.
        /// </summary>
        public override System.Collections.Generic.List
        <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List 
            <XmlManagedMsg.Fdef> tmp = base.getAllFields(); 
            tmp.Add (new XmlManagedMsg.Fdef("idxDBPropsInfo", XmlManagedMsg.PrimitiveType.PTComplex, 2945155, true, false)); 
            return tmp;
        }


        /// <summary>
        /// The list field carries four attributes, including a ListAttribute naming the element
        /// type and an XmlElement name. Other kinds for this id return null, and unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(2945155);
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312173};
                            case XmlManagedMsg.AttributeEnum.AAList:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.IdxDBProperties");
                            case XmlManagedMsg.AttributeEnum.AAXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Returns new attribute instances mirroring the class declaration; unlisted kinds return
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AAProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AAProtoClass:
                    return new XmlManagedMsg.ProtoClass(510189990);
                case XmlManagedMsg.AttributeEnum.AASerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AAXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetResp"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

    }

}
