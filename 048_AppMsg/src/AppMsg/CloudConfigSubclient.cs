/*
 * Holds the data for one cloud-config subclient record (its content, its last successful backup
 * job info, a name, an id and a plan entity) and lets callers read and write those values by
 * numeric field id, as well as through the typed properties. Each typed setter stores the value
 * and raises a paired flag, so a field that was never assigned can be told apart from one that
 * was. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch first on
 * fieldId%10 and then on the exact id. Any id or name not matched here is passed to
 * ProcessingInfoBase, so base-class fields stay reachable through the same calls. getAllFields,
 * getNameToFieldId and getClassAttribute describe the same five fields and the class attributes at
 * run time.
 */
namespace AppMsg
{
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510617108L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclient", Namespace="", IsNullable=false)]
    public class CloudConfigSubclient : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and is raised only by the
        /// matching property setter. Nothing in this class lowers a flag again.
        /// </summary>
        private VirtualServerMsg.CloudConfigContent cloudConfigContentField;
        private bool cloudConfigContentFieldSpecified;
        private CloudConfigBackupJobInfo lastSuccessfulBackupJobInfoField;
        private bool lastSuccessfulBackupJobInfoFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// An unset id reads as 0, so idFieldSpecified is the only way to tell an unset id from an
        /// id that was set to 0.
        /// </summary>
        private int  idField;
        private bool  idFieldSpecified;
        private CvEntitiesMsg.PlanEntity planEntityField;
        private bool planEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11618978L)]
        public VirtualServerMsg.CloudConfigContent cloudConfigContent {
            get { return this.cloudConfigContentField; }
            // The flag is raised even when value is null. iscloudConfigContentSet can then be true
            // while the content is null, and getFieldValue still reports false because it checks
            // for null first.
            set { this.cloudConfigContentField = value; this.cloudConfigContentFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards whatever is assigned. The flag can only be raised through
        /// cloudConfigContent, either directly or through setFieldValue.
        /// </summary>
        public bool iscloudConfigContentSet {
            get { return this.cloudConfigContentFieldSpecified; }
            set {  return; }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7183865L)]
        public CloudConfigBackupJobInfo lastSuccessfulBackupJobInfo {
            get { return this.lastSuccessfulBackupJobInfoField; }
            // As with the other setters, this stores the value and raises the flag in one step,
            // and assigning null counts as set.
            set { this.lastSuccessfulBackupJobInfoField = value; this.lastSuccessfulBackupJobInfoFieldSpecified = true; }
        }
        public bool islastSuccessfulBackupJobInfoSet {
            get { return this.lastSuccessfulBackupJobInfoFieldSpecified; }
            set {  return; }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {  return; }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {  return; }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get { return this.planEntityField; }
            set { this.planEntityField = value; this.planEntityFieldSpecified = true; }
        }
        public bool isplanEntitySet {
            get { return this.planEntityFieldSpecified; }
            set {  return; }
        }
        
        
        /// <summary>
        /// The id given here matches the ProtoClass attribute on the class and the value returned
        /// by getClassAttribute. Changing one without the others breaks that agreement.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "CloudConfigSubclient", "AppMsg", 510617108);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// Unknown ids are answered by the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) { 
            // The last decimal digit picks the branch, and only the exact comparison decides the
            // match. For example, 7183865 % 10 = 5 and 3355 % 10 = 5, so both share case 5. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch(fieldId%10){
                case 5:
                {
                    if (fieldId == 7183865L)
                    {
                        if (this.lastSuccessfulBackupJobInfo==null) 
                        {
                            // A null message field is reported as a new, empty instance with a
                            // false result, so callers always receive a non-null object. That
                            // instance is not stored back into the field.
                            fieldValue = new AppMsg.CloudConfigBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastSuccessfulBackupJobInfo;
                        return this.lastSuccessfulBackupJobInfoFieldSpecified;
                    }
                    else if (fieldId == 3355L)
                    {
                        // The int is boxed. An unset id yields 0 together with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4364396L)
                    {
                        if (this.planEntity==null) 
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707L)
                    {
                        // A null name is passed through as null, unlike the message fields.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11618978L)
                    {
                        if (this.cloudConfigContent==null) 
                        {
                            fieldValue = new VirtualServerMsg.CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.cloudConfigContent;
                        return this.cloudConfigContentFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when no case matches, or when the digit matches but the exact id does not
            // (for example 15, which is 5 modulo 10).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the private fields, so each value
        /// written here also raises its flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) { 
            switch(fieldId%10){
                case 5:
                {
                    if (fieldId == 7183865L)
                    {
                        // A null fieldValue casts to null and still marks the field as set. An
                        // object of a different type throws InvalidCastException.
                        this.lastSuccessfulBackupJobInfo = (AppMsg.CloudConfigBackupJobInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 3355L)
                    {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4364396L)
                    {
                        this.planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707L)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11618978L)
                    {
                        this.cloudConfigContent = (VirtualServerMsg.CloudConfigContent)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids that are not handled here are left for ProcessingInfoBase to store.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// None of the fields here is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including base-class ids, because this class declares no list
        /// or map field that needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The inverse of the ids used in getFieldDef. The match is exact and case-sensitive, so
        /// "Name" falls through to the base class.
        /// </summary>
        public override Int32 getNameToFieldId( String fieldName){
            switch(fieldName){
                case "cloudConfigContent" :
                {
                    return 11618978;
                }
                case "lastSuccessfulBackupJobInfo" :
                {
                    return 7183865;
                }
                case "name" :
                {
                    return 3373707;
                }
                case "id" :
                {
                    return 3355;
                }
                case "planEntity" :
                {
                    return 4364396;
                }
                default :
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The branch layout matches getFieldValue. Each known id returns a descriptor with its
        /// name, primitive type and id, and both flags are false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch(fieldId%10){
                case 5:
                {
                    if (fieldId == 7183865L)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7183865, false, false);
                    }
                    else if (fieldId == 3355L)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4364396L)
                    {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4364396, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707L)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11618978L)
                    {
                        return new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.MESSAGE, 11618978, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base-class descriptors come first, followed by these five in the order name, id,
        /// cloudConfigContent, lastSuccessfulBackupJobInfo, planEntity. This differs from the
        /// declaration order, so callers must not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.MESSAGE, 11618978, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7183865, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4364396, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking a field for an attribute it
        /// does not carry (for example XmlAttribute on an element field) returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10) {
                case 5:
                {
                    if (fieldId == 7183865L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(7183865L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                // Element fields get an unqualified XmlElement with no explicit
                                // name, so the XML name falls back to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3355L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                // name and id come back as XmlAttribute, matching how they are
                                // declared on their properties.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4364396L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(4364396L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11618978L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(11618978L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other enum value returns null
        /// here, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(510617108L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The root name and the settings Namespace = "" and IsNullable = false must
                    // match the class-level XmlRoot, or the two will describe different XML.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclient") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
