/*
 * Holds four 64-bit counters, rest, metadata, bulk and soap, as a message type that can be read
 * and written through ordinary properties or through numeric field ids passed to the
 * ProcessingInfoBase overrides. Each property setter stores the value and raises a private flag.
 * getFieldValue reports that flag as its result, so a counter that was never assigned reads as 0
 * together with false. The field-id overrides route an id first by its last decimal digit and then
 * by its exact value, and pass any id they do not own to the base class.
 */
#region XML_Managed_Message_Code {{__lang_src_CrmApiCount}}

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// CrmApiCount
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmApiCount", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1990850291L)]
    [Serializable()]
    public class CrmApiCount : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for rest. It holds 0 until the rest setter runs, and is reached through
        /// the property or through field id 3496916.
        /// </summary>
        private long restField;
        
        private long metadataField;
        
        private long bulkField;
        
        private long soapField;
        
        /// <summary>
        /// XmlAttribute writes the counter as an attribute of the Api_CrmApiCount element. The
        /// ProtoMember number is the same id used by the field-id methods below, so changing one
        /// without the others splits the two access paths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3496916L)]
        public long rest 
        {
            get 
            {
                return this.restField;
            }
            set 
            {
                // Storing the value and raising restFieldSpecified together means any assignment
                // counts as set, even an assignment of 0. Nothing in this class clears the flag
                // again.
                this.restField = value;
                this.restFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether rest has ever been assigned. The setter ignores its value, so the flag
        /// can only be raised by assigning rest directly or through setFieldValue.
        /// </summary>
        public bool isrestSet
        {
            get
            {
                return this.restFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2980655L)]
        public long metadata 
        {
            get 
            {
                return this.metadataField;
            }
            set 
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3035410L)]
        public long bulk 
        {
            get 
            {
                return this.bulkField;
            }
            set 
            {
                this.bulkField = value;
                this.bulkFieldSpecified = true;
            }
        }

        public bool isbulkSet
        {
            get
            {
                return this.bulkFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3535755L)]
        public long soap 
        {
            get 
            {
                return this.soapField;
            }
            set 
            {
                this.soapField = value;
                this.soapFieldSpecified = true;
            }
        }

        public bool issoapSet
        {
            get
            {
                return this.soapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name and namespace identify this type, and the number matches the ProtoClass
			// attribute on the class.
			return new XmlManagedMsg.Cdef("CrmApiCount","ApiMsg", 1990850291);
        }

		/// <summary>
		/// Copies the counter for fieldId into fieldValue and returns its set flag. The value is
		/// written even when the flag is false, so callers must check the result to tell an unset 0
		/// from an assigned 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            // The last digit narrows the search before the exact match. 3035410 % 10 is 0 and
            // selects bulk. 2980655 and 3535755 both give 5 and share a bucket. 3496916 gives 6.
            // An id whose digit matches but whose value does not, such as 3035420, breaks out to
            // the base call.
            int rem = fieldId % 10;
            switch (rem)
            {
				case 0:
					switch (fieldId)
					{
						case 3035410:
							fieldValue = this.bulk;
							return this.bulkFieldSpecified;
                        
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 2980655:
							fieldValue = this.metadata;
							return this.metadataFieldSpecified;
                        
						case 3535755:
							fieldValue = this.soap;
							return this.soapFieldSpecified;
                        
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 3496916:
							fieldValue = this.rest;
							return this.restFieldSpecified;
                        
					}
					break;

             }
             return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the set flag is raised as for a direct assignment.
		/// fieldValue must be a boxed long: a boxed int fails the unboxing cast with
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 0:
					switch (fieldId)
					{
						   case 3035410:
								this.bulk = (System.Int64)fieldValue;
								return;
                        
					}
					break;

				case 5:
					switch (fieldId)
					{
						   case 2980655:
								this.metadata = (System.Int64)fieldValue;
								return;
                        
						   case 3535755:
								this.soap = (System.Int64)fieldValue;
								return;
                        
					}
					break;

				case 6:
					switch (fieldId)
					{
						   case 3496916:
								this.rest = (System.Int64)fieldValue;
								return;
                        
					}
					break;

             }
             base.setFieldValue(fieldId, fieldValue);
		}
       
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
				int rem = fieldId % 10;
				switch (rem)
				{
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list fields, every id yields null here, and unlike most lookups in this class
		/// the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			return null;
		}
		
		/// <summary>
		/// This type has no map fields, so this returns null for any id, as getMapValueInstance
		/// does below.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			return null;
		}

        /// <summary>
        /// Maps each property name to the field id used above. The match is case-sensitive, as a C#
        /// string switch is, and other names are deferred to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "rest":
					return 3496916;

				case "metadata":
					return 2980655;

				case "bulk":
					return 3035410;

				case "soap":
					return 3535755;

            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Describes a counter as an INTEGER field with both trailing flags false. Each entry must
		/// agree with the matching one that getAllFields adds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 0:
					switch (fieldId)
					{
						case 3035410:
							return new XmlManagedMsg.Fdef("bulk", XmlManagedMsg.PrimitiveType.INTEGER, 3035410u, false, false);
						break;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 2980655:
							return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.INTEGER, 2980655u, false, false);
						break;
						case 3535755:
							return new XmlManagedMsg.Fdef("soap", XmlManagedMsg.PrimitiveType.INTEGER, 3535755u, false, false);
						break;
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 3496916:
							return new XmlManagedMsg.Fdef("rest", XmlManagedMsg.PrimitiveType.INTEGER, 3496916u, false, false);
						break;
					}
					break;

             }
             return base.getFieldDef(fieldId);
		}
        
		/// <summary>
        /// Get all fields including those in the inherited class
		/// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the inherited field list and appends the four counters in declaration
            // order, so base fields come first.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("rest", XmlManagedMsg.PrimitiveType.INTEGER, 3496916u, false, false));
            list.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.INTEGER, 2980655u, false, false));
            list.Add(new XmlManagedMsg.Fdef("bulk", XmlManagedMsg.PrimitiveType.INTEGER, 3035410u, false, false));
            list.Add(new XmlManagedMsg.Fdef("soap", XmlManagedMsg.PrimitiveType.INTEGER, 3535755u, false, false));
        return list;
        }

		/// <summary>
		/// Rebuilds the attributes declared on the matching property. For a known id, any attribute
		/// kind other than the XML attribute or the proto member yields null without asking the
		/// base class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int rem = fieldId % 10;
			switch (rem)
			{
				case 0:
					switch (fieldId)
					{
						case 3035410:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE_MODEL1:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(3035410L);
								default: 
									return null;
							}
							break;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 2980655:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE_MODEL1:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(2980655L);
								default: 
									return null;
							}
							break;
						case 3535755:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE_MODEL1:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(3535755L);
								default: 
									return null;
							}
							break;
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 3496916:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE_MODEL1:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(3496916L);
								default: 
									return null;
							}
							break;
					}
					break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(1990850291L);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT_MODEL:
					return new XmlRootAttribute("Api_CrmApiCount") { Namespace="", IsNullable=false };
				default: 
					return null;
			}
		}
		
        public CrmApiCount()
        {
        }
        
        /// <summary>
        /// All four flags start false, so a fresh instance reports every counter as unset until a
        /// setter runs.
        /// </summary>
        private bool restFieldSpecified = false;
        
        private bool metadataFieldSpecified = false;
        
        private bool bulkFieldSpecified = false;
        
        private bool soapFieldSpecified = false;
    }
}
#endregion
