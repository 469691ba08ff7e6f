/*
 * Holds a request message with two independent optional entity fields, an allocation policy and a
 * user, each paired with its own presence flag. The id-based accessors take fieldId % 10 to pick a
 * bucket: 16498572 falls in bucket 2 and 3599307 falls in bucket 7. They then match the exact id
 * and hand unknown ids to ProcessingInfoBase. Generic code can reach each field through four
 * routes: getNameToFieldId, getFieldValue, setFieldValue and getFieldDef. Setting either field
 * through its property marks only that field as specified.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

using System.Collections.Generic;


namespace IdaMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(375427765)]
    [XmlRootAttribute("Ida_GetInstanceListReq", Namespace ="", IsNullable=false)]
    public class GetInstanceListReq : ProcessingInfoBase
    {


        /// <summary>
        /// Null until assigned. Its presence flag, policyTypeFieldSpecified, is declared at the end
        /// of the class.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity policyTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16498572)]
        public CvEntitiesMsg.VMAllocationPolicyEntity policyType {
            get {
                return this.policyTypeField;
            }
            // The setter raises the flag even for null, so a policy cleared this way still counts
            // as set.
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. Presence comes only from the policyType setter or the
        /// public flag field.
        /// </summary>
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Independent of policyType. Setting one field leaves the other field's flag untouched.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // The setter marks user as specified whatever value is assigned, including null.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like ispolicyTypeSet, this reports the flag and discards assignments.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }




		public GetInstanceListReq() {
		}

        public override Cdef getClassDef()
        {
            return new Cdef("GetInstanceListReq", "IdaMsg", 375427765);
        }

        /// <summary>
        /// 16498572 % 10 = 2 leads to the policyType branch, and 3599307 % 10 = 7 leads to the user
        /// branch. In either branch a null property produces a new empty entity and false. A set
        /// property returns its flag. Ids whose last digit is 2 or 7 but which match neither field
        /// break out and reach the trailing base call. Every other last digit, including the
        /// negative remainders that negative ids produce, goes to base right away.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 2:
					switch (fieldId)
					{
						case 16498572://policyType
							if(this.policyType == null)
							{
								fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
								return false;
							}
							else
							{
								fieldValue = this.policyType;
								return this.policyTypeFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3599307://user
							if(this.user == null)
							{
								fieldValue = new CvEntitiesMsg.UserEntity();
								return false;
							}
							else
							{
								fieldValue = this.user;
								return this.userFieldSpecified;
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
        /// Each cast throws InvalidCastException on a value of the wrong type. The call goes
        /// through the property setter, so even a null value leaves the field flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 2:
					switch (fieldId)
					{
						case 16498572://policyType
							this.policyType = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3599307://user
							this.user = (CvEntitiesMsg.UserEntity)fieldValue;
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
        /// Neither field is a map, so every entry is handed to the base class.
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
        /// Neither field is a list, so this returns null for every id and never calls the base
        /// class.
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
        /// Case-sensitive. For example, "User" does not match and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "policyType":
					return 16498572;
				case "user":
					return 3599307;
				default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef built here must match the one getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 2:
					switch (fieldId)
					{
						case 16498572:
							return new Fdef("policyType", PrimitiveType.Class, 16498572, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3599307:
							return new Fdef("user", PrimitiveType.Class, 3599307, false, false);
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
        /// Base fields first, then policyType, then user. Code that depends on position sees them
        /// in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("policyType", PrimitiveType.Class, 16498572, false, false));
			ret.Add(new Fdef("user", PrimitiveType.Class, 3599307, false, false));
            return ret;
        }
        
        /// <summary>
        /// Both fields answer only XmlElement and ProtoMember, rebuilt to match their declarations.
        /// Any other attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int fieldNumId = fieldId % 10;
			switch (fieldNumId)
			{
				case 2:
					switch (fieldId)
					{
						case 16498572: //policyType
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16498572);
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
						case 3599307: //user
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3599307);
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
        /// Attribute kinds not declared on the class return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375427765);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_GetInstanceListReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Public flags default to false and can be set directly, apart from the properties.
		/// </summary>
		public bool policyTypeFieldSpecified = false;
		public bool userFieldSpecified = false;
	}

}
