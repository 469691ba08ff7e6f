/*
 * Describes a message holding a list of ad hoc path strings. The list is reachable both through a
 * typed property and through numeric field-id accessors that generic code can drive. Each write
 * through the property also sets a companion flag, and getFieldValue returns that flag, so callers
 * can tell an assigned list from one never set. Field-id lookups branch first on the id's last
 * decimal digit and then on the exact id; ids not handled here go to ProcessingInfoBase. Attribute
 * queries return newly built attribute objects that mirror the declarations on the class and
 * property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace EvveTix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(214368341)]
    [System.Xml.Serialization.XmlRoot("TMMsg_AdHocBackupContents", Namespace="", IsNullable=false)]
    public class AdHocBackupContents : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null
        /// instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<string> selectedAdHocPathsField = null;
        #endregion

        #region Field Exist Checker

        /// <summary>
        /// Becomes true on any assignment through selectedAdHocPaths, including an assignment of
        /// null, and nothing in this class resets it.
        /// </summary>
        private bool selectedAdHocPathsFieldSpecified = false;
        #endregion

        #region Properties

        /// <summary>
        /// The ProtoMember id 4589648 is also the field id used by every id-based method below, and
        /// the LocaleMsg id is repeated in getFieldAttribute, so changes here must be mirrored
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedAdHocPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834679)]
        [ProtoMember(4589648)]
        public  System.Collections.Generic.List<string> selectedAdHocPaths {
            get {
                return this.selectedAdHocPathsField;
            }
            set {
                this.selectedAdHocPathsField = value;
                this.selectedAdHocPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are ignored and the flag changes only
        /// through selectedAdHocPaths.
        /// </summary>
        public bool isselectedAdHocPathsSet {
            get {
                return this.selectedAdHocPathsFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods

        public override Cdef getClassDef(){
            return new Cdef("AdHocBackupContents", "EvveTix", 214368341);
        }

        /// <summary>
        /// Returns true only when the list is non-null and was assigned. For id 4589648, 4589648 %
        /// 10 is 8, so case 8 is taken; a null list puts a new empty List&lt;string&gt; into
        /// fieldValue and returns false. Ids with another last digit, or other ids ending in 8, go
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 4589648 : 
                            // The null check runs before the flag is read, so a list explicitly
                            // set to null also reports false here even though its flag is true.
                            if(selectedAdHocPaths == null) {
                                fieldValue = new List<string> ();
                                return false;
                            }
                            fieldValue = selectedAdHocPaths;
                            return selectedAdHocPathsFieldSpecified;
                    }
                    break;
            }return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        /* Setting field: selectedAdHocPaths [ Invoking Setter: selectedAdHocPaths ] */
                        case 4589648 : 
                            // Goes through the property setter so the specified flag is set as
                            // well; fieldValue must be a List<string> or null, or the cast throws
                            // InvalidCastException.
                            selectedAdHocPaths = (List<string>)fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists here, so the switch has only a default and every call is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
                default : break;
            }base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, without asking the base class.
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
        /// Names are matched case-sensitively; unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName){
                case "selectedAdHocPaths" : return 4589648;
            } return ((int)(base.getNameToFieldId(fieldName)));
        }
        
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 8:
                    switch(fieldId) {
                        case 4589648 : 
                            // The fourth argument is true here, while every Fdef built for the
                            // scalar and message fields in the sibling classes passes false; this
                            // is the only list-typed field among them.
                            return new Fdef("selectedAdHocPaths", PrimitiveType.STRING, (uint)(fieldId), true, false);
                    }
                    break;
            }return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            // The base fields come first in the returned list, followed by selectedAdHocPaths.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("selectedAdHocPaths", PrimitiveType.STRING, 4589648, true, false));
            return list;
        }
        /// <summary>
        /// For this field's id, an attribute kind with no case below yields null instead of
        /// consulting the base; only ids not declared here reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4589648 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("selectedAdHocPaths");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.List : 
                                    return new XmlManagedMsg.ListAttribute("String");
                                /* Managed attribute */
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                    XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsg.messageId = 1744834679;
                                    return localeMsg;
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(4589648);
                            }
                            return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted attribute kinds return null, and the base class is never consulted for class
        /// attributes.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as the ProtoClass on the class declaration and in getClassDef,
                    // so all three must change together.
                    return new XmlManagedMsg.ProtoClass(214368341);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdHocBackupContents");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
        #endregion
    }
}
