/*
 * Exposes a report node whose own field, CatTypeRow, is a list of ReportCatTypeRowNode, to generic
 * message code that addresses fields by integer id as well as through the property. A caller turns
 * a name into an id with getNameToFieldId, reads and writes with getFieldValue and setFieldValue,
 * creates list items with getElementInstance, and reads metadata from getFieldDef, getAllFields
 * and the attribute getters. Each id method buckets the id by fieldId % 10, then matches it
 * exactly, and most of them hand unmatched ids to ProcessingInfoBase. The property setter raises
 * CatTypeRowFieldSpecified, which getFieldValue reports back as its result.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(50332858)]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionNode", Namespace="", IsNullable=false)]
	public class ReportAggregationRowsDistributionNode : ProcessingInfoBase
	{
        #region Java GetClassDef()
        /// <summary>
        /// 50332858 also appears in the ProtoClass attribute on the class and in getClassAttribute,
        /// so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ReportAggregationRowsDistributionNode", "SRMReportsMsg", 50332858);
        }
        #endregion

        #region Java GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9324458 % 10 is 8, so only bucket 8 can hold CatTypeRow, and the inner switch then
            // checks the exact id.
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 9324458:
                        {
                            // An unassigned list comes back as a new empty list with false, so
                            // callers never get null here; the null test runs before the flag, so
                            // a list set to null also reports false.
                            if(CatTypeRow == null)
                            {
                                fieldValue = new List<ReportCatTypeRowNode>();
                                return false;
                            }
                            else
                            {
								// Hands out the stored list itself, not a copy, so changes the
								// caller makes to it show in this node.
								fieldValue = CatTypeRow;
								return CatTypeRowFieldSpecified;
                            }
                        }
                    }
					break;
				}
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		#endregion

		#region Java SetFieldValue()
		public override void setFieldValue(int fieldId, object fieldValue) 
		{ 
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 9324458:
                        {
							// Assigns through the property so CatTypeRowFieldSpecified turns true;
							// a null value is accepted and still marks the field, while an object
							// of another type makes the cast throw InvalidCastException.
							CatTypeRow = (List<ReportCatTypeRowNode>)fieldValue;
							return;
                        }
                    }
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue); 
		}
		#endregion

		#region Java AddMapEntryInField()
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the empty switch passes every call to the base.
            switch(fieldId % 10)
            {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		#endregion

		#region Java GetElementType()
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 9324458:
                        {
                            return new ReportCatTypeRowNode();
                        }
                    }
					break;
				}
			}
            // Any id other than CatTypeRow gets null here, without asking the base class.
            return null;
        }
		#endregion

		#region Java GetMapKeyType()
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
			}
			// With no map fields, the key instance is null for every id, and so is the value
			// instance below.
			return null;
        }
		#endregion

		#region Java GetMapValueType()
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
        }
		#endregion

        #region Java GetFieldIdByName()
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "CatTypeRow":
                    return 9324458;
				default:
					break;
            }
            // Names must match exactly, case included; unknown names are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region Java GetFieldDefById()
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 9324458:
                        {
                            // Same definition as in getAllFields; the first flag is true for list
                            // fields like this one and false for scalar fields in these nodes.
                            return new Fdef("CatTypeRow", XmlManagedMsg.PrimitiveType.MESSAGE, 9324458, true, false);
                        }
                    }
					break;
				}
			}
            return base.getFieldDef(fieldId);
        }
		#endregion

		#region Java GetFieldTagType()
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class appends its own field to the same list.
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("CatTypeRow", XmlManagedMsg.PrimitiveType.MESSAGE, 9324458, true, false));
			return tmp;
        }
		#endregion

		#region Java GetFieldAttribute()
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{ 
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 9324458:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("CatTypeRow") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LIST:
                                {
                                    return new ListAttribute("SRMReportsMsg.ReportCatTypeRowNode");
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(9324458);
                                }
                            }
                            // Kinds not declared on CatTypeRow, such as XMLATTRIBUTE, return null
                            // instead of reaching the base.
                            return null;
                        }
                    }
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}
		#endregion

		#region Java GetClassAttribute()
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{ 
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS:
                {
                    return new ProtoClass(50332858);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionNode") {Namespace="", IsNullable=false};
                }
            }
            return null;
		}
		#endregion

        #region Java Instance Variable Declarations
        /// <summary>
        /// Raised by the CatTypeRow setter and not cleared anywhere in this class; it is public, so
        /// callers can also write it directly.
        /// </summary>
        public bool CatTypeRowFieldSpecified = false;
		#endregion

        #region Java Constructor Declaration
        public ReportAggregationRowsDistributionNode(): base()
        {
		}
        #endregion

        #region Java BitMap Declarations
		#endregion

        #region Java Reference To Other Classes
        #endregion

        #region Variable Declarations
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list while it is null.
		/// </summary>
		private System.Collections.Generic.List<ReportCatTypeRowNode> CatTypeRowField;

        [System.Xml.Serialization.XmlElementAttribute("CatTypeRow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportCatTypeRowNode")]
		[ProtoMember(9324458)]
        public System.Collections.Generic.List<ReportCatTypeRowNode> CatTypeRow 
		{
			get
			{ 
				return this.CatTypeRowField;
			}
			set
			{ 
				this.CatTypeRowField = value; 
				this.CatTypeRowFieldSpecified = true;
			}
		}

				public bool isCatTypeRowSet
		{ 
			get
			{ 
				return this.CatTypeRowFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the CatTypeRow setter or the
			// public field.
			set
			{ 
			}
		}
		
		
		#endregion
    }
}
