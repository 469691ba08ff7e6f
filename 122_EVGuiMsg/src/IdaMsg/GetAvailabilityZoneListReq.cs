/*
 * Holds a request message with one optional region entity, and lets generic code read, write and
 * describe that field by numeric id or by name instead of through the property. Each id-based
 * accessor first takes fieldId % 10 as a coarse bucket, then matches the exact id inside that
 * bucket, and passes any id it does not own to ProcessingInfoBase. Assigning region through its
 * setter raises regionFieldSpecified. getFieldValue and isregionSet report that flag, so whether
 * the field was supplied is tracked apart from its value.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

using System.Collections.Generic;


namespace IdaMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(369810787)]
    [XmlRootAttribute("Ida_GetAvailabilityZoneListReq", Namespace ="", IsNullable=false)]
    public class GetAvailabilityZoneListReq : ProcessingInfoBase
    {


        /// <summary>
        /// Stays null until something assigns region. The matching presence flag,
        /// regionFieldSpecified, starts out false.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            // The flag is raised even when the assigned value is null. After region = null,
            // isregionSet is true, yet getFieldValue still returns false because it checks for
            // null first.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded. Presence changes only through the region
        /// setter or by writing regionFieldSpecified directly.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }




		public GetAvailabilityZoneListReq() {
		}

        public override Cdef getClassDef()
        {
            return new Cdef("GetAvailabilityZoneListReq", "IdaMsg", 369810787);
        }

        /// <summary>
        /// For id 4728564, 4728564 % 10 = 4 selects case 4, and the inner switch then matches the
        /// exact id. A null region yields a new empty RegionEntity and false, so the caller never
        /// receives null. Otherwise the stored entity and the flag are returned. An id that also
        /// ends in 4 but is not 4728564 breaks out of the inner switch and reaches the base call at
        /// the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564://region
							if(this.region == null)
							{
								fieldValue = new CvEntitiesMsg.RegionEntity();
								return false;
							}
							else
							{
								fieldValue = this.region;
								return this.regionFieldSpecified;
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
        /// The cast throws InvalidCastException when fieldValue is not a RegionEntity. A null value
        /// passes the cast and goes through the setter, which marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564://region
							this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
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
        /// The class declares no map fields, so every id goes to the base class.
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
        /// Returns null for every id without consulting the base class, because the class has no
        /// list fields whose element type could be supplied.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                default:
                    return null;
            }
        }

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
        /// Matches the exact, case-sensitive property name. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "region":
					return 4728564;
				default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Must describe region the same way as the entry that getAllFields appends, so that
        /// lookups by id and full listings agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564:
							return new Fdef("region", PrimitiveType.Class, 4728564, false, false);
						default:
							break;
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
        
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first and region is appended after them.
            List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("region", PrimitiveType.Class, 4728564, false, false));
            return ret;
        }
        
        /// <summary>
        /// Builds fresh attributes equal to the ones declared on region. Any attribute kind not
        /// declared on it, such as ListAttribute, yields null rather than being passed to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564: //region
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4728564);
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
        /// Mirrors the attributes on the class declaration. Other kinds return null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(369810787);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_GetAvailabilityZoneListReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Public and writable, so callers can change presence without touching region.
		/// </summary>
		public bool regionFieldSpecified = false;
	}

}
