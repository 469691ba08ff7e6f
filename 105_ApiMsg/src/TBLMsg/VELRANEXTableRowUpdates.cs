/*
 * Defines the TBL_VELRANEXTableRowUpdates message. It holds three ulong attributes, timeStamp,
 * fromClientId and status, and UpdateRowList, a list of VELRANEXTableRowUpdateStatus written as
 * repeated XML elements. Each field has a public Specified flag that only its setter raises.
 * Access by number first branches on the id's last digit, then on the exact id. Ids that are not
 * matched fall through to ProcessingInfoBase. The list is the one field that needs special
 * handling. getFieldValue substitutes an empty list for a null one, and getElementInstance
 * supplies new element objects for it. No map fields exist, so map requests go to the base or
 * return null.
 */
#pragma warning disable 1591

namespace TBLMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-1821838453)]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdates", Namespace="", IsNullable=false)]
    public partial class VELRANEXTableRowUpdates : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until timeStamp is assigned.
        /// </summary>
        private ulong timeStampField;
        
        /// <summary>
        /// The setter stores the caller's list reference directly. Adding or removing items later
        /// changes this message but does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<VELRANEXTableRowUpdateStatus> UpdateRowListField;
        
        private ulong fromClientIdField;
        
        private ulong statusField;

        public bool timeStampFieldSpecified = false;

        /// <summary>
        /// Raised by assigning UpdateRowList, even to null. Editing the list's contents leaves it
        /// as it is.
        /// </summary>
        public bool UpdateRowListFieldSpecified = false;

        public bool fromClientIdFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796406)]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                // A timeStamp of 0 still counts as set.
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if timeStamp has been set else is false
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            // Writing this property leaves the flag unchanged.
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UpdateRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.VELRANEXTableRowUpdateStatus")]
        [XmlManagedMsg.ProtoMember(1453167)]
        public System.Collections.Generic.List<VELRANEXTableRowUpdateStatus> UpdateRowList {
            get {
                return this.UpdateRowListField;
            }
            set {
                // Assigning null also raises the flag, so isUpdateRowListSet can be true while the
                // list is null. In that case getFieldValue returns an empty list and false.
                this.UpdateRowListField = value;
                this.UpdateRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if UpdateRowList has been set else is false
        /// </summary>
        public bool isUpdateRowListSet {
            get {
                return this.UpdateRowListFieldSpecified;
            }
            // Ignored, like the other is…Set setters.
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10119184)]
        public ulong fromClientId {
            get {
                return this.fromClientIdField;
            }
            set {
                this.fromClientIdField = value;
                // A client id of 0 is recorded as present.
                this.fromClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if fromClientId has been set else is false
        /// </summary>
        public bool isfromClientIdSet {
            get {
                return this.fromClientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // A status of 0 is recorded as present as well.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if status has been set else is false
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                
            }
        }

        // Returns the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {   
            // The name, namespace and number must agree with ProtoClass on the declaration and in
            // getClassAttribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VELRANEXTableRowUpdates", "TBLMsg", -1821838453);
            return cdef;
        }
        
        // Retrieves the value stored in the field identified by fieldId
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {   
            // Case 4 holds two ids, 13488114 for status and 10119184 for fromClientId, because
            // both end in 4. They are tested in turn: for example, 10119184 fails the first test
            // and matches the second.
            switch ((fieldId % 10)) {
                // Process leaf values
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 10119184)) {
                        fieldValue = this.fromClientId;
                        return this.fromClientIdFieldSpecified;
                    }
                    break;
                // Process Leaf values in Message
                case 6:
                    if ((fieldId == 8796406)) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    break;
                // Process  List Fields
                case 7:
                    if ((fieldId == 1453167)) {
                        // When the list is null, the caller gets a new empty list and false, even
                        // if null was assigned and the flag is up. That new list is not stored
                        // here, so filling it does not change this message.
                        if ((this.UpdateRowList == null)) {
                            fieldValue = new System.Collections.Generic.List<VELRANEXTableRowUpdateStatus>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.UpdateRowList;
                        }
                        return this.UpdateRowListFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Sets the value in field identified by fieldId
        public override void setFieldValue(int fieldId, Object fieldValue)
        {   
            // Every write goes through a property, so a matched id always raises that field's
            // flag.
            switch ((fieldId % 10)) {
                // Process leaf values
                case 4:
                    if ((fieldId == 13488114)) {
                        // fieldValue must be a boxed ulong. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.status = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10119184)) {
                        this.fromClientId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                // Process Leaf values in Message
                case 6:
                    if ((fieldId == 8796406)) {
                        this.timeStamp = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                // Process  List Fields
                case 7:
                    if ((fieldId == 1453167)) {
                        // Accepts null or a List of VELRANEXTableRowUpdateStatus. Null is stored
                        // and still raises the flag.
                        this.UpdateRowList = ((System.Collections.Generic.List<VELRANEXTableRowUpdateStatus>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Add (key, value) in field identified by field Containing Map
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {   
            // No map fields are declared, so map entries go to the base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns an instance of List content
        public override object getElementInstance(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
                // For list of messages
                case 7:
                    if ((fieldId == 1453167)) {
                        // UpdateRowList is the only id that yields an instance: a new
                        // VELRANEXTableRowUpdateStatus, its element type. Every other id gets
                        // null, and the base is not asked.
                        return new TBLMsg.VELRANEXTableRowUpdateStatus();
                    }
                    break;
            }
            return null;
        }
        
        // Gets the key instance for the fieldId given.
        public override object getMapKeyInstance(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
            }
            // No maps here, so null is returned without consulting the base class.
            return null;
        }
        
        // Returns an instance of Map Value content
        public override Object getMapValueInstance(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Finds the field with given fieldName and returns the fieldId corresponding to the field
        public override Int32 getNameToFieldId(String fieldName)
        {   
            // Names are matched exactly, case included. Unknown names are looked up by the base
            // class.
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "UpdateRowList":
                    return 1453167;
                case "fromClientId":
                    return 10119184;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Retrieves the field definition identified by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
                // Get the field definition of leaf values
                case 4:
                    if ((fieldId == 10119184)) {
                        return new XmlManagedMsg.Fdef("fromClientId", XmlManagedMsg.PrimitiveType.TYPEUINT64, 10119184);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPEUINT64, 13488114);
                    }
                    break;
                // Get the Definition of leaf values defined in Message
                case 6:
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.TYPEUINT64, 8796406);
                    }
                    break;
                // Get the field definition of a list field
                case 7:
                    if ((fieldId == 1453167)) {
                        // The list alone is typed TYPEMESSAGE and takes the two extra arguments
                        // true and false. getAllFields passes the same values, and the two calls
                        // must agree.
                        return new XmlManagedMsg.Fdef("UpdateRowList", XmlManagedMsg.PrimitiveType.TYPEMESSAGE, 1453167, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Returns the collection of field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {   
            // Base fields come first, then the three ulong fields, with UpdateRowList last. This
            // order differs from declaration order, where the list is second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldset = base.getAllFields();
            fieldset.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.TYPEUINT64, 8796406));
            fieldset.Add(new XmlManagedMsg.Fdef("fromClientId", XmlManagedMsg.PrimitiveType.TYPEUINT64, 10119184));
            fieldset.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPEUINT64, 13488114));
            fieldset.Add(new XmlManagedMsg.Fdef("UpdateRowList", XmlManagedMsg.PrimitiveType.TYPEMESSAGE, 1453167, true, false));
            return fieldset;
        }
        
        // Returns the attribute corresponding to the field identified by fieldId
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
            // Leaf ids answer XMLATTRIBUTE and TAG. The list id answers XMLELEMENT, LIST and TAG
            // instead, so asking XMLATTRIBUTE for 1453167 returns null.
            switch ((fieldId % 10)) {
                // Get the attributes corresponding to leaf values
                case 4:
                    if ((fieldId == 10119184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(10119184);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                // Get the attributes corresponding to leaf values
                case 6:
                    if ((fieldId == 8796406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(8796406);
                            default:
                                return null;
                        }
                    }
                    break;
                // Get the attribute corresponding to a list
                case 7:
                    if ((fieldId == 1453167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and Unqualified form repeat the XmlElement
                                // attribute on UpdateRowList.
                                return new System.Xml.Serialization.XmlElementAttribute("UpdateRowList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The type name must name the same element type that
                                // getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("TBLMsg.VELRANEXTableRowUpdateStatus");
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(1453167);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns the attribute of a class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {   
            // Reports the class-level attributes. Any other kind returns null, and the base class
            // is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MESSAGE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new XmlManagedMsg.ProtoClass(-1821838453);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdates") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
