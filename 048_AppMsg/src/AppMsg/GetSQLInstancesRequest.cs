/*
 * Holds the optional parameters of a request that lists SQL instances: an SLA-only flag, a search
 * key, an instance id, a property level, sort index and order, paging info and a user id. Each
 * value has a private flag that turns true when its public setter runs, so an explicit zero can be
 * told apart from a value that was never given. The attributes expose the fields to XML and
 * protobuf serialization. The override methods expose the same fields through numeric field ids:
 * name to id, id to value, definition or attribute. Ids this class does not own are passed to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace AppMsg
{
	 /// <summary>
	 /// This message is to list SQL instances available to the user in the specified client or a commcell.
	 /// </summary>
	 [SerializableAttribute()]
	 [ProtoContract()]
	 [ProtoClass(505613577)]
	 [XmlRoot("App_GetSQLInstancesRequest", Namespace="", IsNullable=false)]
	 public class GetSQLInstancesRequest : ProcessingInfoBase
	 {
		/// <summary>
		/// A new instance has every value at its type default and every specified flag false, so
		/// none of its fields reports as set.
		/// </summary>
		public GetSQLInstancesRequest(){ }
	
		/// <summary>
		/// Each field has a companion specified flag. Only the matching public setter changes the
		/// flag, and nothing in this class sets it back to false.
		/// </summary>
		private int slaOnlyField;
		private bool slaOnlyFieldSpecified;
		private SQLSearchKey searchField;
		private bool searchFieldSpecified;
		private ulong instanceIdField;
		private bool instanceIdFieldSpecified;
		private ListPropertyLevels propertyLevelField;
		private bool propertyLevelFieldSpecified;
		private int sortIndexField;
		private bool sortIndexFieldSpecified;
		private int sortOrderField;
		private bool sortOrderFieldSpecified;
		private SQLPagingInfo pagingField;
		private bool pagingFieldSpecified;
		private ulong userIdField;
		private bool userIdFieldSpecified;

		 /// <summary>
		 /// For GetSQLInstancesRequest message, this flag will be used to list only SLA protected instances.
		 /// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(3439860L)]
		public int slaOnly
		{
			get { return this.slaOnlyField; }
			// Any assignment marks the field as set, including 0, so isslaOnlySet is true after
			// slaOnly = 0.
			set { this.slaOnlyField = value; slaOnlyFieldSpecified = true;}
		}
		/// <summary>
		/// The setter ignores the assigned value; the flag follows only assignments to slaOnly.
		/// </summary>
		public bool isslaOnlySet
		{
			get
			{ 
				return this.slaOnlyFieldSpecified;
			}
			set
			{ }
		 }

		/// <summary>
		/// search is written as an unqualified child element, while the scalar fields are XML
		/// attributes.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(16410024L)]
		public SQLSearchKey search
		{
			get { return this.searchField; }
			set { this.searchField = value; searchFieldSpecified = true;}
		}
		public bool issearchSet
		{
			get
			{ 
				return this.searchFieldSpecified;
			}
			set
			{ }
		 }

		[XmlAttributeAttribute()]
		[ProtoMember(12831888L)]
		public ulong instanceId
		{
			get { return this.instanceIdField; }
			set { this.instanceIdField = value; instanceIdFieldSpecified = true;}
		}
		public bool isinstanceIdSet
		{
			get
			{ 
				return this.instanceIdFieldSpecified;
			}
			set
			{ }
		 }

		[XmlAttributeAttribute()]
		[ProtoMember(2828975L)]
		public ListPropertyLevels propertyLevel
		{
			get { return this.propertyLevelField; }
			set { this.propertyLevelField = value; propertyLevelFieldSpecified = true;}
		}
		public bool ispropertyLevelSet
		{
			get
			{ 
				return this.propertyLevelFieldSpecified;
			}
			set
			{ }
		 }

		[XmlAttributeAttribute()]
		[ProtoMember(1119700L)]
		public int sortIndex
		{
			get { return this.sortIndexField; }
			set { this.sortIndexField = value; sortIndexFieldSpecified = true;}
		}
		public bool issortIndexSet
		{
			get
			{ 
				return this.sortIndexFieldSpecified;
			}
			set
			{ }
		 }

		[XmlAttributeAttribute()]
		[ProtoMember(6779984L)]
		public int sortOrder
		{
			get { return this.sortOrderField; }
			set { this.sortOrderField = value; sortOrderFieldSpecified = true;}
		}
		public bool issortOrderSet
		{
			get
			{ 
				return this.sortOrderFieldSpecified;
			}
			set
			{ }
		 }

		/// <summary>
		/// paging, like search, is written as an unqualified child element rather than an
		/// attribute.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10885004L)]
		public SQLPagingInfo paging
		{
			get { return this.pagingField; }
			set { this.pagingField = value; pagingFieldSpecified = true;}
		}
		public bool ispagingSet
		{
			get
			{ 
				return this.pagingFieldSpecified;
			}
			set
			{ }
		 }

		[XmlAttributeAttribute()]
		[ProtoMember(2829894L)]
		public ulong userId
		{
			get { return this.userIdField; }
			set { this.userIdField = value; userIdFieldSpecified = true;}
		}
		public bool isuserIdSet
		{
			get
			{ 
				return this.userIdFieldSpecified;
			}
			set
			{ }
		 }



	/// <summary>
	/// These are the APIs that are expected to be implemented by the derived classes.
	/// </summary>
	public override Cdef getClassDef (){
		// The id passed to Cdef matches the one in the class's ProtoClass attribute.
		return new Cdef ("GetSQLInstancesRequest", "AppMsg", 505613577);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether that field has been
	/// set. Ids this class does not own go to the base implementation, which decides both outputs.
	/// </summary>
	public override bool getFieldValue(int fieldId , ref object fieldValue) {
		// The last decimal digit narrows the candidates before the exact comparison. For example,
		// 16410024 % 10 = 4 leads to case 4, where the first test matches search; 2828975 % 10 = 5
		// leads to propertyLevel.
		switch ((fieldId % 10)) {
		case 0 : 
		{
			if (fieldId == 3439860) {
				fieldValue = (object)this.slaOnly;
				return this.slaOnlyFieldSpecified;
			} else if (fieldId == 1119700) {
				fieldValue = (object)this.sortIndex;
				return this.sortIndexFieldSpecified;
			}
			break;
		}
		case 4 : 
		{
			if (fieldId == 16410024) {
				// A null search yields a new empty SQLSearchKey and false. This holds even after
				// search = null was assigned, when searchFieldSpecified is true, so callers never
				// receive null here.
				if (this.search == null) {
					fieldValue = new SQLSearchKey();
					return false;
				} else{
					fieldValue = this.search;
					return this.searchFieldSpecified;
				}
			} else if (fieldId == 6779984) {
				fieldValue = (object)this.sortOrder;
				return this.sortOrderFieldSpecified;
			} else if (fieldId == 10885004) {
				// paging has the same null handling as search: a fresh SQLPagingInfo comes back,
				// and the method returns false.
				if (this.paging == null) {
					fieldValue = new SQLPagingInfo();
					return false;
				} else{
					fieldValue = this.paging;
					return this.pagingFieldSpecified;
				}
			} else if (fieldId == 2829894) {
				fieldValue = (object)this.userId;
				return this.userIdFieldSpecified;
			}
			break;
		}
		case 5 : 
		{
			if (fieldId == 2828975) {
				fieldValue = (object)this.propertyLevel;
				return this.propertyLevelFieldSpecified;
			}
			break;
		}
		case 8 : 
		{
			if (fieldId == 12831888) {
				fieldValue = (object)this.instanceId;
				return this.instanceIdFieldSpecified;
			}
			break;
		}
		}
		return base.getFieldValue (fieldId , ref  fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every value stored here also sets its specified
	/// flag. Ids not matched fall through to the base class.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		switch ((fieldId % 10)) {
		case 0 : 
		{
			if (fieldId == 3439860) {
				// This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or
				// short throws InvalidCastException, and null throws NullReferenceException.
				this.slaOnly = (int)fieldValue;
				return;
			} else if (fieldId == 1119700) {
				this.sortIndex = (int)fieldValue;
				return;
			}
			break;
		}
		case 4 : 
		{
			if (fieldId == 16410024) {
				// A reference cast, so null is accepted and stored, and searchFieldSpecified still
				// becomes true.
				this.search = (SQLSearchKey)fieldValue;
				return;
			} else if (fieldId == 6779984) {
				this.sortOrder = (int)fieldValue;
				return;
			} else if (fieldId == 10885004) {
				this.paging = (SQLPagingInfo)fieldValue;
				return;
			} else if (fieldId == 2829894) {
				// userId and instanceId need a boxed ulong exactly; a boxed long such as 5L fails
				// the unboxing.
				this.userId = (ulong)fieldValue;
				return;
			}
			break;
		}
		case 5 : 
		{
			if (fieldId == 2828975) {
				this.propertyLevel = (ListPropertyLevels)fieldValue;
				return;
			}
			break;
		}
		case 8 : 
		{
			if (fieldId == 12831888) {
				this.instanceId = (ulong)fieldValue;
				return;
			}
			break;
		}
		}
		base.setFieldValue (fieldId , fieldValue);
		return;
	}

	/// <summary>
	/// This class declares no map fields, so the empty switch matches nothing and every call goes
	/// to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ((fieldId % 10)) {
		}
		 base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		return;
	}

	/// <summary>
	/// Returns null for every id without consulting the base class, because none of this class's
	/// fields needs an element instance.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	public override object getMapKeyInstance (int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	public override object getMapValueInstance (int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}

	/// <summary>
	/// Names are matched case-sensitively against the property names, so "SlaOnly" is not found
	/// here and goes to the base lookup.
	/// </summary>
	public override int getNameToFieldId (string fieldName ) {
		switch (fieldName) {
		case "slaOnly" : return 3439860;
		case "search" : return 16410024;
		case "instanceId" : return 12831888;
		case "propertyLevel" : return 2828975;
		case "sortIndex" : return 1119700;
		case "sortOrder" : return 6779984;
		case "paging" : return 10885004;
		case "userId" : return 2829894;
		}
		return base.getNameToFieldId (fieldName);
	}

	/// <summary>
	/// Builds each definition from the field's name, primitive type and id. propertyLevel is the
	/// only definition here whose last argument is true.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {
		switch ((fieldId % 10)) {
		case 0 : 
		{
			if (fieldId == 3439860) {
				return new  Fdef ("slaOnly", PrimitiveType.INT32, 3439860, false, false);
			} else if (fieldId == 1119700) {
				return new  Fdef ("sortIndex", PrimitiveType.INT32, 1119700, false, false);
			}
			break;
		}
		case 4 : 
		{
			if (fieldId == 16410024) {
				return new  Fdef ("search", PrimitiveType.MESSAGE, 16410024, false, false);
			} else if (fieldId == 6779984) {
				return new  Fdef ("sortOrder", PrimitiveType.INT32, 6779984, false, false);
			} else if (fieldId == 10885004) {
				return new  Fdef ("paging", PrimitiveType.MESSAGE, 10885004, false, false);
			} else if (fieldId == 2829894) {
				return new  Fdef ("userId", PrimitiveType.UINT64, 2829894, false, false);
			}
			break;
		}
		case 5 : 
		{
			if (fieldId == 2828975) {
				return new  Fdef ("propertyLevel", PrimitiveType.ENUM, 2828975, false, true);
			}
			break;
		}
		case 8 : 
		{
			if (fieldId == 12831888) {
				return new  Fdef ("instanceId", PrimitiveType.UINT64, 12831888, false, false);
			}
			break;
		}
		}
		return base.getFieldDef (fieldId);
	}

		/// <summary>
		/// Starts from the base list and appends this class's eight definitions. These are the same
		/// definitions getFieldDef returns, but in a different order from the property
		/// declarations.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> outputList = base.getAllFields();
			outputList.Add(new Fdef("slaOnly" , PrimitiveType.INT32 , 3439860 , false , false));
			outputList.Add(new Fdef("instanceId" , PrimitiveType.UINT64 , 12831888 , false , false));
			outputList.Add(new Fdef("propertyLevel" , PrimitiveType.ENUM , 2828975 , false , true));
			outputList.Add(new Fdef("sortIndex" , PrimitiveType.INT32 , 1119700 , false , false));
			outputList.Add(new Fdef("sortOrder" , PrimitiveType.INT32 , 6779984 , false , false));
			outputList.Add(new Fdef("userId" , PrimitiveType.UINT64 , 2829894 , false , false));
			outputList.Add(new Fdef("search" , PrimitiveType.MESSAGE , 16410024 , false , false));
			outputList.Add(new Fdef("paging" , PrimitiveType.MESSAGE , 10885004 , false , false));
			return outputList;
		}
	/// <summary>
	/// Returns a fresh attribute equal to the one declared on the property. If a field owned here
	/// does not carry the requested kind, the answer is null rather than a base lookup. Only ids
	/// not owned here reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		switch ((fieldId % 10)) {
		case 0 : 
		{
			if (fieldId == 3439860) {
				switch(attributeName){
				case AttributeEnum.PROTO_MEMBER : return new ProtoMember(3439860L);
				case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : return new  System.Xml.Serialization.XmlAttributeAttribute ();
				default : return null;
				}
			} else if (fieldId == 1119700) {
				switch(attributeName){
				case AttributeEnum.PROTO_MEMBER : return new ProtoMember(1119700L);
				case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : return new  System.Xml.Serialization.XmlAttributeAttribute ();
				default : return null;
				}
			}
			break;
		}
		case 4 : 
		{
			if (fieldId == 16410024) {
				switch(attributeName){
				case AttributeEnum.PROTO_MEMBER : return new ProtoMember(16410024L);
				// Element fields answer XML_ELEMENT_ATTRIBUTE and return null when asked for
				// XML_ATTRIBUTE_ATTRIBUTE; the scalar fields are the reverse.
				case AttributeEnum.XML_ELEMENT_ATTRIBUTE : return new System.Xml.Serialization.XmlElementAttribute () { Form  = XmlSchemaForm.Unqualified };
				default : return null;
				}
			} else if (fieldId == 6779984) {
				switch(attributeName){
				case AttributeEnum.PROTO_MEMBER : return new ProtoMember(6779984L);
				case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : return new  System.Xml.Serialization.XmlAttributeAttribute ();
				default : return null;
				}
			} else if (fieldId == 10885004) {
				switch(attributeName){
				case AttributeEnum.PROTO_MEMBER : return new ProtoMember(10885004L);
				case AttributeEnum.XML_ELEMENT_ATTRIBUTE : return new System.Xml.Serialization.XmlElementAttribute () { Form  = XmlSchemaForm.Unqualified };
				default : return null;
				}
			} else if (fieldId == 2829894) {
				switch(attributeName){
				case AttributeEnum.PROTO_MEMBER : return new ProtoMember(2829894L);
				case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : return new  System.Xml.Serialization.XmlAttributeAttribute ();
				default : return null;
				}
			}
			break;
		}
		case 5 : 
		{
			if (fieldId == 2828975) {
				switch(attributeName){
				case AttributeEnum.PROTO_MEMBER : return new ProtoMember(2828975L);
				case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : return new  System.Xml.Serialization.XmlAttributeAttribute ();
				default : return null;
				}
			}
			break;
		}
		case 8 : 
		{
			if (fieldId == 12831888) {
				switch(attributeName){
				case AttributeEnum.PROTO_MEMBER : return new ProtoMember(12831888L);
				case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : return new  System.Xml.Serialization.XmlAttributeAttribute ();
				default : return null;
				}
			}
			break;
		}
		}
		return base.getFieldAttribute (fieldId,attributeName);
	}

	/// <summary>
	/// Rebuilds the class-level attributes, and also returns a StoredProcedureAttribute that is not
	/// declared on the class itself. Any other kind returns null, with no base fallback.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName){
		case AttributeEnum.PROTO_CONTRACT : return new ProtoContract ();
		case AttributeEnum.PROTO_CLASS : return new ProtoClass(505613577);
		case AttributeEnum.SERIALIZABLE_ATTRIBUTE : return new System.SerializableAttribute ();
		// Namespace "" and IsNullable false mirror the XmlRoot attribute on the class.
		case AttributeEnum.XML_ROOT_ATTRIBUTE : return new System.Xml.Serialization.XmlRootAttribute ("App_GetSQLInstancesRequest") { Namespace = "",IsNullable = false };
		case AttributeEnum.STORED_PROCEDURE_ATTRIBUTE : return new StoredProcedureAttribute () { name = "AppGetSQLInstancesInACommcell"};

		}
		return  null;
	}
    }
}
