/*
 * Defines a request message with two optional fields: an integer onlyExistingClients and a
 * CommCellEntity commCell. Each field is paired with a flag that records whether it was ever
 * assigned. The overrides let generic code read, write and describe fields by numeric id instead
 * of by property. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue pass
 * values through the typed properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return descriptions that repeat the declared attributes. Every id-based method
 * switches first on the id's last decimal digit, then on the exact id, and hands ids it does not
 * own to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512163053)]
    public class GetRemoteClientsForRestoreReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for onlyExistingClients, 0 by default. getFieldValue returns this 0 even
        /// when the field was never set, so callers must use the returned flag to tell an explicit
        /// 0 from an untouched field.
        /// </summary>
        private int onlyExistingClientsField;
        
        /// <summary>
        /// Becomes true on any assignment through the onlyExistingClients setter, including
        /// assigning 0; no shown code clears it again.
        /// </summary>
        private bool onlyExistingClientsFieldSpecified;
        
        /// <summary>
        /// Backing reference for commCell; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        /// <summary>
        /// The commCell setter sets this even when the assigned value is null, so the flag alone
        /// does not prove a value is present; getFieldValue checks for null separately.
        /// </summary>
        private bool commCellFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldAttribute for id
        /// 1405105 rebuilds these same three attributes, so a change here must be repeated there
        /// and in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312200)]
        [XmlManagedMsg.ProtoMember(1405105)]
        public int onlyExistingClients {
            get {
                return this.onlyExistingClientsField;
            }
            set {
                this.onlyExistingClientsField = value;
                // Marking on every write, not only on non-default values, is what lets
                // isonlyExistingClientsSet tell an explicit 0 from an untouched field.
                this.onlyExistingClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so assignments are ignored and the flag
        /// changes only through onlyExistingClients.
        /// </summary>
        public bool isonlyExistingClientsSet {
            get {
                return this.onlyExistingClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike onlyExistingClients, this is written as an unqualified child element named after
        /// the property. Its proto id 542350 is the same one SetRemoteClientsForRestoreReq uses for
        /// its own commCell.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312081)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. The flag follows only the commCell setter and stays
        /// true after commCell is set to null.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Return definition of the class
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id here match the class's ProtoClass value 512163053; keep
            // them in step if the class is renamed or renumbered.
            return new XmlManagedMsg.Cdef("GetRemoteClientsForRestoreReq","AppMsg",512163053);
        }

        /// <summary>
        /// Get the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>true if field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a bucket by the id's last decimal digit, then matches the exact id: for
            // example 542350 % 10 = 0 and 1405105 % 10 = 5. An id that lands in a bucket but
            // matches no case, such as 1405115, breaks out and goes to the base class. So does a
            // negative id, because its C# remainder is negative and matches no case.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // A null commCell yields a fresh empty CommCellEntity and false, so
                            // callers always get an object. This happens even when the flag is
                            // true because null was assigned explicitly.
                            if ((this.commCell == null)) {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            // A non-null commCell is handed out as the same reference, so changes
                            // the caller makes to it change this message.
                            return this.commCellFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1405105:
                            // The integer is boxed into fieldValue whether or not it was set, and
                            // the return value carries the flag; an untouched message gives 0 and
                            // false.
                            fieldValue = this.onlyExistingClients;
                            return this.onlyExistingClientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the
            // properties, so each write also sets the matching specified flag.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // The cast accepts null, which stores null and still marks commCell as
                            // set; a value of another type throws InvalidCastException.
                            this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1405105:
                            // Unboxing needs a boxed int. Null throws NullReferenceException, and
                            // a boxed long or any other type throws InvalidCastException, leaving
                            // the field unchanged.
                            this.onlyExistingClients = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add value to dictionary field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldKeyContent">Dictionary key</param>
        /// <param name="fieldValueContent">Dictionary value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch has only a default and every call is
            // forwarded to the base class.
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get instance of array/list
        /// </summary>
        /// <param name="fieldId">Array field id</param>
        /// <returns>Element instance</returns>
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so this returns null for every id; unlike most other hooks
            // here it does not consult the base class.
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get instance of map key
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Instance of map key otherwise null</returns>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so null comes back for every id without asking the base class.
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get instance of map value
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Instance of map value otherwise null</returns>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: no map values, so null for every id.
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return field id corresponding to field name for SetField with name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, so a name such as CommCell falls
            // through to the base class. The ids returned are the ones getFieldValue,
            // setFieldValue and the ProtoMember attributes use.
            switch (fieldName) {
                case "onlyExistingClients":
                    return 1405105;
                case "commCell":
                    return 542350;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Return field definition for specified field Id
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>Field definition for specified field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call with the field name, its type (TYPE_MESSAGE for the
            // CommCellEntity, TYPE_INT32 for the integer) and its id. Both trailing flags are
            // false for these two fields.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1405105:
                            return new XmlManagedMsg.Fdef("onlyExistingClients", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1405105, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return field definition of all the fields of the class
        /// </summary>
        /// <returns>field definition list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list so inherited fields come first, then appends this class's
            // fields in declaration order. The values must match what getFieldDef returns for the
            // same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("onlyExistingClients", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1405105, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Return attribute of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, returns a new attribute matching the one declared on that property,
            // or null when the property has no such attribute, without falling back to the base.
            // Only ids this class does not own reach the base.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36312081};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(542350);
                                // commCell carries no XmlAttributeAttribute and
                                // onlyExistingClients carries no XmlElementAttribute, so asking
                                // for those gives null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1405105:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36312200};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1405105);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return attribute of class
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four attributes declared on the class; any other attribute name gives
            // null, and the base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512163053);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreReq") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
