/*
 * Holds a serializable message with a list of CloudSpannerBackupObject trees and a staging path
 * string, each paired with a private flag that its setter raises. XmlSerializer writes the list as
 * repeated backupObject elements and the path as an attribute of the App_CloudSpannerSubclient
 * root. The overrides let callers read, write and describe both fields by numeric id or name. Both
 * ids end in 3, so every id lookup goes through one switch case that then compares full ids.
 * Unknown ids and names reach ProcessingInfoBase in the value, definition, name and field
 * attribute lookups.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using Base = XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerSubclient", Namespace="", IsNullable=false)]
    [Base.ProtoContract()]
    [Base.ProtoClass(510187311)]
    public class CloudSpannerSubclient : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each element is the root of its own CloudSpannerBackupObject tree. The setter stores the
        /// caller's list reference without copying it.
        /// </summary>
        private List<CloudSpannerBackupObject> backupObjectField;
        
        /// <summary>
        /// Raised by any assignment, null included; the field is private and nothing in this class
        /// clears it.
        /// </summary>
        private bool backupObjectFieldSpecified;
        
        private string cloudStagingPathField;
        
        private bool cloudStagingPathFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("backupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Base.ListAttribute("AppMsg.CloudSpannerBackupObject")]
        [Base.ProtoMember(11742113)]
        public List<CloudSpannerBackupObject> backupObject
        {
            get
            {
                return this.backupObjectField;
            }
            set
            {
                this.backupObjectField = value;
                this.backupObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored, so the flag changes only through the backupObject setter;
        /// iscloudStagingPathSet works the same way.
        /// </summary>
        public bool isbackupObjectSet
        {
            get
            {
                return this.backupObjectFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(5480843)]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
                
            }
        }

        public override Base.Cdef getClassDef() {
            return new Base.Cdef("CloudSpannerSubclient", "AppMsg", 510187311);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11742113 % 10 and 5480843 % 10 are both 3, so both fields share this case. Any other
            // id, or an id ending in 3 that matches neither, goes to the base class.
            switch (fieldId%10) {
                case 3: {
                    if (11742113 == fieldId) {
                        // A null list comes back as a fresh empty list with false, so callers need
                        // no null check even after backupObject = null was assigned.
                        if ((this.backupObject == null)) {
                            fieldValue = new List<CloudSpannerBackupObject>();
                            return false;
                        }
                        fieldValue = backupObject;
                        return backupObjectFieldSpecified;
                    }
                    if (5480843 == fieldId) {
                        fieldValue = cloudStagingPath;
                        return cloudStagingPathFieldSpecified;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The public setters raise the flags. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: {
                    if (11742113 == fieldId) {
                        this.backupObject = ((List<CloudSpannerBackupObject>)(fieldValue));
                        return;
                    }
                    if (5480843 == fieldId) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty CloudSpannerBackupObject to be filled as the next backupObject
        /// element. Every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 3: {
                    if (11742113 == fieldId) {
                        return new CloudSpannerBackupObject();
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map lookups return null for every id because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching. The ids must equal the ProtoMember values used elsewhere
        /// in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupObject": {
                    return 11742113;
                }
                case "cloudStagingPath": {
                    return 5480843;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Base.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 3: {
                    if (11742113 == fieldId) {
                        // The list field is the only one marked with the Message type and a true
                        // fourth argument. getAllFields repeats these values, so change both
                        // together.
                        return new Base.Fdef("backupObject", Base.PrimitiveType.Message, 11742113, true, false);
                    }
                    if (5480843 == fieldId) {
                        return new Base.Fdef("cloudStagingPath", Base.PrimitiveType.String, 5480843, false, false);
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends cloudStagingPath and then backupObject after the base class's fields, which is
        /// not declaration order.
        /// </summary>
        public override List<Base.Fdef> getAllFields()
        {
            List<Base.Fdef> result = base.getAllFields();
            result.Add(new Base.Fdef("cloudStagingPath", Base.PrimitiveType.String, 5480843, false, false));
            result.Add(new Base.Fdef("backupObject", Base.PrimitiveType.Message, 11742113, true, false));
            return result;
        }

        /// <summary>
        /// For a known id, an attribute kind the property lacks yields null rather than the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: {
                    if (11742113 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(11742113);
                            case Base.AttributeEnum.List: return new Base.ListAttribute("AppMsg.CloudSpannerBackupObject");
                            case Base.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("backupObject") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    if (5480843 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(5480843);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other kind yields null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(Base.AttributeEnum attributeName) {
            switch (attributeName) {
                case Base.AttributeEnum.ProtoClass: return new Base.ProtoClass(510187311);
                case Base.AttributeEnum.ProtoContract: return new Base.ProtoContract();
                case Base.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case Base.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerSubclient") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
