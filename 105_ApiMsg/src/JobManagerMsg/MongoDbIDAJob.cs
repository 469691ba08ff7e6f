/*
 * Holds three job fields (a recovery-failed flag, a list of MongoDBServer entries to recover and
 * an OpsMgr setup flag) on top of ProcessingInfoBase, and lets a generic message layer read and
 * write them by numeric field id as well as by property. Each property setter also raises a
 * matching specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. Id-based lookups first branch on fieldId % 10 and then compare the full
 * id, and ids that match no field here go to the base class. getFieldDef, getAllFields and
 * getFieldAttribute describe the same three fields with the ids and attributes declared on the
 * properties.
 */
namespace JobManagerMsg {
    using AppMsg;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MongoDbIDAJob", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(357460553)]
    public class MongoDbIDAJob : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so only hasRecoveryFailedFieldSpecified tells an unset value from an
        /// explicit false.
        /// </summary>
        private bool hasRecoveryFailedField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when this is null.
        /// </summary>
        private List<MongoDBServer> serversToRecoverField;

        /// <summary>
        /// The specified flags are raised only by the matching property setters and are never
        /// cleared in this class.
        /// </summary>
        private bool hasRecoveryFailedFieldSpecified = false;
        
        private bool serversToRecoverFieldSpecified = false;
        
        /// <summary>
        /// Starts false, matching the DefaultValue attribute declared on isOpsMgrSetup.
        /// </summary>
        private bool isOpsMgrSetupField = false;
        
        private bool isOpsMgrSetupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6161772)]
        public bool hasRecoveryFailed {
            get {
                return this.hasRecoveryFailedField;
            }
            set {
                this.hasRecoveryFailedField = value;
                this.hasRecoveryFailedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hasRecoveryFailed was ever assigned; the empty setter ignores writes, so
        /// the flag can only be raised by assigning the value property.
        /// </summary>
        public bool ishasRecoveryFailedSet {
            get { return this.hasRecoveryFailedFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlElementAttribute("serversToRecover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MongoDBServer")]
        [ProtoMember(175801)]
        public List<MongoDBServer> serversToRecover {
            get {
                return this.serversToRecoverField;
            }
            set {
                this.serversToRecoverField = value;
                this.serversToRecoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once serversToRecover has been assigned, even when the assigned value was null.
        /// </summary>
        public bool isserversToRecoverSet {
            get { return this.serversToRecoverFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(10719373)]
        public bool isOpsMgrSetup {
            get {
                return this.isOpsMgrSetupField;
            }
            set {
                this.isOpsMgrSetupField = value;
                this.isOpsMgrSetupFieldSpecified = true;
            }
        }

        public bool isisOpsMgrSetupSet {
            get { return this.isOpsMgrSetupFieldSpecified; }
            set { ;}
        }
    	
        /// <summary>
        /// Class id 357460553 matches the ProtoClass attribute and getClassAttribute; the three
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("MongoDbIDAJob", "JobManagerMsg", 357460553); }
    	
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the branch, e.g. 175801 % 10 = 1, 6161772 % 10 = 2, 10719373 %
            // 10 = 3; the full id is still compared, so another id with the same remainder breaks
            // out to the base class.
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 175801) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null, even after serversToRecover was explicitly assigned null.
                        if (this.serversToRecover == null) {
                            fieldValue = new List<MongoDBServer>();
                            return false;
                        } else {
                            fieldValue = this.serversToRecover;
                            return this.serversToRecoverFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6161772) {
                        fieldValue = this.hasRecoveryFailed;
                        return this.hasRecoveryFailedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10719373) {
                        fieldValue = this.isOpsMgrSetup;
                        return this.isOpsMgrSetupFieldSpecified;
                    }
                	break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
    	
        /// <summary>
        /// Assigning through the properties raises the specified flags. The casts throw
        /// InvalidCastException for a value of another type, and unboxing null into bool throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 175801) {
                        this.serversToRecover = ((List<MongoDBServer>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6161772) {
                        this.hasRecoveryFailed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10719373) {
                        this.isOpsMgrSetup = ((bool)(fieldValue));
                        return;
                    }
                	break;
            }
            base.setFieldValue(fieldId, fieldValue);
            
        }
    	
        /// <summary>
        /// No field here is a map, so every entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    	
        /// <summary>
        /// Supplies a fresh MongoDBServer for each element read into serversToRecover; any other id
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 175801) {
                        return new MongoDBServer();
                    }
                    
                    break;
            }
            return null;
        }
    	
        /// <summary>
        /// There are no map fields, so the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
    	
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
    	
        /// <summary>
        /// Translates property names to the ids that the other lookups take; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "hasRecoveryFailed":
                    return 6161772;
                case "serversToRecover":
                    return 175801;
                case "isOpsMgrSetup":
                    return 10719373;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Provides publicly accessible method to retrieve field definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Of the three fields, only the list field serversToRecover passes true as the fourth
            // Fdef argument.
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 175801) {
                        return new Fdef("serversToRecover", (PrimitiveType)13, 175801, true, false);
                    }
                	
                    break;
                case 2:
                    if (fieldId == 6161772) {
                        return new Fdef("hasRecoveryFailed", (PrimitiveType)11, 6161772, false, false);
                    }
                	
                    break;
                case 3:
                    if (fieldId == 10719373) {
                        return new Fdef("isOpsMgrSetup", (PrimitiveType)11, 10719373, false, false);
                    }
                	
                    break;
            } 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Retrieves list of all field definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's three fields, so
            // inherited fields come first in the result.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("hasRecoveryFailed", (PrimitiveType)11, 6161772, false, false));
            list.Add(new Fdef("isOpsMgrSetup", (PrimitiveType)11, 10719373, false, false));
            list.Add(new Fdef("serversToRecover", (PrimitiveType)13, 175801, true, false));
            return list;
        }
    	
        /// <summary>
        /// Recreates the attributes declared on each property. An attribute kind the property does
        /// not carry yields null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 175801) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("serversToRecover") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.MongoDBServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(175801L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 6161772) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6161772L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10719373) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10719373L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(357460553L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MongoDbIDAJob") {
                            Namespace="",
                            IsNullable=false
                    };
            }
            return null;
        }
    }
}
