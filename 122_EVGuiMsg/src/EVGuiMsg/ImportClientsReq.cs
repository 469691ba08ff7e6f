/*
 * Holds one string, dirName, in a message that can be read and written through its typed property
 * or through a numeric field id. The property setter raises dirNameFieldSpecified, and the
 * id-based getter returns that flag, so a field that was never set can be told apart from one set
 * to null. Each id or name lookup tries the single id 8873144 first and otherwise hands the call
 * to ProcessingInfoBase, so inherited fields answer through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [XmlRoot("EVGui_ImportClientsReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(221161243L)]
    public class ImportClientsReq : ProcessingInfoBase
    {
        #region PrivateMembers
        /// <summary>
        /// Backing store for dirName. Writing it directly skips the setter and leaves
        /// dirNameFieldSpecified false.
        /// </summary>
        private string dirNameField;
        #endregion
        #region CodeForMembers
        [TextAttribute(text = "Please specify the directory on the CommServe containing the client XML files.")]
        [LocaleMsg(messageId = 0x77000A01L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8873144L)]
        public string dirName
        {
            get
            {
                return this.dirNameField;
            }
            set
            {
                this.dirNameField = value;
                // Any assignment marks the field as supplied, including null or an empty string.
                // Nothing in this class sets the flag back to false.
                this.dirNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag. The empty setter discards anything assigned to it.
        /// </summary>
        public bool isdirNameSet
        {
            get { return dirNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Presence flag shared by the setter, isdirNameSet and getFieldValue. It starts false on
        /// each new instance.
        /// </summary>
        public bool dirNameFieldSpecified = false;
        #endregion

        #region DataContractCode
        public override Cdef getClassDef() {
            // The number here is the same one given to ProtoClass on the class declaration.
            return new Cdef("ImportClientsReq", "EVGuiMsg", 221161243);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With a single field only the default branch exists, so 8873144 (remainder 4) is
            // matched by the exact comparison below.
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    if ((fieldId == 8873144U))
                    {
                        fieldValue = dirName;
                        // Returns the presence flag rather than a null check, so false means
                        // absent even though fieldValue was still written.
                        return dirNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    if ((fieldId == 8873144U))
                    {
                        // Assigns through the property so the flag is raised. A non-string
                        // argument throws InvalidCastException, and null is stored and still
                        // counts as set.
                        dirName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _minFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                // This is the same id the other id-based methods accept, and it matches the
                // ProtoMember number on dirName.
                case "dirName": return 8873144;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    if ((fieldId == 8873144U)) {
                        return new Fdef("dirName", PrimitiveType.ANZ_WSTRING, 8873144U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            // Appended after the inherited definitions, so base fields come first in the list.
            result.Add(new Fdef("dirName", PrimitiveType.ANZ_WSTRING, 8873144U, false, false));            
            return result;
        }
        /// <summary>
        /// Rebuilds the property's attributes on demand. For 8873144, any attribute kind other than
        /// the four listed returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    if ((fieldId == 8873144U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute{messageId = 0x77000A01L};
                            case AttributeEnum.Text: 
                                return new TextAttribute{text="Please specify the directory on the CommServe containing the client XML files."};
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8873144L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes. Any other kind gives null, and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract{};
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(221161243L);
                case AttributeEnum.Serializable_Attribute: 
                    return new System.SerializableAttribute{};
                case AttributeEnum.Xml_Root_Attribute: 
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName="EVGui_ImportClientsReq"};
            }
            return null;
        }
        #endregion
    }
}
