/*
 * Holds an indexing status and an accompanying message, with the status typed by the
 * IndexingStatusType enum that this alias imports from DraveMex. Both values are exposed as
 * properties and through the numeric-id lookups of ProcessingInfoBase, and each setter raises a
 * private Specified flag that getFieldValue returns. Lookups narrow by fieldId % 10, then compare
 * the full id, and defer unmatched ids to the base class.
 */
using IndexingStatusType = DraveMex.IndexingStatusType;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Indexing information.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018530974L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_indexingInfo", Namespace="", IsNullable=false)]
    public class indexingInfo : ProcessingInfoBase {
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters, so a status
        /// left at the enum's default value can be told apart from a status that was set to that
        /// value.
        /// </summary>
        private string messageField;
        private bool messageFieldSpecified;
        private IndexingStatusType statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// Indexing request message if any
        /// </summary>
        [TextAttribute(text = "Indexing Message")]
        [ProtoMember(15400967L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980673L)]
        public string message {
            get {
                return this.messageField;
            }
            // A null message still counts as specified.
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            // Writes are discarded; ismessageSet changes only when message is assigned.
            set {
            }
        }
        /// <summary>
        /// Indicates the status of the indexing.
        /// </summary>
        [TextAttribute(text = "Type of indexing status.")]
        [ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980672L)]
        public IndexingStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

 
        public override Cdef getClassDef() {
            return new Cdef("indexingInfo", "CVModelsMsg", 2018530974);
        }
        
        /// <summary>
        /// Example: 13488114 % 10 = 4 selects status, and 15400967 % 10 = 7 selects message. An
        /// unset status still yields the enum's default value, boxed, with false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue  )
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. The enum cast unboxes, so a null
        /// fieldValue for status throws NullReferenceException, while message may be set to null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (IndexingStatusType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        message = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so everything passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id with no call to the base class; the two methods below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "message":
                    return 15400967;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// status is the only field in this class whose Fdef has a true final argument, paired with
        /// PrimitiveType.Enum; message keeps both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        return new Fdef("message", PrimitiveType.String, 15400967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then message and status; the status entry repeats the
        /// one getFieldDef builds, so the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rtnList = base.getAllFields();
            rtnList.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
            rtnList.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            return rtnList;
        }
        
        /// <summary>
        /// Both fields declare the same four attributes, so either id answers TextAttribute,
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember. Any other kind yields null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Type of indexing status."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39980672L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Indexing Message"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39980673L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15400967L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; ProtoClass 2018530974 matches
        /// getClassDef, and unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018530974L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_indexingInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }

        

    }
}
