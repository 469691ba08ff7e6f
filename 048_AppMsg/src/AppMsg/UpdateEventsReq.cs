/*
 * Carries a request with two optional lists, CvEntitiesMsg.GenericEntity items under entities and
 * DeletedEvent records under DeletedEvents, each paired with a presence flag. Both are exposed to
 * the generic message layer through id-keyed overrides. The list ids fall into different digit
 * cases, 9303666 into 6 and 11814849 into 9, and every override branches on that digit before
 * comparing the full id. Besides reading and writing whole lists, the class hands out empty
 * element instances and marks both fields as repeated in their field definitions. Its class
 * attributes add a stored-procedure name that is reported only through getClassAttribute.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateEventsReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(509251036L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class UpdateEventsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter replaces the whole list reference and does not merge
        /// items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// Holds DeletedEvent objects from the same namespace; its name starts with an upper-case
        /// letter, and getNameToFieldId matches only that exact spelling.
        /// </summary>
        private System.Collections.Generic.List<DeletedEvent> DeletedEventsField;

        private bool DeletedEventsFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("entities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316570L)]
        [global::XmlManagedMsg.ProtoMember(11814849L)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            // Assigning null still marks the list present.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            // Discards the assigned value, so only the entities setter sets the flag.
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("DeletedEvents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.DeletedEvent")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313155L)]
        [global::XmlManagedMsg.ProtoMember(9303666L)]
        public global::System.Collections.Generic.List<DeletedEvent> DeletedEvents {
            get {
                return this.DeletedEventsField;
            }
            set {
                this.DeletedEventsField = value;
                this.DeletedEventsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isDeletedEventsSet {
            get {
                return this.DeletedEventsFieldSpecified;
            }
            set {
            }
        }
    
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("UpdateEventsReq", "AppMsg", 509251036);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 9303666)) {
                        // A null list is reported as a new empty list with false, and that empty
                        // list is not stored, so adding to it leaves this object unchanged. A
                        // non-null list is returned as the same instance the field holds, so
                        // changes made to it show up here.
                        if ((this.DeletedEvents == default(System.Collections.Generic.List<DeletedEvent>))) {
                            fieldValue = new System.Collections.Generic.List<DeletedEvent>();
                            return false;
                        }
                        else {
                            fieldValue = this.DeletedEvents;
                            return this.DeletedEventsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // Same rule as above for entities, whose id 11814849 % 10 = 9 reaches this
                        // case.
                        if ((this.entities == default(System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>))) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 9303666)) {
                        // Casting anything that is not a List<DeletedEvent>, such as an array or a
                        // list of another element type, throws InvalidCastException.
                        this.DeletedEvents = ((System.Collections.Generic.List<DeletedEvent>)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty element of the matching type for each list id, DeletedEvent for
        /// 9303666 and GenericEntity for 11814849. Other ids get null, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 9303666)) {
                        return new DeletedEvent();
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "DeletedEvents":
                    return 9303666;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 9303666)) {
                        // The fourth argument is true for both lists here, while the single-valued
                        // fields in the other classes pass false.
                        return new global::XmlManagedMsg.Fdef ("DeletedEvents", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9303666u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        return new global::XmlManagedMsg.Fdef ("entities", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11814849u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parentResult = base.getAllFields();
            // Appends entities and then DeletedEvents after the inherited fields.
            parentResult.Add(new global::XmlManagedMsg.Fdef ("entities", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11814849u, true, false));
            parentResult.Add(new global::XmlManagedMsg.Fdef ("DeletedEvents", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9303666u, true, false));
            return parentResult;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 9303666)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36313155L};
                            // Returns the element type name as a string, matching the
                            // ListAttribute declared on each property.
                            case global::XmlManagedMsg.AttributeEnum.listAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.DeletedEvent");
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9303666L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("DeletedEvents") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return (null);
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36316570L};
                            case global::XmlManagedMsg.AttributeEnum.listAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(11814849L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("entities") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return (null);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(509251036L);
                case global::XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateEventsReq") {
                                Namespace = "", 
                                IsNullable = false};
                // This attribute is not declared on the class itself, so it can only be obtained
                // through this method; it carries the procedure name AppDeleteEvents.
                case global::XmlManagedMsg.AttributeEnum.storedProcedureAttribute:
                    return new global::XmlManagedMsg.StoredProcedureAttribute() {
                                name = "AppDeleteEvents"};
            }
            // Any other attribute kind yields null without consulting the base class.
            return (null);
        }
    }
}

#pragma warning restore 1591
