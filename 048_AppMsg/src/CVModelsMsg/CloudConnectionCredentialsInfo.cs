/*
 * Holds two optional settings that select the credential for a cloud connection: an enum
 * credential type and an integer saved-credential ID. Each value has a private flag that its
 * property setter raises, so an explicit 0 or default enum can be told apart from a value never
 * supplied. The class also overrides a lookup API from ProcessingInfoBase that addresses fields by
 * numeric ID. Those methods switch first on the ID's last decimal digit, then on the exact ID, and
 * pass unmatched IDs to the base class. IDs, names, texts and message IDs are repeated across
 * several methods and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [ProtoContract]
    [ProtoClass(2018116215)]
    [Serializable]
    [XmlRoot("CVModels_CloudConnectionCredentialsInfo", Namespace="", IsNullable=false)]
    public class CloudConnectionCredentialsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Keeps the enum's default value until something is assigned, so reading it alone cannot
        /// show whether a caller chose that value.
        /// </summary>
        private CloudConnectionCredentialType credentialTypeField;

        /// <summary>
        /// Only the credentialType setter raises this flag and nothing here lowers it, so once true
        /// it stays true for the object's lifetime.
        /// </summary>
        private bool credentialTypeFieldSpecified;

        /// <summary>
        /// Starts at 0, so 0 is ambiguous without the companion flag below.
        /// </summary>
        private int credentialIdField;

        /// <summary>
        /// Becomes true on any assignment, including 0; getFieldValue returns this flag so callers
        /// can tell an explicit 0 from an absent ID.
        /// </summary>
        private bool credentialIdFieldSpecified;


        /// <summary>
        /// 124977 is the field ID used by every lookup method below. The Text and LocaleMsg values
        /// are rebuilt by hand in getFieldAttribute, so edits here must be repeated there.
        /// </summary>
        [Text(text = "Type of credential to be used to access cloud connection.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39984302)]
        [ProtoMember(124977)]
        public CloudConnectionCredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                // Set on every write, even when the same or default value is written again; no
                // code path here clears it.
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag can change only through
        /// credentialType's setter.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Field ID 15415250 ends in 0, which is the branch the lookup switches use for this
        /// property.
        /// </summary>
        [Text(text = "ID of the saved credentials.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39984303)]
        [ProtoMember(15415250)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                // Assigning 0 still marks the ID as supplied.
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric ID here must match the ProtoClass attribute and getClassAttribute, so all
        /// three change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectionCredentialsInfo", "CVModelsMsg", 2018116215);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. Example: 15415250 %
        /// 10 = 0 selects the digit-0 branch, which matches credentialId; 124977 % 10 = 7 selects
        /// the credentialType branch. An ID whose digit matches but whose exact value does not
        /// breaks out to the base call, as does any other digit. A negative ID gives a negative
        /// remainder, matches no case, and also goes to the base. fieldValue is filled even when
        /// the flag is false, so check the return value before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            fieldValue = this.credentialId;
                            return this.credentialIdFieldSpecified;
                        }
                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 124977:
                        {
                            fieldValue = this.credentialType;
                            return this.credentialTypeFieldSpecified;
                        }
                    }

                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-ID routing and assigns through the properties, so the set flag
        /// is raised. The casts unbox directly: a boxed value of another type throws
        /// InvalidCastException, and a null fieldValue throws NullReferenceException because both
        /// fields are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            this.credentialId = (int)fieldValue;
                            return;
                        }
                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 124977:
                        {
                            this.credentialType = (CloudConnectionCredentialType)fieldValue;
                            return;
                        }
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch lets every ID fall through to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every ID yields null. Unlike getFieldValue, this method does
        /// not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Always null and the base class is not consulted, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, and any other name is resolved by the base
        /// class. For example, "credentialId" gives 15415250, which getFieldValue then routes
        /// through its digit-0 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialType":
                {
                    return 124977;
                }

                case "credentialId":
                {
                    return 15415250;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// credentialType is described as ENUM with the final flag true, and credentialId as INT
        /// with it false. The arguments duplicate those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            return new Fdef("credentialId", PrimitiveType.INT, 15415250, false /* isListContainer */, false);
                        }
                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 124977:
                        {
                            return new Fdef("credentialType", PrimitiveType.ENUM, 124977, false /* isListContainer */, true);
                        }
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// definitions come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("credentialType", PrimitiveType.ENUM, 124977, false /* isListContainer */, true));
            fieldDefList.Add(new Fdef("credentialId", PrimitiveType.INT, 15415250, false /* isListContainer */, false));
            return fieldDefList;
        }

        /// <summary>
        /// Builds new attribute instances on each call that mirror each property's decorations,
        /// keyed by field ID and attribute kind. For a known field, an attribute kind it does not
        /// carry returns null without asking the base class. Only IDs that match no branch reach
        /// the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "ID of the saved credentials." };
                                }

                                case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984303 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(15415250);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 124977:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Type of credential to be used to access cloud connection." };
                                }

                                case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984302 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(124977);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                {
                    return new ProtoContract() { };
                }

                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                {
                    return new ProtoClass(2018116215);
                }

                case AttributeEnum.SYSTEMSERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute() { };
                }

                case AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new XmlRootAttribute("CVModels_CloudConnectionCredentialsInfo") { Namespace="", IsNullable=false };
                }
            }

            return null;
        }
    }
}
