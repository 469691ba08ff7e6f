/*
 * Holds four numeric job figures, each paired with a flag that records whether it has ever been
 * assigned. The figures are exposed both as typed properties and through id-keyed accessors
 * overridden from ProcessingInfoBase. Every id-keyed method first buckets an id by its last
 * decimal digit, then compares it exactly, and hands any id it does not own to the base class, so
 * base-class fields stay reachable through the same calls. The four ids appear in the property
 * attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one id means changing it in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505678194)]
    [XmlRoot("App_CloudConfigBackupJobInfo", Namespace = "", IsNullable = false)]
    public class CloudConfigBackupJobInfo : ProcessingInfoBase
    {
        private ulong jobIdField;
        /// <summary>
        /// Once true, this flag stays true: nothing in the class resets it, and assigning 0 through
        /// the setter still counts as set.
        /// </summary>
        private Boolean jobIdFieldSpecified = false;
        private ulong totalProtectedResourcesField;

        private Boolean totalProtectedResourcesFieldSpecified = false;
        private ulong timeField;

        private Boolean timeFieldSpecified = false;
        /// <summary>
        /// Unlike the three ulong fields this is a signed int, so setFieldValue unboxes it as int
        /// and getFieldDef reports INT rather than UINT64.
        /// </summary>
        private int totalResourceTypesField;

        private Boolean totalResourceTypesFieldSpecified = false;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public ulong jobId 
		{
            get 
			{
                return this.jobIdField;
            }
            set 
			{
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter is empty, so writing to this property is silently ignored and cannot clear or
		/// force the flag.
		/// </summary>
		public Boolean isjobIdSet
		{
			get 
			{
                return this.jobIdFieldSpecified;
            }
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11764859)]
		public ulong totalProtectedResources {
			get {
				return this.totalProtectedResourcesField;
			}
			set {
				this.totalProtectedResourcesField = value;
				this.totalProtectedResourcesFieldSpecified = true;
			}
		}
		public Boolean istotalProtectedResourcesSet
		{
			get 
			{
                return this.totalProtectedResourcesFieldSpecified;
            }
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3560141)]
		public ulong time 
		{
			get 
			{
				return this.timeField;
			}
			set 
			{
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
		public Boolean istimeSet
		{
			get 
			{
                return this.timeFieldSpecified;
            }
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16302119)]
		public int totalResourceTypes {
			get {
				return this.totalResourceTypesField;
			}
			set {
				this.totalResourceTypesField = value;
				this.totalResourceTypesFieldSpecified = true;
			}
		}
		public Boolean istotalResourceTypesSet
		{
			get 
			{
                return this.totalResourceTypesFieldSpecified;
            }
			set
			{
			}
		}



        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("CloudConfigBackupJobInfo", "AppMsg", 505678194);
        }

		/// <summary>
		/// The value comes back through the ref argument and the assigned flag comes back as the
		/// result, so a caller can tell an unset 0 from an explicit 0. Example: id 3560141 gives
		/// 3560141 % 10 = 1, lands in case 1, matches exactly, and yields time together with
		/// timeFieldSpecified.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
		  switch (fieldId % 10)
		  {
			case 1:

			  if (fieldId == 3560141)
				  {fieldValue = this.time;
					  return this.timeFieldSpecified;
			}
			  break;
			case 2:

			  if (fieldId == 633272)
				  {fieldValue = this.jobId;
					  return this.jobIdFieldSpecified;
			}
			  break;
			// Both 11764859 and 16302119 end in 9, so this bucket needs a second exact comparison.
			case 9:

			  if (fieldId == 11764859)
				  {fieldValue = this.totalProtectedResources;
					  return this.totalProtectedResourcesFieldSpecified;
			}
			  else if (fieldId == 16302119)
				  {fieldValue = this.totalResourceTypes;
					  return this.totalResourceTypesFieldSpecified;
			}
			  break;
			 } 
			// Ids whose last digit matches a bucket but whose value does not, such as 633282 in
			// case 2, also fall through to the base class here.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Values are unboxed with an exact cast, so the object must hold a boxed value of the
		/// property's own type. A boxed int passed for jobId throws InvalidCastException, as does a
		/// boxed ulong passed for totalResourceTypes. Assignment goes through the property, so the
		/// matching flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		  switch (fieldId % 10)
		  {
			case 1:

			  if (fieldId == 3560141)
				  {this.time = (ulong) fieldValue;
					  return;
			 } 
			  break;
			case 2:

			  if (fieldId == 633272)
				  {this.jobId = (ulong) fieldValue;
					  return;
			 } 
			  break;
			case 9:

			  if (fieldId == 11764859)
				  {this.totalProtectedResources = (ulong) fieldValue;
					  return;
		  }
			  else if (fieldId == 16302119)
				  {this.totalResourceTypes = (int) fieldValue;
					  return;
			 } 
			  break;
			 } 
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
		  switch (fieldId  % 10)
		  {   
			default: break;
		  }
		 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// The switch has no cases, so every id yields null and the base class is never consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
		  switch (fieldId  % 10)
		  {   
			default: break;
		  }
		  return null;
		}

		public override Object getMapKeyInstance(int fieldId)
        {
		  switch (fieldId  % 10)
		  {   
			default: break;
		  }
		  return null;
		}

		public override Object getMapValueInstance(int fieldId)
        {
		  switch (fieldId  % 10)
		  {   
			default: break;
		  }
		  return null;
		}


		// NameToFieldIdMethod 
		public override int getNameToFieldId(String fieldName)
		{
		  // Names are matched case-sensitively. Any other name, including a differently cased one
		  // such as "JobId", is resolved by the base class.
		  switch (fieldName)
		  { 
		   case "jobId":
			   return 633272;
		   case "totalProtectedResources":
			   return 11764859;
		   case "time":
			   return 3560141;
		   case "totalResourceTypes":
			   return 16302119;
			default:
			return base.getNameToFieldId(fieldName);
		  }
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch (fieldId % 10)
		  {
			case 1:

			  if (fieldId == 3560141)
			  {
				  return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UINT64, 3560141, false, false);
			  }
			  break;
			case 2:

			  if (fieldId == 633272)
			  {
				  return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
			  }
			  break;
			case 9:

			  if (fieldId == 11764859)
			  {
				  return new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.UINT64, 11764859, false, false);
			  }
			  else if (fieldId == 16302119)
			  {
				  return new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.INT, 16302119, false, false);
			  }
			  break;
			 } 
                return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		  // Base-class entries come first, then these four in declaration order, each added to
		  // whatever list the base returns.
		  List<XmlManagedMsg.Fdef> m = base.getAllFields();
		  m.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false));
		  m.Add(new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.UINT64, 11764859, false, false));
		  m.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UINT64, 3560141, false, false));
		  m.Add(new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.INT, 16302119, false, false));
		  return m;
		}

		/// <summary>
		/// For these four ids only PROTOMEMBER and XMLATTRIBUTE are answered; any other attribute
		/// kind returns null instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch (fieldId % 10)
		  {
			case 1:

			  if (fieldId == 3560141)
			  {

				  switch (attributeName)
				  {
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

						return new XmlManagedMsg.ProtoMember(3560141);

					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

						return new XmlAttributeAttribute();

				  }
				  return null;
  			  }
			  break;
			case 2:

			  if (fieldId == 633272)
			  {

				  switch (attributeName)
				  {
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

						return new XmlManagedMsg.ProtoMember(633272);

					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

						return new XmlAttributeAttribute();

				  }
				  return null;
  			  }
			  break;
			case 9:

			  if (fieldId == 11764859)
			  {

				  switch (attributeName)
				  {
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

						return new XmlManagedMsg.ProtoMember(11764859);

					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

						return new XmlAttributeAttribute();

				  }
				  return null;
  			  }
			  else if (fieldId == 16302119)
			  {

				  switch (attributeName)
				  {
					case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

						return new XmlManagedMsg.ProtoMember(16302119);

					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

						return new XmlAttributeAttribute();

				  }
				  return null;
			  }
			  break;
			 } 
			 return base.getFieldAttribute(fieldId,attributeName); 
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class, and returns null for any other kind.
		/// The id 505678194 must agree with ProtoClass on the class and with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:

				return new XmlManagedMsg.ProtoContract();

			case XmlManagedMsg.AttributeEnum.PROTOCLASS:

				return new XmlManagedMsg.ProtoClass(505678194);

			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT:

				return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupJobInfo"){Namespace = "", IsNullable = false};

		   } return null;

		} 
    }
}
