/*
 * Describes one region map entry: a list of CopyAppRegionMap items paired with a
 * CvEntitiesMsg.StoragePolicyCopyEntity, each exposed to the XmlManagedMsg framework under a
 * numeric field id. Setters store a value and raise its Specified flag. getFieldValue returns that
 * flag along with the value, and setFieldValue writes through the same setters. Lookups switch on
 * the id's last decimal digit and then on the exact id, and anything unmatched goes to
 * ProcessingInfoBase. RegionMapRequest holds a list of these objects.
 */
using System;

namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)518017448)]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionMap", Namespace = "", IsNullable = false)]
    public class RegionMap : ProcessingInfoBase {

        /// <summary>
        /// Backing list for regionMap. It is null until set, and getFieldValue reports a null list
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<CopyAppRegionMap> regionMapField;

        /// <summary>
        /// Set to true by the regionMap setter. Nothing in this class resets it.
        /// </summary>
        private bool regionMapFieldSpecified;

        /// <summary>
        /// Backing copy entity. copyFieldSpecified follows it by the same rule as the regionMap
        /// pair.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

        private bool copyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("regionMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315886)]
        [XmlManagedMsg.ProtoMember((int)7221704)]
        public System.Collections.Generic.List<CopyAppRegionMap> regionMap {
            get {
                return this.regionMapField;
            }
            // Any assignment, including null, raises the flag. So isregionMapSet can be true while
            // getFieldValue returns false for a null list.
            set {
                this.regionMapField = value;
                this.regionMapFieldSpecified = true;
            }
        }
        
        public bool isregionMapSet {
            get {
                return this.regionMapFieldSpecified;
            }
            // The setter body is empty, so writing isregionMapSet has no effect.
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315887)]
        [XmlManagedMsg.ProtoMember((int)3059573)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Class id 518017448 also appears in the ProtoClass attribute and in getClassAttribute,
        /// and all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RegionMap", "AppMsg", (int)518017448); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 3059573 % 10 is 3 and 7221704 % 10 is 4, so copy is found under case 3 and regionMap
            // under case 4.
            switch (fieldId % 10){
                case 3:
                    switch (fieldId) {
                        case (int)3059573:
                            // A null copy comes back as a new empty StoragePolicyCopyEntity with
                            // false, so callers never get null from this id.
                            if ((object)(this.copy) == null){ fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); return false;} 
                            fieldValue = this.copy;
                            ;return this.copyFieldSpecified;
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (int)7221704:
                            // The list follows the same rule: null yields a new empty list and
                            // false, even if the flag was raised by assigning null.
                            if ((object)(this.regionMap) == null){ fieldValue = new System.Collections.Generic.List<CopyAppRegionMap>(); return false;} 
                            fieldValue = this.regionMap;
                            ;return this.regionMapFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including negative ids with negative remainders, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 3:
                    switch (fieldId) {
                        case (int)3059573:
                            // A value of another type throws InvalidCastException here. A null
                            // value is stored and marks copy as set.
                            this.copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue);
                            return;
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (int)7221704:
                            // The cast needs a List<CopyAppRegionMap> exactly. Any other list type
                            // throws InvalidCastException.
                            this.regionMap = ((System.Collections.Generic.List<CopyAppRegionMap>)fieldValue);
                            return;
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// RegionMap declares no map fields, so every map entry is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only regionMap has elements, and its id yields a fresh CopyAppRegionMap. Every other id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case (int)7221704:
                            return new CopyAppRegionMap();
                        }
                        break;
                }
    return null;
    }

        /// <summary>
        /// There are no map-typed fields, so this method and getMapValueInstance always return
        /// null.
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
        /// Maps the exact property names to the ids that getFieldDef and getAllFields use. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "regionMap":
                    return 7221704;
                case "copy":
                    return 3059573;
            }
            return base.getNameToFieldId(fieldName);
        }            
        /// <summary>
        /// Both fields are VT_MESSAGE. regionMap, the list, is the one that passes true as the
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){            
            switch (fieldId % 10){
                case 3:
                    switch (fieldId) {
                        case (int)3059573:
                            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)3059573, false, false);
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (int)7221704:
                            return new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)7221704, true, false);
                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then regionMap and copy in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)7221704, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.VT_MESSAGE, (uint)3059573, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns fresh attribute objects equal to the property declarations. copy has no
        /// ListAttribute, so asking for one returns null instead of falling through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 3:
                    switch (fieldId) {
                        case (int)3059573:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=(int)36315887};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)3059573);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (int)7221704:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((int)7221704);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=(int)36315886};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("regionMap"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, with root element App_RegionMap in an empty
        /// namespace. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)518017448);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionMap") {Namespace = "", IsNullable = false };
            }
            return null;        
        }
    }
}
