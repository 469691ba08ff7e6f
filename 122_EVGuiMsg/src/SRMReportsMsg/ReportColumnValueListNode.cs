/*
 * Exposes a report node with a scalar subsystemId and a list Column of ReportColumnNode to generic
 * message code, which addresses fields by integer id. getNameToFieldId turns names into ids,
 * getFieldValue and setFieldValue move values, getElementInstance creates list elements, and
 * getFieldDef, getAllFields and the attribute getters supply metadata. Both fields share bucket 2
 * of the fieldId % 10 dispatch, so only the inner switch tells them apart, and most methods pass
 * unmatched ids on to ProcessingInfoBase. Property setters raise per-field FieldSpecified flags,
 * which getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(50332856)]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueListNode", Namespace="", IsNullable=false)]
	public class ReportColumnValueListNode : ProcessingInfoBase
	{
        #region Java GetClassDef()
        /// <summary>
        /// 50332856 is repeated in the ProtoClass attribute and in getClassAttribute; keep all
        /// three equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ReportColumnValueListNode", "SRMReportsMsg", 50332856);
        }
        #endregion

        #region Java GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4729322 % 10 and 10731382 % 10 are both 2, so both fields enter the same case and
            // are split by the exact id; any other id ending in 2 reaches the base.
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4729322:
                        {
		                    // The scalar is returned even when unset, which gives 0 with false;
		                    // only the bool result shows whether subsystemId was supplied.
		                    fieldValue = subsystemId;
		                    return subsystemIdFieldSpecified;
                        }
                        case 10731382:
                        {
                            // A null Column comes back as a new empty list with false, so readers
                            // never receive null; a list later set to null reports false despite
                            // the flag.
                            if(Column == null)
                            {
                                fieldValue = new List<ReportColumnNode>();
                                return false;
                            }
                            else
                            {
								// Returns the stored list itself, so edits made by the caller
								// change this node.
								fieldValue = Column;
								return ColumnFieldSpecified;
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
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4729322:
                        {
		                    // This needs a boxed int; any other boxed type throws
		                    // InvalidCastException and null throws NullReferenceException, leaving
		                    // the field and its flag unchanged.
		                    subsystemId = (int)fieldValue;
							return;
                        }
                        case 10731382:
                        {
							// A null list is stored as is and still marks ColumnFieldSpecified.
							Column = (List<ReportColumnNode>)fieldValue;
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
            // This class has no map fields, so the base handles every call.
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
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10731382:
                        {
                            // Supplies a fresh element for one Column entry; subsystemId and any
                            // other id fall through to null, not to the base.
                            return new ReportColumnNode();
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
                // Names are matched exactly and case-sensitively; other names go to the base.
                case "subsystemId":
                    return 4729322;
                case "Column":
                    return 10731382;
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
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4729322:
                        {
                            // Scalar definition with its first flag false; Column below, a list,
                            // has it true.
                            return new Fdef("subsystemId", XmlManagedMsg.PrimitiveType.UINT, 4729322, false, false);
                        }
                        case 10731382:
                        {
                            return new Fdef("Column", XmlManagedMsg.PrimitiveType.MESSAGE, 10731382, true, false);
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
            // The base list comes first, then subsystemId and Column are appended.
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("subsystemId", XmlManagedMsg.PrimitiveType.UINT, 4729322, false, false));
            tmp.Add(new Fdef("Column", XmlManagedMsg.PrimitiveType.MESSAGE, 10731382, true, false));
			return tmp;
        }
		#endregion

		#region Java GetFieldAttribute()
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{ 
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4729322:
                        {
                            switch(attributeName)
                            {
                                // Mirrors the attributes on the subsystemId property: XML
                                // attribute, default 0, and ProtoMember with the same id.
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
                                    return new ProtoMember(4729322);
                                }
                            }
                            // Any other kind for this field returns null rather than the base
                            // result.
                            return null;
                        }
                        case 10731382:
                        {
                            switch(attributeName)
                            {
                                // Column is written as XML elements rather than an attribute, and
                                // its element type is named as a string in ListAttribute, so the
                                // compiler does not catch a renamed type.
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("Column") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LIST:
                                {
                                    return new ListAttribute("SRMReportsMsg.ReportColumnNode");
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(10731382);
                                }
                            }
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
            // Only the four class-level attributes are known; any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS:
                {
                    return new ProtoClass(50332856);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueListNode") {Namespace="", IsNullable=false};
                }
            }
            return null;
		}
		#endregion

        #region Java Instance Variable Declarations
        /// <summary>
        /// The setters set these flags and this class never resets them; they are public, so they
        /// can also be written directly.
        /// </summary>
        public bool subsystemIdFieldSpecified = false;
        public bool ColumnFieldSpecified = false;
		#endregion

        #region Java Constructor Declaration
        public ReportColumnValueListNode(): base()
        {
		}
        #endregion

        #region Java BitMap Declarations
		#endregion

        #region Java Reference To Other Classes
        #endregion

        #region Variable Declarations
		/// <summary>
		/// The initial 0 matches the DEFAULT_VALUE attribute.
		/// </summary>
		private int subsystemIdField = 0;

		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValueAttribute(defaultValue = 0)]		[ProtoMember(4729322)]
        public int subsystemId 
		{
			get
			{ 
				return this.subsystemIdField;
			}
			set
			{ 
				this.subsystemIdField = value; 
				this.subsystemIdFieldSpecified = true;
			}
		}

								public bool issubsystemIdSet
		{ 
			get
			{ 
				return this.subsystemIdFieldSpecified;
			}
			// Assignments are discarded; issubsystemIdSet follows subsystemIdFieldSpecified only.
			set
			{ 
			}
		}
		
		/// <summary>
		/// Null until assigned; the getter returns the stored reference.
		/// </summary>
		private System.Collections.Generic.List<ReportColumnNode> ColumnField;

        [System.Xml.Serialization.XmlElementAttribute("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportColumnNode")]
		[ProtoMember(10731382)]
        public System.Collections.Generic.List<ReportColumnNode> Column 
		{
			get
			{ 
				return this.ColumnField;
			}
			set
			{ 
				this.ColumnField = value; 
				this.ColumnFieldSpecified = true;
			}
		}

				public bool isColumnSet
		{ 
			get
			{ 
				return this.ColumnFieldSpecified;
			}
			// Writes to isColumnSet are ignored.
			set
			{ 
			}
		}
		
		
		#endregion
    }
}
