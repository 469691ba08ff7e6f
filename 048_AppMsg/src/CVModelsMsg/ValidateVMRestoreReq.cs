/*
 * Defines a request message for a restore window given as two raw time strings, with two IdName
 * sub-messages, an int source selector and a bool notification switch. Each field has a companion
 * flag that its setter raises. The typed setters and setFieldValue both write through the same
 * properties, so the flags stay in step however a value arrives. Reads by numeric id go through
 * getFieldValue, which can create empty IdName instances as a side effect. The id-driven methods
 * group ids by last decimal digit, compare them exactly, and defer unmatched ids to
 * ProcessingInfoBase. Ids, names, types and attribute values are written out separately in each
 * method and on the properties, and must agree everywhere.
 */
using XmlManagedMsg;
using ListOfFdef = System.Collections.Generic.List<XmlManagedMsg.Fdef>;

namespace CVModelsMsg
{
    
    /// <summary>
    /// Class id 2026521981 appears again in getClassDef and getClassAttribute, and the XML root
    /// name appears again in getClassAttribute. All copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026521981L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateVMRestoreReq", Namespace="", IsNullable=false)]
    public class ValidateVMRestoreReq : ProcessingInfoBase {
        /// <summary>
        /// A bool defaults to false, so notifyOnJobCompletionSpecified is what separates an
        /// explicit false from a field never supplied.
        /// </summary>
        private bool notifyOnJobCompletionField;
        private bool notifyOnJobCompletionSpecified;
        /// <summary>
        /// Stored as the raw string given. Nothing in this class parses it or checks it against the
        /// formats named in the property's text.
        /// </summary>
        private string fromTimeField;
        private bool fromTimeSpecified;
        /// <summary>
        /// Null until assigned, or until getFieldValue installs an empty IdName in it.
        /// </summary>
        private IdName accessNodeField;
        private bool accessNodeSpecified;
        private string toTimeField;
        private bool toTimeSpecified;
        /// <summary>
        /// Second IdName sub-message with the same lazy creation on read as accessNodeField.
        /// </summary>
        private IdName accessNodeGroupField;
        private bool accessNodeGroupSpecified;
        /// <summary>
        /// An explicit 0 and an unset field both read as 0 here, so backupSourceSpecified must be
        /// checked to tell them apart.
        /// </summary>
        private int backupSourceField;
        private bool backupSourceSpecified;

