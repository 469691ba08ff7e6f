/*
 * Carries a request made of a storage policy copy, a list of RegionMap entries, an integer region
 * id, a subclient entity and a CloudAppsOperationType. All five are exposed to the XmlManagedMsg
 * framework by numeric field id. Every property setter stores its value and raises a Specified
 * flag, which the is...Set properties and getFieldValue report. regionId and opType are written as
 * XML attributes and the other three as XML elements. The two groups also differ in getFieldValue,
 * where only the reference fields are checked for null. Lookups split on the id's last decimal
 * digit, then on the exact id, and pass anything unrecognised to ProcessingInfoBase.
 */
using System;

namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)513772487)]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionMapRequest", Namespace = "", IsNullable = false)]
    public class RegionMapRequest : ProcessingInfoBase {

        /// <summary>
        /// Backing copy entity. It is null until assigned, and getFieldValue then answers with a
        /// new empty entity and false.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archGroupCopyField;

        private bool archGroupCopyFieldSpecified;

        /// <summary>
        /// Backing list of RegionMap entries. getElementInstance supplies new RegionMap objects for
        /// this field's id.
        /// </summary>
        private System.Collections.Generic.List<RegionMap> regionMapListField;

        private bool regionMapListFieldSpecified;

        /// <summary>
        /// Defaults to 0, so regionIdFieldSpecified is the only way to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private int regionIdField;

        /// <summary>
        /// Raised by the regionId setter and never lowered in this class.
        /// </summary>
        private bool regionIdFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified;

        /// <summary>
        /// Enum backing value. Like regionId it always holds a value, the enum's zero value by
        /// default, so opTypeFieldSpecified is what separates unset from set.
        /// </summary>
        private CloudAppsOperationType opTypeField;

        private bool opTypeFieldSpecified;

        /// <summary>
        /// Unlike the other element fields, archGroupCopy carries no LocaleMsgAttribute, and
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)922334)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archGroupCopy {
            get {
                return this.archGroupCopyField;
            }
            set {
                this.archGroupCopyField = value;
                // Assigning null still raises the flag, although getFieldValue will report the
                // field as unset.
                this.archGroupCopyFieldSpecified = true;
            }
        }
        
        public bool isarchGroupCopySet {
            get {
                return this.archGroupCopyFieldSpecified;
            }
            // Assignment is ignored, so the flag changes only through the archGroupCopy setter.
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("regionMapList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegionMap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315888)]
        [XmlManagedMsg.ProtoMember((int)1323654)]
        public System.Collections.Generic.List<RegionMap> regionMapList {
            get {
                return this.regionMapListField;
            }
            set {
                // A null list still marks regionMapList as set, while getFieldValue answers false
                // for it.
                this.regionMapListField = value;
                this.regionMapListFieldSpecified = true;
            }
        }
        
        public bool isregionMapListSet {
            get {
                return this.regionMapListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// regionId is serialized as an XML attribute, not an element, and declares no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)14304047)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                // Setting 0 still counts as set, which is what separates it from the default 0.
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315890)]
        [XmlManagedMsg.ProtoMember((int)14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Any assignment, null included, marks subclient as set.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// opType is the other XML attribute field. Its Fdef is the only one here typed VT_ENUM_CPP
        /// and passing true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315889)]
        [XmlManagedMsg.ProtoMember((int)12335291)]
        public CloudAppsOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                // Writing the enum's zero value still raises the flag, just as regionId does for
                // 0.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 513772487 is repeated in the ProtoClass attribute and in getClassAttribute, and
        /// the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RegionMapRequest", "AppMsg", (int)513772487); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids by last digit: 12335291 gives 1, 922334 and 1323654 give 4, 14304047 gives 7 and
            // 14483979 gives 9. Case 4 holds two ids, and the inner switch tells them apart.
            switch (fieldId % 10){
                case 1:
                    switch (fieldId) {
                        case (int)12335291:
                            // Value-type fields skip the null check. An unset opType returns its
                            // default value together with false.
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (int)922334:
                            // A null reference field returns a new empty instance and false, so
                            // the caller always gets a usable object.
                            if ((object)(this.archGroupCopy) == null){ fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); return false;} 
                            fieldValue = this.archGroupCopy;
                            ;return this.archGroupCopyFieldSpecified;
                        case (int)1323654:
                            // The list gets the same treatment: a null list becomes a new empty
                            // List<RegionMap> with false.
                            if ((object)(this.regionMapList) == null){ fieldValue = new System.Collections.Generic.List<RegionMap>(); return false;} 
                            fieldValue = this.regionMapList;
                            ;return this.regionMapListFieldSpecified;
                        
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (int)14304047:
                            // regionId is boxed into fieldValue. An unset id gives 0 with false,
                            // and an explicit 0 gives 0 with true.
                            fieldValue = this.regionId;
                            return this.regionIdFieldSpecified;
                        
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (int)14483979:
                            // A null subclient yields a new SubClientEntity and false, like the
                            // other entity fields.
                            if ((object)(this.subclient) == null){ fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;} 
                            fieldValue = this.subclient;
                            ;return this.subclientFieldSpecified;
                        
                    }
                    break;
            }
            // Any id not matched above, including a known last digit with an unknown id, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId) {
                        case (int)12335291:
                            // This unboxes fieldValue into a value type, so a null fieldValue
                            // throws here instead of being stored.
                            this.opType = ((CloudAppsOperationType)fieldValue);
                            return;
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (int)922334:
                            // A wrong type throws InvalidCastException. A null value is stored and
                            // marks archGroupCopy as set.
                            this.archGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue);
                            return;
                        case (int)1323654:
                            // The cast needs a List<RegionMap> exactly. Any other list type throws
                            // InvalidCastException.
                            this.regionMapList = ((System.Collections.Generic.List<RegionMap>)fieldValue);
                            return;
                        
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (int)14304047:
                            // The boxed value must be an int. A boxed long or short fails the
                            // unbox with InvalidCastException, and null throws as well.
                            this.regionId = ((int)fieldValue);
                            return;
                        
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (int)14483979:
                            // Assigning through the property raises subclientFieldSpecified even
                            // when fieldValue is null.
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)fieldValue);
                            return;
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // No map fields exist, so every call is forwarded to the base class.
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only regionMapList holds repeated messages, so 1323654 yields a new RegionMap.
        /// archGroupCopy shares last digit 4 but drops out of the inner switch and gets null, as
        /// does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case (int)1323654:
                            return new RegionMap();
                        }
                        break;
                }
    return null;
    }

        /// <summary>
        /// With no map-typed fields, this method and getMapValueInstance always return null.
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
        /// Matches the exact property names. Any other name, including a differently cased one,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "archGroupCopy":
                    return 922334;
                case "regionMapList":
                    return 1323654;
                case "regionId":
                    return 14304047;
                case "subclient":
                    return 14483979;
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }            
        /// <summary>
        /// Types follow the property types: VT_INT32 for regionId, VT_ENUM_CPP for opType and
        /// VT_MESSAGE for the three entity fields. Only regionMapList passes true in the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){            
            switch (fieldId % 10){
                case 1:
                    switch (fieldId) {
                        case (int)12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.VT_ENUM_CPP, (uint)12335291, false, true);
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (int)922334:
                            return new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)922334, false, false);
                        case (int)1323654:
                            return new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)1323654, true, false);
                        
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (int)14304047:
                            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.VT_INT32, (uint)14304047, false, false);
                        
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (int)14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)14483979, false, false);
                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the base definitions. The two XML-attribute fields come first, then the
            // three element fields, which differs from the order of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.VT_INT32, (uint)14304047, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.VT_ENUM_CPP, (uint)12335291, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)922334, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("regionMapList", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)1323654, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)14483979, false, false));
            return retVal;
        }
        
        /// <summary>
        /// For each owned id it answers only the attributes that field declares. For example,
        /// asking regionId for LocaleMsgAttribute or archGroupCopy for ListAttribute returns null
        /// and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId) {
                        case (int)12335291:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=(int)36315889};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)12335291);
                                // Attribute-form fields answer XmlAttributeAttribute where element
                                // fields answer XmlElementAttribute. Asking opType for
                                // XmlElementAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (int)922334:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)922334);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case (int)1323654:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)1323654);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RegionMap");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=(int)36315888};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name regionMapList is given explicitly here, as
                                    // on the property. The other element fields use the default
                                    // constructor, which leaves the name to the serializer.
                                    return new System.Xml.Serialization.XmlElementAttribute("regionMapList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (int)14304047:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)14304047);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (int)14483979:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=(int)36315890};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)14483979);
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
        /// Mirrors the class-level attributes, with root element App_RegionMapRequest in an empty
        /// namespace and IsNullable false. Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)513772487);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionMapRequest") {Namespace = "", IsNullable = false };
            }
            return null;        
        }
    }
}
