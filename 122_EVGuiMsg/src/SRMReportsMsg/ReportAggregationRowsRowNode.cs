/*
 * Exposes a report row node with two own fields, the scalar count and the list AG_Cell of
 * ReportAggregationCellNode, to generic message code by integer id as well as through the
 * properties. A caller resolves a name with getNameToFieldId, moves values with getFieldValue and
 * setFieldValue, creates list elements with getElementInstance, and reads metadata through
 * getFieldDef, getAllFields and the attribute getters. Each id method buckets the id by fieldId %
 * 10, then matches it exactly, and most of them hand unmatched ids to ProcessingInfoBase. Each
 * property setter raises a matching FieldSpecified flag, and getFieldValue returns that flag with
 * the value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(50332857)]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsRowNode", Namespace="", IsNullable=false)]
	public class ReportAggregationRowsRowNode : ProcessingInfoBase
	{
        #region Java GetClassDef()
        /// <summary>
        /// 50332857 must stay equal to the ProtoClass number on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ReportAggregationRowsRowNode", "SRMReportsMsg", 50332857);
        }
        #endregion

        #region Java GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16242171 % 10 is 1 for AG_Cell and 10965263 % 10 is 3 for count, so each field sits
            // alone in its bucket; a new field must go into the bucket given by its last digit.
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 16242171:
                        {
                            // A null AG_Cell is returned as a fresh empty list with false; the
                            // null check comes before the flag, so a list explicitly set to null
                            // still reports false.
                            if(AG_Cell == null)
                            {
                                fieldValue = new List<ReportAggregationCellNode>();
                                return false;
                            }
                            else
                            {
								fieldValue = AG_Cell;
								return AG_CellFieldSpecified;
                            }
                        }
                    }
					break;
				}
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10965263:
                        {
		                    // Unlike the list, count is always returned, so an unset field yields
		                    // its initial 0 together with false; callers must check the result to
		                    // tell this apart from a real 0.
		                    fieldValue = count;
		                    return countFieldSpecified;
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
                case 1:
                {
                    switch(fieldId)
                    {
                        case 16242171:
                        {
							// Setting through the property marks AG_CellFieldSpecified even when
							// fieldValue is null.
							AG_Cell = (List<ReportAggregationCellNode>)fieldValue;
							return;
                        }
                    }
					break;
				}
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10965263:
                        {
		                    // This is an unboxing cast, so fieldValue must be a boxed int; a boxed
		                    // long or uint throws InvalidCastException, null throws
		                    // NullReferenceException, and in both cases count and its flag stay
		                    // unchanged.
		                    count = (int)fieldValue;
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
            // This class has no map fields, so every call goes to the base.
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
                case 1:
                {
                    switch(fieldId)
                    {
                        case 16242171:
                        {
                            // Only AG_Cell has an element type; count is scalar, so its id, like
                            // any unmatched id, returns null without reaching the base.
                            return new ReportAggregationCellNode();
                        }
                    }
					break;
				}
			}
            return null;
        }
		#endregion

		#region Java GetMapKeyType()
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
			}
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
                // Names are matched exactly and case-sensitively; unknown names are resolved by
                // the base class.
                case "count":
                    return 10965263;
                case "AG_Cell":
                    return 16242171;
				default:
					break;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region Java GetFieldDefById()
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 16242171:
                        {
                            return new Fdef("AG_Cell", XmlManagedMsg.PrimitiveType.MESSAGE, 16242171, true, false);
                        }
                    }
					break;
				}
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10965263:
                        {
                            // count is described as a scalar, with its first flag false, while
                            // AG_Cell above has it true.
                            return new Fdef("count", XmlManagedMsg.PrimitiveType.UINT, 10965263, false, false);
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
            // Base definitions come first, then count and AG_Cell in that order.
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("count", XmlManagedMsg.PrimitiveType.UINT, 10965263, false, false));
            tmp.Add(new Fdef("AG_Cell", XmlManagedMsg.PrimitiveType.MESSAGE, 16242171, true, false));
			return tmp;
        }
		#endregion

		#region Java GetFieldAttribute()
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{ 
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 16242171:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("AG_Cell") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LIST:
                                {
                                    return new ListAttribute("SRMReportsMsg.ReportAggregationCellNode");
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(16242171);
                                }
                            }
                            return null;
                        }
                    }
					break;
				}
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10965263:
                        {
                            switch(attributeName)
                            {
                                // The attributes for count mirror its property: XML attribute,
                                // default 0 and ProtoMember with the field id; AG_Cell gets
                                // XMLELEMENT and LIST instead.
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DEFAULT_VALUE:
                                {
                                    return new DefaultValueAttribute {defaultValue = 0};
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(10965263);
                                }
                            }
                            // Kinds not listed for count return null instead of consulting the
                            // base.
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
            // Mirrors the four class-level attributes; any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS:
                {
                    return new ProtoClass(50332857);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsRowNode") {Namespace="", IsNullable=false};
                }
            }
            return null;
		}
		#endregion

        #region Java Instance Variable Declarations
        /// <summary>
        /// The property setters set these flags and this class never resets them; as public fields
        /// they can also be written directly.
        /// </summary>
        public bool countFieldSpecified = false;
        public bool AG_CellFieldSpecified = false;
		#endregion

        #region Java Constructor Declaration
        public ReportAggregationRowsRowNode(): base()
        {
		}
        #endregion

        #region Java BitMap Declarations
		#endregion

        #region Java Reference To Other Classes
        #endregion

        #region Variable Declarations
		/// <summary>
		/// Starts at 0, the same value the DEFAULT_VALUE attribute reports.
		/// </summary>
		private int countField = 0;

		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValueAttribute(defaultValue = 0)]		[ProtoMember(10965263)]
        public int count 
		{
			get
			{ 
				return this.countField;
			}
			set
			{ 
				this.countField = value; 
				this.countFieldSpecified = true;
			}
		}

								public bool iscountSet
		{ 
			get
			{ 
				return this.countFieldSpecified;
			}
			// The setter discards its value, so iscountSet changes only through the count setter
			// or countFieldSpecified.
			set
			{ 
			}
		}
		
		/// <summary>
		/// Null until assigned; the property setter stores the list reference it is given.
		/// </summary>
		private System.Collections.Generic.List<ReportAggregationCellNode> AG_CellField;

        [System.Xml.Serialization.XmlElementAttribute("AG_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportAggregationCellNode")]
		[ProtoMember(16242171)]
        public System.Collections.Generic.List<ReportAggregationCellNode> AG_Cell 
		{
			get
			{ 
				return this.AG_CellField;
			}
			set
			{ 
				this.AG_CellField = value; 
				this.AG_CellFieldSpecified = true;
			}
		}

				public bool isAG_CellSet
		{ 
			get
			{ 
				return this.AG_CellFieldSpecified;
			}
			// Writes to isAG_CellSet are ignored.
			set
			{ 
			}
		}
		
		
		#endregion
    }
}
