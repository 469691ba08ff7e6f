/*
 * Describes an email template type with six values: an integer id, a name, a description, a
 * localized name, an isMSPAdminOnly switch and a nested EmailTemplateInfo holding default content.
 * Each value sits behind a property whose setter also raises a private presence flag. The id-based
 * accessors report that flag alongside the value. Lookups by field id bucket the id by its last
 * digit and then match it exactly, so the six ids fall into buckets 0, 1, 2, 6, 7 and 9, and
 * unmatched ids go to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the two
 * attribute getters give the same ids, types and attributes in descriptive form.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// 
    /// Email Template type
    ///         
    /// EmailTemplateTypeInfo
    ///       
    /// </summary>
    [Serializable]
    [XmlRoot("Api_EmailTemplateTypeInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1992718654)]
    public class EmailTemplateTypeInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Written only through the matching property setters, including when setFieldValue assigns
        /// by id; until then they hold null, false or 0.
        /// </summary>
        private string _localizedName;
        private bool _isMSPAdminOnly;
        private EmailTemplateInfo _defaultTemplateContent;
        private string _name;
        private string _description;
        private int _typeId;
        
        /// <summary>
        /// Email Template type localized name
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715175)] //localizedName
        [ProtoMember(8682662)]
        public string localizedName { get { return _localizedName; } set { this._localizedName = value; localizedNameSpecified = true; } } 

        /// <summary>
        /// Each is...Set property returns its presence flag and ignores assignments, so a flag
        /// changes only when its value property is assigned.
        /// </summary>
        public bool islocalizedNameSet { get { return localizedNameSpecified; } set { } }
        
        /// <summary>
        /// Email Template type MSP operator access
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715177)] //isMSPAdminOnly
        [ProtoMember(1646971)]
        public bool isMSPAdminOnly { get { return _isMSPAdminOnly; } set { this._isMSPAdminOnly = value; isMSPAdminOnlySpecified = true; } } 

        public bool isisMSPAdminOnlySet { get { return isMSPAdminOnlySpecified; } set { } }

        
        /// <summary>
        /// Email Template content
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715178)] //defaultTemplateContent
        [ProtoMember(2644510)]
        public EmailTemplateInfo defaultTemplateContent { get { return _defaultTemplateContent; } set { this._defaultTemplateContent = value; defaultTemplateContentSpecified = true; } } 

        public bool isdefaultTemplateContentSet { get { return defaultTemplateContentSpecified; } set { } }

        
        /// <summary>
        /// Email Template type Name
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715174)] //name
        [ProtoMember(3373707)]
        public string name { get { return _name; } set { this._name = value; nameSpecified = true; } } 

        public bool isnameSet { get { return nameSpecified; } set { } }
        
        /// <summary>
        /// Email Template type Description
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715176)] //description
        [ProtoMember(3507196)]
        public string description { get { return _description; } set { this._description = value; descriptionSpecified = true; } } 

        public bool isdescriptionSet { get { return descriptionSpecified; } set { } }
        
        /// <summary>
        /// Email Template type id
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715173)] //typeId
        [ProtoMember(13611509)]
        public int typeId { get { return _typeId; } set { this._typeId = value; typeIdSpecified = true; } } 

        public bool istypeIdSet { get { return typeIdSpecified; } set { } }

        /// <summary>
        /// All six flags start false. Because the setters raise them unconditionally, assigning
        /// false to isMSPAdminOnly or null to a string still counts as set.
        /// </summary>
        private bool localizedNameSpecified = false;
        private bool isMSPAdminOnlySpecified = false;
        private bool defaultTemplateContentSpecified = false;
        private bool nameSpecified = false;
        private bool descriptionSpecified = false;
        private bool typeIdSpecified = false;

        /// <summary>
        /// Identifies the class by name, namespace and the same number passed to ProtoClass on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("EmailTemplateTypeInfo", "ApiMsg", 1992718654);
        }
        
        /// <summary>
        /// Copies the requested field's value into fieldValue and returns its presence flag.
        /// Example: typeId's id 13611509 ends in 9, so bucket 9 matches and yields the int with
        /// typeIdSpecified. An id such as 19 also reaches bucket 9 but fails the exact match and
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
		                case 2644510: //defaultTemplateContent
                            // Only the nested template has a null guard. A null value hands back a
                            // new, empty EmailTemplateInfo and returns false, even if
                            // defaultTemplateContent was explicitly set to null and its flag is
                            // true. That instance is not stored, so changes to it never reach this
                            // object.
                            if (this.defaultTemplateContent == null) {
                                    fieldValue = new EmailTemplateInfo();
                                    return false;
                            }
                            // A non-null template is handed out by reference, so edits the caller
                            // makes to it change this object's content.
                            fieldValue = this.defaultTemplateContent;
                            return defaultTemplateContentSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1646971: //isMSPAdminOnly
                            fieldValue = this.isMSPAdminOnly;
                            return isMSPAdminOnlySpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8682662: //localizedName
                            fieldValue = this.localizedName;
                            return localizedNameSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
	                    case 3507196: //description
                            fieldValue = this.description;
                            return descriptionSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: //name
                            fieldValue = this.name;
                            return nameSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13611509: //typeId
                            fieldValue = this.typeId;
                            return typeIdSpecified;
                    }
                    break;
            }
            // Ids outside the six owned ones, including ones that share a last digit with them,
            // are resolved in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setters, raising the presence flag as a side effect.
        /// The casts need a boxed bool for isMSPAdminOnly, a boxed int for typeId, and a string or
        /// EmailTemplateInfo for the rest. A wrong type throws InvalidCastException, and a null for
        /// the bool or int throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
		                case 2644510: //defaultTemplateContent
                            // A null accepted here marks defaultTemplateContent as set, yet
                            // getFieldValue will still return false for it and hand out an empty
                            // instance.
                            this.defaultTemplateContent = (EmailTemplateInfo)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
		            {
		                case 1646971: //isMSPAdminOnly
                            this.isMSPAdminOnly = (bool)fieldValue;
                            return;
		            }
		            break;
	            case 2:
                    switch (fieldId)
		            {
		                case 8682662: //localizedName
                            this.localizedName = (string)fieldValue;
                            return;
		            }
		            break;
	            case 6:
                    switch (fieldId)
		            {
		                case 3507196: //description
                            this.description = (string)fieldValue;
                            return;
		            }
		            break;
	            case 7:
                    switch (fieldId)
		            {
		                case 3373707: //name
                            this.name = (string)fieldValue;
                            return;
		            }
		            break;
	            case 9:
                    switch (fieldId)
		            {
		                case 13611509: //typeId
                            this.typeId = (int)fieldValue;
                            return;
		            }
		            break;
            }
            // Unowned ids are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// No field here is a map, so every call is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
 
        /// <summary>
        /// Returns null for every id, because defaultTemplateContent is a single nested object
        /// rather than a list, so no element instance is offered.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below, since no field holds a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id table matching the ids used by getFieldValue and
        /// setFieldValue; unknown names are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "localizedName": //localizedName
                    return 8682662;
                case "isMSPAdminOnly": //isMSPAdminOnly
                    return 1646971;
                case "defaultTemplateContent": //defaultTemplateContent
                    return 2644510;
                case "name": //name
                    return 3373707;
                case "description": //description
                    return 3507196;
                case "typeId": //typeId
                    return 13611509;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the name, primitive type and id of an owned field. defaultTemplateContent is
        /// typed stdObject because it holds a nested message, the other five map to stdBool,
        /// stdString or stdInt, and both trailing flags are false for all six.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 0:
                            if (fieldId == 2644510)
                            {
                                return new Fdef("defaultTemplateContent", PrimitiveType.stdObject, 2644510, false, false);
                            }
                            break;
                case 1:
                            if (fieldId == 1646971)
                            {
                                return new Fdef("isMSPAdminOnly", PrimitiveType.stdBool, 1646971, false, false);
                            }
                            break;
                case 2:
                            if (fieldId == 8682662)
                            {
                                return new Fdef("localizedName", PrimitiveType.stdString, 8682662, false, false);
                            }
                            break;
                case 6:
                            if (fieldId == 3507196)
                            {
                                return new Fdef("description", PrimitiveType.stdString, 3507196, false, false);
                            }
                            break;
                case 7:
                            if (fieldId == 3373707)
                            {
                                return new Fdef("name", PrimitiveType.stdString, 3373707, false, false);
                            }
                            break;
                case 9:
                            if (fieldId == 13611509)
                            {
                                return new Fdef("typeId", PrimitiveType.stdInt, 13611509, false, false);
                            }
                            break;
            }  
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the inherited ones. The order differs from declaration
        /// order and puts defaultTemplateContent last, so callers that rely on position see this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> allFields = base.getAllFields();            
            allFields.Add(new Fdef("localizedName", PrimitiveType.stdString , 8682662, false, false));            
            allFields.Add(new Fdef("isMSPAdminOnly", PrimitiveType.stdBool , 1646971, false, false));            
            allFields.Add(new Fdef("name", PrimitiveType.stdString , 3373707, false, false));            
            allFields.Add(new Fdef("description", PrimitiveType.stdString , 3507196, false, false));            
            allFields.Add(new Fdef("typeId", PrimitiveType.stdInt , 13611509, false, false));            
            allFields.Add(new Fdef("defaultTemplateContent", PrimitiveType.stdObject , 2644510, false, false));            
            return allFields;
        }
        
        /// <summary>
        /// Returns new attribute objects matching those on the properties. Five fields answer
        /// xmlAttribute, while defaultTemplateContent answers xmlElement with unqualified form.
        /// Asking defaultTemplateContent for xmlAttribute gives null, as does asking any owned
        /// field for a kind it does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {                        
                        case 2644510:               
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement:
								    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			                    case AttributeEnum.localeMsg:
                                        return new LocaleMsgAttribute(){messageId = 39715178};

                                case AttributeEnum.protoMember:
                                        return new ProtoMember(2644510);

                                default:
                                        return null;
                            } 
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {                        
                        case 1646971:               
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case AttributeEnum.localeMsg:
                                        return new LocaleMsgAttribute(){messageId = 39715177};

                                case AttributeEnum.protoMember:
                                        return new ProtoMember(1646971);

                                default:
                                        return null;
                            } 
                    }
	                break;
                case 2:
                    switch (fieldId)
	                {                        
	                    case 8682662:               
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.xmlAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();

				                case AttributeEnum.localeMsg:
	                                return new LocaleMsgAttribute(){messageId = 39715175};

	                            case AttributeEnum.protoMember:
	                                    return new ProtoMember(8682662);

	                            default:
	                                    return null;
	                        } 
	                }
	                break;
                case 6:
                    switch (fieldId)
	                {                        
	                    case 3507196:               
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.xmlAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();

				                case AttributeEnum.localeMsg:
	                                return new LocaleMsgAttribute(){messageId = 39715176};

	                            case AttributeEnum.protoMember:
	                                    return new ProtoMember(3507196);

	                            default:
	                                    return null;
	                        } 
	                }
	                break;
                case 7:
                    switch (fieldId)
	                {                        
	                    case 3373707:               
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.xmlAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();

				                case AttributeEnum.localeMsg:
	                                return new LocaleMsgAttribute(){messageId = 39715174};

	                            case AttributeEnum.protoMember:
	                                    return new ProtoMember(3373707);

	                            default:
	                                    return null;
	                        } 
 		            }
	                break;
                case 9:
                    switch (fieldId)
	                {                        
	                    case 13611509:               
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.xmlAttribute:
							        return new System.Xml.Serialization.XmlAttributeAttribute();

				                case AttributeEnum.localeMsg:
	                                return new LocaleMsgAttribute(){messageId = 39715173};

	                            case AttributeEnum.protoMember:
	                                    return new ProtoMember(13611509);

	                            default:
	                                    return null;
	                        } 
	                }
	                break;
            }
            // Every owned case returns before its break, so only ids that fail the exact match
            // reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand; the ProtoClass number is the one
        /// getClassDef reports.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {                
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1992718654);
                case AttributeEnum.serializeable:
				    return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateTypeInfo"){Namespace = "", IsNullable = false};
            } 
            // Unknown kinds give null here without falling back to ProcessingInfoBase, unlike
            // getFieldAttribute.
            return null;
        } 

        /// <summary>
        /// Default constructor
        /// </summary>
        public EmailTemplateTypeInfo()
        {
        } //EmailTemplateTypeInfo
    } // class EmailTemplateTypeInfo
}
