/*
 * Defines a response message that wraps one optional GenericEntityResponse. The wrapped value can
 * be read as a typed property or through the numeric-id hooks that ProcessingInfoBase declares.
 * Assigning the property raises a flag, and getFieldValue returns that flag to report presence.
 * Each id-based hook sorts the id by its last decimal digit, then compares the full id, and hands
 * every id it does not own to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [XmlRootAttribute("App_GetUserAccessKeysResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516999130)]
    public class GetUserAccessKeysResponse : ProcessingInfoBase
    {
    
        /// <summary>
        /// Holds the wrapped response; the flag beside it records whether the response setter has
        /// run.
        /// </summary>
        private GenericEntityResponse responseField;
    
        private bool responseFieldSpecified;
    
        [ProtoMember(11998273)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // The flag goes up on any assignment, including null, so it records assignment
                // rather than a non-null value.
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the response property.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserAccessKeysResponse", "AppMsg", 516999130);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3, so only case 3 can match it; every other digit goes straight to
            // the base class.
            int fieldIdMod = fieldId % 10;

            switch (fieldIdMod)
            {

                case 3:
                    {
                        if (fieldId==11998273)
                        {
                            // A null response yields a fresh empty GenericEntityResponse so the
                            // caller always gets an object, and false marks it as absent.
                            if (response == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {

                case 3:
                    {
                        if (fieldId==11998273)
                        {
                            // Throws InvalidCastException for a value of another type; null passes
                            // the cast and is stored, and the flag is still raised.
                            response=(GenericEntityResponse) fieldValue;
                            return;
                        }
                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so no element, key or value instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; other names go to the base class.
            if (fieldName== "response")
            {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {

                case 3:
                    {
                        // An id ending in 3 other than 11998273 falls through to the base class.
                        if (fieldId==11998273)
                            return new Fdef("response", PrimitiveType.Message, 11998273,false,false);
break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseVector = base.getAllFields();
            // Appends the response field after the fields the base class lists.
            baseVector.Add(new Fdef("response", PrimitiveType.Message, 11998273,false,false));

            return baseVector;

        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 3:
                    {
                        if (fieldId==11998273)
                        {
                            // Returns a new attribute matching the declaration on response; any
                            // other kind gives null without consulting the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:{  return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                            }
                            return null;
                        }
break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes with class id 516999130; other kinds return null
            // and are not passed to the base class.
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516999130);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysResponse") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
