/*
 * Wraps one optional list of strings, GACPName. XML writes it as repeated GACPName elements, and
 * protobuf uses tag 13202930. The list is also exposed through the id-based accessors that
 * override ProcessingInfoBase. The setter raises a Specified flag, which getFieldValue reports.
 * Every id method checks fieldId % 10 for 0, then compares the full id, and defers anything else
 * to the base class. The field is described as stringKind with the list flag true, and
 * getElementInstance returns null for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StoragePolicyInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(355751355)]
    public class StoragePolicyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Written only by the GACPName setter, so a non-null list always has the flag true.
        /// Setting null also raises the flag.
        /// </summary>
        private List<String> GACPNameField;
        private bool GACPNameFieldSpecified = false;

        
		/// <summary>
		/// Each string becomes its own GACPName element with no wrapper. Tag 13202930 ends in 0, so
		/// it matches the case 0 branches.
		/// </summary>
		[ProtoMember(13202930)]
        [System.Xml.Serialization.XmlElement("GACPName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<String> GACPName
        {
            get
            {
                return this.GACPNameField;
            }
            set
            {
                this.GACPNameField = value;
                this.GACPNameFieldSpecified = true;
            }	
        }
        
        /// <summary>
        /// The setter ignores its value; only the GACPName setter changes this flag.
        /// </summary>
        public bool isGACPNameSet
        {
            get { return GACPNameFieldSpecified; }
            set { /* not required here */ }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyInfo","JobManagerMsg",355751355);
        }

        /// <summary>
        /// A null list comes back as a new empty List&lt;String&gt; with false. A non-null list is
        /// returned as the same reference, so the caller's changes affect this object directly. For
        /// example, 13202930 % 10 = 0 matches case 0; any other id ending in 0 fails the exact
        /// check and goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue)
        {    
            switch( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 13202930)
                    {
                        if (GACPName == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = GACPName;
                        return GACPNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException unless fieldValue is a List&lt;String&gt; or null.
        /// Null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {    
            switch( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 13202930)
                    {
                        GACPName = (List<String>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {     
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, GACPName included, and does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name GACPName is matched here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GACPName":
                    return 13202930;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// stringKind combined with the list flag true describes a repeated string field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 0:
                    if (fieldId == 13202930 )
                    {
                        return new Fdef("GACPName", XmlManagedMsg.PrimitiveType.stringKind, 13202930, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends GACPName after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("GACPName", XmlManagedMsg.PrimitiveType.stringKind, 13202930, true, false));
            return fList;
        }

        /// <summary>
        /// GACPName answers xmlElementAttribute, listAttribute and protoMember; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 0:
                    if ( fieldId == 13202930)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("GACPName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(13202930);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown attribute kinds return null without the base class being asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(355751355);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_StoragePolicyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
