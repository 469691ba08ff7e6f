/*
 * Carries the outcome of an SVM listing on an array: an optional error message and code, plus a
 * list of discovered SVM items. A flag per field records whether its setter ran. Generic code
 * resolves a field name to a numeric id, then reads, writes, describes the field, or obtains a new
 * list element by that id. Ids not owned here go to ProcessingInfoBase. No field is marked
 * required.
 */
using ArraySvmDiscoveryItem = CVModelsMsg.ArraySvmDiscoveryItem;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	 /// Response listing the SVMs found on an array.
	 /// </summary>
	 [XmlRoot("TorlaTia_ArraySvmDiscoveryResponse", Namespace="", IsNullable=false)]
	 [ProtoContract()]
	 [ProtoClass(2029359264)]
	[Serializable]
	public class ArraySvmDiscoveryResponse : DraveMex.ProcessingInfoBase
	{
        /// <summary>
        /// Each flag starts false and is raised only by its property setter.
        /// </summary>
        private bool errorMessageFieldSpecified=false;
        private bool errorCodeFieldSpecified=false;
        private bool svmsFieldSpecified=false;
        // constructor
		public ArraySvmDiscoveryResponse()
		{
		}

        [XmlAttribute()]
        [ProtoMember(12053727)]
		public string errorMessage
		{
			get { return errorMessageField;}
			set { errorMessageField=value; errorMessageFieldSpecified=true;}
		}
		private  string errorMessageField;

		public bool iserrorMessageSet
		{
			get {return this.errorMessageFieldSpecified;}
			set {}
		}

		/// <summary>
		/// errorCode reads 0 when unassigned, so iserrorCodeSet is what separates a missing code
		/// from an explicit 0.
		/// </summary>
		[XmlAttribute()]
        [ProtoMember(10268693)]
		public int errorCode
		{
			get { return errorCodeField;}
			set { errorCodeField=value; errorCodeFieldSpecified=true;}
		}
		private  int errorCodeField;

		public bool iserrorCodeSet
		{
			get {return this.errorCodeFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The setter stores the reference it is given, so later changes to that list show through
		/// svms.
		/// </summary>
		[XmlElement("svms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.ArraySvmDiscoveryItem")]
        [ProtoMember(3542857)]
		public List<ArraySvmDiscoveryItem> svms
		{
			get { return svmsField;}
			set { svmsField=value; svmsFieldSpecified=true;}
		}
		private  List<ArraySvmDiscoveryItem>  svmsField;

		public bool issvmsSet
		{
			get {return this.svmsFieldSpecified;}
			set {}
		}

		#region Schema interface
		public override Cdef getClassDef()
		{
			return new Cdef("ArraySvmDiscoveryResponse","DraveMex",2029359264);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10268693 gives bucket 3. Both 12053727 and 3542857 give bucket 7, so case 7 must
			// test each id exactly.
			switch(fieldId % 10)
			{
				case 3: // errorCode
				{
					if(fieldId==10268693)
					{
						fieldValue=errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				}
				case 7: // errorMessage, svms
				{
					if(fieldId==12053727)
					{
						fieldValue=errorMessage;
						return errorMessageFieldSpecified;
					}
					if(fieldId==3542857)
					{
						// A null list yields a new empty list and false. That list is not stored,
						// so items added to it do not reach svms. This also covers svms explicitly
						// set to null: the flag is true, yet false is returned.
						if(svms==null)
						{
							fieldValue=new List<ArraySvmDiscoveryItem>();
							return false;
						}
						fieldValue=svms;
						return svmsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3: // errorCode
				{
					if(fieldId==10268693)
					{
						errorCode=(int)fieldValue;
						return;
					}
					break;
				}
				case 7: // errorMessage, svms
				{
					if(fieldId==12053727)
					{
						errorMessage=(string)fieldValue;
						return;
					}
					if(fieldId==3542857) // svms
					{
						// Null passes this cast and leaves svms null with its flag true. Any other
						// non-list value throws InvalidCastException.
						svms=(List<ArraySvmDiscoveryItem>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch is empty because there are no map fields, so the call always goes to the
			// base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the svms id yields an instance, a new empty ArraySvmDiscoveryItem. Every other
			// id returns null without consulting the base class.
			switch(fieldId % 10)
			{
				case 7: // svms
				{
					if(fieldId==3542857) 
					{
						return new ArraySvmDiscoveryItem();
					}
					break;
				}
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
			// The match is exact and case-sensitive; unknown names are resolved by the base class.
			switch(fieldName)
			{
				case "errorMessage":
				{
					return 12053727;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "svms":
				{
					return 3542857;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: // errorCode
				{
					if(fieldId==10268693)
					{
						return new Fdef("errorCode",PrimitiveType.int_,10268693,false,false);
					}
					break;
				}
				case 7: // errorMessage, svms
				{
					if(fieldId==12053727)
					{
						return new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false);
					}
					if(fieldId==3542857)
					{
						// svms is the only Fdef here with type class_ and true as its fourth
						// argument. The scalar fields pass false.
						return new Fdef("svms",PrimitiveType.class_,3542857,true,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then errorMessage, errorCode and svms in declaration
			// order.
			List<Fdef> retVal=base.getAllFields();
			retVal.Add(new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false));
			retVal.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
			retVal.Add(new Fdef("svms",PrimitiveType.class_,3542857,true,false));
			return retVal;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3: // errorCode
				{
					if(fieldId==10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10268693);
							}
						}
						return null;
					}
					break;
				}
				case 7: // errorMessage, svms
				{
					if(fieldId==12053727)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12053727);
							}
						}
						return null;
					}
					if(fieldId==3542857)
					{
						// svms is described as an unqualified element plus a list type name, not
						// as an XML attribute. Asking it for XmlAttributeAttribute returns null.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								XmlElementAttribute retVal=new XmlElementAttribute("svms");
								retVal.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retVal;
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("DraveMex.ArraySvmDiscoveryItem");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3542857);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call builds fresh attribute objects, and kinds without a case return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(2029359264);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("TorlaTia_ArraySvmDiscoveryResponse") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		#endregion
	}
}
