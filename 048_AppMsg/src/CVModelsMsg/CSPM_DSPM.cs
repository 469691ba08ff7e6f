#pragma warning disable 1591

namespace CVModelsMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using CVBase;
using XmlManagedMsg;


	/// <summary>
	/// Model holding flags for the CSPM/DSPM partner tools. It uses the same set-tracking pattern
	/// as the policy.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2023565662L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CSPM_DSPM", Namespace="", IsNullable=false)]
	public class CSPM_DSPM : ProcessingInfoBase
	{
		
		private bool acanteField;
		/// <summary>
		/// Raised by the setter, so assigning false still marks acante as present.
		/// </summary>
		private bool acanteFieldSpecified;
		
		private bool daseraField;
		private bool daseraFieldSpecified;

		[XmlManagedMsg.Text(text="flag to enable Acante")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983237L)]
		[XmlManagedMsg.ProtoMember(2551424L)]
		public bool acante {
			get {
				return this.acanteField;
			}
			set {
				this.acanteField = value;
				this.acanteFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so presence changes only by assigning acante.
		/// </summary>
		public bool isacanteSet {
			get {
				return this.acanteFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="flag to enable Dasera")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983238L)]
		[XmlManagedMsg.ProtoMember(3233278L)]
		public bool dasera {
			get {
				return this.daseraField;
			}
			set {
				this.daseraField = value;
				this.daseraFieldSpecified = true;
			}
		}

		public bool isdaseraSet {
			get {
				return this.daseraFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// The id 2023565662 must stay equal to the ProtoClass attribute value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSPM_DSPM","CVModelsMsg",(uint)2023565662);
		}


		/// <summary>
		/// The last digit routes the lookup: 2551424 % 10 = 4 and 3233278 % 10 = 8. A new field
		/// whose id ends in 4 or 8 needs its own check inside the existing case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					if(fieldId == 2551424)
					{
						// Returns the stored value even when it was never set. The return value
						// says whether the value is meaningful.
						fieldValue = acante; 
						return acanteFieldSpecified;
					}
					break;
				
				case 8:
					if(fieldId == 3233278)
					{
						fieldValue = dasera; 
						return daseraFieldSpecified;
					}
					break;
				
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// A non-bool value makes the cast throw. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					if(fieldId == 2551424)
					{
						acante = (bool)fieldValue;
						return;
					}
					break;
				
				case 8:
					if(fieldId == 3233278)
					{
						dasera = (bool)fieldValue;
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
		/// There are no repeated fields here, so no element instance is ever produced.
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

		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "acante": return 2551424;
				case "dasera": return 3233278;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					if (fieldId==2551424)
						return new XmlManagedMsg.Fdef("acante",XmlManagedMsg.PrimitiveType.Bool,(uint)2551424,false,false);
					break;
				case 8:
					if (fieldId==3233278)
						return new XmlManagedMsg.Fdef("dasera",XmlManagedMsg.PrimitiveType.Bool,(uint)3233278,false,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends to the base field list, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
			
			tmp.Add(new XmlManagedMsg.Fdef("acante", XmlManagedMsg.PrimitiveType.Bool, 2551424, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("dasera", XmlManagedMsg.PrimitiveType.Bool, 3233278, false, false));

			return tmp;
		}


		/// <summary>
		/// Must stay in step with the attributes on each property, including the LocaleMsg ids and
		/// ProtoMember ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
					if (fieldId==2551424)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="flag to enable Acante"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983237L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2551424L);
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId==3233278)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="flag to enable Dasera"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983238L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3233278L);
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
		        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023565662L);
		        case AttributeEnum.Serializable: return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CSPM_DSPM") {Namespace = "", IsNullable = false};
		    }
		    return null;
		}
	}
}
#pragma warning restore 1591
