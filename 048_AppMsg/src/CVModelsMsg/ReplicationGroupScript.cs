/*
 * Holds four optional DR operation scripts, one each for before and after failover and before and
 * after failback, each typed as DROperationScript with XML and proto annotations. Each property
 * has a "specified" flag raised by its setter, and getFieldValue returns that flag so an
 * unassigned script can be told from an assigned one. Numeric field ids connect the property
 * attributes to getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the get and set
 * dispatch. Ids and names not handled here go to ProcessingInfoBase. None of the fields is a list
 * or a map, so the element and map instance lookups return null for every id.
 */
namespace CVModelsMsg
{
    #pragma warning disable

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028883166)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupScript", Namespace = "", IsNullable = false)]
    public class ReplicationGroupScript : ProcessingInfoBase
    {
        /// <summary>
        /// Script for the pre-failover step; null until it is assigned through preFailover, the
        /// only code in this class that writes it.
        /// </summary>
        private DROperationScript preFailoverField;
        /// <summary>
        /// Raised by the preFailover setter and never cleared in this class.
        /// </summary>
        private bool preFailoverFieldSpecified;
        /// <summary>
        /// The backing field and flag for postFailover follow the same pattern; only its setter
        /// writes them, and it sets both together.
        /// </summary>
        private DROperationScript postFailoverField;
        private bool postFailoverFieldSpecified;
        /// <summary>
        /// Backing field for preFailback, field id 14541000.
        /// </summary>
        private DROperationScript preFailbackField;
        private bool preFailbackFieldSpecified;
        /// <summary>
        /// Backing field for postFailback, field id 16611781.
        /// </summary>
        private DROperationScript postFailbackField;
        private bool postFailbackFieldSpecified;

        
        /// <summary>
        /// All four properties share the same Text, and this XmlElement attribute gives no name, so
        /// XmlSerializer uses the property name as the element name. The LocaleMsg ids 39980410 to
        /// 39980413 are what tell the four apart.
        /// </summary>
        [XmlManagedMsg.Text(text = "DR operation scripting information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980410)]
        [XmlManagedMsg.ProtoMember(14948533)]
        #pragma warning restore
        public DROperationScript preFailover
        {
            get
            {
                return this.preFailoverField;
            }
            set
            {
                // Even a null assignment raises the flag, which makes ispreFailoverSet true with
                // no script attached.
                this.preFailoverField = value;
                this.preFailoverFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter body is empty, so writing this property has no effect; the flag follows
        /// assignments to preFailover.
        /// </summary>
        public bool ispreFailoverSet
        {
            get {
                return this.preFailoverFieldSpecified;
            }
            #pragma warning disable
            set {
            }
            #pragma warning restore
        }

         
        
        [XmlManagedMsg.Text(text = "DR operation scripting information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980411)]
        [XmlManagedMsg.ProtoMember(242098)]
        #pragma warning restore
        public DROperationScript postFailover
        {
            get
            {
                return this.postFailoverField;
            }
            set
            {
                // Same rule as preFailover: any assignment, null included, marks postFailover as
                // specified.
                this.postFailoverField = value;
                this.postFailoverFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Writes are ignored; only assigning postFailover changes the value read here.
        /// </summary>
        public bool ispostFailoverSet
        {
            get {
                return this.postFailoverFieldSpecified;
            }
            #pragma warning disable
            set {
            }
            #pragma warning restore
        }

         
        
        [XmlManagedMsg.Text(text = "DR operation scripting information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980412)]
        [XmlManagedMsg.ProtoMember(14541000)]
        #pragma warning restore
        public DROperationScript preFailback
        {
            get
            {
                return this.preFailbackField;
            }
            set
            {
                // Assigning preFailback always raises its flag, whatever the value.
                this.preFailbackField = value;
                this.preFailbackFieldSpecified = true;
            }
        }
        
        
        public bool ispreFailbackSet
        {
            get {
                return this.preFailbackFieldSpecified;
            }
            #pragma warning disable
            set {
            }
            #pragma warning restore
        }

         
        
        [XmlManagedMsg.Text(text = "DR operation scripting information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980413)]
        [XmlManagedMsg.ProtoMember(16611781)]
        #pragma warning restore
        public DROperationScript postFailback
        {
            get
            {
                return this.postFailbackField;
            }
            set
            {
                // Assigning postFailback always raises its flag, whatever the value.
                this.postFailbackField = value;
                this.postFailbackFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Ignores writes and reflects only assignments to postFailback.
        /// </summary>
        public bool ispostFailbackSet
        {
            get {
                return this.postFailbackFieldSpecified;
            }
            #pragma warning disable
            set {
            }
            #pragma warning restore
        }

         
        /// <summary>
        /// Returns the class name, namespace and class id 2028883166; the id must match the
        /// ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroupScript", "CVModelsMsg", 2028883166);
        }
        
        /// <summary>
        /// The switch on fieldId % 10 picks a bucket, then an exact comparison confirms the id. The
        /// four ids land in distinct buckets: 14541000 in 0, 16611781 in 1, 14948533 in 3 and
        /// 242098 in 8. For example, id 242098 ends in 8, so only the postFailover branch is
        /// tested. An id that lands in a matching bucket but is not equal, such as 10, breaks out
        /// and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 14541000)
                    {
                        // An absent script comes back as a new empty DROperationScript together
                        // with false. Callers get a non-null object but must check the return
                        // value before relying on it.
                        if ((this.preFailback == null))
                        {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = this.preFailback;
                        // A non-null field has always been assigned through its setter, which also
                        // raises the flag, so this returns true whenever it is reached.
                        return this.preFailbackFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16611781)
                    {
                        if ((this.postFailback == null))
                        {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = this.postFailback;
                        return this.postFailbackFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14948533)
                    {
                        if ((this.preFailover == null))
                        {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = this.preFailover;
                        return this.preFailoverFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 242098)
                    {
                        if ((this.postFailover == null))
                        {
                            fieldValue = new DROperationScript();
                            return false;
                        }
                        fieldValue = this.postFailover;
                        return this.postFailoverFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. A value that is not a
        /// DROperationScript makes the cast throw InvalidCastException, and null is stored as is.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 14541000)
                    {
                        this.preFailback = (DROperationScript)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16611781)
                    {
                        this.postFailback = (DROperationScript)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14948533)
                    {
                        this.preFailover = (DROperationScript)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 242098)
                    {
                        this.postFailover = (DROperationScript)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so there is no element type to create; this returns null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Neither map lookup has any cases, so both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to its id, for instance "postFailover" to 242098; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {            
            switch(fieldName)
            {
                case "preFailover": return 14948533;
                case "postFailover": return 242098;
                case "preFailback": return 14541000;
                case "postFailback": return 16611781;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each script is described as G_STRUCT with the fourth argument false, unlike the list
        /// fields of FailoverGroupEligibleMachineList, where it is true. These arguments must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 14541000)
                    {
                        return new XmlManagedMsg.Fdef("preFailback", XmlManagedMsg.PrimitiveType.G_STRUCT, 14541000, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16611781)
                    {
                        return new XmlManagedMsg.Fdef("postFailback", XmlManagedMsg.PrimitiveType.G_STRUCT, 16611781, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14948533)
                    {
                        return new XmlManagedMsg.Fdef("preFailover", XmlManagedMsg.PrimitiveType.G_STRUCT, 14948533, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 242098)
                    {
                        return new XmlManagedMsg.Fdef("postFailover", XmlManagedMsg.PrimitiveType.G_STRUCT, 242098, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four definitions after the base class's fields, in property declaration
        /// order rather than bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("preFailover", XmlManagedMsg.PrimitiveType.G_STRUCT, 14948533, false, false));
            flist.Add(new XmlManagedMsg.Fdef("postFailover", XmlManagedMsg.PrimitiveType.G_STRUCT, 242098, false, false));
            flist.Add(new XmlManagedMsg.Fdef("preFailback", XmlManagedMsg.PrimitiveType.G_STRUCT, 14541000, false, false));
            flist.Add(new XmlManagedMsg.Fdef("postFailback", XmlManagedMsg.PrimitiveType.G_STRUCT, 16611781, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a fresh attribute that matches the declaration on the property. For a known id
        /// and an unlisted attribute kind, such as List, it returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 14541000)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "DR operation scripting information" };
                            // No element name is passed, which matches the declared attribute, so
                            // the property name stays the element name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980412 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14541000);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 16611781)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "DR operation scripting information" };
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980413 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16611781);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14948533)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "DR operation scripting information" };
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980410 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14948533);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 242098)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "DR operation scripting information" };
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980411 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(242098);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

           /// <summary>
           /// Reproduces the four class-level attributes; the XmlRoot name and its empty namespace
           /// must match the declaration on the class.
           /// </summary>
           public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028883166);
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupScript"){ Namespace = "", IsNullable = false };
                }
                return null;
            }
    }
}
