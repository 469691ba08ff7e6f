/*
 * Carries a hypervisor client name, a VM group id and a nested ActivityControlOptions message,
 * readable and writable both as properties and through the numeric field ids of
 * ProcessingInfoBase. Setters mark each field specified, getFieldValue reports that mark, and a
 * null activityControl is replaced by an empty instance with a false result. Every id-keyed method
 * narrows by fieldId % 10, confirms the exact id and otherwise defers to the base class, so adding
 * a field means matching edits in each of them.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents Hypervisor and a VSAVMGroup information
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2028361183L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorvmGroupCommonProp", Namespace="", IsNullable=false)]
    public class hypervisorvmGroupCommonProp : ProcessingInfoBase {
        /// <summary>
        /// activityControl is a reference to a nested message, while name and id are plain values;
        /// each has its own Specified flag, which starts false.
        /// </summary>
        private ActivityControlOptions activityControlField;
        private bool activityControlFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Describes the activity controls
        /// </summary>
        [ProtoMember(936782L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Storing null still sets the flag, but getFieldValue will then report the field as
            // unset.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // Ignores writes; the flag follows assignments to activityControl only.
            set {
            }
        }
        /// <summary>
        /// Name of the Hypervisor client
        /// </summary>
        [TextAttribute(text = "Name of the hypervisor client")]
        [ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980674L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id of the VM Group
        /// </summary>
        [ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // The id uses wire id 3355, the same number ValidationScheduleObject uses for its own
            // id; each class resolves it independently.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

 
        public override Cdef getClassDef() {
            return new Cdef("hypervisorvmGroupCommonProp", "CVModelsMsg", 2028361183);
        }
        
        /// <summary>
        /// Returns the current value plus whether it was assigned. Example: 936782 % 10 = 2 selects
        /// activityControl, 3355 % 10 = 5 selects id, and 3373707 % 10 = 7 selects name. Each
        /// remainder has a single candidate here, but the exact comparison still sends other ids
        /// with the same remainder to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue  )
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // A null message never reaches the caller: it gets a new
                        // ActivityControlOptions and false, whatever the Specified flag says.
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = activityControl;
                        return activityControlFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties so the Specified flags are raised. The (int)
        /// unboxing rejects null and any boxed type other than int, while the
        /// ActivityControlOptions and string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so entries are passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, and the two instance methods below do the same; none of them
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly; unknown names, including those of fields declared on the base
        /// class, are resolved there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "activityControl":
                    return 936782;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// activityControl is typed Message, id Int32 and name String; a new Fdef is created on
        /// each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        return new Fdef("activityControl", PrimitiveType.Message, 936782, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited list in the order name, id, activityControl, which differs
        /// from the order of the property declarations; anything that relies on position sees this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rtnList = base.getAllFields();
            rtnList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            rtnList.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
            rtnList.Add(new Fdef("activityControl", PrimitiveType.Message, 936782, false, false));
            return rtnList;
        }
        
        /// <summary>
        /// Reproduces each property's declared attributes: activityControl uses XmlElementAttribute
        /// while id and name use XmlAttributeAttribute, and only name has TextAttribute and
        /// LocaleMsgAttribute. Asking a matched field for an attribute it lacks returns null and
        /// does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(936782L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Name of the hypervisor client"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39980674L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes; 2028361183 matches the number in getClassDef,
        /// and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028361183L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorvmGroupCommonProp") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