        /// <summary>
        /// This text and locale id are repeated in getFieldAttribute for id 9764177. Editing one
        /// without the other makes the two views disagree.
        /// </summary>
        [TextAttribute(text="Enable email notificaiton for job status. Defaults to false")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9764177)]
        [LocaleMsg(messageId=39984040)]
        public bool notifyOnJobCompletion {
            get {
                return this.notifyOnJobCompletionField;
            }
            set {
                this.notifyOnJobCompletionField = value;
                notifyOnJobCompletionSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the notifyOnJobCompletion setter raises
        /// the flag.
        /// </summary>
        public bool isnotifyOnJobCompletionSet {
            get {
                return this.notifyOnJobCompletionSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fromTime and toTime are plain strings. No ordering between them is enforced here, so a
        /// from time later than the to time is stored as given.
        /// </summary>
        [TextAttribute(text="Restore window UTC from time. Valid Formats: yyyy-MM-ddTHH:mm:ss or yyyy-MM-ddTHH:mm:sszzz or yyyy-MM-dd")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        [LocaleMsg(messageId=39984037)]
        public string fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                fromTimeSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName is serialized as an unqualified child element. getFieldAttribute offers it only
        /// PROTOBUF and XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142)]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                accessNodeSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3547112 ends in 2, so it shares case 2 with accessNode in every id switch and is
        /// tested after it.
        /// </summary>
        [TextAttribute(text="Restore window UTC to time. Valid Formats: yyyy-MM-ddTHH:mm:ss or yyyy-MM-ddTHH:mm:sszzz or yyyy-MM-dd")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3547112)]
        [LocaleMsg(messageId=39984038)]
        public string toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                toTimeSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4654233 ends in 3 and is alone in that bucket. Reads can lazily create it, as
        /// with accessNode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4654233)]
        public IdName accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            set {
                this.accessNodeGroupField = value;
                accessNodeGroupSpecified = true;
            }
        }
        
        public bool isaccessNodeGroupSet {
            get {
                return this.accessNodeGroupSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted, including negatives; this class does no range check.
        /// </summary>
        [TextAttribute(text="Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (Primary), 3 to N (Aux Copy)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4386941)]
        [LocaleMsg(messageId=39984039)]
        public int backupSource {
            get {
                return this.backupSourceField;
            }
            set {
                this.backupSourceField = value;
                backupSourceSpecified = true;
            }
        }
        
        public bool isbackupSourceSet {
            get {
                return this.backupSourceSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, with the class id used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateVMRestoreReq","CVModelsMsg", 2026521981);
        }
        
        /// <summary>
        /// Return the value of a field in this instantiation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, fromTime's id 13629847 gives 7 and selects case 7. There the
            // notifyOnJobCompletion test fails and the fromTime test matches. backupSource,
            // 4386941, is the only id ending in 1.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9764177)
                    {
                        // The bool is boxed into fieldValue. An unset field gives false with a
                        // false result.
                        fieldValue = this.notifyOnJobCompletion;
                        return notifyOnJobCompletionSpecified;
                    }
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return fromTimeSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        // Reading a null accessNode replaces it, through the setter, with an empty
                        // IdName, which raises accessNodeSpecified. This call gives null and
                        // false; the next gives the empty IdName and true.
                        if (this.accessNode == null)
                        {
                            this.accessNode = new CVModelsMsg.IdName();
                            fieldValue = null;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNode;
                            return accessNodeSpecified;
                        }
                    }
                    if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return toTimeSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4654233)
                    {
                        // accessNodeGroup follows the same pattern, so a read can turn an absent
                        // group into an empty one that reports as set.
                        if (this.accessNodeGroup == null)
                        {
                            this.accessNodeGroup = new CVModelsMsg.IdName();
                            fieldValue = null;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodeGroup;
                            return accessNodeGroupSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4386941)
                    {
                        // Boxed as int. An unset field gives 0 with a false result.
                        fieldValue = this.backupSource;
                        return backupSourceSpecified;
                    }
                    break;
            }
            // Unmatched ids, including those that share a bucket digit without an exact match, go
            // to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field in this instantiation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the public property, so a matched call always marks that
            // field set, even when the stored value equals the default.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9764177)
                    {
                        // This is an unboxing cast to bool: null throws NullReferenceException,
                        // and any other boxed type throws InvalidCastException.
                        this.notifyOnJobCompletion = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13629847)
                    {
                        this.fromTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        // Accepts an IdName or null. A null is stored, and the field still counts
                        // as set.
                        this.accessNode = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3547112)
                    {
                        this.toTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4654233)
                    {
                        this.accessNodeGroup = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4386941)
                    {
                        // The value must be exactly a boxed int. A boxed long or short throws
                        // InvalidCastException rather than being converted.
                        this.backupSource = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// For array of map like fields. Take the map field content and add it to map passed in the fields to make a consolidate map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist in this class, so entries go directly to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Return an type instance of the specified element name for constructing an array type element.
        /// If the fieldId is not an array type of this specific class passed in, it will return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No array fields exist here, so null is returned for every id, with no base fallback.
            return null;
        }
        
        /// <summary>
        /// Return an type instance of the specified element name for constructing an map type key element.
        /// If the fieldId is not an map type of this specific class passed in, it will return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map key instance is built for any id.
            return null;
        }
        
        /// <summary>
        /// Return an type instance of the specified element name for constructing an map type value element.
        /// If the fieldId is not an map type of this specific class passed in, it will return null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // No map value instance is built for any id.
            return null;
        }
        
        /// <summary>
        /// Given the name of a field, return its corresponding fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Each returned id must equal the
            // ProtoMember on the same property.
            switch (fieldName)
            {
                case "notifyOnJobCompletion":
                    return 9764177;
                case "fromTime":
                    return 13629847;
                case "accessNode":
                    return 15435142;
                case "toTime":
                    return 3547112;
                case "accessNodeGroup":
                    return 4654233;
                case "backupSource":
                    return 4386941;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Return the name of a specific field (XML, not a fw field) given its field id. It must match the fieldId 
        /// in getNameToFieldId().
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Types here must agree with the property types: T_BOOL for the bool, T_STRING for the
            // times, T_MESSAGE for both IdName fields and T_INT32 for backupSource.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9764177)
                    {
                        return new XmlManagedMsg.Fdef("notifyOnJobCompletion",XmlManagedMsg.PrimitiveType.T_BOOL, 9764177u, false, false);
                    }
                    if (fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.T_STRING, 13629847u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        return new XmlManagedMsg.Fdef("accessNode",XmlManagedMsg.PrimitiveType.T_MESSAGE, 15435142u, false, false);
                    }
                    if (fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.T_STRING, 3547112u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4654233)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeGroup",XmlManagedMsg.PrimitiveType.T_MESSAGE, 4654233u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4386941)
                    {
                        return new XmlManagedMsg.Fdef("backupSource",XmlManagedMsg.PrimitiveType.T_INT32, 4386941u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return all the fields in this class instance in Fdef array.
        /// </summary>
        public override ListOfFdef getAllFields()
        {
            // The base fields come first, then the four scalar fields, then the two IdName fields
            // last. This order differs from the property order.
            ListOfFdef fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("notifyOnJobCompletion",XmlManagedMsg.PrimitiveType.T_BOOL, 9764177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.T_STRING, 13629847u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.T_STRING, 3547112u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSource",XmlManagedMsg.PrimitiveType.T_INT32, 4386941u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNode",XmlManagedMsg.PrimitiveType.T_MESSAGE, 15435142u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodeGroup",XmlManagedMsg.PrimitiveType.T_MESSAGE, 4654233u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Return the specific custom attribute of a specif field of this class instantiation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known id asked for an attribute kind it lacks returns null directly; only unknown
            // ids reach the base call.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9764177)
                    {
                        // Four kinds are answered for this field, each copying the arguments of
                        // the matching attribute on the property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(9764177);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Enable email notificaiton for job status. Defaults to false"};
                            case XmlManagedMsg.AttributeEnum.LOCALE:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984040};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(13629847);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Restore window UTC from time. Valid Formats: yyyy-MM-ddTHH:mm:ss or yyyy-MM-ddTHH:mm:sszzz or yyyy-MM-dd"};
                            case XmlManagedMsg.AttributeEnum.LOCALE:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984037};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // Message fields answer XMLELEMENT while scalar fields answer XMLATTRIBUTE,
                    // matching how each property is declared.
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(15435142);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(3547112);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Restore window UTC to time. Valid Formats: yyyy-MM-ddTHH:mm:ss or yyyy-MM-ddTHH:mm:sszzz or yyyy-MM-dd"};
                            case XmlManagedMsg.AttributeEnum.LOCALE:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984038};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4654233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(4654233);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4386941)
                    {
                        // backupSource answers the same four kinds as the other documented scalar
                        // fields.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(4386941);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (Primary), 3 to N (Aux Copy)"};
                            case XmlManagedMsg.AttributeEnum.LOCALE:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984039};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return the specific custom attribute of this type information
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answered without any base call; unlisted kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2026521981);
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and settings must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateVMRestoreReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
        
    }
}
