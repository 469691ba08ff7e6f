/*
 * Holds one optional list of Backup messages and a flag that records whether the list was
 * assigned. The id-keyed overrides let a caller that knows only numeric field ids read, write,
 * instantiate and describe that list. Ids and attribute kinds this class does not own go to
 * ProcessingInfoBase, except in getElementInstance, the map factories and getClassAttribute, which
 * answer null. The id 5237120 appears in the attributes, every switch, getFieldDef and
 * getAllFields, so all of them must change together.
 */
using System;

namespace VirtualServerMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(450887747)]
    public class VMSnapBackup : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for backupList; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<Backup> backupListField;
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each Backup as its own
        /// repeated backupList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5237120)]
        [global::XmlManagedMsg.List("VirtualServerMsg.Backup")]
        public System.Collections.Generic.List<Backup> backupList
        {
            get
            {
                return this.backupListField;
            }
            set
            {
                this.backupListField = value;
                // The flag is raised even when the assigned value is null, so "backupList = null"
                // still reports the field as set through isbackupListSet.
                this.backupListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so it can drift from the list: setting it to false while a list is
        /// stored makes getFieldValue return that list together with false.
        /// </summary>
        public bool backupListFieldSpecified;
        /// <summary>
        /// The setter discards its value, so assigning isbackupListSet changes nothing; clear
        /// backupListFieldSpecified directly instead.
        /// </summary>
        public bool isbackupListSet
        {
            get
            {
                return this.backupListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id passed here is the same as the one in the ProtoClass attribute and in
        /// getClassAttribute; keep all three equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VMSnapBackup", "VirtualServerMsg", 450887747);
        }

        /// <summary>
        /// Writes the field's content into fieldValue and returns whether that field counts as
        /// present. Unknown ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 5237120:
                    // A null list yields a new empty list and false, whatever the flag says. That
                    // list is not stored on this object, so items a caller adds to it are lost.
                    if(backupList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Backup>();
                        return false;
                    }
                    else{
                        fieldValue = backupList;
                    }
                    // For a non-null list, presence comes from the flag alone, which is normally
                    // true because only the setter fills the list.
                    return this.backupListFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

     

        /// <summary>
        /// The cast throws InvalidCastException for anything but List&lt;Backup&gt;. A null value
        /// passes the cast, is stored, and marks the field as specified through the property
        /// setter.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 5237120:
                    backupList = (System.Collections.Generic.List<Backup>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank Backup for each list item to be filled. Any other id gets null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 5237120:
                    return new Backup();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields here, so every id gets null.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The default label's position has no effect: C# matches the exact, case-sensitive string
        /// first, so "backupList" maps to 5237120 and any other name goes to the base.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                case "backupList":
                    return 5237120;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldDef(fieldId);
                case 5237120:
                    // These arguments must match the Fdef built in getAllFields for the same
                    // field.
                    return new global::XmlManagedMsg.Fdef ("backupList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5237120, true, false);
            }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, and this class appends its one field after them.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("backupList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5237120, true, false));
            return fdefs;
        }

        /// <summary>
        /// Each call builds a new attribute that mirrors the attributes declared on the backupList
        /// property. Attribute kinds not declared there return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                case 5237120:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute ("VirtualServerMsg.Backup");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember (5237120);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("backupList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                 };           default:
                            return null;
                    }
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with no call to the base class. The
        /// XmlRoot name here must stay equal to the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(450887747);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
