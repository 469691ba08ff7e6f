/*
 * Defines the request message that carries a server plan, the connection settings for an Azure app
 * and a name, which the XmlManagedMsg layer can read as XML or by protobuf. Each property records
 * whether it was ever assigned. The override methods let generic code reach every field by a
 * numeric id instead of by property: it can look up an id from a name, read or write a value, get
 * a field's type descriptor, or rebuild its attributes. Ids this class does not own go to the
 * ProcessingInfoBase implementation.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml;


    /// <summary>
    /// MandatoryFields lists XPath-style paths. Three of them point at attributes inside azureApp,
    /// so the check reaches into the nested message. The ProtoClass id 2025321889 must equal the id
    /// passed to Cdef in getClassDef. It fits in an int because it is below 2147483647.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_CreateAzureADClient/serverPlan", "/CVModels_CreateAzureADClient/azureApp/@azureDirectoryId", "/CVModels_CreateAzureADClient/azureApp/@applicationId", "/CVModels_CreateAzureADClient/azureApp/@applicationSecret", "/CVModels_CreateAzureADClient/@name" })]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025321889L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureADClient", Namespace="", IsNullable=false)]
    public class CreateAzureADClient : ProcessingInfoBase {
 
        // Each value field is paired with a ...Specified flag that only the property setter
        // raises. Nothing in this class lowers the flag again, so once assigned it stays true even
        // if null was stored.
        private IdName serverPlanField;
        
        private bool serverPlanFieldSpecified;
        
        private Office365ConnectionsSettings azureAppField;
        
        private bool azureAppFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;

        // The ProtoMember number 2675980 is this field's id throughout the switch methods below.
        // Changing it means changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        // getAllFields and getFieldAttribute together.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2675980L)]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }

        // The setter is empty, so assigning this property has no effect. The flag can only become
        // true through the serverPlan setter.
        public bool isserverPlanSet
        {
            get { 
                return serverPlanFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2531602L)]
        public Office365ConnectionsSettings azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }

        public bool isazureAppSet
        {
            get { 
                return azureAppFieldSpecified;
            }
            set {
            }
        }
        
        // This value is written as an XML attribute of the root element rather than as a child
        // element. That is why its mandatory path ends in /@name.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"Unique Azure AD app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983120L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { 
                return nameFieldSpecified;
            }
            set {
            }
        }

        ///================ Functions implementing the manipulation with classes and fields handling ===============
        public override Cdef getClassDef() {
            // The class id given here must match the ProtoClass attribute above.
            return new Cdef("CreateAzureADClient", "CVModelsMsg", 2025321889);
        }
        
        // The method dispatches on the last decimal digit of the id and then on an exact compare.
        // For example, 2531602 % 10 = 2 selects case 2, where it matches azureApp. It returns the
        // field's specified flag, and fieldValue receives the value.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2675980) { // field#0: serverPlan
                        // When a message field is null, the caller still gets a fresh empty
                        // IdName, and the false return marks it as unset.
                        if(null == serverPlan) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = serverPlan;
                        return serverPlanFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2531602) { // field#2: azureApp
                        if(null == azureApp) {
                            fieldValue = new Office365ConnectionsSettings();
                            return false;
                        }
                        fieldValue = azureApp;
                        return azureAppFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // field#7: name
                        // There is no null substitution for the string field. Once name has been
                        // set to null, this returns null together with true.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Any other id goes to the base class, including negative ids. C# keeps the sign in %,
            // so a negative id matches no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // The value is cast to the field's type, so an object of the wrong type throws
        // InvalidCastException. A null value passes the cast. Assigning through the property also
        // raises the field's specified flag.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2675980) { // field#0: serverPlan
                        this.serverPlan = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2531602) { // field#2: azureApp
                        this.azureApp = (Office365ConnectionsSettings) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // field#7: name
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field here is a map, so the empty switch always falls through to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without asking the base class, as do the two map-instance
        // methods below.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // Matching uses C#'s ordinal, case-sensitive string switch, so "Name" does not match and
        // goes to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serverPlan": return 2675980;
                case "azureApp": return 2531602;
                case "name": return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Both message fields report PrimitiveType.Message and name reports String.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2675980) { // field#0: serverPlan
                        return new Fdef("serverPlan", PrimitiveType.Message, 2675980u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2531602) { // field#2: azureApp
                        return new Fdef("azureApp", PrimitiveType.Message, 2531602u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // field#7: name
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // The base fields come first, then these three in the order name, serverPlan, azureApp,
        // which is not the order in which they are declared.
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            res.Add(new Fdef("serverPlan", PrimitiveType.Message, 2675980u, false, false));
            res.Add(new Fdef("azureApp", PrimitiveType.Message, 2531602u, false, false));
            return res;
        }
        
        // Rebuilds at run time the same attributes that decorate each property, so these cases
        // must be kept in step with the declarations above.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
                if (fieldId == 2675980) { // field#0: serverPlan
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.Required: return new RequiredAttribute();
                        case AttributeEnum.Proto: return new ProtoMember(2675980L);
                    }
                    // For a field this class owns but an attribute it does not carry, the result
                    // is null and the base class is not consulted.
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2531602) { // field#2: azureApp
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.Required: return new RequiredAttribute();
                        case AttributeEnum.Proto: return new ProtoMember(2531602L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) { // field#7: name
                    switch (attributeName) {
                        case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text=@"Unique Azure AD app name"};
                        case AttributeEnum.Xml: return new XmlAttributeAttribute();
                        case AttributeEnum.Required: return new RequiredAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39983120L};
                        case AttributeEnum.Proto: return new ProtoMember(3373707L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only these four class attributes are rebuilt. Any other kind, including MandatoryFields,
        // gives null without a call to the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CreateAzureADClient"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass: return new ProtoClass(2025321889L);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
            }
            return null;
        }
    }
}
