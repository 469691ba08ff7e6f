/*
 * Describes a message with five 64-bit counters (delete, modify, rename, create, total) and a
 * file-type string, tracking for each whether it was ever assigned. It serves the message both
 * through typed properties and through generic methods keyed by integer field ids. A property
 * setter stores the value and raises that field's flag. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route each id to the matching property or definition and pass unknown ids
 * to ProcessingInfoBase. The ids in every switch must stay equal to the ProtoMember numbers on the
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;

namespace ApiMsg
{
    /// <summary>
    /// The class number 1983432487 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name is rebuilt in getClassAttribute, so a change here must be repeated in both
    /// places.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1983432487)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFileTypeInfo", Namespace="", IsNullable=false)]
    public class AnomalyFileTypeInfo : ProcessingInfoBase
    {
    
        /// <summary>
        /// Each value field is paired with a Specified flag, because a default 0 cannot tell "sent
        /// as zero" from "never sent".
        /// </summary>
        private long deleteCountField;

        /// <summary>
        /// Starts false and only the deleteCount setter raises it; nothing in this class lowers it
        /// again.
        /// </summary>
        private bool deleteCountFieldSpecified = false;

        private long modCountField;

        private bool modCountFieldSpecified = false;

        private long renameCountField;

        private bool renameCountFieldSpecified = false;

        private long createCountField;

        private bool createCountFieldSpecified = false;

        private long totalCountField;

        private bool totalCountFieldSpecified = false;

        private string fileTypeField;

        private bool fileTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number 9809444 is the id the generic
        /// methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9809444)]
        public long deleteCount {
            // Returns 0 while unset; check isdeleteCountSet to tell that 0 from an assigned 0.
            get {
                return this.deleteCountField;
            }
            set {
                // Assigning 0 still marks the field as set, so after deleteCount = 0 the flag is
                // true and getFieldValue reports it as present.
                this.deleteCountField = value;
                this.deleteCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the value is taken only from the flag that the deleteCount setter
        /// raises.
        /// </summary>
        public bool isdeleteCountSet {
            get {
                return this.deleteCountFieldSpecified;
            }
            // The incoming value is discarded, so assigning false or true leaves the flag
            // unchanged; with a public getter and setter, XmlSerializer can still treat this
            // property as a member.
            set {
                    
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as deleteCount, keyed by id 3984173.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3984173)]
        public long modCount {
            get {
                return this.modCountField;
            }
            set {
                this.modCountField = value;
                this.modCountFieldSpecified = true;
            }
        }

        public bool ismodCountSet {
            get {
                return this.modCountFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// Same pattern, keyed by id 13631601.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13631601)]
        public long renameCount {
            get {
                return this.renameCountField;
            }
            set {
                this.renameCountField = value;
                this.renameCountFieldSpecified = true;
            }
        }

        public bool isrenameCountSet {
            get {
                return this.renameCountFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// Same pattern, keyed by id 523635.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(523635)]
        public long createCount {
            get {
                return this.createCountField;
            }
            set {
                this.createCountField = value;
                this.createCountFieldSpecified = true;
            }
        }

        public bool iscreateCountSet {
            get {
                return this.createCountFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// Same pattern, keyed by id 6811691; the class does not check it against the other four
        /// counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6811691)]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// The only reference-typed field here, so it can be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2677462)]
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                // Assigning null also raises the flag, so isfileTypeSet becomes true while
                // fileType stays null.
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// Returns class definition of current class. 
        /// </summary>
        /// <returns>Class definition</returns>
        public override Cdef getClassDef()
        {
            // Carries the class name, namespace and the same number as the ProtoClass attribute.
            return new Cdef("AnomalyFileTypeInfo", "ApiMsg", 1983432487);
        }

        /// <summary>
        /// Returns value of field. 
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Output variable to receive value of the field</param>
        /// <returns>True if value of the field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Maps a numeric field id to its property; ids not listed here are resolved by
            // ProcessingInfoBase.
            switch (fieldId)
            {
                case 9809444: {
                // The value is written even when the field was never set, so an unset deleteCount
                // comes back as a boxed 0 with a false result; callers must test the return value.
                fieldValue = this.deleteCount; return this.deleteCountFieldSpecified; }
                case 3984173: {
                fieldValue = this.modCount; return this.modCountFieldSpecified; }
                case 13631601: {
                fieldValue = this.renameCount; return this.renameCountFieldSpecified; }
                case 523635: {
                fieldValue = this.createCount; return this.createCountFieldSpecified; }
                case 6811691: {
                fieldValue = this.totalCount; return this.totalCountFieldSpecified; }
                case 2677462: {
                // For fileType the output can be null while the result is true, if null was
                // assigned explicitly.
                fieldValue = this.fileType; return this.fileTypeFieldSpecified; }
            }
            // Ids not declared in this class, for example fields inherited from the base, are
            // handled here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets value of field. 
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">New value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the property setters, so every successful call also raises the
            // field's flag.
            switch (fieldId)
            {
                case 9809444: {
                // The unboxing cast needs a boxed long exactly: a boxed int such as 5 throws
                // InvalidCastException, and null throws NullReferenceException.
                this.deleteCount = (long)fieldValue; return; }
                case 3984173: {
                this.modCount = (long)fieldValue; return; }
                case 13631601: {
                this.renameCount = (long)fieldValue; return; }
                case 523635: {
                this.createCount = (long)fieldValue; return; }
                case 6811691: {
                this.totalCount = (long)fieldValue; return; }
                case 2677462: {
                // A null fileValue is accepted and stored; any non-string object throws
                // InvalidCastException.
                this.fileType = (string)fieldValue; return; }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base class.
            switch (fieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            // Every id yields null, including inherited ids, because the base is not consulted
            // here.
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names; "DeleteCount", for instance, falls
            // through to the base lookup.
            switch (fieldName)
            {
                case "deleteCount": return 9809444;
                case "modCount": return 3984173;
                case "renameCount": return 13631601;
                case "createCount": return 523635;
                case "totalCount": return 6811691;
                case "fileType": return 2677462;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // Each definition repeats the name, primitive type and id from the property; the
                // two trailing arguments are false for every field in this class.
                case 9809444:
                    return new Fdef("deleteCount", PrimitiveType.INT64, 9809444, false, false);
                case 3984173:
                    return new Fdef("modCount", PrimitiveType.INT64, 3984173, false, false);
                case 13631601:
                    return new Fdef("renameCount", PrimitiveType.INT64, 13631601, false, false);
                case 523635:
                    return new Fdef("createCount", PrimitiveType.INT64, 523635, false, false);
                case 6811691:
                    return new Fdef("totalCount", PrimitiveType.INT64, 6811691, false, false);
                case 2677462:
                    return new Fdef("fileType", PrimitiveType.STRING, 2677462, false, false);
            }
            return base.getFieldDef(fieldId);
        }
    
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and this class's six are appended in declaration order, so
            // the list grows by six per call.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("deleteCount", PrimitiveType.INT64, 9809444, false, false));
            fields.Add(new Fdef("modCount", PrimitiveType.INT64, 3984173, false, false));
            fields.Add(new Fdef("renameCount", PrimitiveType.INT64, 13631601, false, false));
            fields.Add(new Fdef("createCount", PrimitiveType.INT64, 523635, false, false));
            fields.Add(new Fdef("totalCount", PrimitiveType.INT64, 6811691, false, false));
            fields.Add(new Fdef("fileType", PrimitiveType.STRING, 2677462, false, false));
            return fields;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // For each own field only the XML-attribute and ProtoMember kinds are answered,
                // mirroring the attributes on the property; any other kind returns null without
                // asking the base.
                case 9809444:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_3: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(9809444);
                        default: return null;
                    }
                case 3984173:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_3: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(3984173);
                        default: return null;
                    }
                case 13631601:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_3: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(13631601);
                        default: return null;
                    }
                case 523635:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_3: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(523635);
                        default: return null;
                    }
                case 6811691:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_3: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(6811691);
                        default: return null;
                    }
                case 2677462:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSerializeAttribute_3: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsgProtoMemberAttribute: return new ProtoMember(2677462);
                        default: return null;
                    }
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each case rebuilds one of the attributes declared on the class, with the same
                // arguments.
                case AttributeEnum.XmlManagedMsgProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.XmlManagedMsgProtoClassAttribute: return new ProtoClass(1983432487);
                case AttributeEnum.XmlSerializeAttribute_0: return new System.SerializableAttribute();
                case AttributeEnum.XmlSerializeAttribute_1: return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFileTypeInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            // Any other attribute kind yields null; unlike the field methods, this one does not
            // fall back to the base.
            return null;
        }
    }
}
