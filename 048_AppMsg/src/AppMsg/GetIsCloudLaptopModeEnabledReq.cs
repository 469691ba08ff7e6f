/*
 * Implements a request message with two optional strings, a database name and a backup-set GUID,
 * each paired with a flag that records whether it was assigned. The numeric-tag methods let a
 * serializer read, write and describe these fields without reflection: getFieldValue and
 * setFieldValue branch on the last digit of the tag and then on the exact tag, and
 * getNameToFieldId, getFieldDef and getAllFields expose the same two tags. Tags this class doesn't
 * own are handed to ProcessingInfoBase. Unlike the GUID, the database name has no locale message,
 * which getFieldAttribute reflects.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(topLevelTag = 503578319 )]
    [XmlRoot("App_GetIsCloudLaptopModeEnabledReq", Namespace = "", IsNullable = false)]
    public class GetIsCloudLaptopModeEnabledReq : ProcessingInfoBase {
        private string dbNameField;
        /// <summary>
        /// Raised by the dbName setter and never lowered here, so assigning null still counts as
        /// set.
        /// </summary>
        private bool dbNameFieldSpecified;
        private string backupsetGuidField;
        /// <summary>
        /// Tracked separately from the string value, so a GUID set to null and a GUID never
        /// assigned can be told apart.
        /// </summary>
        private bool backupsetGuidFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(fieldTag = 3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                // Assigning through the property is what marks the field present; writing
                // dbNameField directly would leave isdbNameSet false.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the dbName setter.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36317647)]
        [ProtoMember(fieldTag = 11579913)]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            // Assignments are ignored, so isbackupsetGuidSet can't be cleared once the GUID has
            // been assigned.
            set {
            }
        }

        /// <summary>
        /// The tag must match topLevelTag in the class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetIsCloudLaptopModeEnabledReq", "AppMsg", 503578319);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 11579913 % 10 is 3 and 3050537 % 10 is 7, so the two fields sit under different
            // cases. A tag with a matching last digit but a different value leaves the inner
            // switch and reaches the base class.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId){
                        case 11579913:
                            fieldValue = backupsetGuid;
                            // Unlike the complex fields in the other messages, an unassigned
                            // string is returned as null with false, with no placeholder object.
                            return backupsetGuidFieldSpecified;
                    }break;
                case 7:
                    switch (fieldId){
                        case 3050537:
                            fieldValue = dbName;
                            return dbNameFieldSpecified;
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                
                case 3:
                    switch (fieldId){
                        case 11579913:
                            // The cast accepts null, so null is stored and marks the field set; a
                            // non-string value throws InvalidCastException.
                            backupsetGuid = (string)fieldValue;
                            return;

                        
                    }break;
                
                case 7:
                    switch (fieldId){
                        case 3050537:
                            dbName = (string)fieldValue;
                            return;

                        
                    }break;
                
            }
            // Reached for every tag not handled above, including the case where the last digit
            // matched but the exact tag did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Both fields are plain strings, so there is never an element instance to make and null is
        /// returned without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        /// <summary>
        /// Each name maps to the same tag that the value and definition lookups use; changing one
        /// requires changing all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                
                case "dbName":
                    return 3050537;
                case "backupsetGuid":
                    return 11579913;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {

                case 3:
                    switch (fieldId){
                        
                        case 11579913:
                            return new Fdef("backupsetGuid", PrimitiveType.ProtoString, 11579913, false);
                        

                    }break;

                case 7:
                    switch (fieldId){
                        
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.ProtoString, 3050537, false);
                        

                    }break;

            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // Base fields come first, then dbName and backupsetGuid in declaration order.
            List<Fdef> retValue = base.getAllFields();
            
            retValue.Add(new Fdef("dbName", PrimitiveType.ProtoString, 3050537, false));
            retValue.Add(new Fdef("backupsetGuid", PrimitiveType.ProtoString, 11579913, false));
            
            return retValue;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 3:
                    switch (fieldId){
                        case 11579913:
                            // Both fields are XML attributes; only backupsetGuid has a locale
                            // message.
                            switch (attributeName){
                                case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36317647 };
                                case AttributeEnum.protoMemberAttribute: return new ProtoMember(11579913);
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();

                            }
                            return null;
                    }break;
                case 7:
                    switch (fieldId){
                        case 3050537:
                            switch (attributeName){
                                // Asking for localeMsgAttribute on dbName falls out of this switch
                                // and returns null, not the base class's answer.
                                case AttributeEnum.protoMemberAttribute: return new ProtoMember(3050537);
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();

                            }
                            return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the declared class attributes; any attribute kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.protoClassAttribute: return new ProtoClass(503578319);
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("App_GetIsCloudLaptopModeEnabledReq") { Namespace="", IsNullable=false };
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();

            }
            return null;
        }

    }
}
