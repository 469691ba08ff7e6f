/*
 * Holds one email template token as an integer id and a string name, each paired with a private
 * flag recording whether it was ever assigned. Callers can reach the fields through the properties
 * or by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write by that id. getFieldDef, getAllFields and the attribute getters
 * describe the fields and rebuild their declared attributes as objects. Every id lookup first
 * buckets the id by its last digit, then matches it exactly, and hands any id it does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// 
    /// email template token
    ///         
    /// EmailTemplateTokenInfo
    ///       
    /// </summary>
    [Serializable]
    [XmlRoot("Api_EmailTemplateTokenInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1991669457)]
    public class EmailTemplateTokenInfo : ProcessingInfoBase 
    {
        private int _tokenId;
        private string _name;
        
        /// <summary>
        ///  token Id
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715170)] //tokenId
        [ProtoMember(13641972)]
        public int tokenId { get { return _tokenId; } set { this._tokenId = value; tokenIdSpecified = true; } } 

        /// <summary>
        /// Reports the tokenId flag and discards assignments, so the flag changes only when tokenId
        /// itself is assigned.
        /// </summary>
        public bool istokenIdSet { get { return tokenIdSpecified; } set { } }


        /// <summary>
        /// EmailTemplateToken Name
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715171)] //name
        [ProtoMember(3373707)]
        public string name { get { return _name; } set { this._name = value; nameSpecified = true; } } 

        public bool isnameSet { get { return nameSpecified; } set { } }

        /// <summary>
        /// Both flags start false and turn true on any assignment of the matching property, even
        /// one that stores the default, such as tokenId = 0 or name = null.
        /// </summary>
        private bool tokenIdSpecified = false;
        private bool nameSpecified = false;

        public override Cdef getClassDef()
        { 
            return new Cdef("EmailTemplateTokenInfo", "ApiMsg", 1991669457);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it has been
        /// assigned, so an unassigned tokenId yields 0 with a false result. Example: 13641972 % 10
        /// = 2, so it enters bucket 2, matches exactly and returns tokenIdSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13641972: //tokenId
                            fieldValue = this.tokenId;
                            return tokenIdSpecified;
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
            }
            // Ids that miss both buckets, or share a last digit without matching exactly, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the presence flag is raised too. A value of the wrong
        /// type throws InvalidCastException, and a null for tokenId throws NullReferenceException
        /// on unboxing. A null name is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
		                case 13641972: //tokenId
                            this.tokenId = (int)fieldValue;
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// The token has no map fields, so every id is forwarded to ProcessingInfoBase.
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
        /// Returns null for every id, as is also done by getMapKeyInstance and getMapValueInstance
        /// below, because neither field is a list or map.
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
        /// Case-sensitive table giving the same ids the other lookups use; unknown names go to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tokenId": //tokenId
                    return 13641972;
                case "name": //name
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes an owned field by name, primitive type and id, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 7:
                            if (fieldId == 3373707)
                            {
                                return new Fdef("name", PrimitiveType.stdString, 3373707, false, false);
                            }
                            break;
                case 2:
                            if (fieldId == 13641972)
                            {
                                return new Fdef("tokenId", PrimitiveType.stdInt, 13641972, false, false);
                            }
                            break;
            }  
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then tokenId and name in that order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> allFields = base.getAllFields();            
            allFields.Add(new Fdef("tokenId", PrimitiveType.stdInt , 13641972, false, false));            
            allFields.Add(new Fdef("name", PrimitiveType.stdString , 3373707, false, false));            
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute, LocaleMsg with its
        /// message id, and ProtoMember with the field id. For an owned id, any other attribute kind
        /// gives null instead of reaching ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {                        
                        case 13641972:               
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case AttributeEnum.localeMsg:
                                        return new LocaleMsgAttribute(){messageId = 39715170};

                                case AttributeEnum.protoMember:
                                        return new ProtoMember(13641972);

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
                                        return new LocaleMsgAttribute(){messageId = 39715171};

                                case AttributeEnum.protoMember:
                                        return new ProtoMember(3373707);

                                default:
                                        return null;
                            } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot copy keeps the element name, the empty namespace and IsNullable false. Other
        /// kinds give null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {                
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1991669457);
                case AttributeEnum.serializeable:
				    return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateTokenInfo"){Namespace = "", IsNullable = false};
            } 
            return null;
        } 

        /// <summary>
        /// Default constructor
        /// </summary>
        public EmailTemplateTokenInfo()
        {
        } //EmailTemplateTokenInfo
    } // class EmailTemplateTokenInfo
}
