/*
 * Wraps a list of AddedEntitySettingInfo objects in one message, the outer level of the nesting
 * ListAddedEntitySettings, then AddedEntitySettingInfo, then EntitySettingsValue. Its single
 * field, entitySettings with id 1470758, follows the same scheme as the other two classes. The
 * setter marks it specified, and the id-based overrides take the bucket 1470758 % 10 == 8, compare
 * the full id, and send anything else to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedEntitySettings", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027396264L)]
    public class ListAddedEntitySettings : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null here into an empty list.
        /// </summary>
        private System.Collections.Generic.List<AddedEntitySettingInfo> entitySettingsField;
        
        private bool entitySettingsFieldSpecified;
        
        /// <summary>
        /// Each AddedEntitySettingInfo becomes its own unqualified entitySettings element, with no
        /// wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AddedEntitySettingInfo")]
        [ProtoMember(1470758L)]
        public System.Collections.Generic.List<AddedEntitySettingInfo> entitySettings {
            get {
                return this.entitySettingsField;
            }
            // The list reference is stored as given, and the flag is set even for null.
            set {
                this.entitySettingsField = value;
                this.entitySettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the entitySettings setter changes this flag.
        /// </summary>
        public bool isentitySettingsSet {
            get { return entitySettingsFieldSpecified; }
            set {}
         }
        
        public override Cdef getClassDef() {
            return new Cdef("ListAddedEntitySettings", "CVModelsMsg", 2027396264);
        }

        /// <summary>
        /// For 1470758, a null list gives a new empty List&lt;AddedEntitySettingInfo&gt; and false,
        /// otherwise the stored list and its flag; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId==1470758) {
                        if ((this.entitySettings==null)) {
                            fieldValue = new List<AddedEntitySettingInfo>();
                            return false;
                        }
                        fieldValue = this.entitySettings;
                        return this.entitySettingsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts a List&lt;AddedEntitySettingInfo&gt; or null; other types throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId==1470758) {
                        this.entitySettings = (List<AddedEntitySettingInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new AddedEntitySettingInfo for each list item of entitySettings; any other id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId==1470758) {
                        return new AddedEntitySettingInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map-instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; only entitySettings is handled here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entitySettings": 
                    return 1470758;	
                default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for the list field values in
        /// AddedEntitySettingInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId==1470758) {
                        return new Fdef("entitySettings", PrimitiveType.TYPE_NESTED, 1470758U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single local field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef[] localFields;
            localFields = new Fdef[]{new Fdef("entitySettings", PrimitiveType.TYPE_NESTED, 1470758U, true, false)};
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.AddRange(localFields);
            return fieldList;
        }

        /// <summary>
        /// For entitySettings, attribute kinds other than list, proto member and XML element return
        /// null; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId==1470758) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoListType: 
                                return new ListAttribute("CVModelsMsg.AddedEntitySettingInfo");
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(1470758L);
                            case AttributeEnum.XmlElementMemberType: 
                                return new XmlElementAttribute("entitySettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractType: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClassType: 
                    return new ProtoClass(2027396264L);
                case AttributeEnum.SerializableType: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlSerializerType: 
                    return new XmlRootAttribute("CVModels_ListAddedEntitySettings"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
