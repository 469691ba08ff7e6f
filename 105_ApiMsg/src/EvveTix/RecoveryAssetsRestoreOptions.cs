/*
 * Holds one optional field, restoreOptions, a list of RestoreOption objects, reachable through a
 * typed property and through field id 13299760. The setter marks the list as supplied, and
 * isrestoreOptionsSet reports that mark. The ProcessingInfoBase overrides describe, read and write
 * that id, and they supply a new RestoreOption when generic code needs an element instance. Other
 * ids go to the base class in the read, write, describe, map-entry and field-attribute lookups,
 * while the element, map-key, map-value and class-attribute lookups return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace EvveTix
{
    // RecoveryAssetsRestoreOptions
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217610728)]
    [XmlRootAttribute("TMMsg_RecoveryAssetsRestoreOptions", Namespace = "", IsNullable = false)]
    public class RecoveryAssetsRestoreOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null and is assigned only by the restoreOptions setter, so a non-null list always
        /// comes with restoreOptionsFieldSpecified true. The getter returns this same list, so
        /// items a caller adds to it land in this object.
        /// </summary>
        private System.Collections.Generic.List<RestoreOption> restoreOptionsField;

        private bool restoreOptionsFieldSpecified = false;



        [System.Xml.Serialization.XmlElementAttribute("restoreOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.RestoreOption")]
        [XmlManagedMsg.ProtoMember(13299760) ]
        public System.Collections.Generic.List<RestoreOption> restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                // Assigning any value, null or an empty list included, sets the flag.
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get { return restoreOptionsFieldSpecified; }
            // The setter is empty; the flag changes only through restoreOptions.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryAssetsRestoreOptions", "EvveTix", 217610728);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 13299760 % 10 is 0, so case 0 holds the only id of this class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13299760) {
                    // When the list is null, a new empty list is returned with false. That list is
                    // not stored, so the field stays null and items added to it are lost.
                    if (this.restoreOptions == null) {
                        fieldValue = new System.Collections.Generic.List<RestoreOption>();
                        return false;
                    }
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
                }
                break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
    }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13299760) {
                    // A plain cast is used. Null is accepted and marks the field set, while a
                    // collection of any other type throws InvalidCastException.
                    this.restoreOptions = (System.Collections.Generic.List<RestoreOption>) fieldValue;
                    return;
                }
                break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId%10)
        {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

        public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13299760)
                {
                    // Gives generic code a fresh RestoreOption each time it asks for an element of
                    // this list. The instance is not added to restoreOptions here.
                    return new RestoreOption();
                }
                break;
        }
        
        // Every other id, inherited ones included, gets null without asking the base class.
        return null;
    }

        public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
        }
        
        return null;
    }

        public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
        }
        
        return null;
    }

        public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            
            case "restoreOptions":
                return 13299760;

        }
       
        return base.getNameToFieldId(fieldName);
    }

        public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            
            case 0:
                if (fieldId == 13299760)
                {
                    // Unlike every Fdef in MediaBrowseOption, the fourth argument here is true;
                    // this is the class's one list-typed field, and its PrimitiveType is CLASS.
                    return new Fdef("restoreOptions", PrimitiveType.CLASS, 13299760, true, false);
                }
                break;
        }
        
        return base.getFieldDef(fieldId);
    }

            public override List<Fdef> getAllFields()
        {

            List<Fdef> fieldList = base.getAllFields();

            // Appended to the list the base class returns, after any inherited entries.
            fieldList.Add(new Fdef("restoreOptions", PrimitiveType.CLASS, 13299760, true, false));
            return fieldList;
    }

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13299760)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_XmlElementAttribute:
                            { var attribute = new System.Xml.Serialization.XmlElementAttribute("restoreOptions");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute; }
                        case AttributeEnum.T_ListAttribute:
                            // The type name given here is RestoreOption in this namespace, the
                            // same type getElementInstance creates for this id.
                            return new XmlManagedMsg.ListAttribute("EvveTix.RestoreOption");
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(13299760);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                break;
        }
            return base.getFieldAttribute(fieldId, attributeName);
        }

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.T_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.T_ProtoClass:
                    { var attribute = new XmlManagedMsg.ProtoClass(217610728);
                        return attribute; }
                case AttributeEnum.T_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.T_XmlRootAttribute:
                    { var attribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryAssetsRestoreOptions");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute; }
            }
            // Any class attribute kind other than the four declared returns null; the base class
            // is never asked.
            return null;
        }
}

}
