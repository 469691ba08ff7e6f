/*
 * Office365ExchangeBackupReq is a message type for an Exchange backup request. It holds a mailbox
 * list, a total running time, a type string and a list of content entities, and each of the four
 * has a flag recording whether it was ever assigned. Attributes on the members drive XmlSerializer
 * and the XmlManagedMsg proto layer, while the overridden methods let that layer reach the same
 * four fields by numeric id without reflection. Generic code first maps a name to an id with
 * getNameToFieldId, then reads, writes, describes or instantiates by that id; ids not handled here
 * go to ProcessingInfoBase, so inherited fields work the same way. The attributes returned at
 * runtime copy the declarations on the class and properties, so the two must be changed together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;
using System.Collections.Generic;
using System.Xml;

namespace DraveMex
{
    /// <summary>
    /// Serialized under the XML root TorlaTia_Office365ExchangeBackupReq with an empty namespace;
    /// the class id 2013801827 in ProtoClass is the same id given in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2013801827L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeBackupReq", Namespace="", IsNullable=false)]
    public class Office365ExchangeBackupReq : DraveMex.ProcessingInfoBase {
        /// <summary>
        /// Backing store for mailboxes; null until assigned, and each field in this class is paired
        /// with a Specified flag declared right after it.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.NameGUID> mailboxesField;
        /// <summary>
        /// Turns true on the first assignment through the mailboxes setter and is never set back to
        /// false anywhere in this class.
        /// </summary>
        private bool mailboxesFieldSpecified;
        private int totalRunningTimeField;
        private bool totalRunningTimeFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;
        private System.Collections.Generic.List<DraveMex.Office365ExchangeBkpContentEntity> contentField;
        private bool contentFieldSpecified;
        /// <summary>
        /// XmlSerializer writes one unqualified "mailboxes" element per list item, with no wrapper
        /// element; proto id 13121634 must equal the id used in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.NameGUID")]
        [XmlManagedMsg.ProtoMember(13121634L)]
        public System.Collections.Generic.List<CVModelsMsg.NameGUID> mailboxes {
            get {return this.mailboxesField;}
            // Any assignment, including null, marks the field as set, although getFieldValue still
            // reports a null list as not specified.
            set {this.mailboxesField = value; this.mailboxesFieldSpecified = true; }
        } 
        /// <summary>
        /// Reports whether mailboxes was ever assigned; the setter discards its value, so the flag
        /// only changes through the mailboxes setter.
        /// </summary>
        public bool ismailboxesSet {
            get {return this.mailboxesFieldSpecified;} 
            set {;}
        }
        /// <summary>
        /// Written as an XML attribute; because int cannot be null, an unassigned value reads as 0
        /// and only istotalRunningTimeSet tells it apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4439880L)]
        [XmlManagedMsg.TextAttribute(text = "Total running time of the backup in minutes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983648L)]
        public int totalRunningTime {
            get {return this.totalRunningTimeField;}
            set {this.totalRunningTimeField = value; this.totalRunningTimeFieldSpecified = true; }
        } 
        public bool istotalRunningTimeSet {
            get {return this.totalRunningTimeFieldSpecified;} 
            set {;}
        }
        /// <summary>
        /// Written as an XML attribute; proto id 3575610 is the same id used for type in
        /// Office365ExchangeBkpContentEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {return this.typeField;}
            set {this.typeField = value; this.typeFieldSpecified = true; }
        } 
        public bool istypeSet {
            get {return this.typeFieldSpecified;} 
            set {;}
        }
        /// <summary>
        /// Like mailboxes, each entity becomes its own unqualified "content" element, and
        /// getElementInstance supplies the empty Office365ExchangeBkpContentEntity that is filled
        /// for one item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.Office365ExchangeBkpContentEntity")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<DraveMex.Office365ExchangeBkpContentEntity> content {
            get {return this.contentField;}
            set {this.contentField = value; this.contentFieldSpecified = true; }
        } 
        public bool iscontentSet {
            get {return this.contentFieldSpecified;} 
            set {;}
        }
        /// <summary>
        /// Identifies this class to XmlManagedMsg by name, namespace and the same id carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ExchangeBackupReq", "DraveMex", 2013801827);
        }
        /// <summary>
        /// Stores the field's value in fieldValue and returns whether that field counts as
        /// specified. Ids are first bucketed by their last decimal digit and then compared exactly:
        /// 13121634 % 10 is 4, so only the mailboxes check runs. Ids that match nothing here,
        /// including negative ones whose remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool specified = true;
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 4: 
                    if ((fieldId == 13121634)) {       // mailboxes
                        // A null list is replaced by a new empty list so callers always get a
                        // non-null value, and false is returned even if the setter was called with
                        // null.
                        if (((this.mailboxes == null)))  {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.NameGUID>();
                            specified = false;
                        }
                        else  {
                            fieldValue = this.mailboxes;
                            specified = this.mailboxesFieldSpecified;
                        }
                        return specified;
                    }
                    break;
                case 0: 
                    // 4439880 and 3575610 both end in 0, so this case holds two fields and the
                    // exact comparisons decide between them.
                    if ((fieldId == 4439880)) {       // totalRunningTime
                        // The value is handed back even when the field is not specified, in which
                        // case it is the default 0.
                        fieldValue = this.totalRunningTime;
                        specified = this.totalRunningTimeFieldSpecified;
                        return specified;
                    }
                    if ((fieldId == 3575610)) {       // type
                        fieldValue = this.type;
                        specified = this.typeFieldSpecified;
                        return specified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521)) {       // content
                        // Same null handling as mailboxes: an empty list comes back together with
                        // false.
                        if (((this.content == null)))  {
                            fieldValue = new System.Collections.Generic.List<DraveMex.Office365ExchangeBkpContentEntity>();
                            specified = false;
                        }
                        else  {
                            fieldValue = this.content;
                            specified = this.contentFieldSpecified;
                        }
                        return specified;
                    }
                    break;
            }
            // Reached for any id that is not one of this class's four fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so each successful call also marks the field as set.
        /// The object must already have the property's exact type: a wrong type throws
        /// InvalidCastException, and for totalRunningTime a null object throws when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 4: 
                    if ((fieldId == 13121634)) {       // mailboxes
                        this.mailboxes = ((System.Collections.Generic.List<CVModelsMsg.NameGUID>)(fieldValue));
                        return;
                    }
                    break;
                case 0: 
                    if ((fieldId == 4439880)) {       // totalRunningTime
                        // Unboxing needs a boxed int; a boxed long or short, for example, throws
                        // InvalidCastException instead of being converted.
                        this.totalRunningTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {       // type
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521)) {       // content
                        this.content = ((System.Collections.Generic.List<DraveMex.Office365ExchangeBkpContentEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to ProcessingInfoBase, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder;
            remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a fresh empty item for the two list fields so a reader can fill it before adding
        /// it to the list. Any other id returns null here without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 4: 
                    if ((fieldId == 13121634)) {       // mailboxes
                        return new CVModelsMsg.NameGUID();
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521)) {       // content
                        return new DraveMex.Office365ExchangeBkpContentEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field of this class is a map, so there is never a key or value type to create; this
        /// method and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Maps property names to proto ids, matching case-sensitively; unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mailboxes" : return 13121634;
                case "totalRunningTime" : return 4439880;
                case "type" : return 3575610;
                case "content" : return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type and the id; the fourth
        /// argument is true only for the two List properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 4: 
                    if ((fieldId == 13121634)) {       // mailboxes
                        return new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.LIST, 13121634, true, false);
                    }
                    break;
                case 0: 
                    if ((fieldId == 4439880)) {       // totalRunningTime
                        return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.INTEGER, 4439880, false, false);
                    }
                    if ((fieldId == 3575610)) {       // type
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521)) {       // content
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.LIST, 12006521, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions to the list returned by the base class, so
        /// inherited fields come first. The order differs from the property order, with
        /// totalRunningTime and type placed ahead of the lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.INTEGER, 4439880, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.LIST, 13121634, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.LIST, 12006521, true, false));
            return allFields;
        }
        /// <summary>
        /// Recreates, on request, the attributes declared on each property so code can read them by
        /// id without reflection. For a known field, an attribute kind not declared on it returns
        /// null rather than going to the base; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 4: 
                    if ((fieldId == 13121634)) {       // mailboxes
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("mailboxes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("DraveMex.NameGUID");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13121634);
                        }
                        return null;
                    }
                    break;
                case 0: 
                    if ((fieldId == 4439880)) {       // totalRunningTime
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute(){text = "Total running time of the backup in minutes"};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4439880);
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983648L};
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {       // type
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521)) {       // content
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("DraveMex.Office365ExchangeBkpContentEntity");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12006521);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; any other kind, TextAttribute for example,
        /// returns null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2013801827);
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeBackupReq"){Namespace = "", IsNullable = false};
            } 
            return null;
        } 
    }
}
