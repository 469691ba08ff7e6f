/*
 * Holds a response message whose only field is a list of instance entities, tracked by a presence
 * flag that its setter raises. Generic code reads and writes the list by id 11983607, which falls
 * in bucket 7 because 11983607 % 10 = 7, or by name. getElementInstance supplies a blank
 * InstanceEntity for that id, so a reader can build items one at a time. getFieldDef, getAllFields
 * and getFieldAttribute describe the list with a list marker and its element type name, and defer
 * all other ids to ProcessingInfoBase.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

using System.Collections.Generic;


namespace IdaMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(380748953)]
    [XmlRootAttribute("Ida_GetInstanceListResp", Namespace ="", IsNullable=false)]
    public class GetInstanceListResp : ProcessingInfoBase
    {


        /// <summary>
        /// Holds the list reference itself. Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity> amazonInstanceListField;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own sibling element
        /// under the given name, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("amazonInstanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.InstanceEntity")]
        [ProtoMember(11983607)]
        public System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity> amazonInstanceList 
        {
			get {
                return this.amazonInstanceListField;
            }
            // Stores the caller's list reference as is, so later changes to that list show up in
            // the message. The flag is raised even when null is assigned.
            set {
                this.amazonInstanceListField = value;
                this.amazonInstanceListFieldSpecified = true;
            }
		}
        
        /// <summary>
        /// Writes to this property are ignored. Presence follows the setter or the public flag
        /// field.
        /// </summary>
        public bool isamazonInstanceListSet
        {
            get
            {
                return this.amazonInstanceListFieldSpecified;
            }
            set
            {
            }
        }




		public GetInstanceListResp() {
		}

        public override Cdef getClassDef()
        {
            return new Cdef("GetInstanceListResp", "IdaMsg", 380748953);
        }

        /// <summary>
        /// When the list is null, the caller receives a new empty list and false. That list is not
        /// stored in the field, so items added to it do not reach the message; the caller must pass
        /// it back through setFieldValue. A non-null list is returned by reference together with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 7:
					switch (fieldId)
					{
						case 11983607://amazonInstanceList
							if(this.amazonInstanceList == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity>();
								return false;
							}
							else
							{
								fieldValue = this.amazonInstanceList;
								return this.amazonInstanceListFieldSpecified;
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
        /// The cast requires exactly List&lt;CvEntitiesMsg.InstanceEntity&gt;; any other type
        /// throws InvalidCastException. Assigning through the property marks the list as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 7:
					switch (fieldId)
					{
						case 11983607://amazonInstanceList
							this.amazonInstanceList = (System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity>)fieldValue;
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
        /// The list is not a map, so all ids go to the base class.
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
        /// For 11983607 this returns a new, unattached InstanceEntity to serve as one list element.
        /// Every other id yields null directly, without asking the base class.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11983607://amazonInstanceList
                            return new CvEntitiesMsg.InstanceEntity();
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
        /// There are no map fields, so there is no key type to supply.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "amazonInstanceList":
					return 11983607;
				default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, unlike in the single-entity fields of the other
        /// request classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 7:
					switch (fieldId)
					{
						case 11983607:
							return new Fdef("amazonInstanceList", PrimitiveType.Class, 11983607, true, false);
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
        /// The list entry is appended after everything the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("amazonInstanceList", PrimitiveType.Class, 11983607, true, false));
            return ret;
        }
        
        /// <summary>
        /// Besides XmlElement and ProtoMember, the list field also answers ListAttribute, which
        /// names its element type as a string. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 7:
					switch (fieldId)
					{
						case 11983607: //amazonInstanceList
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("amazonInstanceList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.InstanceEntity");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11983607);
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
        /// Returns fresh copies of the class-level attributes. Unlisted kinds return null rather
        /// than falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(380748953);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_GetInstanceListResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Public and false by default. Writing it directly changes presence without touching the
		/// list.
		/// </summary>
		public bool amazonInstanceListFieldSpecified = false;
	}

}
