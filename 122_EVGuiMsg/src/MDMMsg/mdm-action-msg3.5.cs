/*
 * Defines three message classes that carry a DeviceInfo list, an ActionEntity list with an error,
 * and an ActionEntity list with an operationType. Each class pairs its fields with "specified"
 * flags raised only by the property setters. Each also repeats its XML and protobuf attribute
 * metadata in code, so fields can be read, written and described by numeric id. Lookups switch on
 * the id's last decimal digit, compare the whole id, and pass ids they do not own to
 * ProcessingInfoBase. A field name keeps one id across classes: error is always 12898824, actions
 * 12601597, and operationType reuses 8113473 from SetDeviceDetailsRequest.
 */
namespace MDMMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppMsg;
    
    
    /// <summary>
    /// Request holding only a list of DeviceInfo entries. Every id other than 16297181 is resolved
    /// by the base class, except in the element and map instance methods, which return null
    /// instead.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1162586024)]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsRequest", Namespace="", IsNullable=false)]
    public class GetActionsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<DeviceInfo> devicesField;
        
        /// <summary>
        /// Raised only by the devices setter and never cleared, so even assigning null leaves it
        /// true.
        /// </summary>
        private bool devicesFieldSpecified;
        
        [ProtoMember(16297181)]
        [ListAttribute("MDMMsg.DeviceInfo")]
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DeviceInfo> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the devices setter.
        /// </summary>
        public bool isdevicesSet {
            get {
                return devicesFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1162586024 must match the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetActionsRequest","MDMMsg",1162586024);
        }
        
        /// <summary>
        /// 16297181 % 10 is 1, so only case 1 can hold this class's field, and any other remainder
        /// goes straight to the base. A null devices list produces a new empty list and false. That
        /// list is not stored in the object, so filling it changes nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16297181))
                    {
                        if ((devices == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DeviceInfo>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned by reference, so changes made to it
                            // through fieldValue show up in the message.
                            fieldValue = devices;
                            return devicesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16297181))
                    {
                        // A value that is not a List<DeviceInfo> throws InvalidCastException
                        // before the setter runs. Null is accepted and still marks devices as
                        // specified.
                        this.devices = ((System.Collections.Generic.List<DeviceInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new DeviceInfo for the devices list. Unlike the value and definition lookups,
        /// an unmatched id yields null instead of going to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
                case 1:
                    if ((fieldId == 16297181))
                    {
                        return new DeviceInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Empty switch: this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only devices is known here. The name must match exactly, since the string switch
        /// compares ordinally.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "devices":
                    return 16297181;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Must build the same definition that getAllFields adds for devices, or lookups by id and
        /// full listings will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16297181))
                    {
                        return new XmlManagedMsg.Fdef("devices", ((XmlManagedMsg.PrimitiveType)(13)), 16297181, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, followed by devices as the last entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("devices", ((XmlManagedMsg.PrimitiveType)(13)), 16297181, true, false));
            return defs;
        }
        
        /// <summary>
        /// For devices, the element name, item type and protobuf id repeat the property attributes.
        /// Any other attribute kind returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16297181))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("devices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_COLLECTIONOF:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.DeviceInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16297181);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level kinds from the declarations on the class. Anything else is
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1162586024);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds an error and a list of ActionEntity. error is declared first, so getAllFields lists it
    /// before actions, the reverse of the order in SetDeviceDetailsResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1162936904)]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsResponse", Namespace="", IsNullable=false)]
    public class GetActionsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Shares id 12898824 with the error field of SetDeviceDetailsResponse.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        
        private System.Collections.Generic.List<ActionEntity> actionsField;
        
        private bool errorFieldSpecified;
        
        private bool actionsFieldSpecified;
        
        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, null included, marks error as specified, even though
                // getFieldValue later reports a null error as unset.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag follows only the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        /// <summary>
        /// The same id 12601597 is used for actions in SetActionsRequest.
        /// </summary>
        [ProtoMember(12601597)]
        [ListAttribute("MDMMsg.ActionEntity")]
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ActionEntity> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        public bool isactionsSet {
            get {
                return actionsFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1162936904 must match the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetActionsResponse","MDMMsg",1162936904);
        }
        
        /// <summary>
        /// Ids ending in 4 can only be error here, and ids ending in 7 only actions. For example,
        /// 12601597 % 10 = 7, so it skips case 4 entirely. A null error yields a new
        /// GenericEntityResponse with false, and a null actions list yields a new empty list with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((error == null))
                        {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            // Set values are returned by reference, so edits made through
                            // fieldValue alter this message.
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597))
                    {
                        if ((actions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ActionEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = actions;
                            return actionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A value of another type throws InvalidCastException before the setter,
                        // leaving iserrorSet unchanged. Null is stored and marks error as
                        // specified.
                        this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597))
                    {
                        this.actions = ((System.Collections.Generic.List<ActionEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only actions has list items, so only 12601597 gets a new ActionEntity. All other ids
        /// return null without the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
                case 7:
                    if ((fieldId == 12601597))
                    {
                        return new ActionEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Keys are the exact property names; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "actions":
                    return 12601597;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Keep each definition identical to its entry in getAllFields. Only the list field actions
        /// carries true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597))
                    {
                        return new XmlManagedMsg.Fdef("actions", ((XmlManagedMsg.PrimitiveType)(13)), 12601597, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions first, then error and actions in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false));
            defs.Add(new XmlManagedMsg.Fdef("actions", ((XmlManagedMsg.PrimitiveType)(13)), 12601597, true, false));
            return defs;
        }
        
        /// <summary>
        /// Mirrors the property attributes for each field. A known field asked for an attribute
        /// kind it lacks returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                // No element name is given, so XmlSerializer falls back to the
                                // property name error.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_COLLECTIONOF:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity");
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12601597);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Four class-level kinds are rebuilt from the declarations on the class; any other kind is
        /// null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1162936904);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying actions plus an operationType typed as DraveMex.ListOperationType, whereas
    /// SetDeviceDetailsRequest holds a plain int under the same id 8113473.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1161957300)]
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsRequest", Namespace="", IsNullable=false)]
    public class SetActionsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Unset, this holds the type's default value, so only operationTypeFieldSpecified tells an
        /// explicit choice from that default.
        /// </summary>
        private DraveMex.ListOperationType operationTypeField;
        
        private System.Collections.Generic.List<ActionEntity> actionsField;
        
        private bool operationTypeFieldSpecified;
        
        private bool actionsFieldSpecified;
        
        [ProtoMember(8113473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DraveMex.ListOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Every assignment marks operationType as specified, even one that stores the
                // default value.
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows only the operationType setter.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return operationTypeFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        [ProtoMember(12601597)]
        [ListAttribute("MDMMsg.ActionEntity")]
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ActionEntity> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                // Assigning null still marks actions as specified, though getFieldValue reports a
                // null list as unset.
                this.actionsFieldSpecified = true;
            }
        }
        
        public bool isactionsSet {
            get {
                return actionsFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1161957300 must match the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("SetActionsRequest","MDMMsg",1161957300);
        }
        
        /// <summary>
        /// 8113473 % 10 = 3 selects operationType, and 12601597 % 10 = 7 selects actions.
        /// operationType is returned as it is, together with its flag, with no placeholder. A null
        /// actions list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        fieldValue = ((DraveMex.ListOperationType)(operationType));
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597))
                    {
                        if ((actions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ActionEntity>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is handed out by reference, so edits through
                            // fieldValue change this message.
                            fieldValue = actions;
                            return actionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // The cast must succeed for ListOperationType. A mismatched value throws
                        // before the setter runs, leaving the field and its flag unchanged.
                        this.operationType = ((DraveMex.ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597))
                    {
                        // A value of another list type throws InvalidCastException. Null is stored
                        // and marks actions as specified.
                        this.actions = ((System.Collections.Generic.List<ActionEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only actions has list items, so only 12601597 gets a new ActionEntity. Every other id,
        /// including operationType, yields null without the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
                case 7:
                    if ((fieldId == 12601597))
                    {
                        return new ActionEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Empty switch: this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "operationType":
                    return 8113473;
                case "actions":
                    return 12601597;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// operationType is built with type code 17 and true as the last argument, where the int
        /// operationType in SetDeviceDetailsRequest uses 1 and false. Keep this definition
        /// identical to the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        return new XmlManagedMsg.Fdef("operationType", ((XmlManagedMsg.PrimitiveType)(17)), 8113473, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597))
                    {
                        return new XmlManagedMsg.Fdef("actions", ((XmlManagedMsg.PrimitiveType)(13)), 12601597, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then operationType and actions in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("operationType", ((XmlManagedMsg.PrimitiveType)(17)), 8113473, false, true));
            defs.Add(new XmlManagedMsg.Fdef("actions", ((XmlManagedMsg.PrimitiveType)(13)), 12601597, true, false));
            return defs;
        }
        
        /// <summary>
        /// operationType maps to an XML attribute rather than an element, so asking it for
        /// ATTR_XMLELEMENT returns null. actions answers element, item type and protobuf id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8113473);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12601597))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_COLLECTIONOF:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity");
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12601597);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level kinds are answered from the class declarations. Others return
        /// null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1161957300);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
