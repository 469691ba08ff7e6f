/*
 * Carries an optional list of RPStoreListEntity items under the XML element "stores", exposed as a
 * typed property and through the id-based accessors of ProcessingInfoBase. Setting the list marks
 * it specified. getFieldValue returns that flag, or a new empty list with false when the list is
 * null. getElementInstance creates RPStoreListEntity items for the stores id, and the lookup
 * methods pass other ids and names to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedSerialization;

namespace CVModelsMsg
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RPStoreListResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2013915106)]
    public class RPStoreListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, because the constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<RPStoreListEntity> storesField;
        
        private bool storesFieldSpecified;

        /// <summary>
        /// getFieldAttribute returns the element name "stores" and the ListAttribute type name
        /// again, so both places must match.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("stores", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.RPStoreListEntity")]
        [ProtoMember(13902770)]
        public System.Collections.Generic.List<RPStoreListEntity> stores
        {
            get
            {
                return this.storesField;
            }
            set
            {
                this.storesField = value;
                this.storesFieldSpecified = true;
            }
        }
        
        public bool isstoresSet {
            get {
                return storesFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("RPStoreListResponse","CVModelsMsg",2013915106);
        }
        /// <summary>
        /// 13902770 % 10 is 0, which selects case 0. A null list produces a new empty placeholder
        /// and false, and adding to that placeholder does not change stores.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        if (this.stores == null) {
                            fieldValue = new List<RPStoreListEntity>();
                            return false;
                        }
                        fieldValue = this.stores;
                        return storesFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        // A value that is not a List<RPStoreListEntity> throws
                        // InvalidCastException. Null is stored and still marks the field
                        // specified.
                        this.stores = (List<RPStoreListEntity>) fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int temp_field_id = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns a new RPStoreListEntity for the stores id, matching the ListAttribute type, and
        /// null for every other id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        return new RPStoreListEntity();
                    }
                    break;
            }

            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Matches only the exact, case-sensitive name "stores"; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "stores": return 13902770;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        return new Fdef("stores",(PrimitiveType) 13,13902770,true,false );
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                    fields.Add( new Fdef("stores",(PrimitiveType) 13,13902770,true,false));
                return fields;
        }
        /// <summary>
        /// For the stores id, an attribute name not listed here yields null, so only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.RPStoreListEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13902770);
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("stores") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2013915106);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_RPStoreListResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
        public RPStoreListResponse() {
        }
    }
}
