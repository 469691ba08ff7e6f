/*
 * Defines a response message that holds a list of MediaDetails on top of ProcessingInfoBase, and
 * exposes that list to a generic message layer through numeric field ids. Callers turn a name into
 * an id with getNameToFieldId, read or write the field with getFieldValue and setFieldValue, and
 * get an empty element from getElementInstance for each list item. Each lookup switches first on
 * the id's last decimal digit, then on the exact id, and passes unknown ids to the base class. The
 * property setter and its Specified flag share state, so assigning the list marks it as set.
 */
#pragma warning disable

namespace CVModelsMsg
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here must be made there as well.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020979196L)]
    [XmlRoot("CVModels_GetMediaListResp", Namespace="", IsNullable=false)]
    public class GetMediaListResp : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.MediaDetails> mediaDetailsListField;
        
        /// <summary>
        /// Only the property setter sets this flag, and it does so even when null is assigned;
        /// nothing in this class clears it.
        /// </summary>
        private bool mediaDetailsListFieldSpecified;
        
        /// <summary>
        /// ProtoMember 10241916 is the field id used in every switch below, so all of them must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediaDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.MediaDetails")]
        [XmlManagedMsg.ProtoMember(10241916L)]
   		public System.Collections.Generic.List<CVModelsMsg.MediaDetails> mediaDetailsList {
            get {
                return this.mediaDetailsListField;
            }
            // Assigning null still marks the field as specified, so isSet can be true while the
            // list is null.
            set {
                this.mediaDetailsListField = value;
                this.mediaDetailsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list was ever assigned, not whether it holds any elements.
        /// </summary>
        public bool ismediaDetailsListSet {
            get {
                return this.mediaDetailsListFieldSpecified;
            }
            // The setter ignores its value, so this flag can only be turned on by assigning the
            // list.
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetMediaListResp", "CVModelsMsg", 2020979196));
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit narrows the search: 10241916 % 10 is 6, so only case 6 can match
            // this field.
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 10241916:
                    // A null list returns a fresh empty list and false, so callers always get a
                    // non-null value but are told the field is unset, even after null was assigned
                    // on purpose.
                    if((this.mediaDetailsList == null)) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.MediaDetails>();
                        return false;
                    }
                    fieldValue = this.mediaDetailsList;
                    // The stored list itself is returned, and the Specified flag becomes the
                    // result.
                    return this.mediaDetailsListFieldSpecified;
                }
                break;
            }
            // Any id that is not 10241916 is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 10241916:
                    // The cast throws InvalidCastException for any other type; null passes, and
                    // the property still marks the field as set.
                    this.mediaDetailsList = ((System.Collections.Generic.List<CVModelsMsg.MediaDetails>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new MediaDetails for each list element of field 10241916; any other id gets
        /// null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 10241916:
                    return (new CVModelsMsg.MediaDetails());
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, because this is a C# switch on a string.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "mediaDetailsList":
                return 10241916;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 10241916:
                    return (new XmlManagedMsg.Fdef("mediaDetailsList", XmlManagedMsg.PrimitiveType.IsMsg, 10241916, true, false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first and this class's field is appended, so the order follows
            // the inheritance chain.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mediaDetailsList", XmlManagedMsg.PrimitiveType.IsMsg, 10241916, true, false));
            return fields;
        }

        /// <summary>
        /// Builds new attribute objects on each call that mirror the attributes declared on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 10241916:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.List:
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.MediaDetails"));
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(10241916L));
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute("mediaDetailsList") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    // A known id asked for an attribute kind it does not declare returns null
                    // instead of reaching the base.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Only the four class-level kinds declared on this class are answered; every other kind
        /// returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(2020979196L));
            case XmlManagedMsg.AttributeEnum.Serializible:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_GetMediaListResp") {
                    Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}

#pragma warning restore
