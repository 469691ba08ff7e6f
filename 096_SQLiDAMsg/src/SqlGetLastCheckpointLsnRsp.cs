/*
 * Holds a response message with one optional string, checkpoint_lsn, exposed through XML and proto
 * attributes and through its numeric field id. The property setter raises a public Specified flag
 * that getFieldValue returns, so a value that was never set differs from one set to null. Id-based
 * methods check the last decimal digit, then the exact id, and pass anything else to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace SQLiDAMsg
{

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("SQLiDA_SqlGetLastCheckpointLsnRsp", Namespace="", IsNullable=false)]  
	[ProtoContract()]
	[ProtoClass(576710222)]
    public class  SqlGetLastCheckpointLsnRsp : ProcessingInfoBase
    {
        #region Fields and properties
        /// <summary>
        /// Turns true on any assignment through checkpoint_lsn, null included.
        /// </summary>
        public bool checkpoint_lsnFieldSpecified = false;
        private string checkpoint_lsnField;


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8332432)]
        public string checkpoint_lsn
        {
            get { return checkpoint_lsnField; }
            set
            {
                checkpoint_lsnField = value;
                checkpoint_lsnFieldSpecified = true;
            }
        }


		/// <summary>
		/// The empty setter ignores assignments; only the checkpoint_lsn setter or the public field
		/// changes the flag.
		/// </summary>
		public bool ischeckpoint_lsnSet
		{
			get { return checkpoint_lsnFieldSpecified; }
			set { }
		}


        #endregion

        #region Methods
        
		public override Cdef getClassDef()
		{
			return new Cdef("SqlGetLastCheckpointLsnRsp", "SQLiDAMsg", 576710222);
		}



		/// <summary>
		/// 8332432 % 10 is 2, so only case 2 is tested; another id ending in 2, such as 8332442,
		/// fails the exact check and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 8332432)
				{
					fieldValue = checkpoint_lsn;
					return checkpoint_lsnFieldSpecified;
				}
	
				break;
			}


			return base.getFieldValue(fieldId, ref fieldValue);
		}



		/// <summary>
		/// The cast accepts a string or null; any other type throws InvalidCastException. Going
		/// through the property raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 8332432)
				{
					this.checkpoint_lsn = (string)fieldValue;
					return;
				}
	
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}



		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{

			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}



		
		/// <summary>
		/// Returns null for any id without asking the base class, as does each map-instance method
		/// below; the one field is a plain string.
		/// </summary>
		public override  System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}



		public override  System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}



		public override  System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}


		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "checkpoint_lsn":
					return 8332432;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}



		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 2:
				if(fieldId == 8332432)
				{
					return new Fdef("checkpoint_lsn", PrimitiveType.T_STRING, 8332432, false, false);
				}
	
				break;
			}


			return base.getFieldDef(fieldId);


		}



		/// <summary>
		/// Appends the single definition after the base class's list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("checkpoint_lsn", PrimitiveType.T_STRING, 8332432, false, false));
			return allFields;
		}



		/// <summary>
		/// XMLATTRIBUTE and PROTO_MEMBER mirror the property's attributes; any other name for this
		/// id returns null without the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 8332432)
				{
					switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(8332432);
					default:
						return null;
					}
					
				}
	
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Unlisted attribute names return null rather than reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(576710222);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlGetLastCheckpointLsnRsp"){Namespace="", IsNullable=false};
			}

			return null;
		}
        #endregion
	}
}
