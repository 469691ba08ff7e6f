/*
 * Defines a message that carries a profileName string and an isPreferred boolean, each with a flag
 * recording whether it was assigned. The metadata region maps these names to the ids 9731028 and
 * 1855095. It reads, writes and describes the fields by id, bucketing first on the last decimal
 * digit and then matching the exact id, while other ids and names go to ProcessingInfoBase. The
 * ids are repeated in the ProtoMember attributes and in each metadata method, so they must stay
 * identical everywhere.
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
    [ProtoClass(514597864)]
    [XmlRoot("App_UserProfileOnClient", Namespace="", IsNullable=false)]
    public  class UserProfileOnClient : AppMsg.ProcessingInfoBase
    {
        private String profileNameField;
        /// <summary>
        /// Distinguishes an assigned null or empty name from one never set; it is raised only by
        /// the profileName setter.
        /// </summary>
        private bool profileNameFieldSpecified; 
        [XmlAttribute()]
        [LocaleMsg(messageId = (UInt32)36314974)]
        [ProtoMember(9731028)]
        public String profileName
        {
            get { return this.profileNameField; }
            set
            {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            } 
        }
        public bool isprofileNameSet
        {
            get { return this.profileNameFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// False until assigned; isPreferredFieldSpecified distinguishes an explicit false from the
        /// default.
        /// </summary>
        private Boolean isPreferredField;
        private bool isPreferredFieldSpecified; 
        [XmlAttribute()]
        [LocaleMsg(messageId = (UInt32)36314975)]
        [ProtoMember(1855095)]
        public Boolean isPreferred
        {
            get { return this.isPreferredField; }
            set
            {
                // Assigning false still counts as setting the field.
                this.isPreferredField = value;
                this.isPreferredFieldSpecified = true;
            } 
        }
        /// <summary>
        /// Reports isPreferredFieldSpecified; its empty setter discards any value assigned.
        /// </summary>
        public bool isisPreferredSet
        {
            get { return this.isPreferredFieldSpecified; }
            set {  }
        }
        #region metadata

public override XmlManagedMsg.Cdef getClassDef()
{
    return new Cdef("UserProfileOnClient", "AppMsg", 514597864);
}


public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // 1855095 % 10 is 5 and 9731028 % 10 is 8, so each field has its own bucket, and other ids
    // ending in 5 or 8 fail the inner match and fall through to the base.
    switch(fieldId % 10)
    {
    case (1855095 % 10):
        switch(fieldId)
        {
            // [isPreferred] of type [Boolean]
            case 1855095:
            {
                fieldValue = isPreferred;
                // For an unset field, fieldValue still receives a boxed false, so the returned
                // flag is the only sign that it was never assigned.
                return isPreferredFieldSpecified; 
            }
        }
        break;
    case (9731028 % 10):
        switch(fieldId)
        {
            // [profileName] of type [String]
            case 9731028:
            {
                fieldValue = profileName;
                // profileName may be null even when the returned flag is true, if null was
                // assigned.
                return profileNameFieldSpecified; 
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
    case (1855095 % 10):
        switch(fieldId)
        {
            // [isPreferred] of type [Boolean]
            case 1855095:
            {
                // Unboxing: the object must box a Boolean, and null or any other boxed type
                // throws.
                this.isPreferred = (Boolean)fieldValue;
                return;
            }
        }
        break;
    case (9731028 % 10):
        switch(fieldId)
        {
            // [profileName] of type [String]
            case 9731028:
            {
                // A null string is accepted and marks profileName as set.
                this.profileName = (String)fieldValue;
                return;
            }
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // There are no map fields here, so every call is delegated.
    switch(fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// There are no list or map fields, so this method and the two map-instance methods return null for
/// every id without consulting the base.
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
    // Matching is exact and case-sensitive, so "IsPreferred" would not match and would go to the
    // base.
    switch(fieldName)
    {
        case "profileName":
        {
            return 9731028;
        }
        case "isPreferred":
        {
            return 1855095;
        }
    }

    return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
        switch(fieldId % 10)
        {
        case (1855095 % 10):
            switch(fieldId)
            {
                case 1855095:
                {
                    return new XmlManagedMsg.Fdef("isPreferred", XmlManagedMsg.PrimitiveType.Boolean, 1855095, false, false);                                        
                }
            }
            break;
        case (9731028 % 10):
            switch(fieldId)
            {
                case 9731028:
                {
                    return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);                                        
                }
            }
            break;
        }
    return base.getFieldDef(fieldId);
}


public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
        List<XmlManagedMsg.Fdef> fdefList;
        // Base fields come first, then profileName and isPreferred in declaration order.
        fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("isPreferred", XmlManagedMsg.PrimitiveType.Boolean, 1855095, false, false));
        return fdefList;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
        // Same digit-then-id dispatch; for a known id, an attribute kind it lacks gives null
        // instead of a base lookup.
        switch(fieldId % 10)
        {
        case (1855095 % 10):
            switch(fieldId)
            {
                case 1855095:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36314975 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1855095);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
        case (9731028 % 10):
            switch(fieldId)
            {
                case 9731028:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36314974 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(9731028);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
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
            // Same number as the third argument of the Cdef built in getClassDef.
            return new ProtoClass(514597864);
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("App_UserProfileOnClient"){ Namespace = "", IsNullable = false };
        }
    }
    // Other kinds return null, and the base is not consulted.
    return null;
}

        #endregion
    }

}

#pragma warning restore 1591
