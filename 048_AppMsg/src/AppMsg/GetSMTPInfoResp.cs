/*
 * Defines a response message holding one object field, smtpInfo, under id 7187492. Assigning
 * smtpInfo raises a paired flag, and getFieldValue returns that flag. The id-keyed methods compute
 * 7187492 % 10 = 2 and check the exact id inside case 2; other ids pass to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all keep using the same
 * id for this field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using CvEntitiesMsg;


namespace AppMsg
{
#pragma warning disable 1591

    [Serializable]
    [XmlRoot("App_GetSMTPInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504150090)]
    public class GetSMTPInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an unqualified child element and tagged with LocaleMsgAttribute message id
        /// 36316578; getFieldAttribute rebuilds that attribute with the same id.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316578)]
        [ProtoMember(7187492)]
        public SMTPInfo smtpInfo {
            get {
                return this.smtpInfoField;
            }
            set {
                this.smtpInfoField = value;
                // Any assignment, null included, marks smtpInfo as specified, and no code here
                // resets the flag.
                this.smtpInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag changes only through the smtpInfo setter.
        /// </summary>
        public bool issmtpInfoSet {
            get {
                return this.smtpInfoFieldSpecified;
            }
            set {
            }
        }
        private SMTPInfo smtpInfoField;
        private bool smtpInfoFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetSMTPInfoResp", "AppMsg", 504150090);
        }

        /// <summary>
        /// Writes smtpInfo into fieldValue and returns whether it has been assigned. Any other id,
        /// including one ending in 2 such as 1000002, is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7187492: {
                            // When smtpInfo is null, a new SMTPInfo and false are returned, even
                            // if null was assigned explicitly, so callers never get a null object
                            // for this id.
                            if (null == this.smtpInfo)
                            {
                                fieldValue = new SMTPInfo();
                                return false;
                            }
                            fieldValue = this.smtpInfo;
                            return this.smtpInfoFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. The cast throws InvalidCastException
        /// for an object that is not an SMTPInfo, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7187492: {
                            this.smtpInfo = ((SMTPInfo)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Answers null for every id without deferring to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "smtpInfo" maps to 7187492; every other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "smtpInfo": {
                    return 7187492;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7187492: {
                            return new Fdef("smtpInfo", Fdef.objectType, 7187492, false, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single objectType definition after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("smtpInfo", Fdef.objectType, 7187492, false, false));
            return flist;
        }

        /// <summary>
        /// For id 7187492, returns a new instance of one of the three attributes declared on the
        /// property, or null for any other attribute kind, without checking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7187492: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7187492); 
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute() {messageId = 36316578}; 
								default: return null;
                            }
						}
						default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("App_GetSMTPInfoResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttr: return new SerializableAttribute();
                case AttributeEnum.ProtoClassAttr: return new ProtoClass(504150090);
                case AttributeEnum.ProtoContractAttr: return new ProtoContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
