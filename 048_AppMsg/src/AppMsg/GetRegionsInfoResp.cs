/*
 * Holds a response that carries a list of CloudVendorRegionEntity items and a GenericResp, and
 * exposes both to the XmlManagedMsg framework by numeric field id, by name and through XML and
 * proto attributes. Each property setter stores the value and raises a matching Specified flag.
 * The is...Set properties and getFieldValue report that flag back. Every override resolves an id
 * by switching on its last decimal digit and then on the exact id, and hands any id it does not
 * own to ProcessingInfoBase. The two ids recur in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one means changing it in all of them.
 */
using System;

namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)517630119)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp", Namespace = "", IsNullable = false)]
    public class GetRegionsInfoResp : ProcessingInfoBase {

        /// <summary>
        /// Backing list for regions. It stays null until assigned, and getFieldValue treats a null
        /// list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CloudVendorRegionEntity> regionsField;

        /// <summary>
        /// Raised only by the regions setter. Nothing in this class ever clears it. isregionsSet
        /// and getFieldValue read it.
        /// </summary>
        private bool regionsFieldSpecified;

        /// <summary>
        /// Backing value for response. responseFieldSpecified tracks it by the same rule as the
        /// regions pair.
        /// </summary>
        private GenericResp responseField;

        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudVendorRegionEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315879)]
        [XmlManagedMsg.ProtoMember((int)12367871)]
        public System.Collections.Generic.List<CloudVendorRegionEntity> regions {
            get {
                return this.regionsField;
            }
            // Any assignment, null included, marks the field as specified. getFieldValue still
            // reports false for null because it checks the value before the flag.
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            // Assignments are ignored, so the flag can change only through the regions setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315880)]
        [XmlManagedMsg.ProtoMember((int)11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id 517630119 must stay equal to the ProtoClass attribute on the
        /// class and to the value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetRegionsInfoResp", "AppMsg", (int)517630119); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit picks the outer case: 12367871 % 10 is 1 and 11998273 % 10 is 3. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10){
                case 1:
                    switch (fieldId) {
                        case (int)12367871:
                            // For a null list the caller gets a fresh empty list instead of null,
                            // and false says the field is unset.
                            if ((object)(this.regions) == null){ fieldValue = new System.Collections.Generic.List<CloudVendorRegionEntity>(); return false;} 
                            fieldValue = this.regions;
                            // Otherwise the flag decides the result, so a list assigned through
                            // the property reads back with true.
                            ;return this.regionsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case (int)11998273:
                            if ((object)(this.response) == null){ fieldValue = new GenericResp(); return false;} 
                            fieldValue = this.response;
                            ;return this.responseFieldSpecified;
                    }
                    break;
            }
            // This covers ids this class does not own, including an id whose last digit matches
            // but whose exact value does not. All of them fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId) {
                        case (int)12367871:
                            // If fieldValue is of another type, the cast throws
                            // InvalidCastException. Assigning through the property also raises
                            // regionsFieldSpecified.
                            this.regions = ((System.Collections.Generic.List<CloudVendorRegionEntity>)fieldValue);
                            return;
                        
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case (int)11998273:
                            this.response = ((GenericResp)fieldValue);
                            return;
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // There are no map fields here, so every call is forwarded unchanged to the base
            // class.
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new CloudVendorRegionEntity for the regions id. Any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case (int)12367871:
                            return new CloudVendorRegionEntity();
                        }
                        break;
                }
    return null;
    }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
    }
    return null;
    }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
    }
    return null;
    }

        /// <summary>
        /// Names match exactly and case-sensitively. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "regions":
                    return 12367871;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }            
        /// <summary>
        /// Both fields are VT_MESSAGE. Only the list field regions passes true as the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){            
            switch (fieldId % 10){
                case 1:
                    switch (fieldId) {
                        case (int)12367871:
                            return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)12367871, true, false);
                        
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case (int)11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)11998273, false, false);
                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class definitions and appends this class's two, so inherited
            // fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)12367871, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)11998273, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns new attribute objects equal to those declared on each property. For an owned id,
        /// a name the field does not declare, such as ListAttribute on response, returns null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId) {
                        case (int)12367871:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)12367871);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorRegionEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=(int)36315879};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("regions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case (int)11998273:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=(int)36315880};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)11998273);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances equal to the class-level attributes, including root name
        /// App_RegionMap's sibling App_GetRegionsInfoResp. Any other attribute name yields null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)517630119);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp") {Namespace = "", IsNullable = false };
            }
            return null;        
        }
    }
}
