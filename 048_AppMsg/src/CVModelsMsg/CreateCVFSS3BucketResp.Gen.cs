/*
 * Defines the reply to a CVFS S3 bucket creation, which carries the new bucket's id and its
 * endpoint URL. Each value is paired with a flag that records whether it was assigned. The same
 * id-based accessors as in the request let generic XmlManagedMsg code read, write and describe the
 * two values, and ids this class does not own are passed to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated as literals in getClassAttribute and
    /// getClassDef and must be kept equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016936150L)]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateCVFSS3BucketResp", Namespace = "", IsNullable = false)]
    public class CreateCVFSS3BucketResp : ProcessingInfoBase {
        /// <summary>
        /// Because id is an int, an unassigned id reads as 0. Only idFieldSpecified tells a missing
        /// id from a real 0.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private string endPointURLField;
        private bool endPointURLFieldSpecified;
        /// <summary>
        /// The setter raises idFieldSpecified; setting 0 still counts as supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The ID of the created bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983899L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so the flag can be raised only by assigning id, and
        /// nothing in this class lowers it.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as plain text with no URL checking. Assigning null still marks it as supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The URL of bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983900L)]
        [XmlManagedMsg.ProtoMember(2567098L)]
        public string endPointURL {
            get {
                return this.endPointURLField;
            }
            set {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }
        public bool isendPointURLSet {
            get {
                return this.endPointURLFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both flags start false.
        /// </summary>
        public CreateCVFSS3BucketResp() : base() {
        }
        /// <summary>
        /// 3355 % 10 is 5 and 2567098 % 10 is 8, so the last digit picks the candidate and the full
        /// comparison confirms it. Other ids, including other numbers ending in 5 or 8, go to the
        /// parent. fieldValue receives the current value even if it was never set, for example a
        /// boxed 0 for id.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId== 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 2567098) {
                        fieldValue = this.endPointURL;
                        return this.endPointURLFieldSpecified;
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// (int)fieldValue unboxes, so it accepts only a boxed int. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException, each before anything is
        /// stored. For endPointURL a null passes the cast and is stored as supplied.
        /// </summary>
        public  override void setFieldValue(int fieldId, System.Object fieldValue)  {
            switch(fieldId%10) {
                case 5:
                    if (fieldId== 3355) {
                        this.id = (int)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 2567098) {
                        this.endPointURL = (string)fieldValue;
                        return;
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here; every entry goes to the parent.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)  {
            switch(fieldId%10) {
            }
            // Add the map element in the parent class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the parent; neither field is a list or a
        /// nested message.
        /// </summary>
        public  override System.Object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        public  override System.Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        public  override System.Object getMapValueInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; the ids must equal those in the other switches.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "id" : return 3355;
                case "endPointURL" : return 2567098;
            }
            // Look for the field in the parent class
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// id is described as kSInt and endPointURL as kString, and both trailing flags are false.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId== 3355) {
                        return new Fdef("id", PrimitiveType.kSInt, 3355, false, false);
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 2567098) {
                        return new Fdef("endPointURL", PrimitiveType.kString, 2567098, false, false);
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            return base.getFieldDef(fieldId);
        }
        // Return the fields in this class.
        public  override List<Fdef> getAllFields() {
            // Parent fields first, then id and endPointURL in declaration order.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("id", PrimitiveType.kSInt, 3355, false, false));
            list.Add(new Fdef("endPointURL", PrimitiveType.kString, 2567098, false, false));
            return list;
        }
        /// <summary>
        /// Both fields carry a LocaleMsg id, so kLocaleMsg returns an attribute for either. An
        /// attribute kind not listed for a matched field returns null without going to the parent.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "The ID of the created bucket",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kLocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { 
                                messageId = 39983899,
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(3355); 
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2567098) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "The URL of bucket",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kLocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { 
                                messageId = 39983900,
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(2567098); 
                            default: return null;
                        }
                    }
                    break;
            }
            // Look for the field in the parent class
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind not listed returns null; the parent is not consulted.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.kProtoClass : return new XmlManagedMsg.ProtoClass(2016936150);
                case AttributeEnum.kSerializable : return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketResp") {
                    Namespace = "",
                    IsNullable = false,
                };
                default: return null;
            }
        }
        /// <summary>
        /// The id is the same 2016936150 used by ProtoClass.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef("CreateCVFSS3BucketResp", "CVModelsMsg", 2016936150);
        }
    }
}
