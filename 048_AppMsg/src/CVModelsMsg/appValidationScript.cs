/*
 * Pairs two optional ValidationScript messages, one for Windows and one for Unix, and exposes them
 * through properties and through the id-keyed lookups of ProcessingInfoBase. Each setter raises a
 * private Specified flag that getFieldValue reports. Because both fields are nested messages,
 * getFieldValue substitutes an empty ValidationScript for a null one and does not return null.
 * Lookups narrow by fieldId % 10, compare the exact id, and send unmatched ids to the base class.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Application validation scripts for Windows and Unix.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2019910373L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_appValidationScript", Namespace="", IsNullable=false)]
    public class appValidationScript : ProcessingInfoBase {
        /// <summary>
        /// These fields hold references to nested messages, each with its own Specified flag, so a
        /// field can be specified and still be null if null was assigned.
        /// </summary>
        private ValidationScript windowsField;
        private bool windowsFieldSpecified;
        private ValidationScript unixField;
        private bool unixFieldSpecified;
        [ProtoMember(7316099L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValidationScript windows {
            get {
                return this.windowsField;
            }
            set {
                this.windowsField = value;
                this.windowsFieldSpecified = true;
            }
        }
        
        public bool iswindowsSet {
            get {
                return this.windowsFieldSpecified;
            }
            // Writes are ignored; iswindowsSet changes only when windows is assigned.
            set {
            }
        }
        [ProtoMember(3594632L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValidationScript unix {
            get {
                return this.unixField;
            }
            set {
                this.unixField = value;
                this.unixFieldSpecified = true;
            }
        }
        
        public bool isunixSet {
            get {
                return this.unixFieldSpecified;
            }
            set {
            }
        }

 
        public override Cdef getClassDef() {
            return new Cdef("appValidationScript", "CVModelsMsg", 2019910373);
        }
        
        /// <summary>
        /// Never hands back null for either script: a null field yields a fresh ValidationScript
        /// and false, even when its flag is true because null was assigned. Otherwise it returns
        /// the stored reference with its flag, so changes the caller makes to that object affect
        /// this instance. Example: 3594632 % 10 = 2 selects unix, and 7316099 % 10 = 9 selects
        /// windows.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue  )
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3594632)
                    {
                        // The null check runs before the flag is read, so the flag alone does not
                        // decide the result.
                        if (this.unix == null)
                        {
                            fieldValue = new ValidationScript();
                            return false;
                        }
                        fieldValue = unix;
                        return unixFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099)
                    {
                        if (this.windows == null)
                        {
                            fieldValue = new ValidationScript();
                            return false;
                        }
                        fieldValue = windows;
                        return windowsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the field becomes specified. A null fieldValue passes
        /// the cast and stores null, while an object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3594632)
                    {
                        this.unix = (ValidationScript)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099)
                    {
                        this.windows = (ValidationScript)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every entry passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the two message fields, and does not consult the
        /// base class; the two map-instance methods below behave the same way.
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
        /// Name lookup is exact and case-sensitive, so "Windows" or "UNIX" would fall through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "windows":
                    return 7316099;
                case "unix":
                    return 3594632;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields report PrimitiveType.Message, and a new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3594632)
                    {
                        return new Fdef("unix", PrimitiveType.Message, 3594632, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7316099)
                    {
                        return new Fdef("windows", PrimitiveType.Message, 7316099, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then windows and unix in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rtnList = base.getAllFields();
            rtnList.Add(new Fdef("windows", PrimitiveType.Message, 7316099, false, false));
            rtnList.Add(new Fdef("unix", PrimitiveType.Message, 3594632, false, false));
            return rtnList;
        }
        
        /// <summary>
        /// Each field carries only ProtoMember and an unqualified XmlElementAttribute. Once the id
        /// has matched, any other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3594632)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3594632L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7316099L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; ProtoClass and getClassDef both use 2019910373, and
        /// unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019910373L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_appValidationScript") {Namespace="", IsNullable=false};
            }
            return null;
        }
  
    }
}
