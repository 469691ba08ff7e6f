/*
 * Holds a discovery instance's id, name and three target strings, and exposes them both as
 * ordinary properties and through id-keyed overrides of ProcessingInfoBase members. Each property
 * setter stores the value and raises a matching private flag, and the is…Set properties report
 * that flag, so callers can tell an unset field from one set to its default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by taking the id modulo 10, then
 * comparing the full id, and pass any id they do not own to the base class. getNameToFieldId turns
 * a member name into that id, and getAllFields appends this class's five definitions to the base
 * list.
 */
namespace CVModelsMsg
{


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016611909L)]
    public class DiscoveryInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for instanceId; since 0 alone cannot show whether the id was ever
        /// assigned, the flag below records that.
        /// </summary>
        private int instanceIdField;
        
        /// <summary>
        /// Set to true by the instanceId setter and not cleared anywhere in this class; read by
        /// isinstanceIdSet and getFieldValue.
        /// </summary>
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the flag that follows separates an explicit assignment, including
        /// of null, from no assignment at all.
        /// </summary>
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// The three target strings below follow the same value-plus-flag pairing as instanceName.
        /// </summary>
        private string targetInstanceTypeField;
        
        private bool targetInstanceTypeFieldSpecified;
        
        private string targetAppTypeField;
        
        private bool targetAppTypeFieldSpecified;
        
        private string targetRegionField;
        
        private bool targetRegionFieldSpecified;
        
        /// <summary>
        ///Instance Id of the discovery instance
        ///</summary>
        [XmlManagedMsg.TextAttribute(text=@"Instance Id of the discovery instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983046L)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int  instanceId {
            get {
                return this.instanceIdField;
            }
            // Any value, including 0 or a negative number, is stored without checks and marks the
            // field as set.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Instance Id of the discovery instance
        ///</summary>
        public bool  isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified; 
            }
            // Writes are discarded, so the flag changes only through the instanceId setter.
            set { }
        }
        
        /// <summary>
        ///Name of the discovery instance
        ///</summary>
        [XmlManagedMsg.TextAttribute(text=@"Name of the discovery instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983045L)]
        [XmlManagedMsg.ProtoMember(340160L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string  instanceName {
            get {
                return this.instanceNameField;
            }
            // Assigning null still raises the flag, so isinstanceNameSet can report true while the
            // value is null.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Name of the discovery instance
        ///</summary>
        public bool  isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified; 
            }
            set { }
        }
        
        /// <summary>
        ///Target instance type of the discovery instance
        ///</summary>
        [XmlManagedMsg.TextAttribute(text=@"Target instance type of the discovery instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983048L)]
        [XmlManagedMsg.ProtoMember(6764960L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string  targetInstanceType {
            get {
                return this.targetInstanceTypeField;
            }
            set {
                this.targetInstanceTypeField = value;
                this.targetInstanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Target instance type of the discovery instance
        ///</summary>
        public bool  istargetInstanceTypeSet {
            get {
                return this.targetInstanceTypeFieldSpecified; 
            }
            // As with the other is…Set properties, the empty setter ignores assignments.
            set { }
        }
        
        /// <summary>
        ///Target app type of the discovery instance
        ///</summary>
        [XmlManagedMsg.TextAttribute(text=@"Target app type of the discovery instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983047L)]
        [XmlManagedMsg.ProtoMember(63018L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string  targetAppType {
            get {
                return this.targetAppTypeField;
            }
            set {
                this.targetAppTypeField = value;
                this.targetAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Target app type of the discovery instance
        ///</summary>
        public bool  istargetAppTypeSet {
            get {
                return this.targetAppTypeFieldSpecified; 
            }
            set { }
        }
        
        /// <summary>
        ///Target region of the discovery instance
        ///</summary>
        [XmlManagedMsg.TextAttribute(text=@"Target region of the discovery instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983049L)]
        [XmlManagedMsg.ProtoMember(3822565L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string  targetRegion {
            get {
                return this.targetRegionField;
            }
            set {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Target region of the discovery instance
        ///</summary>
        public bool  istargetRegionSet {
            get {
                return this.targetRegionFieldSpecified; 
            }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id carried by the ProtoClass
        /// attribute on the class; if one of them changes, the other must change with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("DiscoveryInstance", "CVModelsMsg", 2016611909); 
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// set, so a caller must check the return value to tell an unset field from a default. For
		/// example, id 3822565 gives 3822565 % 10 = 5 and reaches the targetRegion branch. An id
		/// whose remainder hits a case but matches no full id breaks out to the base call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit only narrows the search. Several ids share a
            // bucket, since 340160 and 6764960 both give 0 and 12831888 and 63018 both give 8, so
            // the full-id checks inside each case are still required.
            switch ((fieldId % 10))
            {
				case 0:
					if ((fieldId == 340160))
					{
						fieldValue = this.instanceName; 
						return this.instanceNameFieldSpecified;
					}
					if ((fieldId == 6764960))
					{
						fieldValue = this.targetInstanceType; 
						return this.targetInstanceTypeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 3822565))
					{
						fieldValue = this.targetRegion; 
						return this.targetRegionFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 12831888))
					{
						// The int is boxed into the object reference; an unset id comes back as 0
						// with a false return.
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					if ((fieldId == 63018))
					{
						fieldValue = this.targetAppType; 
						return this.targetAppTypeFieldSpecified;
					}
					break;
			}
			// Ids not declared here, such as those of inherited members, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// set flag. The casts are unchecked: a value of the wrong type throws
		/// InvalidCastException, and null passed for instanceId throws NullReferenceException when
		/// unboxed to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
				case 0:
					if ((fieldId == 340160))
					{
						this.instanceName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6764960))
					{
						this.targetInstanceType = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 3822565))
					{
						this.targetRegion = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 12831888))
					{
						this.instanceId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 63018))
					{
						this.targetAppType = ((string)(fieldValue));
						return;
					}
					break;
            }
            // Unknown ids fall through to the base class, which decides how to handle them.
            base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The empty switch means this class declares no map-typed fields, so every call is handed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent) {
		    switch ((fieldId % 10))
		    {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// No field here is a list, so this returns null for every id; unlike most of the other
		/// lookups, it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
			return null;
		}
		
		/// <summary>
		/// Map key and value factories likewise return null for every id, which fits the absence of
		/// map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10))
	        {
	        }
	        return null;
	    }

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10))
	        {
	        }
	        return null;
	    }
		
		/// <summary>
		/// Matching is exact and case-sensitive. The returned ids are the ones used in the
		/// ProtoMember attributes and in every switch of this class, so a change to one must be
		/// repeated in all of them.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "instanceId":
					return 12831888;
				case "instanceName":
					return 340160;
				case "targetInstanceType":
					return 6764960;
				case "targetAppType":
					return 63018;
				case "targetRegion":
					return 3822565;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new definition on each call from the field name, its primitive type and its id;
		/// both trailing flags are false for every field of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch ((fieldId % 10))
		    {
				case 0:
					if ((fieldId == 340160))
					{
						return new XmlManagedMsg.Fdef("instanceName",
						    XmlManagedMsg.PrimitiveType.Text, 340160, false, false);
					}
					if ((fieldId == 6764960))
					{
						return new XmlManagedMsg.Fdef("targetInstanceType",
						    XmlManagedMsg.PrimitiveType.Text, 6764960, false, false);
					}
					break;
				case 5:
					if ((fieldId == 3822565))
					{
						return new XmlManagedMsg.Fdef("targetRegion",
						    XmlManagedMsg.PrimitiveType.Text, 3822565, false, false);
					}
					break;
				case 8:
					if ((fieldId == 12831888))
					{
						return new XmlManagedMsg.Fdef("instanceId",
						    XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
					}
					if ((fieldId == 63018))
					{
						return new XmlManagedMsg.Fdef("targetAppType",
						    XmlManagedMsg.PrimitiveType.Text, 63018, false, false);
					}
					break;
            }
            return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's definitions and appends this class's five in declaration
		/// order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("instanceId",
			   XmlManagedMsg.PrimitiveType.Int, 12831888, false, false));
			flist.Add(new XmlManagedMsg.Fdef("instanceName",
			   XmlManagedMsg.PrimitiveType.Text, 340160, false, false));
			flist.Add(new XmlManagedMsg.Fdef("targetInstanceType",
			   XmlManagedMsg.PrimitiveType.Text, 6764960, false, false));
			flist.Add(new XmlManagedMsg.Fdef("targetAppType",
			   XmlManagedMsg.PrimitiveType.Text, 63018, false, false));
			flist.Add(new XmlManagedMsg.Fdef("targetRegion",
			   XmlManagedMsg.PrimitiveType.Text, 3822565, false, false));
            return flist;
        }
		
		/// <summary>
		/// Recreates the attributes declared on each property as fresh instances, keyed by field id
		/// and attribute kind. A known field asked for a kind it does not carry returns null
		/// directly instead of falling back to the base; only unknown field ids reach
		/// base.getFieldAttribute. The texts and message ids here must stay in step with the
		/// attributes on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 340160))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { 							text = "Name of the discovery instance"
};
							case XmlManagedMsg.AttributeEnum.isXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { 							messageId = (long)39983045
};
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)340160);
							default:
								return null;
						}
					}
					if ((fieldId == 6764960))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { 							text = "Target instance type of the discovery instance"
};
							case XmlManagedMsg.AttributeEnum.isXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { 							messageId = (long)39983048
};
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)6764960);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 3822565))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { 							text = "Target region of the discovery instance"
};
							case XmlManagedMsg.AttributeEnum.isXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { 							messageId = (long)39983049
};
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)3822565);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 12831888))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { 							text = "Instance Id of the discovery instance"
};
							case XmlManagedMsg.AttributeEnum.isXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { 							messageId = (long)39983046
};
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)12831888);
							default:
								return null;
						}
					}
					if ((fieldId == 63018))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { 							text = "Target app type of the discovery instance"
};
							case XmlManagedMsg.AttributeEnum.isXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { 							messageId = (long)39983047
};
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)63018);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the class-level attributes declared on DiscoveryInstance; any
		/// other kind yields null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Proto_Contract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Proto_Class:
					return new XmlManagedMsg.ProtoClass((long)2016611909);
				case XmlManagedMsg.AttributeEnum.Rt_Serializable:
					return new System.SerializableAttribute();
				// The root element name, empty namespace and IsNullable value repeat the XmlRoot
				// attribute on the class.
				case XmlManagedMsg.AttributeEnum.isXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryInstance") { 				Namespace = "",
				IsNullable = false
};
			}
			return null;
		}
	}
}
