/*
 * Defines two message classes, ArchiveCheckOptions and SelectiveDDBVerificationInput.
 * ArchiveCheckOptions holds two IdName lists and one nested SelectiveDDBVerificationInput, and
 * SelectiveDDBVerificationInput holds a single inputType string. Each field is exposed twice: once
 * through XmlSerializer attributes on a property, and once through XmlManagedMsg overrides that
 * read, write and describe the field by numeric id. Ids a class does not recognise are forwarded
 * to ProcessingInfoBase. Every property setter also raises a private "specified" flag, which
 * getFieldValue reports back so a caller can tell assigned fields from untouched ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvManagedLogger;

namespace CVModelsMsg {
    /// <summary>
    /// Structure to provide ArchiveCheckOptions
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("CVModels_ArchiveCheckOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2026629688)]
    public class ArchiveCheckOptions :ProcessingInfoBase {

        /// <summary>
        /// Starts false and turns true only inside the mediaAgents setter; getFieldValue returns it
        /// to say whether the field was assigned.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;

        private bool selVerfInputFieldSpecified = false;

        private bool clientGroupsFieldSpecified = false;

        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list in that case instead of null.
        /// </summary>
        private List<IdName> mediaAgentsField;

        private SelectiveDDBVerificationInput selVerfInputField;

        private List<IdName> clientGroupsField;

        /// <summary>
        /// The id 7536402 is repeated as a literal in getFieldValue, setFieldValue,
        /// getElementInstance, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
        /// and every copy must match or lookups by id miss this field.
        /// </summary>
        [XmlManagedMsg.Text(text="List of Media Agents selected as source reader mediaAgents")]
        [XmlManagedMsg.LocaleMsg(messageId=39984277)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7536402)]
        public List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                // Raised even when value is null, so assigning null still counts as set.
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be raised through mediaAgents and
        /// is never cleared once raised.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return mediaAgentsFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name selVerfInput as the
        /// element name. There is no List attribute because this is a single nested object.
        /// </summary>
        [XmlManagedMsg.Text(text="Selective DDB verification options")]
        [XmlManagedMsg.LocaleMsg(messageId=39984276)]
        [XmlManagedMsg.ProtoMember(10789165)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectiveDDBVerificationInput selVerfInput {
            get {
                return this.selVerfInputField;
            }
            set {
                this.selVerfInputField = value;
                this.selVerfInputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as ismediaAgentsSet: writes are ignored, and the flag follows selVerfInput's
        /// setter only.
        /// </summary>
        public bool isselVerfInputSet {
            get {
                return selVerfInputFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Holds IdName entries under the element name clientGroups; its id 292223 ends in 3, which
        /// is the bucket the id-based switches use for it.
        /// </summary>
        [XmlManagedMsg.Text(text="List of clients selected as source reader clients")]
        [XmlManagedMsg.LocaleMsg(messageId=39984278)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(292223)]
        public List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the clientGroups setter raises this flag.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return clientGroupsFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// The id 2026629688 must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveCheckOptions", "CVModelsMsg", 2026629688);
        }

        /// <summary>
        /// Filters first on the last decimal digit of the id, then compares the exact id. For
        /// example, 292223 % 10 = 3 selects the clientGroups branch. An id with a matching last
        /// digit but a different value, such as 12, breaks out and goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 7536402)
                    {
                        // A null list yields a new empty list and false whatever the flag says, so
                        // an explicitly assigned null is reported as not set.
                        if(mediaAgents == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = mediaAgents;
                        // The backing list becomes non-null only through the setter, which also
                        // raises the flag, so the value returned here is true whenever this line
                        // is reached.
                        return mediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 292223)
                    {
                        if(clientGroups == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 10789165)
                    {
                        if(selVerfInput == null)
                        {
                            // The placeholder is a default SelectiveDDBVerificationInput whose own
                            // inputType is still unset.
                            fieldValue = new CVModelsMsg.SelectiveDDBVerificationInput();
                            return false;
                        }
                        fieldValue = selVerfInput;
                        return selVerfInputFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by the same last-digit filter as getFieldValue and assigns through the
        /// properties, so the specified flags are raised. A value of the wrong type throws
        /// InvalidCastException at the cast. Null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 7536402)
                    {
                        this.mediaAgents = ((List<CVModelsMsg.IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 292223)
                    {
                        this.clientGroups = ((List<CVModelsMsg.IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 10789165)
                    {
                        this.selVerfInput = ((CVModelsMsg.SelectiveDDBVerificationInput)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means ArchiveCheckOptions has no map-typed fields, so every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for each list field, so a reader can fill it before adding
        /// it to mediaAgents or clientGroups. The id 10789165, whose remainder is 5, and every
        /// other id yield null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 7536402)
                        return new CVModelsMsg.IdName();
                    break;
                case 3:
                    if(fieldId == 292223)
                        return new CVModelsMsg.IdName();
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance is ever produced.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, because no field here is a map.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the XML element names to field ids. The C# string switch compares ordinally, so
        /// "MediaAgents" does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgents":
                        return 7536402;
                case "selVerfInput":
                        return 10789165;
                case "clientGroups":
                        return 292223;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The arguments are the name, the value kind, the id as unsigned, and two flags. The first
        /// flag is true only for the two List fields, so these entries must stay identical to the
        /// ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 7536402)
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402u, true, false);
                    break;
                case 3:
                    if(fieldId == 292223)
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223u, true, false);
                    break;
                case 5:
                    if(fieldId == 10789165)
                        return new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.class_, 10789165u, false, false);
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order. This depends on the base returning a list that accepts Add.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> inherited = base.getAllFields ();
            inherited.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402u, true, false));
            inherited.Add(new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.class_, 10789165u, false, false));
            inherited.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223u, true, false));
            return inherited;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property, picked by
        /// attribute kind. For a recognised id, any kind that is not listed returns null without
        /// asking the base. selVerfInput has no ListAttribute case, so that request yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 7536402)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "List of Media Agents selected as source reader mediaAgents"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Uses the same element name and unqualified form as the
                                // XmlElement on mediaAgents.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984277L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7536402);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 292223)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "List of clients selected as source reader clients"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement declared on clientGroups.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984278L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 10789165)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Selective DDB verification options"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without a name, matching the declaration, so the element
                                // name again defaults to selVerfInput.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984276L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10789165);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, including the root element name
        /// CVModels_ArchiveCheckOptions with an empty namespace and IsNullable false. Any other
        /// kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026629688);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOptions") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Structure to provide SelectiveDDBVerificationInput
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("CVModels_SelectiveDDBVerificationInput", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2023865097)]
    public class SelectiveDDBVerificationInput :ProcessingInfoBase {

        /// <summary>
        /// Raised only by the inputType setter and reported by getFieldValue.
        /// </summary>
        private bool inputTypeFieldSpecified = false;

        private String inputTypeField;

        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes inputType as an attribute on the element,
        /// not as a child element.
        /// </summary>
        [XmlManagedMsg.Text(text="Source of the chunk list for verification")]
        [XmlManagedMsg.LocaleMsg(messageId=39984279)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12477988)]
        public String inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag follows the inputType setter only.
        /// </summary>
        public bool isinputTypeSet {
            get {
                return inputTypeFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// The id 2023865097 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelectiveDDBVerificationInput", "CVModelsMsg", 2023865097);
        }

        /// <summary>
        /// 12477988 % 10 = 8 selects this branch. Unlike the list fields, a null string is returned
        /// as-is with the flag, so an assigned null comes back as null with true.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
                case 8:
                    if(fieldId == 12477988)
                    {
                        fieldValue = inputType;
                        return inputTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to String, so a non-string throws InvalidCastException. Null is accepted and marks
        /// inputType as set.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
                case 8:
                    if(fieldId == 12477988)
                    {
                        this.inputType = ((String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call forwards to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so no element instance is ever created here.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
            }
            return null;
        }

        /// <summary>
        /// No map keys exist, so the result is always null.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values exist, so the result is always null.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name inputType maps to 12477988; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch(fieldName)
            {
                case "inputType":
                        return 12477988;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes inputType as a string_ with both flags false, the same as its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
                case 8:
                    if(fieldId == 12477988)
                        return new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.string_, 12477988u, false, false);
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends the single inputType entry after whatever the base class reports.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> inherited = base.getAllFields ();
            inherited.Add(new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.string_, 12477988u, false, false));
            return inherited;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute rather than XmlElementAttribute for this field, matching
        /// its declaration. Unlisted kinds return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __pc__switch_on = fieldId % 10;
            switch(__pc__switch_on)
            {
                case 8:
                    if(fieldId == 12477988)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Source of the chunk list for verification"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984279L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12477988);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name
        /// CVModels_SelectiveDDBVerificationInput. Unknown kinds return null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023865097);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SelectiveDDBVerificationInput") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
