#pragma warning disable 1591

namespace CVModelsMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using CVBase;
using XmlManagedMsg;


	/// <summary>
	/// Model holding flags for the network and data security partner tools. Each flag has its own
	/// specified marker.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2015947923L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAndDataSecurity", Namespace="", IsNullable=false)]
	public class NetworkAndDataSecurity : ProcessingInfoBase
	{
		
		private bool netskopeField;
		/// <summary>
		/// Becomes true on any assignment through the property, including false.
		/// </summary>
		private bool netskopeFieldSpecified;
		
		private bool darktraceField;
		private bool darktraceFieldSpecified;
		
		private bool crowdstrikeField;
		private bool crowdstrikeFieldSpecified;

		[XmlManagedMsg.Text(text="flag to enable Netskope")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983241L)]
		[XmlManagedMsg.ProtoMember(1028559L)]
		public bool netskope {
			get {
				return this.netskopeField;
			}
			set {
				this.netskopeField = value;
				this.netskopeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so presence can only be raised by assigning netskope.
		/// </summary>
		public bool isnetskopeSet {
			get {
				return this.netskopeFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="flag to enable Darktrace")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983239L)]
		[XmlManagedMsg.ProtoMember(12729231L)]
		public bool darktrace {
			get {
				return this.darktraceField;
			}
			set {
				this.darktraceField = value;
				this.darktraceFieldSpecified = true;
			}
		}

		public bool isdarktraceSet {
			get {
				return this.darktraceFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="flag to enable Crowdstrike")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983240L)]
		[XmlManagedMsg.ProtoMember(4326047L)]
		public bool crowdstrike {
			get {
				return this.crowdstrikeField;
			}
			set {
				this.crowdstrikeField = value;
				this.crowdstrikeFieldSpecified = true;
			}
		}

		public bool iscrowdstrikeSet {
			get {
				return this.crowdstrikeFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// The id 2015947923 must match the ProtoClass attribute value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NetworkAndDataSecurity","CVModelsMsg",(uint)2015947923);
		}


		/// <summary>
		/// The last digit routes the lookup: 12729231 % 10 = 1, 4326047 % 10 = 7 and 1028559 % 10 =
		/// 9. Each id currently owns its digit, but a later id sharing a digit must be compared
		/// inside that case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if(fieldId == 12729231)
					{
						// An unset flag yields false with a false return value. Callers should
						// check the return value before trusting the value.
						fieldValue = darktrace; 
						return darktraceFieldSpecified;
					}
					break;
				
				case 7:
					if(fieldId == 4326047)
					{
						fieldValue = crowdstrike; 
						return crowdstrikeFieldSpecified;
					}
					break;
				
				case 9:
					if(fieldId == 1028559)
					{
						fieldValue = netskope; 
						return netskopeFieldSpecified;
					}
					break;
				
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Each assignment goes through the property, so the field becomes set. The cast requires a
		/// boxed bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if(fieldId == 12729231)
					{
						darktrace = (bool)fieldValue;
						return;
					}
					break;
				
				case 7:
					if(fieldId == 4326047)
					{
						crowdstrike = (bool)fieldValue;
						return;
					}
					break;
				
				case 9:
					if(fieldId == 1028559)
					{
						netskope = (bool)fieldValue;
						return;
					}
					break;
				
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// All fields are scalar, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		
		/// <summary>
		/// Unrecognized names are deferred to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "netskope": return 1028559;
				case "darktrace": return 12729231;
				case "crowdstrike": return 4326047;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId==12729231)
						return new XmlManagedMsg.Fdef("darktrace",XmlManagedMsg.PrimitiveType.Bool,(uint)12729231,false,false);
					break;
				case 7:
					if (fieldId==4326047)
						return new XmlManagedMsg.Fdef("crowdstrike",XmlManagedMsg.PrimitiveType.Bool,(uint)4326047,false,false);
					break;
				case 9:
					if (fieldId==1028559)
						return new XmlManagedMsg.Fdef("netskope",XmlManagedMsg.PrimitiveType.Bool,(uint)1028559,false,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends in declaration order after the base fields. This order differs from the order of
		/// the switch cases.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
			
			tmp.Add(new XmlManagedMsg.Fdef("netskope", XmlManagedMsg.PrimitiveType.Bool, 1028559, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("darktrace", XmlManagedMsg.PrimitiveType.Bool, 12729231, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("crowdstrike", XmlManagedMsg.PrimitiveType.Bool, 4326047, false, false));

			return tmp;
		}


		/// <summary>
		/// Mirrors the declared property attributes. The LocaleMsg ids are not in id order, so copy
		/// them per field rather than by pattern.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId==12729231)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="flag to enable Darktrace"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983239L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12729231L);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId==4326047)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="flag to enable Crowdstrike"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983240L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4326047L);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId==1028559)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="flag to enable Netskope"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983241L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1028559L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);			
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015947923L);
		        case AttributeEnum.Serializable: return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAndDataSecurity") {Namespace = "", IsNullable = false};
		    }
		    return null;
		}
	}
}
#pragma warning restore 1591
