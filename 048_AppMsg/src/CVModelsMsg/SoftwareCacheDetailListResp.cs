/*
 * Wraps a response that carries a list of SoftwareCacheDetail entries under a single field. The
 * property setter records that the list was assigned, and the reflection-style overrides expose it
 * by field id 13054218. getElementInstance supplies blank SoftwareCacheDetail objects that a
 * caller can fill and add to the list. getFieldValue substitutes an empty list when none is held,
 * so callers never receive null for this field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)2019054554)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetailListResp", Namespace="", IsNullable=false)]
    public class SoftwareCacheDetailListResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list stays null until assigned, and the specified flag beside it is raised only by
        /// the property setter.
        /// </summary>
        private List<SoftwareCacheDetail> softwareCacheDetailListField;

        private bool softwareCacheDetailListFieldSpecified;

        /// <summary>
        /// Each entry is written as its own unqualified softwareCacheDetailList element, and
        /// ListAttribute names the element type by its full type name string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softwareCacheDetailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SoftwareCacheDetail")]
        [XmlManagedMsg.ProtoMember(13054218)]
        public List<SoftwareCacheDetail> softwareCacheDetailList
        {
            get
            {
                return this.softwareCacheDetailListField;
            }
            set
            {
                this.softwareCacheDetailListField = value;
                // Replacing the list marks it specified. Adding items to the list object already
                // held does not go through this setter and leaves the flag as it was.
                this.softwareCacheDetailListFieldSpecified = true;
            }
        }

        public bool issoftwareCacheDetailListSet { get{ return softwareCacheDetailListFieldSpecified;} set{} }

    public override Cdef getClassDef() {
        return new Cdef("SoftwareCacheDetailListResp", "CVModelsMsg", 2019054554);}

    public override
    bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 8:
            switch (fieldId) {
            case 13054218:
                // When the list is null, a new empty list is handed out and false is returned.
                // That empty list is not stored in the field, so items added to it are lost.
                if((softwareCacheDetailList) == null)
                {
                    fieldValue = new List<SoftwareCacheDetail>(); return false;
                }
                fieldValue = softwareCacheDetailList; 
                return softwareCacheDetailListFieldSpecified; 
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /** This method set the value of a field, given the fieldId
@exception NonExistentField
@param fieldId the field identifier of the field to set
@param fieldValue the value that need to be set
*/
    public override
    void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 8:
            switch (fieldId) {
            case 13054218:
                // The incoming object must be a List<SoftwareCacheDetail> or null. Null is
                // accepted, clears the list and still marks it specified, while any other type
                // makes the cast throw.
                softwareCacheDetailList = (List<SoftwareCacheDetail>) fieldValue;
                return; 
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

/** This method add entry to a map field, given the fieldId, key and the element content.
*/
    public override
    void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        // There are no map fields here, so every id is passed to the base class unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

/** This method  find and return  the instance of a element in a collection  field if it exits, given the fieldId
*/
    public override
    object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 8:
            switch (fieldId) {
            case 13054218:
                // For the list id a new empty SoftwareCacheDetail is built on each call to serve
                // as the element prototype, while any other id gets null and the base class is not
                // consulted.
                return new SoftwareCacheDetail();
            }
            break;
        }
        return null;
    }

/**Using the fieldId, return the instance of message of the key of the map field.
*/
    public override
    object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

/**Using the fieldId, return the instance of message of the Value of the map field.
*/
    public override
    object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /** @returns  fieldId for a corresponding fieldName or 0
    */
    public override
    int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "softwareCacheDetailList":
                return 13054218;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override
    Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 8:
            switch (fieldId) {
            case 13054218:
                // This is the only field across these classes built with PrimitiveType.CLASS and a
                // true fourth argument, matching its List type. getAllFields repeats the same
                // values.
                return new Fdef("softwareCacheDetailList", PrimitiveType.CLASS, 13054218, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override
    List<Fdef> getAllFields() {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("softwareCacheDetailList", PrimitiveType.CLASS, 13054218, true, false));
        return flist;}

    public override
    Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 8:
            switch (fieldId) {
            case 13054218:
                switch (attributeName) {
                // List, Protobuf and XmlElement are the only kinds answered for this field. Any
                // other kind returns null without reaching the base class.
                case AttributeEnum.List:
                    return new ListAttribute("CVModelsMsg.SoftwareCacheDetail");
                case AttributeEnum.Protobuf:
                    return new ProtoMember(13054218);
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("softwareCacheDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override
    Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.Protobuf:
            return new ProtoContract();
        case AttributeEnum.ProtobufClass:
            return new ProtoClass(2019054554);
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("CVModels_SoftwareCacheDetailListResp"){ Namespace="", IsNullable=false};
        default:
            return null;
        }
    }

    }
}
