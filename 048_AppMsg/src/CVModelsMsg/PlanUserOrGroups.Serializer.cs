/*
 * Describes one user or group entry with four optional values: an invite switch, a name, a numeric
 * id and a UserOrGroupsType. Each value is paired with a private flag that its setter raises and
 * nothing lowers. The base class overrides expose them to a generic message layer by numeric id.
 * getNameToFieldId turns names into ids, getFieldDef and getAllFields list the field types,
 * getFieldValue and setFieldValue read and write values together with the flags, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids and names this
 * class does not own pass to the base class.
 */
namespace CVModelsMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2018353259)]
	[System.Xml.Serialization.XmlRoot("CVModels_PlanUserOrGroups", Namespace="",IsNullable=false)]
	
	/// <summary>
	/// Stores user or user groups (or external user groups) in which you can control the
	/// <para>send invites</para>
	/// <para>CDEF: 2018353259</para>
	/// </summary> 
	public  class PlanUserOrGroups:ProcessingInfoBase
	{        
        /// <summary>
        /// <para>Text: If set to true, will send an invite email to the user or group. Default is true.</para>
        /// </summary>
		private   bool sendInviteField;
		/// <summary>
		/// When nothing has been assigned, sendInvite reads false and this flag is false. The
		/// default of true named in the Text is not applied anywhere in this class, so readers must
		/// check the flag to tell unset from an explicit false.
		/// </summary>
		private   bool sendInviteFieldSpecified;
        
        [XmlManagedMsg.Text(text="If set to true, will send an invite email to the user or group. Default is true.")]
		[XmlManagedMsg.ProtoMember(8725681)]
		[XmlManagedMsg.LocaleMsg(messageId=39978605)]
        [System.Xml.Serialization.XmlAttribute]
		public bool sendInvite
		{
			get{ return sendInviteField; }
			set
			{
				sendInviteField = value;
				sendInviteFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; the flag changes only through the sendInvite
		/// setter, and the same holds for the other three is...Set properties.
		/// </summary>
		public bool issendInviteSet
		{
			get{return sendInviteFieldSpecified;}
			set{}
		}
        /// <summary>
        /// <para>Text: This gives name of user or user group or external user group</para>
        /// </summary>
		private   string nameField;
		/// <summary>
		/// Raised by any assignment, including null or an empty string, so a name marked as set may
		/// still be null.
		/// </summary>
		private   bool nameFieldSpecified;
        
        [XmlManagedMsg.Text(text="This gives name of user or user group or external user group")]
		[XmlManagedMsg.ProtoMember(3373707)]
		[XmlManagedMsg.LocaleMsg(messageId=39978603)]
        [System.Xml.Serialization.XmlAttribute]
		public string name
		{
			get{ return nameField; }
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get{return nameFieldSpecified;}
			set{}
		}
        /// <summary>
        /// <para>Text: This gives Id of user or user group or external user group</para>
        /// </summary>
		private   int idField;
		/// <summary>
		/// Lets an unset id, which reads 0, be told apart from an explicit 0.
		/// </summary>
		private   bool idFieldSpecified;
        
        [XmlManagedMsg.Text(text="This gives Id of user or user group or external user group")]
		[XmlManagedMsg.ProtoMember(3355)]
		[XmlManagedMsg.LocaleMsg(messageId=39978602)]
        [System.Xml.Serialization.XmlAttribute]
		public int id
		{
			get{ return idField; }
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get{return idFieldSpecified;}
			set{}
		}
        /// <summary>
        /// <para>Text: Tells what kind of user or user group it is</para>
        /// </summary>
		private   UserOrGroupsType typeField;
		/// <summary>
		/// An unset type reads as default(UserOrGroupsType) with this flag false.
		/// </summary>
		private   bool typeFieldSpecified;
        
        [XmlManagedMsg.Text(text="Tells what kind of user or user group it is")]
		[XmlManagedMsg.ProtoMember(3575610)]
		[XmlManagedMsg.LocaleMsg(messageId=39978604)]
        [System.Xml.Serialization.XmlAttribute]
		public UserOrGroupsType type
		{
			get{ return typeField; }
			set
			{
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get{return typeFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// Returns a new descriptor on each call; 2018353259 must equal the ProtoClass value on the
		/// class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PlanUserOrGroups", "CVModelsMsg", 2018353259);
		}
		
		/// <summary>
		/// Picks a bucket from the last decimal digit of fieldId and then matches the full id. The
		/// four ids end in different digits, so each bucket holds one field: 3575610 ends in 0 for
		/// type, 8725681 in 1 for sendInvite, 3355 in 5 for id, and 3373707 in 7 for name. Ids
		/// ending in 2, 3, 4, 6, 8 or 9, or negative ids, go straight to the base class. The bool
		/// result is the presence flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							fieldValue= type;
							return typeFieldSpecified;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 8725681:
							fieldValue= sendInvite;
							return sendInviteFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							fieldValue= id;
							return idFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							fieldValue= name;
							return nameFieldSpecified;
					}
					break;
			}
			//check base class fields
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same dispatch as getFieldValue, writing through the setters so the flags are
		/// raised. The bool and int casts need a matching boxed value, and null or a boxed long
		/// throws instead of reaching the base class. For name, null is accepted and stored with
		/// the flag set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							type = (UserOrGroupsType) fieldValue;
							return;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 8725681:
							sendInvite = (bool) fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							id = (int) fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							name = (string) fieldValue;
							return;
					}
					break;
			}
			//check base class fields
			base.setFieldValue(fieldId, fieldValue);
		}				
		/// <summary>
		/// None of these fields is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of the four fields is a list or map, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			return null;
		}
		public override object getMapKeyInstance(int fieldId) 
		{
			return null;
		}
		public override object getMapValueInstance(int fieldId) 
		{
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match: "Name" or "ID" fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sendInvite":
					return 8725681;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// type, the only Enum field, is the only one built with true as the last argument.
		/// getAllFields uses the same arguments for each id, so the two must be changed together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610: 
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 8725681: 
							return new XmlManagedMsg.Fdef("sendInvite", XmlManagedMsg.PrimitiveType.Boolean, 8725681, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355: 
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707: 
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					break;
			}
			//check base class fields
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends sendInvite, name, id and type, in that order, after the base class fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			//get the list of fields from base class
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("sendInvite",XmlManagedMsg.PrimitiveType.Boolean , 8725681, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String , 3373707, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32 , 3355, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum , 3575610, false, true));
			return fdefList;
		}


		/// <summary>
		/// For a known id, returns new copies of the four attributes declared on that property:
		/// Text, XmlAttribute, LocaleMsg and ProtoMember. The texts and message ids here must stay
		/// equal to those on the properties. Any other attribute kind yields null for a known id
		/// without asking the base class, while unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute()
									{ 
										text = @"Tells what kind of user or user group it is"
									};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{ 
										messageId = 39978604
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3575610);
								default:
									return null;
							}
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 8725681: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute()
									{ 
										text = @"If set to true, will send an invite email to the user or group. Default is true."
									};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{ 
										messageId = 39978605
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8725681);
								default:
									return null;
							}
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute()
									{ 
										text = @"This gives Id of user or user group or external user group"
									};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{ 
										messageId = 39978602
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3355);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute()
									{ 
										text = @"This gives name of user or user group or external user group"
									};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{ 
										messageId = 39978603
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3373707);
								default:
									return null;
							}
					}
					break;
			}
			//check base class fields
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class attributes; 2018353259 and the root name must match the class
		/// declaration and getClassDef, and any other kind returns null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2018353259);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanUserOrGroups"){ Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
