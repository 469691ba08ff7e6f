/*
 * Carries one optional integer, convertedJobId, which is serialized as an XML attribute with a
 * declared default of 0, plus a flag telling whether it was assigned. Generic code reaches the
 * integer by field id 9460550, which ends in 0 and is therefore dispatched under case 0 of each id
 * % 10 switch, or by name through getNameToFieldId. Ids and names not declared here go to
 * ProcessingInfoBase, while the three instance factory methods return null for every id.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace EvveTix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(216790536)]
    [System.Xml.Serialization.XmlRoot("TMMsg_SQLServerBackupOption", Namespace="", IsNullable=false)]
    public class SQLServerBackupOption : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Starts at 0, the same value as the DefaultValueAttribute on the property, so an unset
        /// field and a field set to 0 hold equal values and only convertedJobIdFieldSpecified tells
        /// them apart.
        /// </summary>
        private int convertedJobIdField = 0;
        #endregion

        #region Field Exist Checker

        private bool convertedJobIdFieldSpecified = false;
        #endregion

        #region Properties

        /// <summary>
        /// 9460550 is both the ProtoMember id and the field id in every switch below; changing it
        /// means changing each of those.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(9460550)]
        public  int convertedJobId {
            get {
                return this.convertedJobIdField;
            }
            set {
                this.convertedJobIdField = value;
                this.convertedJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag changes only through convertedJobId's setter.
        /// </summary>
        public bool isconvertedJobIdSet {
            get {
                return this.convertedJobIdFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods

        public override Cdef getClassDef(){
            return new Cdef("SQLServerBackupOption", "EvveTix", 216790536);
        }

        /// <summary>
        /// There is no null check because int cannot be null. The current value, 0 if never set, is
        /// boxed into fieldValue, and the return value is just the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 9460550 : 
                            fieldValue = convertedJobId;
                            return convertedJobIdFieldSpecified;
                    }
                    break;
            }return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        /* Setting field: convertedJobId [ Invoking Setter: convertedJobId ] */
                        case 9460550 : 
                            // This is an unboxing cast, so fieldValue must be a boxed int; null
                            // throws NullReferenceException and a boxed long or any other type
                            // throws InvalidCastException.
                            convertedJobId = (int)fieldValue; 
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
        /// Returns null for every id without consulting the base class.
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
        /// Case-sensitive match; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName){
                case "convertedJobId" : return 9460550;
            } return ((int)(base.getNameToFieldId(fieldName)));
        }
        
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId) {
                        case 9460550 : 
                            // Described as INT32 with both trailing flags false.
                            return new Fdef("convertedJobId", PrimitiveType.INT32, (uint)(fieldId), false, false);
                    }
                    break;
            }return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("convertedJobId", PrimitiveType.INT32, 9460550, false, false));
            return list;
        }
        /// <summary>
        /// For id 9460550, only XmlAttribute, DefaultValue and ProtoMember are answered; any other
        /// kind returns null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9460550 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue : 
                                    XmlManagedMsg.DefaultValueAttribute defaultValue = new XmlManagedMsg.DefaultValueAttribute();
                                    // Must stay equal to the defaultValue declared on the property
                                    // and to the field initializer.
                                    defaultValue.defaultValue = 0;
                                    return defaultValue;
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(9460550);
                            }
                            return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null; 216790536 must match the ProtoClass declaration and
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(216790536);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLServerBackupOption");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
        #endregion
    }
}
