/*
 * Response message holding one optional list of SnapInfo records, with a presence flag that the
 * property setter turns on. The list is read and written by numeric id through getFieldValue and
 * setFieldValue, and getElementInstance returns a new SnapInfo for that id. getFieldDef,
 * getAllFields and getFieldAttribute report the list's type and attributes, and getNameToFieldId
 * maps the name snaps to the id. Any other id is handled by ProcessingInfoBase, except in the
 * element, map key and map value factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetSnapInfoListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(228675740)]
    public class GetSnapInfoListResp : EVGuiMsg.ProcessingInfoBase {
        
        private System.Collections.Generic.List<EVGuiMsg.SnapInfo> snapsField;
        
        [XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.SnapInfo")]
        [LocaleMsg(messageId=1996490653)]
        [ProtoMember(8915433)]
        public System.Collections.Generic.List<EVGuiMsg.SnapInfo> snaps {
            get {
                return snapsField;
            }
            set {
                snapsField = value;
                // Assigning null still marks the list as present.
                snapsFieldSpecified = true;
            }
        }
        
        public bool issnapsSet {
            get {
                return snapsFieldSpecified;
            }
            set {
            }
        }
        


		override public Cdef getClassDef()
		{
			return new Cdef("GetSnapInfoListResp", "EVGuiMsg", 228675740);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8915433 % 10 = 3, so case 3 is the only branch; other ids ending in 3 fail the exact
			// check and go to the base class.
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 3:
				if (fieldId == 8915433) {
					// Gives a new empty list and false when the field is null. That list is not
					// kept, so items added to it are lost.
					if (this.snaps == null) {
						fieldValue = new System.Collections.Generic.List<EVGuiMsg.SnapInfo>();
						return false;
					} else {
						fieldValue = this.snaps;
						return snapsFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 3:
				if (fieldId == 8915433) {
					// The cast needs a List of SnapInfo; another collection type, such as an
					// array, throws InvalidCastException.
					this.snaps = (System.Collections.Generic.List<EVGuiMsg.SnapInfo>) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int shortId = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override public object getElementInstance(int fieldId)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 3:
				if (fieldId == 8915433) {
					// Each call builds a distinct SnapInfo, matching the ListAttribute type name
					// EVGuiMsg.SnapInfo.
					return new EVGuiMsg.SnapInfo();
				}
				break;
			}
			return null;
		}

		override public object getMapKeyInstance(int fieldId)
		{
			int shortId = fieldId % 10;

			return null;
		}

		override public object getMapValueInstance(int fieldId)
		{
			int shortId = fieldId % 10;

			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "snaps":
				return 8915433;

			}
			return base.getNameToFieldId(fieldName);
		}

		override public Fdef getFieldDef(int fieldId)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 3:
				if (fieldId == 8915433) {
					// The fourth argument is true here, as for the list field in the other
					// response class, and this entry must match getAllFields.
					return new Fdef("snaps", PrimitiveType.MESSAGE, 8915433, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("snaps", PrimitiveType.MESSAGE, 8915433, true, false));
			return result;
		}

		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 3:
				if (fieldId == 8915433) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("snaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("EVGuiMsg.SnapInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8915433);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract() ;
			case AttributeEnum.ProtoClass:
				return new ProtoClass(228675740) ;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListResp") { Namespace = "", IsNullable = false } ;
			}
			return null;
	}

		/// <summary>
		/// Starts false, so a message built with the constructor reports no snaps until the
		/// property is assigned.
		/// </summary>
		public bool snapsFieldSpecified = false;

     	public GetSnapInfoListResp() 
		{
		}
    }
}
