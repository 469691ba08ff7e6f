#pragma warning disable 1591

namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218151144L)]
    public class sidbSubStoreMoveStatusResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue treats that null as an absent field.
        /// </summary>
        private System.Collections.Generic.List<statusOfSubStore> substoreIdStatusListField;









        /// <summary>
        /// With a named XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// substoreIdStatusList element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("substoreIdStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996492238L)]
        [ListAttribute("EVGuiMsg.statusOfSubStore")]
        [ProtoMember(16694380L)]
        public System.Collections.Generic.List<statusOfSubStore> substoreIdStatusList {
            get {
                return this.substoreIdStatusListField;
            }
            set {
                this.substoreIdStatusListField = value;
                // Only assigning a list raises the flag, even a null one; adding items to a list
                // that is already held leaves the flag as it is.
                this.substoreIdStatusListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the field cannot be marked absent through this
        /// property.
        /// </summary>
        public bool issubstoreIdStatusListSet {
            get {
                return this.substoreIdStatusListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so presence can be cleared directly; clearing it does not drop the held list.
        /// </summary>
        public bool substoreIdStatusListFieldSpecified = false;
    
        #region Protogen.NET serialization code


        public override Cdef getClassDef() 
        {
            // The id matches the ProtoClass attribute on the class.
            return new Cdef("sidbSubStoreMoveStatusResp", "EVGuiMsg", 218151144);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16694380 % 10 is 0, so the list sits in bucket 0; other digits fall through to the
            // base.
            int number = fieldId % 10;
            switch(number) {
                case 0:  {
                    switch (fieldId) {
                        case 16694380:  { // field name: substoreIdStatusList
                            if (this.substoreIdStatusList == null)
                            {
                                // The empty list is not stored, so items a caller adds to it never
                                // reach this message.
                                fieldValue = new System.Collections.Generic.List<statusOfSubStore>();
                                return false; 
                            }
                            // The held list is returned by reference, so a caller's changes to it
                            // show up in this message.
                            fieldValue = this.substoreIdStatusList;
                            return this.substoreIdStatusListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int number = fieldId % 10;
            switch(number) {
                case 0:  {
                    switch (fieldId) {
                        case 16694380:  { // field name: substoreIdStatusList
                            // Stores the given list reference as is; an object of another type
                            // throws InvalidCastException.
                            this.substoreIdStatusList = (System.Collections.Generic.List<statusOfSubStore>)fieldValue;
                            return;                            }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so the base receives every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int number = fieldId % 10;
            switch(number) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override object getElementInstance(int fieldId)
        {
            int number = fieldId % 10;
            switch (number) {
                case 0:  {
                    switch (fieldId) {
                        case 16694380:  { // field name: substoreIdStatusList
                            // A new, unfilled statusOfSubStore is created on each call for the
                            // list id; every other id gets null and the base is not asked.
                            return new statusOfSubStore();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields, so there is never a key instance to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int number = fieldId % 10;
            switch(number) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int number = fieldId % 10;
            switch(number) {
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "substoreIdStatusList":
                    // Exact, case-sensitive name lookup; other names are passed to the base.
                    return 16694380;
            }
            return base.getNameToFieldId(fieldName);
        }



        public override Fdef getFieldDef(int fieldId)
        {
            int number = fieldId % 10;
            switch(number) {
                case 0: {
                    switch (fieldId) {
                        case 16694380:  { // field name: substoreIdStatusList

                            // The fourth argument is true here, where the single-valued fields of
                            // the other messages pass false.
                            return new Fdef("substoreIdStatusList", PrimitiveType.Type_Message, 16694380, true, false); 
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldAndBaseFields = base.getAllFields();
            // The list field is appended after all fields the base reports.
            fieldAndBaseFields.Add(new Fdef("substoreIdStatusList", PrimitiveType.Type_Message, 16694380, true, false));
            return fieldAndBaseFields;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int number = fieldId % 10;
            switch(number) {
                case 0: {
                    switch (fieldId) {
                        case 16694380:  { // field name: substoreIdStatusList
                            if (attributeName == AttributeEnum.XmlElementAttribute) { 
                                return new System.Xml.Serialization.XmlElementAttribute("substoreIdStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            }
                            if (attributeName == AttributeEnum.ListAttribute) { 
                                // ListAttribute names the item type by its full name,
                                // EVGuiMsg.statusOfSubStore, in line with the ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.statusOfSubStore"); 
                            }
                            if (attributeName == AttributeEnum.ProtoMember) { 
                                return new ProtoMember(16694380); 
                            }

                            // Any other kind, LocaleMsgAttribute included, returns null for this
                            // field without consulting the base.
                            return null;                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds other than the four checked below return null; the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { 
                return new ProtoContract(); 
            }
            if (attributeName == AttributeEnum.XmlRoot) { 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusResp") { Namespace = "", IsNullable = false}; 
            }
            if (attributeName == AttributeEnum.Serializable) { 
                return new System.SerializableAttribute(); 
            }
            if (attributeName == AttributeEnum.ProtoClass) { 
                return new ProtoClass(218151144); 
            }
            return null;
        }

        #endregion
    }
}
#pragma warning restore 1591
