/*
 * Holds a request message that pairs a single client entity with a list of virtual machine
 * entities, each with its own presence flag raised by its property setter. The id-based accessors
 * split on fieldId % 10: clientEntity's 6586254 falls in bucket 4 and vmList's 8388597 falls in
 * bucket 7. Any other id goes to ProcessingInfoBase. Only vmList is a list, so it alone has an
 * element factory in getElementInstance, a list marker in its Fdef and a ListAttribute. The scalar
 * field answers just XmlElement and ProtoMember.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

using System.Collections.Generic;


namespace IdaMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(379861156)]
    [XmlRootAttribute("Ida_SetTemplateListReq", Namespace ="", IsNullable=false)]
    public class SetTemplateListReq : ProcessingInfoBase
    {


        /// <summary>
        /// Null until assigned. Its flag, clientEntityFieldSpecified, is declared at the end of the
        /// class.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // The setter marks the client as specified whatever value it receives, null included.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded. Only the clientEntity setter or the public flag changes the
        /// result.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Tracked separately from clientEntity. Setting one field leaves the other field's flag as
        /// it was.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity> vmListField;
        /// <summary>
        /// XmlSerializer writes each machine as a repeated element under the given name, with no
        /// enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.VirtualMachineEntity")]
        [ProtoMember(8388597)]
        public System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity> vmList 
        {
			get {
                return this.vmListField;
            }
            // Stores the given list reference unchanged and raises vmListFieldSpecified, including
            // when null is assigned.
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
		}
        
        /// <summary>
        /// Reads the flag only. The empty setter makes writes have no effect.
        /// </summary>
        public bool isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set
            {
            }
        }




		public SetTemplateListReq() {
		}

        public override Cdef getClassDef()
        {
            return new Cdef("SetTemplateListReq", "IdaMsg", 379861156);
        }

        /// <summary>
        /// 6586254 % 10 = 4 reaches the client branch, and 8388597 % 10 = 7 reaches the list
        /// branch. When the property is null, the caller receives a new empty ClientEntity or an
        /// empty list, together with false. That placeholder is not stored in the message. When the
        /// property is not null, the stored value is returned with its flag. Ids in buckets 4 or 7
        /// that match neither field reach the base call after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254://clientEntity
							if(this.clientEntity == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.clientEntity;
								return this.clientEntityFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8388597://vmList
							if(this.vmList == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity>();
								return false;
							}
							else
							{
								fieldValue = this.vmList;
								return this.vmListFieldSpecified;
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
        /// Each branch casts to the exact declared type, so a value of the wrong type throws
        /// InvalidCastException. Both branches assign through the properties, so the matching flag
        /// becomes true even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254://clientEntity
							this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8388597://vmList
							this.vmList = (System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity>)fieldValue;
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
        /// Neither field is a map, so every entry goes to the base class.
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
        /// Only vmList has an element type. For 8388597 this returns a new VirtualMachineEntity.
        /// The client id 6586254 falls in bucket 4, which has no case, so it gets null, as does
        /// every other id, without consulting the base class.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8388597://vmList
                            return new CvEntitiesMsg.VirtualMachineEntity();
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
        /// No map fields, so there is no key instance.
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

        /// <summary>
        /// No map fields, so there is no value instance either.
        /// </summary>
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
        /// Exact, case-sensitive names. Unknown names are handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "clientEntity":
					return 6586254;
				case "vmList":
					return 8388597;
				default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is false for clientEntity and true for vmList. These
        /// descriptors must match the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254:
							return new Fdef("clientEntity", PrimitiveType.Class, 6586254, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8388597:
							return new Fdef("vmList", PrimitiveType.Class, 8388597, true, false);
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
        /// The base class's fields come first, then clientEntity, then vmList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("clientEntity", PrimitiveType.Class, 6586254, false, false));
			ret.Add(new Fdef("vmList", PrimitiveType.Class, 8388597, true, false));
            return ret;
        }
        
        /// <summary>
        /// clientEntity gets an XmlElement without an explicit name, while vmList names its element
        /// and also answers ListAttribute with its element type string. Unlisted kinds return null
        /// for either field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6586254);
								default:
									return null;
							}
						}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 8388597: //vmList
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("vmList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8388597);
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
        /// Mirrors the class declaration. Other attribute kinds return null and are not passed to
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379861156);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_SetTemplateListReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Both flags are public and default to false. Each can be changed directly without
		/// assigning its field.
		/// </summary>
		public bool clientEntityFieldSpecified = false;
		public bool vmListFieldSpecified = false;
	}

}
