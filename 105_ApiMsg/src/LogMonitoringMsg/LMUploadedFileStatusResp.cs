/*
 * Carries a totalTags count and a list of LMUploadTagStatus records, each of which in turn lists
 * LMUploadedFileStatus entries, so the three classes nest two levels deep. As in the other message
 * classes here, setters raise public Specified flags that getFieldValue returns. The numeric-id
 * overrides branch on fieldId % 10 before comparing the full id. totalTags is stored on its own;
 * no code here derives it from the list. getElementInstance supplies new LMUploadTagStatus objects
 * for the list's field id.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatusResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(602304223)]
    public class LMUploadedFileStatusResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; only totalTagsFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private int totalTagsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list and false.
        /// </summary>
        private List<LMUploadTagStatus> uploadTagStatusField;

        /// <summary>
        /// 9912701 % 10 is 1, making totalTags the only id in case 1 of the switches below.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666896)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9912701)]
        public int totalTags {
            get {
                return this.totalTagsField;
            }
            set {
                this.totalTagsField = value;
                // Set on every assignment, so an assigned 0 counts as set.
                totalTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag changes only through the totalTags setter or
        /// the public field.
        /// </summary>
        public bool istotalTagsSet {
            get {
                return this.totalTagsFieldSpecified;
            }
            set {}
        }

        public bool totalTagsFieldSpecified = false;

        /// <summary>
        /// Emitted as repeated uploadTagStatus elements; its id 9446187 ends in 7, placing it in
        /// case 7 below.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666895)]
        [System.Xml.Serialization.XmlElementAttribute("uploadTagStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9446187)]
        [ListAttribute("LogMonitoringMsg.LMUploadTagStatus")]
        public List<LMUploadTagStatus> uploadTagStatus {
            get {
                return this.uploadTagStatusField;
            }
            set {
                this.uploadTagStatusField = value;
                // Assigning null still sets the flag, but getFieldValue returns false for a null
                // list whatever the flag says.
                uploadTagStatusFieldSpecified = true;
            }
        }
        
        public bool isuploadTagStatusSet {
            get {
                return this.uploadTagStatusFieldSpecified;
            }
            set {}
        }

        public bool uploadTagStatusFieldSpecified = false;

        /// <summary>
        /// Descriptor number 602304223 equals the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
              return new Cdef("LMUploadedFileStatusResp", "LogMonitoringMsg", 602304223);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns its flag. Example: 9446187 % 10 is 7. If
        /// uploadTagStatus is null, the caller gets an empty list and false; otherwise it gets the
        /// stored list itself and uploadTagStatusFieldSpecified. Ids with no match go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
                case 1 : {
                    if(fieldId == 9912701) {
                        fieldValue = totalTags;
                        return totalTagsFieldSpecified;
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 9446187) {
                        if(uploadTagStatus == null) {
                            fieldValue = new List<LMUploadTagStatus>();
                            return false;
                        }
                        fieldValue = uploadTagStatus;
                        return uploadTagStatusFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, setting their flags. A null for totalTags
        /// fails on unboxing, and a value that is not a List&lt;LMUploadTagStatus&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) {
            switch(fieldId%10) {
                case 1 : {
                    if(fieldId == 9912701) {
                        totalTags = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 9446187) {
                        uploadTagStatus = (List<LMUploadTagStatus>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the call always passes through to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch(fieldId%10) {
                case 1 : {
                    break;
                }
                case 7 : {
                    break;
                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new LMUploadTagStatus for id 9446187 and null for any other id, without
        /// calling the base class.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 1 : {
                    break;
                }
                case 7 : {
                    if(fieldId == 9446187) {
                        return new LMUploadTagStatus();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 1 : {
                    break;
                }
                case 7 : {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 1 : {
                    break;
                }
                case 7 : {
                    break;
                }
            }
            return null;
        }

        
        /// <summary>
        /// Case-sensitive lookup of the two names; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "totalTags" : {
                    return 9912701;
                }
                case "uploadTagStatus" : {
                    return 9446187;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The list field passes true as the fourth Fdef argument; keep these entries in step with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId ) {
            switch(fieldId%10) {
                case 1 : {
                    if(fieldId == 9912701) {
                        return new Fdef("totalTags",PrimitiveType.SIGNED32,9912701,false,false);
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 9446187) {
                        return new Fdef("uploadTagStatus",PrimitiveType.LIST,9446187,true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);    
        }
        
        public override List<Fdef> getAllFields() {
            // Inherited definitions come first, followed by totalTags and uploadTagStatus.
            List<Fdef> retVal = base.getAllFields();
            
            retVal.Add(new Fdef("totalTags",PrimitiveType.SIGNED32,9912701,false,false));
            retVal.Add(new Fdef("uploadTagStatus",PrimitiveType.LIST,9446187,true, false));
            return retVal;
        }

        /// <summary>
        /// For the list id, the XmlElement, ListAttribute and ProtoMember attributes are rebuilt;
        /// for totalTags, only XmlAttribute and ProtoMember. Other kinds for a known id return
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1 : {
                    if(fieldId == 9912701) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLATTRIBUTE : { return new System.Xml.Serialization.XmlAttributeAttribute (); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(9912701); }
                            default : { return null; }
                        }
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 9446187) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLELEMENT : { return new System.Xml.Serialization.XmlElementAttribute ("uploadTagStatus"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.XMLMANAGEDMSGLIST : { return new ListAttribute ("LogMonitoringMsg.LMUploadTagStatus"); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(9446187); }
                            default : { return null; }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLMANAGEDMSGPROTOCONTRACT : { return new ProtoContract (); }
                case AttributeEnum.XMLMANAGEDMSGPROTOCLASS : { return new ProtoClass (602304223); }
                case AttributeEnum.XMLMANAGEDMSGSERIALIZABLE : { return new System.SerializableAttribute (); }
                case AttributeEnum.XMLMANAGEDMSGXMLROOT : { return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_LMUploadedFileStatusResp"){Namespace="",IsNullable=false};}
            }
            return null;
        }


    }
}
