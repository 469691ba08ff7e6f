/*
 * Holds two optional settings, a boolean isPreview and an integer previewJobId, both written as
 * XML attributes, and each paired with a flag telling whether it was assigned. Their field ids,
 * 8006462 and 10285776, end in 2 and 6, so each id-based method dispatches them under separate
 * cases of id % 10 before checking the full id. Reads return the current value together with the
 * assigned flag, writes go through the property setters, and unknown ids or names are handed to
 * ProcessingInfoBase. Attribute queries rebuild each property's XmlAttribute and ProtoMember
 * declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace EvveTix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(212572637)]
    [System.Xml.Serialization.XmlRoot("TMMsg_SalesforceBkpOption", Namespace="", IsNullable=false)]
    public class SalesforceBkpOption : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Both fields start at their type default (false and 0), so getFieldValue returns those
        /// values for unset fields; the flags are the only way to tell "unset" from "explicitly set
        /// to false or 0".
        /// </summary>
        private bool isPreviewField = false;
        private int previewJobIdField = default(int);
        #endregion

        #region Field Exist Checker

        private bool isPreviewFieldSpecified = false;
        private bool previewJobIdFieldSpecified = false;
        #endregion

        #region Properties

        /// <summary>
        /// There is no DefaultValueAttribute, unlike SQLServerBackupOption.convertedJobId, so
        /// getFieldAttribute has no DefaultValue case for either field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8006462)]
        public  bool isPreview {
            get {
                return this.isPreviewField;
            }
            set {
                this.isPreviewField = value;
                this.isPreviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag's name repeats "is" because it is built from the property name isPreview;
        /// assignments here are ignored.
        /// </summary>
        public bool isisPreviewSet {
            get {
                return this.isPreviewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10285776 is the ProtoMember id and the field id used below; it ends in 6, so this field
        /// is the only one under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10285776)]
        public  int previewJobId {
            get {
                return this.previewJobIdField;
            }
            set {
                this.previewJobIdField = value;
                this.previewJobIdFieldSpecified = true;
            }
        }
        
        public bool ispreviewJobIdSet {
            get {
                return this.previewJobIdFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods

        public override Cdef getClassDef(){
            return new Cdef("SalesforceBkpOption", "EvveTix", 212572637);
        }

        /// <summary>
        /// For example, 10285776 % 10 is 6, so case 6 is taken; fieldValue receives the boxed
        /// previewJobId and the return value is previewJobIdFieldSpecified. Both fields are value
        /// types, so no empty-instance substitution is needed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 8006462 : 
                            fieldValue = isPreview;
                            return isPreviewFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10285776 : 
                            fieldValue = previewJobId;
                            return previewJobIdFieldSpecified;
                    }
                    break;
            }return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        /* Setting field: isPreview [ Invoking Setter: isPreview ] */
                        case 8006462 : 
                            // fieldValue must be a boxed bool; null or another boxed type makes
                            // the unboxing cast throw.
                            isPreview = (bool)fieldValue; 
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        /* Setting field: previewJobId [ Invoking Setter: previewJobId ] */
                        case 10285776 : 
                            // fieldValue must be a boxed int; the setter also marks the field as
                            // specified.
                            previewJobId = (int)fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
                default : break;
            }base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10){
                default : break;
            }return ((Object)(null));
        }
        
        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
                default : break;
            }return ((Object)(null));
        }
        
        public override Object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
                default : break;
            }return ((Object)(null));
        }

        /// <summary>
        /// Case-sensitive match; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName){
                case "isPreview" : return 8006462;
                case "previewJobId" : return 10285776;
            } return ((int)(base.getNameToFieldId(fieldName)));
        }
        
        /// <summary>
        /// isPreview is described as BOOLEAN and previewJobId as INT32, both with the trailing
        /// flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId) {
                        case 8006462 : 
                            return new Fdef("isPreview", PrimitiveType.BOOLEAN, (uint)(fieldId), false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10285776 : 
                            return new Fdef("previewJobId", PrimitiveType.INT32, (uint)(fieldId), false, false);
                    }
                    break;
            }return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            // The base fields come first, then isPreview, then previewJobId.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("isPreview", PrimitiveType.BOOLEAN, 8006462, false, false));
            list.Add(new Fdef("previewJobId", PrimitiveType.INT32, 10285776, false, false));
            return list;
        }
        /// <summary>
        /// For either known id, any kind other than XmlAttribute and ProtoMember, such as Text or
        /// LocaleMsg, returns null without asking the base; other ids reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8006462 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(8006462);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10285776 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(10285776);
                            }
                            return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null; 212572637 must match the ProtoClass declaration and
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212572637);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceBkpOption");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
        #endregion
    }
}
