/*
 * Request message carrying one ulong, snapInfoId, with a presence flag that becomes true when the
 * id is assigned. The id is reachable by numeric field id 4282067 through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, and by name through getNameToFieldId. Other
 * ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_RemoveSnapInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(224058018)]
    public class RemoveSnapInfoReq : EVGuiMsg.ProcessingInfoBase {
        
		private ulong snapInfoIdField;

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490654)]
		[ProtoMember(4282067)]
		public ulong snapInfoId {
			get {
                return snapInfoIdField;
            }
			set {
                snapInfoIdField = value;
                // An id of 0 assigned here is still marked present, which separates it from an id
                // that was never set.
                snapInfoIdFieldSpecified = true;
            }
		}

        public bool issnapInfoIdSet {
            get {
                return snapInfoIdFieldSpecified;
            }
            set {
            }
        }
        


		override public Cdef getClassDef()
		{
			return new Cdef("RemoveSnapInfoReq", "EVGuiMsg", 224058018);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4282067 % 10 = 7 selects case 7; the full-id check then decides between this field
			// and the base class.
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 7:
				if (fieldId == 4282067) {
					fieldValue = this.snapInfoId;
					// Returns the presence flag, so a new message yields 0 with false.
					return snapInfoIdFieldSpecified;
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
			case 7:
				if (fieldId == 4282067) {
					// A null, or a boxed value of another numeric type such as int, throws during
					// unboxing.
					this.snapInfoId = (ulong) fieldValue;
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
			case "snapInfoId":
				return 4282067;

			}
			return base.getNameToFieldId(fieldName);
		}

		override public Fdef getFieldDef(int fieldId)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 7:
				if (fieldId == 4282067) {
					// Same definition as in getAllFields; UINT64 matches the ulong property.
					return new Fdef("snapInfoId", PrimitiveType.UINT64, 4282067, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("snapInfoId", PrimitiveType.UINT64, 4282067, false, false));
			return result;
		}
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 7:
				if (fieldId == 4282067) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4282067);
					default:
						// Any other attribute name gives null for this id rather than reaching the
						// base class.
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
				return new ProtoClass(224058018) ;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapInfoReq") { Namespace = "", IsNullable = false } ;
			}
			return null;
	}

		/// <summary>
		/// Public and false by default; within this class, only the snapInfoId setter sets it.
		/// </summary>
		public bool snapInfoIdFieldSpecified = false;

     	public RemoveSnapInfoReq() 
		{
		}
    }
}
