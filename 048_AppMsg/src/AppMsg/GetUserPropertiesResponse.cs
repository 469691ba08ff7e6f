/*
 * Carries the result of a user property query: a list of UserInfo entries plus two counts,
 * totalRecordsWithoutPaging and filterQueryCount. Each setter raises a Specified flag that
 * getFieldValue returns, so a count never assigned reads as 0 but reports false. Fields are also
 * reachable by numeric id through getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These branch on the id's last digit before matching it exactly, and hand
 * unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
	
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507143317L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetUserPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned, so only totalRecordsWithoutPagingFieldSpecified tells
        /// whether a 0 was actually set.
        /// </summary>
        private int totalRecordsWithoutPagingField;
        
        private bool totalRecordsWithoutPagingFieldSpecified;
        
        private int filterQueryCountField;
        
        private bool filterQueryCountFieldSpecified;
        
        /// <summary>
        /// Left null unless assigned, and getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        private bool usersFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(7856310L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316380L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalRecordsWithoutPaging {
            get {
                return this.totalRecordsWithoutPagingField;
            }
            // Raising the flag here is what makes getFieldValue return true for this field,
            // including when 0 is assigned.
            set {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows totalRecordsWithoutPaging
        /// only.
        /// </summary>
        public bool istotalRecordsWithoutPagingSet {
            get {
                return this.totalRecordsWithoutPagingFieldSpecified;
            }
			set {
			}
        }
        /// <summary>
        /// Unlike the other two properties, this one has no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for that kind.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3815103L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
			set {
			}
        }
        [XmlManagedMsg.ListAttribute("AppMsg.UserInfo")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307747L)]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
			set {
			}
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetUserPropertiesResponse", "AppMsg", 507143317);
		}    
		/// <summary>
		/// Branches on fieldId % 10 first: 7856310 ends in 0, 3815103 in 3 and 10915336 in 6, and
		/// then the exact id decides. The boolean result is the Specified flag, and fieldValue is
		/// filled with the current value even when that flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7856310:
							fieldValue = this.totalRecordsWithoutPaging;
							return this.totalRecordsWithoutPagingFieldSpecified;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3815103:
							fieldValue = this.filterQueryCount;
							return this.filterQueryCountFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10915336:
							// A null list reports false and hands back an empty list, even after
							// null was assigned explicitly.
							if (this.users == null) { fieldValue = new List<UserInfo>(); return false;}
							fieldValue = this.users;
							return this.usersFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}    
		/// <summary>
		/// Assigns through the properties, so each call marks the field as specified. Values must
		/// be boxed with the exact type: a boxed long for a count throws InvalidCastException, and
		/// null for a count throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7856310:
							this.totalRecordsWithoutPaging = ((int)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3815103:
							this.filterQueryCount = ((int)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10915336:
							this.users = ((System.Collections.Generic.List<AppMsg.UserInfo>)(fieldValue));
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}    
		/// <summary>
		/// This class has no map fields, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}    
		/// <summary>
		/// Creates a new UserInfo for one element of users. Any other id yields null, not the base
		/// class result.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 10915336:
							return new AppMsg.UserInfo();
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}    
		/// <summary>
		/// Always returns null because this class has no map fields, and getMapValueInstance below
		/// behaves the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}    
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}    
		/// <summary>
		/// Matches the property names case-sensitively, and other names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "totalRecordsWithoutPaging":
					return 7856310;
				case "filterQueryCount":
					return 3815103;
				case "users":
					return 10915336;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}    
		/// <summary>
		/// Must agree with the entries in getAllFields. Both counts are INTEGER with both flags
		/// false, while users is OBJECT with the first flag true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7856310:
							return new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.INTEGER, 7856310u, false, false);
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3815103:
							return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INTEGER, 3815103u, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10915336:
							return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336u, true, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}    
		/// <summary>
		/// Inherited field definitions come first, followed by this class's three fields in
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.INTEGER, 7856310u, false, false));
			list.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INTEGER, 3815103u, false, false));
			list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336u, true, false));
			return list;
		}    
		/// <summary>
		/// Returns the attributes declared on the matching property. For a known field, a kind it
		/// does not carry returns null, and only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7856310:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36316380L};							
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7856310L);							
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();								
								default:
									break;
                            }
							return null;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3815103:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3815103L);							
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();								
								default:
									break;
                            }
							return null;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10915336:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36307747L};							
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10915336L);							
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");							
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("users"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};								
								default:
									break;
                            }
							return null;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes declared above, and other kinds give null. Keep the
		/// ProtoClass id equal to the one in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetUserPropertiesResponse"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();			
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(507143317L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				default:
					break;
			}
			return null;
		}
        
    }
}
