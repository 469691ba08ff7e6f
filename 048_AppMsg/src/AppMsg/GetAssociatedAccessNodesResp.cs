/*
 * Holds a response message with one optional nested field, backupConfiguration, and exposes it to
 * a field-by-id access layer inherited from ProcessingInfoBase. The property setter records that a
 * value was assigned. getFieldValue returns that flag, so callers can tell an unset field from a
 * default one. Each lookup narrows the numeric id by its last decimal digit, confirms it with an
 * exact comparison, and passes any id it does not own to the base class. The class attributes, the
 * ProtoMember id and the objects built by getClassAttribute and getFieldAttribute describe one
 * layout and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    [Serializable()]
    [ProtoContract]
    [ProtoClass(504399009)]
				[XmlRoot("App_GetAssociatedAccessNodesResp", Namespace="",IsNullable=false)]
				public class GetAssociatedAccessNodesResp : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned; its Specified partner records whether the setter has ever
        /// run.
        /// </summary>
        private BackupConfigurationNodes backupConfigurationField;
        private bool backupConfigurationFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4921940)]
        public BackupConfigurationNodes backupConfiguration {
            get {
                return this.backupConfigurationField;
            }
            set {
                this.backupConfigurationField = value;
                // Marks the field as present even when the assigned value is null, so
                // isbackupConfigurationSet reports assignment, not a non-null value.
                this.backupConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything written, so the flag only becomes true through the
        /// property setter and never returns to false.
        /// </summary>
        public bool isbackupConfigurationSet{ get{ return backupConfigurationFieldSpecified;} set{}}

        public override Cdef getClassDef(){
            return new Cdef("GetAssociatedAccessNodesResp","AppMsg",504399009);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // For 4921940 the remainder is 0, so case 0 is entered and the exact comparison
            // confirms the id; a negative id leaves a negative remainder, matches no case and goes
            // straight to the base class.
            switch(fieldId%10){
                case 0:
                    {
                        if(fieldId == 4921940){
                            // A null field yields a new empty BackupConfigurationNodes and false,
                            // so callers never receive null here, even after null was assigned on
                            // purpose.
                            if(backupConfiguration == null){
                                fieldValue = new BackupConfigurationNodes();
                                return false;
                            }
				
                            fieldValue = backupConfiguration;
                            return backupConfigurationFieldSpecified;
                        }

                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId%10){
                case 0:
                    {
                        if(fieldId == 4921940){
                            // An object of another type throws InvalidCastException; null passes
                            // the cast and, through the setter, still marks the field as set.
                            backupConfiguration = (BackupConfigurationNodes)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
            switch(fieldId%10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(int fieldId){
            // With no cases, null is returned for every id without consulting the base class,
            // unlike the value and definition lookups.
            switch(fieldId%10){
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId){
            switch(fieldId%10){
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; the id returned must equal the ProtoMember id and the one
        /// used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "backupConfiguration":
                    return 4921940;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    {
                        if(fieldId == 4921940){
                            return new Fdef("backupConfiguration",PrimitiveType.MESSAGE_TYPE,4921940, false, false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            // Base fields come first and this class's field is appended last, so callers see
            // inherited fields before backupConfiguration.
            List<Fdef> currList = base.getAllFields();
            currList.Add(new Fdef("backupConfiguration",PrimitiveType.MESSAGE_TYPE,4921940, false, false));
            return currList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    {
                        if(fieldId == 4921940){
                            switch(attributeName){
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(4921940);
                                case AttributeEnum.XmlMemberElementAttribute:
                                    {
                                        var attr = new XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                default:
                                    // Any other attribute kind gives null for this field and is
                                    // not passed on to the base class.
                                    return null;
                            }
                        }

                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                // No include is declared, so this case leaves the switch and the method returns
                // null.
                case AttributeEnum.ProtoIncludeAttribute: break;
                case AttributeEnum.ProtoConcreteClass:
                    return new ProtoClass(504399009);
                case AttributeEnum.XmlClassRootAttribute:
                    {
                        var attr = new XmlRootAttribute("App_GetAssociatedAccessNodesResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.SerializableClassAttribute:
                    return new SerializableAttribute();
                default:
                    break;
            }

            return null;
        }
    }
}
