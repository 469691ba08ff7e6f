/*
 * Defines the reply message for a create-hypervisor request: an instance id, a name, a hypervisor
 * id, and warning and error codes with their messages. Each value lives in a private field beside
 * a presence flag, and the public setters raise that flag. The override methods let generic code
 * work on the message by numeric field id instead of by property. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field
 * from that id. Any id or name not handled here is passed to ProcessingInfoBase, so inherited
 * fields are reached through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// <p>
    /// This message is the response to the message CreateHypervisorReq.<br />
    /// </p>
    /// </summary>
    [ProtoContract]
    [ProtoClass(2028984259)]
    [Serializable]
    [XmlRoot("CVModels_CreateHypervisorResp", Namespace = "", IsNullable = false)]
    public class CreateHypervisorResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Boolean flag that records whether the value was ever assigned, so
        /// a real 0 or null can be told apart from a value never set. The flags start false, and
        /// only the property setters turn them on.
        /// </summary>
        private Int32 instanceIdField;

        private Boolean instanceIdFieldSpecified;

        private String hypervisorNameField;

        private Boolean hypervisorNameFieldSpecified;

        private Int32 warningCodeField;

        private Boolean warningCodeFieldSpecified;

        private String errorMessageField;

        private Boolean errorMessageFieldSpecified;

        private Int32 errorCodeField;

        private Boolean errorCodeFieldSpecified;

        private String warningMessageField;

        private Boolean warningMessageFieldSpecified;

        private Int32 hypervisorIdField;

        private Boolean hypervisorIdFieldSpecified;

        /// <remarks/>
        [TextAttribute(text = "Instance Id of the hypervisor created")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39981284)]
        [ProtoMember(12831888)]
        public Int32 instanceId
        {
            // Returns the stored value whether or not it was set, so an unset instanceId reads as
            // 0; isinstanceIdSet tells the two cases apart.
            get {
                return this.instanceIdField;
            }
            // Assigning any value, including 0, marks the field as present; getFieldValue returns
            // this flag and does not look at the value.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
            // Assignments are discarded, so the flag keeps whatever the instanceId setter left;
            // once true, it cannot be set back to false through this property.
            set {
                ;
            }
        }

        /// <remarks/>
        [TextAttribute(text = "Name of the hypervisor created")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39981283)]
        [ProtoMember(14138946)]
        public String hypervisorName
        {
            get {
                return this.hypervisorNameField;
            }
            set {
                // A null name still counts as set, because the flag is raised without checking the
                // value.
                this.hypervisorNameField = value;
                this.hypervisorNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean ishypervisorNameSet {
            get { return this.hypervisorNameFieldSpecified; }
            set {
                ;
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(5022633)]
        public Int32 warningCode
        {
            get {
                return this.warningCodeField;
            }
            set {
                // warningCode carries only XML and proto attributes, with no text or locale
                // attributes, and getFieldAttribute returns the same set for its id.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            set {
                ;
            }
        }

        /// <remarks/>
        [TextAttribute(text = "Response message")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39981285)]
        [ProtoMember(12053727)]
        public String errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                // errorMessage and warningMessage share the same descriptive text but have
                // separate locale message ids, so only the id tells them apart.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {
                ;
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(10268693)]
        public Int32 errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                // Same presence rule as the other integer fields: a 0 assigned here is reported as
                // present.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {
                ;
            }
        }

        /// <remarks/>
        [TextAttribute(text = "Response message")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39981286)]
        [ProtoMember(6447307)]
        public String warningMessage
        {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean iswarningMessageSet {
            get { return this.warningMessageFieldSpecified; }
            set {
                ;
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(8376978)]
        public Int32 hypervisorId
        {
            get {
                return this.hypervisorIdField;
            }
            set {
                // hypervisorId and instanceId both end in 8, so getFieldValue and the other id
                // lookups find them in the same branch.
                this.hypervisorIdField = value;
                this.hypervisorIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean ishypervisorIdSet {
            get { return this.hypervisorIdFieldSpecified; }
            set {
                ;
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number used in its ProtoClass
        /// attribute, so this value and the one in getClassAttribute must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorResp", "CVModelsMsg", 2028984259);
        }

        /// <summary>
        /// Finds a field by numeric id, which is also its ProtoMember number. The last decimal
        /// digit picks a branch and an exact compare picks the field: 6447307 % 10 is 7, so it
        /// fails the errorMessage test and matches warningMessage. For a known id, fieldValue is
        /// always written, as 0 or null when unset. The return value is the presence flag, not
        /// whether the id was found.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // For a negative id, C# gives a negative remainder, which matches no case, so the
            // lookup falls through to the base class.
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 5022633) {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 6 :
                    if (fieldId == 14138946) {
                        fieldValue = hypervisorName;
                        return hypervisorNameFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 8376978) {
                        fieldValue = hypervisorId;
                        return hypervisorIdFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here are handed to ProcessingInfoBase, including ids that
            // share a last digit with a local field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// presence flag. Integer fields need a boxed Int32, because unboxing null or another
        /// numeric type throws.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 5022633) {
                        warningCode = (Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        errorCode = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if (fieldId == 14138946) {
                        // The string cast accepts null, and a null still marks hypervisorName as
                        // set.
                        hypervisorName = (String)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        errorMessage = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        warningMessage = (String)fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if (fieldId == 12831888) {
                        instanceId = (Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 8376978) {
                        hypervisorId = (Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 lastDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and never asks the base
        /// class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is no key instance to create for any id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// As with map keys, null is returned for every id without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matched case-sensitively. Each number must equal
        /// the property's ProtoMember value and the ids checked by the other lookups, or a name
        /// would resolve to a field that getFieldValue cannot find. Unknown names go to the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "instanceId" :
                    return 12831888;
                case "hypervisorName" :
                    return 14138946;
                case "warningCode" :
                    return 5022633;
                case "errorMessage" :
                    return 12053727;
                case "errorCode" :
                    return 10268693;
                case "warningMessage" :
                    return 6447307;
                case "hypervisorId" :
                    return 8376978;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, using the
        /// same last-digit branches as getFieldValue. Both flags are false for every field of this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", PrimitiveType.PtInt, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.PtInt, 10268693, false, false);
                    }
                    break;
                case 6 :
                    if (fieldId == 14138946) {
                        return new Fdef("hypervisorName", PrimitiveType.PtString, 14138946, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.PtString, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new Fdef("warningMessage", PrimitiveType.PtString, 6447307, false, false);
                    }
                    break;
                case 8 :
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.PtInt, 12831888, false, false);
                    }
                    if (fieldId == 8376978) {
                        return new Fdef("hypervisorId", PrimitiveType.PtInt, 8376978, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited definitions come first and this class's
        /// seven follow in property order. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("instanceId", PrimitiveType.PtInt, 12831888, false, false));
            allFields.Add(new Fdef("hypervisorName", PrimitiveType.PtString, 14138946, false, false));
            allFields.Add(new Fdef("warningCode", PrimitiveType.PtInt, 5022633, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.PtString, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.PtInt, 10268693, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.PtString, 6447307, false, false));
            allFields.Add(new Fdef("hypervisorId", PrimitiveType.PtInt, 8376978, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes that the matching property is
        /// declared with. Once an id is recognized, an attribute the property lacks yields null
        /// instead of falling back to the base class. For example, asking for Text on 5022633
        /// (warningCode) returns null, because that property has only XmlAttribute and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5022633);
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6 :
                    if (fieldId == 14138946) {
                        switch (attributeName) {
                            case AttributeEnum.Text :
                                // This text and the locale id below must match the attributes on
                                // the hypervisorName property.
                                return new TextAttribute{text="Name of the hypervisor created"};
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg :
                                return new LocaleMsgAttribute{messageId=39981283};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(14138946);
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.Text :
                                return new TextAttribute{text="Response message"};
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg :
                                return new LocaleMsgAttribute{messageId=39981285};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case AttributeEnum.Text :
                                return new TextAttribute{text="Response message"};
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg :
                                return new LocaleMsgAttribute{messageId=39981286};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(6447307);
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.Text :
                                return new TextAttribute{text="Instance Id of the hypervisor created"};
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg :
                                return new LocaleMsgAttribute{messageId=39981284};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12831888);
                        }
                        return null;
                    }
                    if (fieldId == 8376978) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8376978);
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute name returns null
        /// without asking the base class, and the ProtoClass number and root element name must stay
        /// equal to the declaration and to getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2028984259);
                case AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute{ElementName="CVModels_CreateHypervisorResp", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
