/*
 * Holds a request carrying three optional parts: a new name string, a plan object of type IdName
 * and a content object of type CloudConfigContent. Each part has a flag recording whether it was
 * assigned. The name is written as an XML attribute and the two objects as unqualified child
 * elements. The same data is reachable through the field-id access layer of ProcessingInfoBase.
 * getNameToFieldId maps names to ids, getFieldDef and getFieldAttribute describe each field, and
 * getFieldValue and setFieldValue read and write through the properties. When an object field is
 * empty, getFieldValue hands back a fresh empty instance instead of null. Unknown ids and names go
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The root element name, empty namespace and ProtoClass number 2014746337 are repeated in
    /// getClassDef and getClassAttribute, so all of them must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConfigSubclientReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClassAttribute(((long)(2014746337)))]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    public class UpdateCloudConfigSubclientReq : CVModelsMsg.ProcessingInfoBase {
        /// <summary>
        /// Each value is paired with a Specified flag. The flag starts false and is raised only by
        /// the property setter; no member of this class lowers it again.
        /// </summary>
        private string newNameField;
        private bool newNameFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;
        private CloudConfigContent contentField;
        private bool contentFieldSpecified;

        /// <summary>
        /// The locale message id 39980521 and the display text "subclient name" are returned again
        /// by getFieldAttribute for id 16304203, so edits here must be repeated there.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39980521)))]
        [global::XmlManagedMsg.TextAttribute(text="subclient name")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(((long)(16304203)))]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks the name as specified.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being an object, plan is written as a child element with an unqualified name rather than
        /// as an attribute. It carries no display text or locale id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(((long)(3443497)))]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Content carries the display text "Cloud Config Content" and locale id 39980522 alongside
        /// its element mapping, and getFieldAttribute reports both.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39980522)))]
        [global::XmlManagedMsg.TextAttribute(text="Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(((long)(12006521)))]
        public CloudConfigContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and proto class number, which matches the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateCloudConfigSubclientReq", "CVModelsMsg", 2014746337);
        }

        /// <summary>
        /// Dispatches on the id's last decimal digit, then on the exact id: 12006521 % 10 = 1
        /// selects content, 16304203 % 10 = 3 selects newName, and 3443497 % 10 = 7 selects plan.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId%10;
            if (tmpId == 1) {
                if ((fieldId == 12006521)) {
                    // When content is null, the caller receives a new empty CloudConfigContent,
                    // which is not stored on this object, together with false. This holds even if
                    // content was explicitly set to null and its flag is true, so the caller never
                    // gets null for this id.
                    if ((this.content == null)) {
                        fieldValue = new CloudConfigContent();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
            }
            else {
                if (tmpId == 3) {
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                }
                else {
                    if (tmpId == 7) {
                        if ((fieldId == 3443497)) {
                            // Same empty-object rule for plan: a new IdName that is not kept, with
                            // false returned.
                            if ((this.plan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                }
            }
            // Ids that match none of the three local fields, including ones with a matching last
            // digit, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call marks the field specified. Each
        /// cast throws InvalidCastException when fieldValue is the wrong type. Null passes all
        /// three reference casts and is stored, with its flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId%10;
            if (tmpId == 1) {
                if ((fieldId == 12006521)) {
                    this.content = ((CloudConfigContent)(fieldValue));
                    return;
                }
            }
            else {
                if (tmpId == 3) {
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if (tmpId == 7) {
                        if ((fieldId == 3443497)) {
                            this.plan = ((IdName)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no dictionary fields here, so every map entry is delegated to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist in this class, so null is returned for every id, including
        /// ids the base class owns.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = fieldId%10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmpId = fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int tmpId = fieldId%10;
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names; anything else, such as "NewName", is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "newName")) {
                return 16304203;
            }
            else {
                if ((fieldName == "plan")) {
                    return 3443497;
                }
                else {
                    if ((fieldName == "content")) {
                        return 12006521;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes newName as CVENT_STRING and the two object fields as CVENT_OBJECT, using the
        /// same digit-then-id dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId%10;
            if (tmpId == 1) {
                if ((fieldId == 12006521)) {
                    return new Fdef("content", PrimitiveType.CVENT_OBJECT, 12006521, false, false);
                }
            }
            else {
                if (tmpId == 3) {
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.CVENT_STRING, 16304203, false, false);
                    }
                }
                else {
                    if (tmpId == 7) {
                        if ((fieldId == 3443497)) {
                            return new Fdef("plan", PrimitiveType.CVENT_OBJECT, 3443497, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then newName, plan and content in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("newName", PrimitiveType.CVENT_STRING, 16304203, false, false));
            res.Add(new Fdef("plan", PrimitiveType.CVENT_OBJECT, 3443497, false, false));
            res.Add(new Fdef("content", PrimitiveType.CVENT_OBJECT, 12006521, false, false));
            return res;
        }

        /// <summary>
        /// Returns attribute instances that mirror the property declarations. Content gets TEXT
        /// "Cloud Config Content", an unqualified XML_ELEMENT, LOCALE 39980522 and PROTOMEMBER.
        /// newName gets TEXT "subclient name", XML_ATTRIBUTE, LOCALE 39980521 and PROTOMEMBER. Plan
        /// gets only XML_ELEMENT and PROTOMEMBER. Every other kind is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId==12006521))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CVENT_ATTR_MAP_KEY_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_OBJECT_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Cloud Config Content"};
                            case AttributeEnum.CVENT_ATTR_XML_ATTR_ARRAY:
                                return null;
                            case AttributeEnum.CVENT_ATTR_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CVENT_ATTR_LOCALE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(39980522)};
                            case AttributeEnum.CVENT_ATTR_PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(((long)(12006521)));
                            default:
                                return null;
                        }
                    }
                    // Only reached when the last digit matched a local field but the full id did
                    // not, which falls through to the base class lookup.
                    break;
                case 3:
                    if ((fieldId==16304203))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CVENT_ATTR_ELEMENT_INSTANCE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_MAP_KEY_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_OBJECT_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="subclient name"};
                            case AttributeEnum.CVENT_ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CVENT_ATTR_LOCALE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(39980521)};
                            case AttributeEnum.CVENT_ATTR_PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(((long)(16304203)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==3443497))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CVENT_ATTR_MAP_KEY_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_OBJECT_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_TEXT:
                                return null;
                            case AttributeEnum.CVENT_ATTR_XML_ATTR_ARRAY:
                                return null;
                            case AttributeEnum.CVENT_ATTR_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CVENT_ATTR_LOCALE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(((long)(3443497)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level declarations: ProtoClass with the same number as getClassDef,
        /// ProtoContract, Serializable, and an XmlRoot with the matching element name, empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute  getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
                        {
                            case AttributeEnum.CVENT_ATTR_CLASS_ADVANCED:
                                return null;
                            case AttributeEnum.CVENT_ATTR_ELEMENT_INSTANCE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_MAP_KEY_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_OBJECT_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_PROTOCLASS:
                                return new XmlManagedMsg.ProtoClassAttribute(2014746337);
                            case AttributeEnum.CVENT_ATTR_PROTOCONTRACT:
                                return new global::XmlManagedMsg.ProtoContractAttribute();
                            case AttributeEnum.CVENT_ATTR_TEXT:
                                return null;
                            case AttributeEnum.CVENT_ATTR_XML_ATTR_ARRAY:
                                return null;
                            case AttributeEnum.CVENT_ATTR_SERIALIZABLE:
                                return new System.SerializableAttribute();
                            case AttributeEnum.CVENT_ATTR_XMLROOT:
                                return new System.Xml.Serialization.XmlRootAttribute(){ElementName="CVModels_UpdateCloudConfigSubclientReq",Namespace="", IsNullable=false};
                            default:
                                return null;
                        }
        }

        /// <summary>
        /// Starts with every flag false and both objects null, so getFieldValue returns fresh empty
        /// objects for plan and content until they are assigned.
        /// </summary>
        public UpdateCloudConfigSubclientReq()
        {
        }
    }
}
