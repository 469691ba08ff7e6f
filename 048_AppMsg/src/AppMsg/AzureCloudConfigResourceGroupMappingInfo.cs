/*
 * Carries a target and a source resource group identifier as optional string XML attributes on a
 * message derived from ProcessingInfoBase. Each property setter also raises a presence flag, and
 * the generic accessors report that flag alongside the value. The overrides let callers read,
 * write and describe fields by numeric id or by name. Each id is narrowed by its last decimal
 * digit, then matched exactly, and anything not matched here goes to the base class. The attribute
 * lookups build new copies of the attributes declared on the class and its properties.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    ///  Resource group mapping.
    /// </summary>

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509143763)]

    [XmlRootAttribute("App_AzureCloudConfigResourceGroupMappingInfo", Namespace = "", IsNullable = false)]

    public class AzureCloudConfigResourceGroupMappingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for targetResourceGroupId. Its flag below starts false and becomes true on
        /// the first assignment through the property, even when the value assigned is null.
        /// </summary>
        private string targetResourceGroupIdField;
        private bool targetResourceGroupIdFieldSpecified;
        private string sourceResourceGroupIdField;
        private bool sourceResourceGroupIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(3733051)]
        public string targetResourceGroupId
        {
            get
            {
                return this.targetResourceGroupIdField;
            }
            set
            {
                this.targetResourceGroupIdField = value;
                // The flag is raised on every assignment, null included, and no code in this class
                // lowers it again, so once set it stays set for the life of the object.
                this.targetResourceGroupIdFieldSpecified = true;
            }
        }
        public bool istargetResourceGroupIdSet
        {
            get { return targetResourceGroupIdFieldSpecified; }
            // Assigning to this property does nothing; presence changes only by assigning
            // targetResourceGroupId itself.
            set { }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14539377)]
        public string sourceResourceGroupId
        {
            get
            {
                return this.sourceResourceGroupIdField;
            }
            set
            {
                this.sourceResourceGroupIdField = value;
                // Same rule as the target field: any assignment, even of null, marks
                // sourceResourceGroupId as present for good.
                this.sourceResourceGroupIdFieldSpecified = true;
            }
        }
        public bool issourceResourceGroupIdSet
        {
            get { return sourceResourceGroupIdFieldSpecified; }
            set { }
        }
        #region Public Methods and Operators
        
        public override Cdef getClassDef()
        {
            // The class name, namespace and id given here match the ProtoClass value on the class
            // declaration and the one returned by getClassAttribute.
            return new Cdef("AzureCloudConfigResourceGroupMappingInfo", "AppMsg", 509143763);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last decimal digit first: 3733051 % 10 is 1 and 14539377 % 10 is 7,
            // so each inner switch checks a single id. An id with a matching last digit but a
            // different value breaks out and is passed to the base class.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 3733051:

                            fieldValue = this.targetResourceGroupId;
                            // The return value is the presence flag, not a success code. An
                            // unassigned field still writes its null into fieldValue, but the call
                            // returns false.
                            return this.targetResourceGroupIdFieldSpecified;
                    }
                    break;
                        
                case 7:

                    switch (fieldId)
                    {
                        case 14539377:

                            fieldValue = this.sourceResourceGroupId;
                            return this.sourceResourceGroupIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 3733051:

                            // Goes through the property setter, so the presence flag is raised as
                            // well. A non-string fieldValue throws InvalidCastException, while
                            // null is accepted and stored.
                            this.targetResourceGroupId = (string)fieldValue;
                            return;
                    }
                    break;
                        
                case 7:

                    switch (fieldId)
                    {
                        case 14539377:

                            this.sourceResourceGroupId = (string)fieldValue;
                            return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;

                case 7:
                    break;
            }

            // Neither field is a map, so both cases simply break and every call ends up in the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                        
                case 7:
                    break;
            }

            // Neither field is a list, so every id yields null, and the base class is not asked.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;

                case 7:
                    break;
            }

            // Always null, because this class declares no map fields; getMapValueInstance below
            // behaves the same way.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;

                case 7:
                    break;
            }

            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including those of inherited
            // fields, is resolved by the base class.
            switch (fieldName)
            {
                case "targetResourceGroupId":

                    return 3733051;

                case "sourceResourceGroupId":

                    return 14539377;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 3733051:

                            // Both fields are described as String with both trailing flags false,
                            // in contrast to the list fields of the sibling message classes.
                            return new Fdef("targetResourceGroupId", XmlManagedMsg.PrimitiveType.String, 3733051, false, false);
                    }
                    break;
                        
                case 7:

                    switch (fieldId)
                    {
                        case 14539377:

                            return new Fdef("sourceResourceGroupId", XmlManagedMsg.PrimitiveType.String, 14539377, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields precede this class's two fields,
            // which are appended in the order shown.
            List<Fdef> lstFdef = base.getAllFields();

            lstFdef.Add(new Fdef("targetResourceGroupId", XmlManagedMsg.PrimitiveType.String, 3733051, false, false)); 
            lstFdef.Add(new Fdef("sourceResourceGroupId", XmlManagedMsg.PrimitiveType.String, 14539377, false, false));

            return lstFdef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 3733051:

                            // Code 13 builds ProtoMember with the field's own id, and code 36
                            // builds XmlAttributeAttribute, matching the property declaration. Any
                            // other code returns null here rather than consulting the base class.
                            switch ((int)attributeName)
                            {
                                case 13:

                                    return new ProtoMember(3733051);

                                case 36:

                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                        
                case 7:

                    switch (fieldId)
                    {
                        case 14539377:

                            switch ((int)attributeName)
                            {
                                case 13:

                                    return new ProtoMember(14539377);

                                case 36:

                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                    
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh copies of the class-level attributes: 15 gives ProtoContract, 14 gives
            // ProtoClass with this class's id, 34 gives Serializable, and 35 gives XmlRoot with
            // its element name, an empty namespace and IsNullable false.
            switch ((int)attributeName)
            {
                case 15:

                    return new ProtoContract();

                case 14:

                    return new ProtoClass(509143763);

                case 34:

                    return new System.SerializableAttribute();

                case 35:

                    return new XmlRootAttribute("App_AzureCloudConfigResourceGroupMappingInfo") { Namespace = "", IsNullable = false };

            }
            // Any other code returns null; the base class is never asked for class attributes.
            return null;
        }
        #endregion
    }
}
