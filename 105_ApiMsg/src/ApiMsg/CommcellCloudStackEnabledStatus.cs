/*
 * Holds a boolean flag and an optional CommCellEntity as a message that can be read and written
 * through typed properties or through the generic field-id calls inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a private specified flag.
 * The generic getter returns that flag, so callers can tell an explicit value from a default.
 * Field ids are routed first by their last decimal digit and then by exact value, and any id not
 * handled here falls through to the base class. The metadata methods rebuild at run time the
 * names, ids and attributes that the declarations carry.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    #region CommcellCloudStackEnabledStatus Class

    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute; changing one without the others leaves the two descriptions of this class
    /// in disagreement.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int32)1988515218)]
    [XmlRootAttribute("Api_CommcellCloudStackEnabledStatus", Namespace = "", IsNullable = false)]
    public class CommcellCloudStackEnabledStatus : ProcessingInfoBase
    {
        public CommcellCloudStackEnabledStatus()
            : base()
        {
        }

        #region isCloudStackEnabled Field

        private bool isCloudStackEnabledField;

        /// <summary>
        /// Starts false, and only the property setter assigns it, always to true; nothing here
        /// clears it, so once raised it stays raised.
        /// </summary>
        private bool isCloudStackEnabledFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(159332)]
        public bool isCloudStackEnabled
        {
            get
            {
                return this.isCloudStackEnabledField;
            }
            set
            {
                this.isCloudStackEnabledField = value;
                // Raised even for an explicit false, which is how getFieldValue tells a stored
                // false from a never-assigned default false.
                this.isCloudStackEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded; only the
        /// isCloudStackEnabled setter changes the flag.
        /// </summary>
        public bool isisCloudStackEnabledSet
        {
            get { return isCloudStackEnabledFieldSpecified; }
            set {}
        }

        #endregion
        #region commcell Field

        private CvEntitiesMsg.CommCellEntity commcellField;

        private bool commcellFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Raised even when null is assigned; getFieldValue still answers false in that
                // case because it checks for null first.
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set {}
        }

        #endregion
        // Get the name of the class without using reflection, The custom .Net Framework attribute contains
        // the name that does not change with Obfuscation.
        public override Cdef getClassDef()
        {
            // The name, namespace and id must match the class declaration and its ProtoClass
            // attribute.
            return new Cdef("CommcellCloudStackEnabledStatus", "ApiMsg", 1988515218);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag. Both own ids
        /// fall in bucket 2 (159332 % 10 = 2 and 1495662 % 10 = 2), and the inner switch then picks
        /// the exact id. An id ending in 2 that matches neither, or any other id, reaches the base
        /// class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // Field: commcell
                {
                    switch (fieldId)
                    {
                        case 159332: // Field isCloudStackEnabled
                        {
                            fieldValue = this.isCloudStackEnabled;
                            return isCloudStackEnabledFieldSpecified;
                        }
                        case 1495662: // Field commcell
                        {
                            // A null commcell still yields a fresh empty CommCellEntity rather
                            // than null. It is paired with false so the caller does not treat it
                            // as data, even if the setter had raised the flag.
                            if (this.commcell == null)
                            {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return commcellFieldSpecified;
                        }
                    }
                    break;
                } // Case 2
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every handled id also raises its specified
        /// flag; routing mirrors getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // Field: commcell
                {
                    switch (fieldId)
                    {
                        case 159332: // Field isCloudStackEnabled
                        {
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type throws InvalidCastException before anything is
                            // stored.
                            this.isCloudStackEnabled = (Boolean)fieldValue;
                            return;
                        }
                        case 1495662: // Field commcell
                        {
                            this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                } // Case 2
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a clone of the instance object that can be set to a repeatable field, It can be of both list and Map type
        /// </summary>
        /// <param name="fieldId">The fieldId of field whose instance to be returned</param>
        /// <returns>The instance of object element</returns>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Returns null for every id without asking the base class, unlike the other field
            // lookups; getMapKeyInstance and getMapValueInstance below do the same.
            return null;
        }

        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }



        /// <summary>
        /// Matches names exactly and case-sensitively, e.g. "commcell" gives 1495662; any other
        /// name, including a different casing, is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isCloudStackEnabled":
                {
                    return 159332;
                }
                case "commcell":
                {
                    return 1495662;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level routing as getFieldValue, and commcell is described as XmlClass
        /// because it holds a nested message object. These Fdef values have to agree with the ones
        /// added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // Field: commcell
                {
                    switch (fieldId)
                    {
                        case 159332: // Field isCloudStackEnabled
                        {
                            return new Fdef("isCloudStackEnabled", PrimitiveType.Boolean, 159332, false, false);
                        }
                        case 1495662: // Field commcell
                        {
                            return new Fdef("commcell", PrimitiveType.XmlClass, 1495662, false, false);
                        }
                    }
                    break;
                } // Case 2
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            // Own fields are appended after the base fields, in declaration order.
            fdefs.Add (new Fdef("isCloudStackEnabled", PrimitiveType.Boolean, 159332, false, false));
            fdefs.Add (new Fdef("commcell", PrimitiveType.XmlClass, 1495662, false, false));
            return fdefs;
        }


        /// <summary>
        /// Recreates the attributes declared on each property: isCloudStackEnabled answers
        /// XmlAttribute and ProtoMember, and commcell answers XmlElement with unqualified form and
        /// ProtoMember. Any other attribute kind for a known id returns null instead of reaching
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // Field: commcell
                {
                    switch (fieldId)
                    {
                        case 159332: // Field isCloudStackEnabled
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlAttribute_FieldDesc:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(159332);
                                }
                            }
                            return null;
                        }
                        case 1495662: // Field commcell
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlElement_FieldDesc:
                                {
                                    return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(1495662);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                } // Case 2
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.__ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.__ProtoClass:
                {
                    return new ProtoClass((Int32)1988515218);
                }
                case AttributeEnum.__SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.__XmlRootAttribute:
                {
                    return new XmlRootAttribute("Api_CommcellCloudStackEnabledStatus"){ Namespace = "", IsNullable = false};
                }
            }

           // Attribute kinds other than the four above yield null; the base class is not consulted
           // here.
           return null;
        }

    }
    #endregion CommcellCloudStackEnabledStatus
}
