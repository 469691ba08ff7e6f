/*
 * Defines a request message that holds one optional subclient entity. The entity can be read
 * through a typed property or through the numeric-id hooks that ProcessingInfoBase declares. The
 * property setter raises a flag that getFieldValue returns, so an unset value can be told apart
 * from an assigned one. Each id-based hook buckets the id by its last decimal digit, compares the
 * full id, and passes any id it does not own to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [XmlRootAttribute("App_CheckCreateNewIndexAllowedReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(512800172)]
    public class CheckCreateNewIndexAllowedReq : ProcessingInfoBase
    {
    
        /// <summary>
        /// Holds the subclient entity; the flag beside it records whether the property setter has
        /// ever run.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
    
        private bool subclientFieldSpecified;
    
        [ProtoMember(14483979)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // The flag is raised on every assignment, even of null, so it means assigned
                // rather than non-null.
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so this flag changes only when subclient itself is assigned.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CheckCreateNewIndexAllowedReq", "AppMsg", 512800172);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the full comparison. For
            // example, 14483979 % 10 is 9, so only case 9 can hold it, and every other id goes
            // straight to the base class.
            int fieldIdMod = fieldId % 10;

            switch (fieldIdMod)
            {

                case 9:
                    {
                        if (fieldId==14483979)
                        {
                            // A null subclient yields a fresh empty entity, so the caller always
                            // gets an object, while false marks it as not present.
                            if (subclient == null)
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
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

                case 9:
                    {
                        if (fieldId==14483979)
                        {
                            // The cast throws InvalidCastException for any other type; a null
                            // value passes the cast and is stored, and assigning through the
                            // property raises the flag.
                            subclient=(CvEntitiesMsg.SubClientEntity) fieldValue;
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
        /// No field here is a list or map, so there is no element, key or value type to create for
        /// any id.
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
            // Exact, case-sensitive match on the property name; any other name is resolved by the
            // base class.
            if (fieldName== "subclient")
            {
                return 14483979;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {

                case 9:
                    {
                        if (fieldId==14483979)
                            return new Fdef("subclient", PrimitiveType.Message, 14483979,false,false);
break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseVector = base.getAllFields();
            // Appends this class's single field after those the base class reports.
            baseVector.Add(new Fdef("subclient", PrimitiveType.Message, 14483979,false,false));

            return baseVector;

        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 9:
                    {
                        if (fieldId==14483979)
                        {
                            // Rebuilds the attributes declared on subclient; any other attribute
                            // kind returns null here without consulting the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:{  return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; };
                                case AttributeEnum.ProtoMember: return new ProtoMember(14483979);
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
            // Mirrors the class-level attributes with the same root name and class id; other kinds
            // return null and are not passed to the base class.
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512800172);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
