/*
 * Wraps a single GenericEntityResponse as a one-field message, with a flag recording whether the
 * field was assigned. The ProcessingInfoBase overrides expose that field to generic code as id
 * 11998273 or as the name response. Most of them pass any other id or name to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    ///App_UpdatePseudoClientResponse 
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(513418515)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientResponse", Namespace="", IsNullable=false)]
    public class UpdatePseudoClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter hands out this same object, so changes made to it need
        /// no setter call.
        /// </summary>
        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;

        /// <summary>
        ///response
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
    
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
    
        public override Cdef getClassDef()
        {
            return new Cdef("UpdatePseudoClientResponse", "AppMsg",513418515);
        }
    
        /// <summary>
        /// Trace: 11998273 % 10 = 3, the only group here. When response is null, the caller gets a
        /// new, unstored GenericEntityResponse and false; otherwise it gets the stored object and
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                switch(fieldId)
                {
                    case 11998273: // response
                    {
                        if (response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// A null value is accepted and sets the flag; a value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                switch(fieldId)
                {
                    case 11998273: // response
                    {
                        response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No field here is a list, so every id yields null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name response maps to 11998273; any other string goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses PrimitiveType 13 with both flags false, the same values that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                switch(fieldId)
                {
                    case 11998273: // response
                        return new Fdef("response", (PrimitiveType)13, 11998273, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add( new Fdef("response", (PrimitiveType)13, 11998273, false, false));
            return all;
        }

        /// <summary>
        /// For response, only ProtoMember and an unnamed XmlElement are returned and other kinds
        /// give null; other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                switch(fieldId)
                {
                    case 11998273: // response
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11998273);
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
    
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; 513418515 must stay equal to the number in
        /// getClassDef and on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(513418515);
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientResponse"){Namespace = "",IsNullable = false};
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
            }
            return null;
        }


    }
}
