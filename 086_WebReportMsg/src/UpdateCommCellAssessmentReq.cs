/*
 * Defines a request message that carries a submitter, a unique id and a list of CommCellAssessment
 * entries. These values can be read and written through typed properties or through numeric field
 * ids. Property setters raise private flags that getFieldValue reports. Its id-keyed methods
 * branch first on the id's last decimal digit and then on the exact id, and they pass unknown ids
 * to ProcessingInfoBase. Unlike the other messages here, it has a list field: getElementInstance
 * supplies new list elements for it, and its descriptor and attributes mark it as a list.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 1929543973 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1929543973)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_UpdateCommCellAssessmentReq", Namespace = "", IsNullable = false)]
    public class UpdateCommCellAssessmentReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reference to the submitting user. It shares proto id 5381810 with the submittedBy field
        /// of CommCellCARActionReq.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue reports a default-valued
                // submitter as unset.
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The empty setter makes assignments to issubmittedBySet have
        /// no effect.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return submittedByFieldSpecified;
            }
            set
            {
            }
        }


        private bool submittedByFieldSpecified = ((bool)(false));


        /// <summary>
        /// Holds the assessment entries. It is null until it is assigned, and the class never
        /// creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<CommCellAssessment> assessmentsField;

        /// <summary>
        /// Each entry is written as a repeated unqualified "assessments" element. The ListAttribute
        /// names the element type that getFieldAttribute also returns for this field. Id 1286641
        /// ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assessments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CommCellAssessment")]
        [XmlManagedMsg.ProtoMemberAttribute(1286641)]
        public System.Collections.Generic.List<CommCellAssessment> assessments
        {
            get
            {
                return this.assessmentsField;
            }
            set
            {
                // The whole list reference is replaced. Adding entries to a list that was obtained
                // earlier does not touch the flag, because only this setter raises it.
                this.assessmentsField = value;
                this.assessmentsFieldSpecified = true;
            }
        }

        public bool isassessmentsSet
        {
            get
            {
                return assessmentsFieldSpecified;
            }
            set
            {
            }
        }


        private bool assessmentsFieldSpecified = ((bool)(false));


        /// <summary>
        /// Backing store for CommServUniqueID. The default is 0, and only
        /// CommServUniqueIDFieldSpecified tells an assigned 0 apart from the default.
        /// </summary>
        private int CommServUniqueIDField;

        /// <summary>
        /// XmlAttribute() is shorthand for XmlAttributeAttribute. Id 15251502 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(15251502)]
        public int CommServUniqueID
        {
            get
            {
                return this.CommServUniqueIDField;
            }
            set
            {
                this.CommServUniqueIDField = value;
                this.CommServUniqueIDFieldSpecified = true;
            }
        }

        public bool isCommServUniqueIDSet
        {
            get
            {
                return CommServUniqueIDFieldSpecified;
            }
            set
            {
            }
        }


        private bool CommServUniqueIDFieldSpecified = ((bool)(false));

        /// <summary>
        /// Returns a new descriptor built from the class name, the namespace and the class id
        /// declared in ProtoClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef aRet = new XmlManagedMsg.Cdef("UpdateCommCellAssessmentReq", "WebReportMsg", 1929543973);
            return aRet;
        }

        /// <summary>
        /// Returns true only for a field that was assigned and, for reference fields, is not at its
        /// default. Ids not declared here go to the base implementation. For example, 1286641 % 10
        /// = 1, which selects the assessments branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            if ((this.submittedBy == default(CvEntitiesMsg.UserEntity)))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.submittedBy;
                                return submittedByFieldSpecified;
                            }

                        default:
                            break;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            // A null list yields a new empty list and false, so callers always
                            // receive a list object for this id.
                            if ((this.assessments == default(System.Collections.Generic.List<WebReportMsg.CommCellAssessment>)))
                            {
                                fieldValue = new System.Collections.Generic.List<WebReportMsg.CommCellAssessment>();
                                return false;
                            }
                            else
                            {
                                // This is the stored list itself, not a copy, so entries the
                                // caller adds through fieldValue become part of this message.
                                fieldValue = this.assessments;
                                return assessmentsFieldSpecified;
                            }

                        default:
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15251502:
                            // Boxes the stored int, which may be 0 if the field was never set. The
                            // returned flag tells the two cases apart.
                            fieldValue = CommServUniqueID;
                            return CommServUniqueIDFieldSpecified;

                        default:
                            break;

                    }
                    break;

            }
            // Ids whose last digit is 0, 1 or 2 but which do not match a case here also end up at
            // this base call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each flag is raised exactly as it is by a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            // Only a List<CommCellAssessment> or null is accepted. Any other type
                            // throws InvalidCastException. The list is stored by reference.
                            this.assessments = ((System.Collections.Generic.List<WebReportMsg.CommCellAssessment>)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15251502:
                            // Unboxing needs a boxed Int32. Null throws NullReferenceException,
                            // and other numeric types throw InvalidCastException.
                            this.CommServUniqueID = ((int)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;

            }
        }

        /// <summary>
        /// Supplies a fresh CommCellAssessment for the assessments id, for code that fills the list
        /// one element at a time. Every other id, including base ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            return new CommCellAssessment();

                        default:
                            return null;

                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names are resolved by the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "assessments":
                    return 1286641;
                case "CommServUniqueID":
                    return 15251502;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call. Ids not declared here are described by the
        /// base implementation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.t_DATA, 5381810, false, false);

                        default:
                            break;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            // assessments is the only field in these three messages whose
                            // descriptor passes true in the fourth argument. That matches the
                            // ListAttribute on its declaration.
                            return new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.t_DATA, 1286641, true, false);

                        default:
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15251502:
                            return new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.t_INT32, 15251502, false, false);

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after the base class's list, with the scalar
        /// CommServUniqueID ahead of the two t_DATA fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = base.getAllFields();
            aFields.Add(new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.t_INT32, 15251502, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.t_DATA, 5381810, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.t_DATA, 1286641, true, false));
            return aFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each field. A known field asked for an attribute
        /// kind it does not carry returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(5381810);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1286641:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlElementAttribute:
                                    // Unlike the element attribute on submittedBy, this one
                                    // carries the explicit element name "assessments", copied from
                                    // the declaration.
                                    return new XmlElementAttribute("assessments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.k_listAttribute:
                                    // The type name given here must match both the declaration and
                                    // the element type that getElementInstance creates.
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CommCellAssessment");
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(1286641);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15251502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(15251502);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.k_tProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.k_tProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClassAttribute(1929543973);
                case XmlManagedMsg.AttributeEnum.k_tSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.k_tXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_UpdateCommCellAssessmentReq") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }
        }
    }
}
