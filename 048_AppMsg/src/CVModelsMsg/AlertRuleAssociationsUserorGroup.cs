/*
 * Holds five optional values of one association record (__type__, providerId, providerDomainName,
 * userName and userId) and exposes them both as plain properties and through id-based methods that
 * override ProcessingInfoBase. Each property setter stores the value and raises a paired flag, so
 * callers can tell an assigned 0 or null from a value never set. The get, set, definition and
 * attribute methods all key on the same numeric ids carried by the ProtoMember attributes: they
 * first narrow by the id's last digit, then match the exact id, and hand most unmatched ids to the
 * base class. getNameToFieldId turns a property name into that id, so name-based callers go
 * through it before using the id-based methods.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    #pragma warning disable 612
    #pragma warning disable 1591

    [XmlManagedMsg.ProtoClass(2027166535)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsUserorGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()] 
     public class AlertRuleAssociationsUserorGroup : ProcessingInfoBase
     {

        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter turns on;
        /// nothing in this class turns it back off, so once any value is assigned, even 0, the
        /// field counts as set for the rest of the object's life.
        /// </summary>
        private int __type__Field;

        private bool __type__FieldSpecified;
        private int providerIdField;

        private bool providerIdFieldSpecified;
        private string providerDomainNameField;

        private bool providerDomainNameFieldSpecified;
        private string userNameField;

        private bool userNameFieldSpecified;
        private int userIdField;

        private bool userIdFieldSpecified;
       /// <summary>
       /// The ProtoMember number is this property's field id. The same constant is repeated in
       /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
       /// getFieldAttribute, and every copy must change together or id lookups will miss the
       /// property.
       /// </summary>
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(13588602)] public int __type__ { get {return this.__type__Field;} set{this.__type__Field = value; this.__type__FieldSpecified = true;}}

        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning __type__
        /// itself.
        /// </summary>
        public bool is__type__Set { get {return this.__type__FieldSpecified;} set{;} }
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(3823340)] public int providerId { get {return this.providerIdField;} set{this.providerIdField = value; this.providerIdFieldSpecified = true;}}

        public bool isproviderIdSet { get {return this.providerIdFieldSpecified;} set{;} }
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(10005056)] public string providerDomainName { get {return this.providerDomainNameField;} set{this.providerDomainNameField = value; this.providerDomainNameFieldSpecified = true;}}

        public bool isproviderDomainNameSet { get {return this.providerDomainNameFieldSpecified;} set{;} }
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(1768694)] public string userName { get {return this.userNameField;} set{this.userNameField = value; this.userNameFieldSpecified = true;}}

        public bool isuserNameSet { get {return this.userNameFieldSpecified;} set{;} }
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(2829894)] public int userId { get {return this.userIdField;} set{this.userIdField = value; this.userIdFieldSpecified = true;}}

        public bool isuserIdSet { get {return this.userIdFieldSpecified;} set{;} }
        /// <summary>
        /// Returns the class name, namespace and the same class id given to ProtoClass above; that
        /// id must stay in step with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("AlertRuleAssociationsUserorGroup", "CVModelsMsg", 2027166535);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever set. An
        /// unset field still yields its default, 0 or null, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact match. For example, 2829894 %
            // 10 is 4, so userId is found in case 4 beside userName (1768694, also ending in 4). A
            // new id must go in the bucket of its own last digit.
            switch(fieldId % 10)
            {
		case 0:
			switch(fieldId)
			{
				case 3823340:
					fieldValue = this.providerId;
					return this.providerIdFieldSpecified;
				default:
					break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 13588602:
					fieldValue = this.__type__;
					return this.__type__FieldSpecified;
				default:
					break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 1768694:
					fieldValue = this.userName;
					return this.userNameFieldSpecified;
				case 2829894:
					fieldValue = this.userId;
					return this.userIdFieldSpecified;
				default:
					break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 10005056:
					fieldValue = this.providerDomainName;
					return this.providerDomainNameFieldSpecified;
				default:
					break;
			}
			break;
               
            }
            // Ids with no match here, including ones that land in a bucket but match no case, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each value set here also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
		case 0:
			switch(fieldId)
			{
				case 3823340:
					// This is an unboxing cast, so fieldValue must be a boxed int. A null, or a
					// value of another type such as long, throws instead of being converted.
					this.providerId = (int) fieldValue;
					return;
				default:
					break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 13588602:
					this.__type__ = (int) fieldValue;
					return;
				default:
					break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 1768694:
					// A string cast accepts null, which stores null yet still marks userName as
					// set.
					this.userName = (string) fieldValue;
					return;
				case 2829894:
					this.userId = (int) fieldValue;
					return;
				default:
					break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 10005056:
					this.providerDomainName = (string) fieldValue;
					return;
				default:
					break;
			}
			break;
               
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
               
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here holds a collection, so there is no element type to create, and null is
        /// returned without asking the base class.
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
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; any other name is
        /// resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
		case "__type__":
			return 13588602;
		case "providerId":
			return 3823340;
		case "providerDomainName":
			return 10005056;
		case "userName":
			return 1768694;
		case "userId":
			return 2829894;
               
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type and id as an unsigned number; each entry
        /// must match the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
		case 0:
			switch(fieldId)
			{
				case 3823340:
					return new Fdef("providerId", PrimitiveType.ScalarInt32, 3823340u, false, false);
				default:
					break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 13588602:
					return new Fdef("__type__", PrimitiveType.ScalarInt32, 13588602u, false, false);
				default:
					break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 1768694:
					return new Fdef("userName", PrimitiveType.ScalarString, 1768694u, false, false);
				case 2829894:
					return new Fdef("userId", PrimitiveType.ScalarInt32, 2829894u, false, false);
				default:
					break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 10005056:
					return new Fdef("providerDomainName", PrimitiveType.ScalarString, 10005056u, false, false);
				default:
					break;
			}
			break;
               
            }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Starts from the base class's list and appends this class's five definitions in
         /// declaration order, so base fields come first.
         /// </summary>
         public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("__type__", PrimitiveType.ScalarInt32, 13588602u, false, false));
			fields.Add(new Fdef("providerId", PrimitiveType.ScalarInt32, 3823340u, false, false));
			fields.Add(new Fdef("providerDomainName", PrimitiveType.ScalarString, 10005056u, false, false));
			fields.Add(new Fdef("userName", PrimitiveType.ScalarString, 1768694u, false, false));
			fields.Add(new Fdef("userId", PrimitiveType.ScalarInt32, 2829894u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember carrying that
        /// property's id, or a plain XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
		case 0:
			switch(fieldId)
			{
				case 3823340:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(3823340);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					// For a known field, any other attribute kind yields null here without
					// consulting the base class.
					return null;
				}
				default:
					break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 13588602:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(13588602);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					return null;
				}
				default:
					break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 1768694:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(1768694);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					return null;
				}
				case 2829894:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(2829894);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					return null;
				}
				default:
					break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 10005056:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(10005056);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					return null;
				}
				default:
					break;
			}
			break;
               
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name with
        /// an empty namespace and IsNullable set to false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AsProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AsProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2027166535);
				case AttributeEnum.AsSerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.AsXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAssociationsUserorGroup") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Attribute kinds not listed return null; the base class is not asked.
            return null;
        }
     }
     #pragma warning restore 1591
 } //End namespace CVModelsMsg
