/*
 * Holds a response message carrying one optional list of RegionInfo records, the element type of
 * that list. Generic code reaches the list by id 5747122, which falls in bucket 2 because 5747122
 * % 10 = 2, or by the name "regionList". getElementInstance returns a blank RegionInfo for that
 * id, so a caller can fill the list item by item and then store it with setFieldValue. The
 * descriptive methods report the field as a list of "IdaMsg.RegionInfo", and every id not owned
 * here is delegated to ProcessingInfoBase.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

using System.Collections.Generic;


namespace IdaMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(375809400)]
    [XmlRootAttribute("Ida_GetRegionListResp", Namespace ="", IsNullable=false)]
    public class GetRegionListResp : ProcessingInfoBase
    {


        /// <summary>
        /// The element type sits in the same namespace, which is why the list attribute below names
        /// "IdaMsg.RegionInfo".
        /// </summary>
        private System.Collections.Generic.List<RegionInfo> regionListField;
        [System.Xml.Serialization.XmlElement("regionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.RegionInfo")]
        [ProtoMember(5747122)]
        public System.Collections.Generic.List<RegionInfo> regionList 
        {
			get {
                return this.regionListField;
            }
            // Keeps the caller's list by reference and marks it as specified, even when the value
            // is null.
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
		}
        
        /// <summary>
        /// The setter body is empty, so the result depends only on regionListFieldSpecified.
        /// </summary>
        public bool isregionListSet
        {
            get
            {
                return this.regionListFieldSpecified;
            }
            set
            {
            }
        }




		public GetRegionListResp() {
		}

        public override Cdef getClassDef()
        {
            return new Cdef("GetRegionListResp", "IdaMsg", 375809400);
        }

        /// <summary>
        /// A null list produces a new empty list that is not stored back, together with false. A
        /// caller that fills that list must still call setFieldValue for the change to take effect.
        /// Ids that end in 2 but differ from 5747122 fall through to the base call after the
        /// switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 2:
					switch (fieldId)
					{
						case 5747122://regionList
							if(this.regionList == null)
							{
								fieldValue = new System.Collections.Generic.List<RegionInfo>();
								return false;
							}
							else
							{
								fieldValue = this.regionList;
								return this.regionListFieldSpecified;
							}
						default:
							break;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Casting anything other than List&lt;RegionInfo&gt; throws InvalidCastException. A null
        /// value clears the list but still sets the flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 2:
					switch (fieldId)
					{
						case 5747122://regionList
							this.regionList = (System.Collections.Generic.List<RegionInfo>)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
			return;
		}
        
        /// <summary>
        /// The class has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
			   default:
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
			return;
        }

        /// <summary>
        /// For 5747122, 5747122 % 10 = 2 selects the branch that returns a new RegionInfo.
        /// Unmatched ids return null and are not passed to the base class.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5747122://regionList
                            return new RegionInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
               default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
               default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact string "regionList" maps to 5747122. Any other name is left to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "regionList":
					return 5747122;
				default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Keep this Fdef identical to the one in getAllFields. The list marker, the fourth
        /// argument, is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 2:
					switch (fieldId)
					{
						case 5747122:
							return new Fdef("regionList", PrimitiveType.Class, 5747122, true, false);
						default:
							break;
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
        
        /// <summary>
        /// The base class's fields come first and regionList is appended last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("regionList", PrimitiveType.Class, 5747122, true, false));
            return ret;
        }
        
        /// <summary>
        /// Answers XmlElement with the explicit element name, ListAttribute with the element type
        /// string, and ProtoMember with the field id. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 2:
					switch (fieldId)
					{
						case 5747122: //regionList
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("regionList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("IdaMsg.RegionInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5747122);
								default:
									return null;
							}
						}
						default:
							break;
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Mirrors the class declaration. Other attribute kinds yield null instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375809400);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_GetRegionListResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Defaults to false and is public, so it can be set without assigning the list.
		/// </summary>
		public bool regionListFieldSpecified = false;
	}

}
