/*
 * Holds two optional nested objects, an inference model detail and an embedding model detail,
 * reachable both as properties and by numeric field id through the ProcessingInfoBase overrides.
 * Each property setter raises a private specified flag, which the is…Set properties and
 * getFieldValue report. The id-based methods bucket an id on its last decimal digit, match the
 * exact id inside that bucket, and pass anything unmatched to the base class. Each id also appears
 * as the ProtoMember number and in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so renumbering a field means changing every one of these places together.
 */
#pragma warning disable CS1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Defines the <see cref="SemanticModelDetail" />
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2025850644)]
    [XmlRootAttribute("CVModels_SemanticModelDetail", Namespace = "", IsNullable = false)]
    public class SemanticModelDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Defines the inferenceModelDetailField
        /// </summary>
        private InferenceModelDetail inferenceModelDetailField;

        /// <summary>
        /// Defines the embeddingModelDetailField
        /// </summary>
        private EmbeddingModelDetail embeddingModelDetailField;

        /// <summary>
        /// Gets or sets the inferenceModelDetail
        /// </summary>
        [Text(text = "Details of the Inference Model used for Semantic Search")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983219)]
        [ProtoMember(7577345)]
        public InferenceModelDetail inferenceModelDetail
        {
            get
            {
                return this.inferenceModelDetailField;
            }
            // Any assignment marks the field as specified, including an assignment of null, and
            // nothing in this class clears the flag again.
            set
            {
                this.inferenceModelDetailField = value;
                // The flag lets callers tell a field that was never assigned from one that was
                // assigned. getFieldValue returns the flag as its result.
                this.inferenceModelDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isinferenceModelDetailSet
        /// </summary>
        public bool isinferenceModelDetailSet
        {
            // Reports whether inferenceModelDetail has ever been assigned. It does not report
            // whether the current value is non-null.
            get
            {
                return this.inferenceModelDetailFieldSpecified;
            }
            // The setter discards its value. The flag can only be raised by assigning
            // inferenceModelDetail and cannot be lowered from outside.
            set
            {
                ;
            }
        }

        /// <summary>
        /// Gets or sets the embeddingModelDetail
        /// </summary>
        [Text(text = "Details of the Embedding Model used for Semantic Search")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983218)]
        [ProtoMember(13922563)]
        public EmbeddingModelDetail embeddingModelDetail
        {
            get
            {
                return this.embeddingModelDetailField;
            }
            // Same rule as inferenceModelDetail: every assignment, including null, sets
            // embeddingModelDetailFieldSpecified to true.
            set
            {
                this.embeddingModelDetailField = value;
                this.embeddingModelDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether isembeddingModelDetailSet
        /// </summary>
        public bool isembeddingModelDetailSet
        {
            get
            {
                return this.embeddingModelDetailFieldSpecified;
            }
            // The value is ignored here. Assigning embeddingModelDetail is the only way to change
            // what the getter reports.
            set
            {
                ;
            }
        }

        /// <summary>
        /// The getClassDef
        /// </summary>
        /// <returns>The <see cref="Cdef"/></returns>
        public override Cdef getClassDef()
        {
            // The third argument equals the ProtoClass id on the class, so the two must change
            // together.
            return new Cdef("SemanticModelDetail", "CVModelsMsg", 2025850644);
        }

        /// <summary>
        /// The getFieldValue
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 13922563 % 10 is 3 and 7577345 % 10 is 5, so each lands in its own case. Any other
            // id falls through to base.getFieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13922563:
                            // A null value yields a fresh, empty EmbeddingModelDetail and false,
                            // so the caller never receives null for this field. This also happens
                            // after an explicit null assignment, because the null check runs
                            // before the flag is read.
                            if (embeddingModelDetail == null)
                            {
                                fieldValue = new EmbeddingModelDetail();
                                return false;
                            }
                            else
                            {
                                fieldValue = embeddingModelDetail;
                                // For a non-null value, the result is the specified flag. Because
                                // of the null check above, this is true whenever the value came in
                                // through the property setter.
                                return embeddingModelDetailFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7577345:
                            // Same null handling as the embedding branch: an empty
                            // InferenceModelDetail is returned with false.
                            if (inferenceModelDetail == null)
                            {
                                fieldValue = new InferenceModelDetail();
                                return false;
                            }
                            else
                            {
                                fieldValue = inferenceModelDetail;
                                return inferenceModelDetailFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;
            }

            // Ids this class does not own are resolved by the base class, which may own fields of
            // its own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The setFieldValue
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldValue">The fieldValue<see cref="object"/></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue, so an id must sit in the matching
            // bucket in both methods.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13922563:
                            // The cast throws InvalidCastException for an object of another type.
                            // A null passes the cast and, because the value goes through the
                            // property, still marks the field as specified.
                            this.embeddingModelDetail = ((EmbeddingModelDetail)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7577345:
                            // Assigning through the property, not the backing field, is what sets
                            // inferenceModelDetailFieldSpecified.
                            this.inferenceModelDetail = ((InferenceModelDetail)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The addMapEntryInField
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="fieldKeyContent">The fieldKeyContent<see cref="object"/></param>
        /// <param name="fieldValueContent">The fieldValueContent<see cref="object"/></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The getElementInstance
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="object"/></returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so null is returned for every id without consulting the
            // base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The getMapKeyInstance
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="object"/></returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map key type exists for any field of this class, so the result is always null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The getMapValueInstance
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="object"/></returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No map value type exists for any field of this class, so the result is always null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The getNameToFieldId
        /// </summary>
        /// <param name="fieldName">The fieldName<see cref="string"/></param>
        /// <returns>The <see cref="int"/></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The switch matches names exactly and is case sensitive, so "InferenceModelDetail"
            // falls through to the base class.
            switch (fieldName)
            {
                case "inferenceModelDetail":
                    return 7577345;
                case "embeddingModelDetail":
                    return 13922563;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The getFieldDef
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <returns>The <see cref="Fdef"/></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as PrimitiveType.class_, with the same ids used by
            // getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13922563:
                            return new Fdef("embeddingModelDetail", PrimitiveType.class_, 13922563, false, false);
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7577345:
                            return new Fdef("inferenceModelDetail", PrimitiveType.class_, 7577345, false, false);
                        default:
                        break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The getAllFields
        /// </summary>
        /// <returns>The <see cref="List{Fdef}"/></returns>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, and then the two fields here are appended in declaration
            // order.
            List<Fdef> curr = base.getAllFields();
            curr.Add(new Fdef("inferenceModelDetail", PrimitiveType.class_, 7577345, false, false));
            curr.Add(new Fdef("embeddingModelDetail", PrimitiveType.class_, 13922563, false, false));
            return curr;
        }

        /// <summary>
        /// The getFieldAttribute
        /// </summary>
        /// <param name="fieldId">The fieldId<see cref="int"/></param>
        /// <param name="attributeName">The attributeName<see cref="AttributeEnum"/></param>
        /// <returns>The <see cref="Attribute"/></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The attributes rebuilt here mirror those on the properties above, so editing one
            // without the other makes the two disagree.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13922563:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Details of the Embedding Model used for Semantic Search" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39983218 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13922563);
                                // Asking a known field for an attribute kind it lacks returns null
                                // at once and does not ask the base class.
                                default:
                                    return null;
                            }
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7577345:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Details of the Inference Model used for Semantic Search" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39983219 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7577345);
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
        /// The getClassAttribute
        /// </summary>
        /// <param name="attributeName">The attributeName<see cref="AttributeEnum"/></param>
        /// <returns>The <see cref="Attribute"/></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes, with the same ProtoClass id and XML root
            // name as the declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025850644);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_SemanticModelDetail") { Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null. The base class is not consulted for class
            // attributes.
            return null;
        }

        /// <summary>
        /// Defines the inferenceModelDetailFieldSpecified
        /// </summary>
        private bool inferenceModelDetailFieldSpecified = false;

        /// <summary>
        /// Defines the embeddingModelDetailFieldSpecified
        /// </summary>
        private bool embeddingModelDetailFieldSpecified = false;
    }
}

#pragma warning restore CS1591
