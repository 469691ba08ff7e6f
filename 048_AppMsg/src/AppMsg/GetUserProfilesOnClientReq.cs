/*
 * Defines a request message with a single client field of type CvEntitiesMsg.GenericEntity,
 * written as an unqualified XML element, plus a flag recording whether it was assigned. The
 * metadata methods read, write and describe that field by the id 1242059, which getNameToFieldId
 * returns for the name client, and pass any other id or name to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(505230729)]
    [XmlRoot("App_GetUserProfilesOnClientReq", Namespace="", IsNullable=false)]
    public  class GetUserProfilesOnClientReq : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; the setter stores the reference it is given rather than a copy.
        /// </summary>
        private CvEntitiesMsg.GenericEntity clientField;
        private bool clientFieldSpecified; 
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)36314976)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.GenericEntity client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                // Assigning null still raises the flag.
                this.clientFieldSpecified = true;
            } 
        }
        /// <summary>
        /// Values assigned through this property are discarded, so the flag only changes through
        /// the client setter.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {  }
        }
        #region metadata

public override XmlManagedMsg.Cdef getClassDef()
{
    return new Cdef("GetUserProfilesOnClientReq", "AppMsg", 505230729);
}


public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // 1242059 % 10 is 9, which selects the outer case, and the inner switch then requires the
    // exact id.
    switch(fieldId % 10)
    {
    case (1242059 % 10):
        switch(fieldId)
        {
            // [client] of type [CvEntitiesMsg.GenericEntity]
            case 1242059:
            {
                // The cast to object makes this a plain reference check that ignores any ==
                // operator GenericEntity may declare.
                if ((object)client == null)
                {
                    // An absent client is reported as unset, and the caller gets a new
                    // GenericEntity rather than null, even if the flag was raised by assigning
                    // null.
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                // The stored instance itself is returned, not a copy.
                fieldValue = client;
                return  clientFieldSpecified;
            }
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}


public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
    case (1242059 % 10):
        switch(fieldId)
        {
            // [client] of type [CvEntitiesMsg.GenericEntity]
            case 1242059:
            {
                // This is a reference cast, so null is stored and marks the field set, while an
                // object of another type throws InvalidCastException.
                this.client = (CvEntitiesMsg.GenericEntity)fieldValue;
                return;
            }
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch(fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// There are no list fields, so null is returned for every id.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

public override object getMapKeyInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

public override object getMapValueInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
    {
        case "client":
        {
            return 1242059;
        }
    }

    return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
        switch(fieldId % 10)
        {
        case (1242059 % 10):
            switch(fieldId)
            {
                case 1242059:
                {
                    // Described as ClassType because the field holds a GenericEntity object rather
                    // than a primitive value.
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059, false, false);                                        
                }
            }
            break;
        }
    return base.getFieldDef(fieldId);
}


public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
        List<XmlManagedMsg.Fdef> fdefList;
        fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059, false, false));
        return fdefList;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
        switch(fieldId % 10)
        {
        case (1242059 % 10):
            switch(fieldId)
            {
                case 1242059:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36314976 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1242059);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    // A known id asked for an attribute kind it does not carry yields null, not
                    // the base class answer.
                    return null;
                }
            }
            break;
        }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch(attributeName) 
    {
        case AttributeEnum.ProtoContract:
        {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
            return new ProtoClass(505230729);
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesOnClientReq"){ Namespace = "", IsNullable = false };
        }
    }
    // Unlisted kinds return null without consulting the base.
    return null;
}

        #endregion
    }

}

#pragma warning restore 1591
