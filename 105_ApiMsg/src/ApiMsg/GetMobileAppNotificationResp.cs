/*
 * Defines the response message that carries a list of mobile-app notification records and a
 * last-viewed time string, and exposes both fields to ProcessingInfoBase through numeric field
 * ids. Each property setter stores its value and raises a private Specified flag. The id-keyed
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId) all
 * route to those same properties, so a field written by id is marked present exactly as a direct
 * assignment would be. Dispatch switches first on fieldId % 10 and then on the exact id, and any
 * id not matched here is handed to the base class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;


namespace ApiMsg
{
	/// <summary>
	/// The XmlRoot name, the ProtoClass number and the id passed to Cdef in getClassDef all
	/// identify this message, and getClassAttribute rebuilds the same class attributes, so changing
	/// one means changing all of them.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_GetMobileAppNotificationResp", Namespace="", IsNullable=false)]
	[ProtoClass(1980881156L)]
	[ProtoContract]
	public class GetMobileAppNotificationResp : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out an empty list instead of null.
		/// </summary>
		private List<MobileAppNotificationData> notificationField;
		/// <summary>
		/// Held as an unparsed string; this class performs no format check on the time value.
		/// </summary>
		private string lastViewedTimeUtcField;
		
		[XmlElement("notification", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.MobileAppNotificationData")]
		[LocaleMsg(messageId=39716555L)]
		[ProtoMember(8030443L)]
		public  List<MobileAppNotificationData> notification
		{
			get 
			{
				return this.notificationField;
			}
			set 
			{
				this.notificationField = value;
				// The flag is raised on every assignment, including an assignment of null, and
				// nothing in this class ever lowers it again.
				this.notificationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether notification has been assigned since construction; its setter discards
		/// the value, so this flag changes only through the notification setter.
		/// </summary>
		public bool isnotificationSet
		{
			get 
			{
				return this.notificationFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=39716554L)]
		[ProtoMember(1754621L)]
		public  string lastViewedTimeUtc
		{
			get 
			{
				return this.lastViewedTimeUtcField;
			}
			set 
			{
				this.lastViewedTimeUtcField = value;
				// As with notification, assigning null still counts as set.
				this.lastViewedTimeUtcFieldSpecified = true;
			}
		}
		
		public bool islastViewedTimeUtcSet
		{
			get 
			{
				return this.lastViewedTimeUtcFieldSpecified;
			}
			set 
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetMobileAppNotificationResp", "ApiMsg", 1980881156);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes by the last decimal digit and then by exact id: 1754621 % 10 is 1 and 8030443
			// % 10 is 3, so each id has its own bucket. An id whose digit matches but whose exact
			// value does not breaks out to the base class.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1754621: 
								fieldValue = lastViewedTimeUtc;
								// The current string is returned even when it was never set, and
								// the false result tells the caller the field is absent.
								return lastViewedTimeUtcFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 8030443: 
							 	// A null list yields a fresh empty list and false, so the caller
							 	// never receives null for this field; that empty list is not
							 	// stored on the object.
							 	if (notification == null) {
									fieldValue = new List<MobileAppNotificationData>();
									return false;
								}
								fieldValue = notification; 
								return this.notificationFieldSpecified;
					}
					break;
			}
			// Ids not declared here, such as inherited fields, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1754621: 
								// Going through the property raises the Specified flag. The cast
								// throws InvalidCastException for a non-string value, while null
								// is accepted and still marks the field as set.
								lastViewedTimeUtc = (string) fieldValue; 
								return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 8030443: 
								// Stores a reference to the caller's list itself, so later changes
								// to that list are visible through this message.
								notification = (List<MobileAppNotificationData>) fieldValue; 
								return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so every call is forwarded unchanged to the base
			// class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Supplies a new MobileAppNotificationData as the element type of the notification
			// list, matching its ListAttribute. Every other id yields null without consulting the
			// base class.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 8030443: 
								return new MobileAppNotificationData();
					}
					return null;
			}
			return null;
		}

	    public override object getMapKeyInstance(int fieldId)
	    {
	      // With no map fields, both map factories return null for every id.
	      switch (fieldId % 10) {
	      }
	      return null;
	    }

	    public override object getMapValueInstance(int fieldId)
	    {
	      switch (fieldId % 10) {
	      }
	      return null;
	    }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly and map to the same ids used by the get
            // and set methods; unknown names go to the base class.
            switch (fieldName) {
                    case "notification":
                        return 8030443;
                    case "lastViewedTimeUtc":
                        return 1754621;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 1754621:
                        return new Fdef("lastViewedTimeUtc", PrimitiveType.pt_string, 1754621, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 8030443:
                        // The fourth argument is true only for this list-valued field;
                        // lastViewedTimeUtc passes false.
                        return new Fdef("notification", PrimitiveType.pt_object, 8030443, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
		// Appends this class's two definitions after whatever the base returns, in the order
		// lastViewedTimeUtc then notification.
		List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("lastViewedTimeUtc", PrimitiveType.pt_string, 1754621, false, false));
            fields.Add(new Fdef("notification", PrimitiveType.pt_object, 8030443, true, false));
		return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. An attribute kind that a known
            // field does not carry returns null without consulting the base, while an unknown
            // field id falls through to the base.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1754621: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 39716554L;
                                    return attribute;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(1754621L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8030443: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlElementAttribute:
                                    XmlElementAttribute attribute1 = new XmlElementAttribute("notification");
                                    attribute1.Form = XmlSchemaForm.Unqualified;
                                    return attribute1;
                                case AttributeEnum.attr_ListAttribute:
                                    return new ListAttribute("ApiMsg.MobileAppNotificationData");
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 39716555L;
                                    return attribute;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(8030443L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes declared on the class are answered; any other
            // kind yields null without calling the base class.
            switch (attributeName) {
                case AttributeEnum.attr_ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.attr_ProtoClassAttribute:
                    return new ProtoClass(1980881156L);
                case AttributeEnum.attr_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.attr_XmlRootAttribute:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("Api_GetMobileAppNotificationResp");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }



/// <summary>
/// Both flags start false and become true only through the property setters, which setFieldValue
/// also uses.
/// </summary>
private bool notificationFieldSpecified = false;
private bool lastViewedTimeUtcFieldSpecified = false;
	}
}
