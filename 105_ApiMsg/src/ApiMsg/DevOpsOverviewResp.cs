/*
 * Holds a list of DevOpsOverviewInfo summaries and a GenericResp named error. Both are reference
 * types, so getFieldValue replaces a null member with a new empty instance and reports false.
 * setFieldValue assigns through the properties, which keeps the set flags in step. Ids are split
 * by last digit: 12898824 % 10 = 4 for error and 4630438 % 10 = 8 for summary. Any other id is
 * passed to ProcessingInfoBase.
 */
#region XML_Managed_Message_Code {{__lang_src_DevOpsOverviewResp}}

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// DevOpsOverviewResp
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1989182470L)]
    [Serializable()]
    public class DevOpsOverviewResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; each summary item is serialized as its own summary element.
        /// </summary>
        private List<DevOpsOverviewInfo> summaryField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.DevOpsOverviewInfo")]
        [ProtoMember(4630438L)]
        public List<DevOpsOverviewInfo> summary 
        {
            get 
            {
                return this.summaryField;
            }
            set 
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name error.
        /// getFieldAttribute returns the same nameless XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error 
        {
            get 
            {
                return this.errorField;
            }
            set 
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
			return new XmlManagedMsg.Cdef("DevOpsOverviewResp","ApiMsg", 1989182470);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// A null error gives back a new GenericResp and false. That instance
							// is not stored, so error stays null afterwards.
							if(this.error == null)
							{
							fieldValue = new GenericResp();
							return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
                        
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 4630438:
							// Same rule for summary: a fresh empty list and false when nothing is
							// stored.
							if(this.summary == null)
							{
							fieldValue = new List<DevOpsOverviewInfo>();
							return false;
							}
							fieldValue = this.summary;
							return this.summaryFieldSpecified;
                        
					}
					break;

             }
             return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 4:
					switch (fieldId)
					{
						   case 12898824:
								// Casting null to GenericResp succeeds, so passing null clears
								// error yet still marks it as set.
								this.error = (GenericResp)fieldValue;
								return;
                        
					}
					break;

				case 8:
					switch (fieldId)
					{
						   case 4630438:
								this.summary = (List<DevOpsOverviewInfo>)fieldValue;
								return;
                        
					}
					break;

             }
             base.setFieldValue(fieldId, fieldValue);
		}
       
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
				int rem = fieldId % 10;
				switch (rem)
				{
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// Only summary has element instances: its id returns a new DevOpsOverviewInfo. error
			// is a single object, so its id falls out of the switch and yields null.
			int rem = fieldId % 10;
			switch (rem)
			{
				case 8:
					switch (fieldId)
					{
						case 4630438:
							return new DevOpsOverviewInfo();
					}
				break;
			}
			return null;
		}
		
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

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "summary":
					return 4630438;

				case "error":
					return 12898824;

            }
            return base.getNameToFieldId(fieldName);
        }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// error is COMPLEX but not a list, so its fourth flag is false;
							// summary below sets it true.
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824u, false, false);
						break;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 4630438:
							return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.COMPLEX, 4630438u, true, false);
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
            // Appends summary before error, following declaration order, after all inherited
            // fields.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.COMPLEX, 4630438u, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824u, false, false));
        return list;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int rem = fieldId % 10;
			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							switch (attributeName)
							{
								// error has no LIST_ATTRIBUTE entry, so asking for one returns
								// null, as does any kind other than these two.
								case AttributeEnum.XML_MODEL:
									return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(12898824L);
								default: 
									return null;
							}
							break;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 4630438:
							switch (attributeName)
							{
								case AttributeEnum.XML_MODEL:
									return new XmlElementAttribute("summary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LIST_ATTRIBUTE:
									return new ListAttribute("ApiMsg.DevOpsOverviewInfo");
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(4630438L);
								default: 
									return null;
							}
							break;
					}
					break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(1989182470L);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT_MODEL:
					return new XmlRootAttribute("Api_DevOpsOverviewResp") { Namespace="", IsNullable=false };
				default: 
					return null;
			}
		}
		
        public DevOpsOverviewResp()
        {
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters, directly or through
        /// setFieldValue.
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
    }
}
#endregion
