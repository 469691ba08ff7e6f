using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract][ProtoClass((int)1980718721)][XmlRoot("Api_ProgressBarSubscriptionsDetail", Namespace="", IsNullable=false)]
	public partial class ProgressBarSubscriptionsDetail:ProcessingInfoBase
	{
		/// <summary>
		/// Three int fields, each with its own set flag, so an explicit 0 can be told apart from a
		/// field that was never assigned.
		/// </summary>
		public ProgressBarSubscriptionsDetail()
		{
		}
		private int clientIdField;
		private bool clientIdFieldSpecified=false;

		//
		// gettor and settor for clientId (java equivalent is getClientId and setClientId)
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726)]public int clientId
		{
			get { return this.clientIdField;}
			// Setting any value, including 0, marks the field as specified.
			set { this.clientIdField = value; this.clientIdFieldSpecified=true;}
		}

		// Returns true if value was set (false otherwise)
		//
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified;}
			set { }
		}
		private int subscriptionIdField;
		private bool subscriptionIdFieldSpecified=false;

		//
		// gettor and settor for subscriptionId (java equivalent is getSubscriptionId and setSubscriptionId)
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2395928)]public int subscriptionId
		{
			get { return this.subscriptionIdField;}
			set { this.subscriptionIdField = value; this.subscriptionIdFieldSpecified=true;}
		}

		// Returns true if value was set (false otherwise)
		//
		public bool issubscriptionIdSet
		{
			get { return this.subscriptionIdFieldSpecified;}
			set { }
		}
		private int userIdField;
		private bool userIdFieldSpecified=false;

		//
		// gettor and settor for userId (java equivalent is getUserId and setUserId)
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2829894)]public int userId
		{
			get { return this.userIdField;}
			set { this.userIdField = value; this.userIdFieldSpecified=true;}
		}

		// Returns true if value was set (false otherwise)
		//
		public bool isuserIdSet
		{
			get { return this.userIdFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Returns a Cdef structure that contains the metadata of the current class. This is a Cdef specific implementation.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("ProgressBarSubscriptionsDetail","ApiMsg",1980718721);
		}
		/// <summary>
		/// Returns a field's value given its fieldId.
		/// </summary>
		/// <returns>bool. Return false if the field value is default, NOT set or undefined.Otherwise, return true</returns>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The three ids end in different digits, so each one has a case of its own: 2829894 %
			// 10 = 4 is userId, 2438726 % 10 = 6 is clientId, and 2395928 % 10 = 8 is
			// subscriptionId.
			switch(fieldId%10)
			{
				case 4: //uint, int, bool, bytes fields
					switch(fieldId)
					{	//getters:uint,bool,int,bytes
						case 2829894:
							// Reports the stored int even when the field was never set; the
							// returned flag is the only way to know whether that value is real.
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
						} //end switch 
					break;
				case 6: //uint, int, bool, bytes fields
					switch(fieldId)
					{	//getters:uint,bool,int,bytes
						case 2438726:
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						} //end switch 
					break;
				case 8: //uint, int, bool, bytes fields
					switch(fieldId)
					{	//getters:uint,bool,int,bytes
						case 2395928:
							fieldValue = this.subscriptionId;
							return this.subscriptionIdFieldSpecified;
						} //end switch 
					break;
			}
			// An id that reaches a matching digit case but no matching id falls through here to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets the specific fieldId of the current class to the value specified. This is a Cdef specific implementation.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// The cases use the same digit grouping as getFieldValue; adding a new field means
			// updating both methods.
			switch(fieldId%10)
			{
				case 4:  //uint, int, bool, bytes fields
				switch(fieldId)
				{
					case 2829894:
						// Unboxing requires an actual int; a boxed long or other numeric type
						// throws InvalidCastException, and so does null.
						this.userId = (int)fieldValue;
					return;
				} //end switch
				break;
				case 6:  //uint, int, bool, bytes fields
				switch(fieldId)
				{
					case 2438726:
						this.clientId = (int)fieldValue;
					return;
				} //end switch
				break;
				case 8:  //uint, int, bool, bytes fields
				switch(fieldId)
				{
					case 2395928:
						this.subscriptionId = (int)fieldValue;
					return;
				} //end switch
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{   

			// With no cases, every map entry is handed to the base class.
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Get an instance of the repeated field given its fieldID.
		/// </summary>
		/// <returns>instance of an element of the repeated field</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			// No repeated or map fields exist here, so all three instance factories return null
			// and do not consult the base.
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively and must equal the property names exactly; anything
		/// else is left to the base to resolve.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				case "subscriptionId":
					return 2395928;
				case "userId":
					return 2829894;
			}
			return base.getNameToFieldId (fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				// Each field id here must match its ProtoMember attribute, the switch in
				// getNameToFieldId and the entry in getAllFields.
				case 4: //uint,int,bool, bytes:
					switch( fieldId)
					{
						case 2829894: //userId
							return new Fdef("userId",PrimitiveType.FTU_INT32,2829894, false, false);
							} //end switch
						break;
					case 6: //uint,int,bool, bytes:
					switch( fieldId)
					{
						case 2438726: //clientId
							return new Fdef("clientId",PrimitiveType.FTU_INT32,2438726, false, false);
							} //end switch
						break;
					case 8: //uint,int,bool, bytes:
					switch( fieldId)
					{
						case 2395928: //subscriptionId
							return new Fdef("subscriptionId",PrimitiveType.FTU_INT32,2395928, false, false);
							} //end switch
						break;
					}
					return base.getFieldDef(fieldId);
				} //end getFieldDef()
		public override List<Fdef> getAllFields()
		{
			List <Fdef> retVal = base.getAllFields();
			// The order of additions follows declaration order, not field id order.
			retVal.Add(new Fdef("clientId",PrimitiveType.FTU_INT32,2438726, false, false));
			retVal.Add(new Fdef("subscriptionId",PrimitiveType.FTU_INT32,2395928, false, false));
			retVal.Add(new Fdef("userId",PrimitiveType.FTU_INT32,2829894, false, false));
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				// Scalar fields expose only XmlAttribute and ProtoMember, which mirrors the
				// attributes on their properties.
				case 4: //uint, int, bool, bytes
					switch(fieldId)
					{case 2829894:
						switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(2829894);
								default:
									return null;
							} //end switch attributeName
						} //end switch fieldName
						break;
					case 6: //uint, int, bool, bytes
					switch(fieldId)
					{case 2438726:
						switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(2438726);
								default:
									return null;
							} //end switch attributeName
						} //end switch fieldName
						break;
					case 8: //uint, int, bool, bytes
					switch(fieldId)
					{case 2395928:
						switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(2395928);
								default:
									return null;
							} //end switch attributeName
						} //end switch fieldName
						break;
					}//end switch fieldId

			return base.getFieldAttribute(fieldId,attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: 
					// Must stay equal to the ProtoClass id on the class and the id in getClassDef.
					return new ProtoClass((uint)1980718721);
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("Api_ProgressBarSubscriptionsDetail") { Namespace = "", IsNullable = false};
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
			}
			return null;
		} //End getClassAttribute()
	} //End Class ProgressBarSubscriptionsDetail
}//End namespace ApiMsg
