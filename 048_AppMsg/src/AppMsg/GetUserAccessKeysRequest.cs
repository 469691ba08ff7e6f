/*
 * Defines a request message that holds one optional user entity. The entity can be read as a typed
 * property or through the numeric-id hooks that ProcessingInfoBase declares. The property setter
 * raises a flag that getFieldValue reports. Each id-based hook buckets the id by its last decimal
 * digit, then compares the full id, and leaves every other id to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [XmlRootAttribute("App_GetUserAccessKeysRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517203926)]
    public class GetUserAccessKeysRequest : ProcessingInfoBase
    {
    
        /// <summary>
        /// Holds the user entity; the flag beside it records whether the user setter has run.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
    
        private bool userFieldSpecified;
    
        [ProtoMember(3599307)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // The flag is raised on every assignment, null included, so it means assigned
                // rather than non-null.
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only assigning user changes this flag.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserAccessKeysRequest", "AppMsg", 517203926);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3599307 % 10 is 7, so only case 7 can match it; ids ending in any other digit go
            // straight to the base class.
            int fieldIdMod = fieldId % 10;

            switch (fieldIdMod)
            {

                case 7:
                    {
                        if (fieldId==3599307)
                        {
                            // A null user yields a fresh empty UserEntity so the caller always
                            // gets an object, and false marks it as absent.
                            if (user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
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

                case 7:
                    {
                        if (fieldId==3599307)
                        {
                            // Throws InvalidCastException for a non-UserEntity value; null passes
                            // the cast, and the property setter raises the flag either way.
                            user=(CvEntitiesMsg.UserEntity) fieldValue;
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
        /// With no list or map fields, there is nothing to instantiate for any id.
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
            // Case-sensitive match on the property name; other names are resolved by the base
            // class.
            if (fieldName== "user")
            {
                return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {

                case 7:
                    {
                        // Any id ending in 7 other than 3599307 falls through to the base class.
                        if (fieldId==3599307)
                            return new Fdef("user", PrimitiveType.Message, 3599307,false,false);
break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseVector = base.getAllFields();
            // Appends the user field after the fields the base class reports.
            baseVector.Add(new Fdef("user", PrimitiveType.Message, 3599307,false,false));

            return baseVector;

        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 7:
                    {
                        if (fieldId==3599307)
                        {
                            // Returns a new copy of an attribute declared on user; any other kind
                            // yields null without asking the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:{  return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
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
            // Mirrors the class-level attributes with class id 517203926; unknown kinds return
            // null and are not passed to the base class.
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517203926);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysRequest") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
