/*
 * Holds twelve optional string values for one message type and exposes them two ways: as named
 * properties that serialize as XML attributes, and through a numeric field-id interface that
 * callers can use without knowing the field names. Each setter stores the value and raises a
 * matching "specified" flag, and nothing in this class lowers a flag again. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on the id's last
 * decimal digit and then compare the exact id. Any id not matched here falls through to the base
 * class. getNameToFieldId and getAllFields publish the same twelve ids, and the repeated-field and
 * map hooks have no cases of their own.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number 211386050 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute, so a change here has to be made in
    /// all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlRoot("TMMsg_DRGUIPostRecovery", Namespace="", IsNullable=false)]
    [ProtoClass(211386050)]
	public class DRGUIPostRecovery : ProcessingInfoBase
	{
		/// <summary>
		/// A public parameterless constructor lets XmlSerializer create instances. A new instance
		/// starts with every string null and every flag false.
		/// </summary>
		public DRGUIPostRecovery () {}
		
		/// <summary>
		/// Presence flags, one per value. A setter turns its flag true even when the assigned value
		/// is null, so a true flag means "was assigned", not "is non-null".
		/// </summary>
		private bool check1FieldSpecified = false;
		private bool check2FieldSpecified = false;
		private bool check3FieldSpecified = false;
		private bool check4FieldSpecified = false;
		private bool check5FieldSpecified = false;
		private bool resetAllPasswordsFieldSpecified = false;
		private bool check6FieldSpecified = false;
		private bool check7FieldSpecified = false;
		private bool check8FieldSpecified = false;
		private bool check9FieldSpecified = false;
		private bool check10FieldSpecified = false;
		private bool doPostStageFieldSpecified = false;
		/// <summary>
		/// Backing strings. Each is null until its property setter runs.
		/// </summary>
		private string check1Field;
		private string check2Field;
		private string check3Field;
		private string check4Field;
		private string check5Field;
		private string resetAllPasswordsField;
		private string check6Field;
		private string check7Field;
		private string check8Field;
		private string check9Field;
		private string check10Field;
		private string doPostStageField;
		
		
		/// <summary>
		/// The ProtoMember number is the field id that the switch-based methods below compare
		/// against. If it is changed here, it must also change in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833278)]
		[ProtoMember(14203945)]
		public string check1 {
			
			get {
				return this.check1Field;
			}
			
			// Writing through this setter (or through setFieldValue, which calls it) is the only
			// way the flag becomes true. Assigning the backing field directly would leave the
			// value unmarked.
			set {
				this.check1Field = value;
				this.check1FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the presence flag. The setter has an empty body, so any assignment to this
		/// property is silently discarded and cannot clear or fake the flag.
		/// </summary>
		public bool ischeck1Set {
			get {
				return check1FieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833279)]
		[ProtoMember(14203946)]
		public string check2 {
			
			get {
				return this.check2Field;
			}
			
			set {
				this.check2Field = value;
				this.check2FieldSpecified = true;
			}
		}
		
		public bool ischeck2Set {
			get {
				return check2FieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833280)]
		[ProtoMember(14203947)]
		public string check3 {
			
			get {
				return this.check3Field;
			}
			
			set {
				this.check3Field = value;
				this.check3FieldSpecified = true;
			}
		}
		
		public bool ischeck3Set {
			get {
				return check3FieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833281)]
		[ProtoMember(14203948)]
		public string check4 {
			
			get {
				return this.check4Field;
			}
			
			set {
				this.check4Field = value;
				this.check4FieldSpecified = true;
			}
		}
		
		public bool ischeck4Set {
			get {
				return check4FieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833282)]
		[ProtoMember(14203949)]
		public string check5 {
			
			get {
				return this.check5Field;
			}
			
			set {
				this.check5Field = value;
				this.check5FieldSpecified = true;
			}
		}
		
		public bool ischeck5Set {
			get {
				return check5FieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The id 5470086 ends in 6, the same last digit as check2's 14203946, so the switch-based
		/// methods test both ids inside case 6.
		/// </summary>
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833895)]
		[ProtoMember(5470086)]
		public string resetAllPasswords {
			
			get {
				return this.resetAllPasswordsField;
			}
			
			// Same pattern as the other setters: a null assignment still counts as set.
			set {
				this.resetAllPasswordsField = value;
				this.resetAllPasswordsFieldSpecified = true;
			}
		}
		
		public bool isresetAllPasswordsSet {
			get {
				return resetAllPasswordsFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833283)]
		[ProtoMember(14203950)]
		public string check6 {
			
			get {
				return this.check6Field;
			}
			
			set {
				this.check6Field = value;
				this.check6FieldSpecified = true;
			}
		}
		
		public bool ischeck6Set {
			get {
				return check6FieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833284)]
		[ProtoMember(14203951)]
		public string check7 {
			
			get {
				return this.check7Field;
			}
			
			set {
				this.check7Field = value;
				this.check7FieldSpecified = true;
			}
		}
		
		public bool ischeck7Set {
			get {
				return check7FieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833285)]
		[ProtoMember(14203952)]
		public string check8 {
			
			get {
				return this.check8Field;
			}
			
			set {
				this.check8Field = value;
				this.check8FieldSpecified = true;
			}
		}
		
		public bool ischeck8Set {
			get {
				return check8FieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833286)]
		[ProtoMember(14203953)]
		public string check9 {
			
			get {
				return this.check9Field;
			}
			
			set {
				this.check9Field = value;
				this.check9FieldSpecified = true;
			}
		}
		
		public bool ischeck9Set {
			get {
				return check9FieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The id 4114727 ends in 7 and shares case 7 with check3 (14203947) in every id switch
		/// below.
		/// </summary>
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833287)]
		[ProtoMember(4114727)]
		public string check10 {
			
			get {
				return this.check10Field;
			}
			
			set {
				this.check10Field = value;
				this.check10FieldSpecified = true;
			}
		}
		
		public bool ischeck10Set {
			get {
				return check10FieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The id 5873139 ends in 9 and shares case 9 with check5 (14203949) in every id switch.
		/// </summary>
		[XmlAttribute(Namespace="")]
		[LocaleMsg(messageId=1744833277)]
		[ProtoMember(5873139)]
		public string doPostStage {
			
			get {
				return this.doPostStageField;
			}
			
			set {
				this.doPostStageField = value;
				this.doPostStageFieldSpecified = true;
			}
		}
		
		public bool isdoPostStageSet {
			get {
				return doPostStageFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// 返回类定义
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The class name, namespace and id passed here describe this message type to the
			// XmlManagedMsg layer. The id matches the ProtoClass attribute on the class.
			return new XmlManagedMsg.Cdef("DRGUIPostRecovery", "EvveTix", 211386050);
		} 

		/// <summary>
		/// 获取该类某个字段的值，布尔类型表示该字段值是否存在，
		/// 字段不为重复字段，则fieldValue为其值，
		/// 字段为重复字段，则fieldValue为一个对象列表，
		/// 字段为map，则fieldValue为一个map，即System.Collections.Generic.IDictionary类型。
		/// 该方法可以方便基于字段定义编程，而不用事先知道具体字段名称
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)	{
			// Bucketing by the last digit narrows each lookup to one or two exact comparisons.
			// Example: 5470086 % 10 = 6, so it lands in case 6, fails the 14203946 test, then
			// matches resetAllPasswords. No id here ends in 4, so there is no case 4. A negative
			// id yields a negative remainder in C# and reaches the default branch.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14203950) {
						// The returned bool is the presence flag, not a null test. A field
						// explicitly assigned null gives a null fieldValue together with true.
						fieldValue = this.check6;
						return check6FieldSpecified;
						
					}
					break;
				case 1:
					if (fieldId == 14203951) {
						fieldValue = this.check7;
						return check7FieldSpecified;
						
					}
					break;
				case 2:
					if (fieldId == 14203952) {
						fieldValue = this.check8;
						return check8FieldSpecified;
						
					}
					break;
				case 3:
					if (fieldId == 14203953) {
						fieldValue = this.check9;
						return check9FieldSpecified;
						
					}
					break;
				case 5:
					if (fieldId == 14203945) {
						fieldValue = this.check1;
						return check1FieldSpecified;
						
					}
					break;
				case 6:
					if (fieldId == 14203946) {
						fieldValue = this.check2;
						return check2FieldSpecified;
						
					}
					if (fieldId == 5470086) {
						fieldValue = this.resetAllPasswords;
						return resetAllPasswordsFieldSpecified;
						
					}
					break;
				case 7:
					if (fieldId == 14203947) {
						fieldValue = this.check3;
						return check3FieldSpecified;
						
					}
					if (fieldId == 4114727) {
						fieldValue = this.check10;
						return check10FieldSpecified;
						
					}
					break;
				case 8:
					if (fieldId == 14203948) {
						fieldValue = this.check4;
						return check4FieldSpecified;
						
					}
					break;
				case 9:
					if (fieldId == 14203949) {
						fieldValue = this.check5;
						return check5FieldSpecified;
						
					}
					if (fieldId == 5873139) {
						fieldValue = this.doPostStage;
						return doPostStageFieldSpecified;
						
					}
					break;
				default:
					break;
			}
			// Ids that are not among the twelve above, including ids in a matching bucket that
			// fail the exact test, are answered by the base class. fieldValue is left untouched by
			// this class in that case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// 设置该类某个字段的值，重复字段不能使用留待addNewFieldValue加值
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit bucketing as getFieldValue. Each branch assigns through the
			// public property, so the presence flag is raised exactly as with a direct property
			// set.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14203950) {
						// The cast accepts null, which marks the field set with a null value. A
						// non-null object that is not a string throws InvalidCastException before
						// anything is stored.
						this.check6 = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 14203951) {
						this.check7 = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 14203952) {
						this.check8 = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 14203953) {
						this.check9 = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 14203945) {
						this.check1 = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 14203946) {
						this.check2 = (string)fieldValue;
						return;
					}
					if (fieldId == 5470086) {
						this.resetAllPasswords = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14203947) {
						this.check3 = (string)fieldValue;
						return;
					}
					if (fieldId == 4114727) {
						this.check10 = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 14203948) {
						this.check4 = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14203949) {
						this.check5 = (string)fieldValue;
						return;
					}
					if (fieldId == 5873139) {
						this.doPostStage = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Ids not handled here are passed unchanged to the base class, which decides what to
			// do with them.
			base.setFieldValue(fieldId, fieldValue);
		}

		// 对重复字段的容器添加元素，需要提供键值
		/// <param name="fieldId">字段号</param>
		/// <param name="fieldValueContent">某字段为重复字段时，值所在容器对象，如果为null，将新建一个容器，如果你期望该处的容器对象是另一个类型，需要你自行实例化一个容器。</param>
		/// <param name="fieldKeyContent">对该字段添加键值内容</param>	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// None of this class's fields is a map, so the switch has only a default and every
			// call reaches the base implementation.
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// 对重复字段的容器添加元素，自动为其新建一个 "新" 的元素对象，填充内容后返回
		public override Object getElementInstance(int fieldId) {
			// No field here is repeated, so this returns null for every id. Unlike
			// addMapEntryInField, it does not consult the base class.
			int index = fieldId % 10;
			switch (index) {
				default:
					break;
			}
			return null;
		}
		
		// 对重复字段的容器添加元素（map）时，获取该容器键值的新的一个实例
		// 如果不存在键值或者非map类型，返回null
		public override Object getMapKeyInstance(int fieldId)
		{
			// Always returns null, because this class declares no map fields, and the base class
			// is not asked.
			int index = fieldId % 10;
			switch (index) {
				default:
					break;
			}
			return null;
		}
		
		// 对重复字段的容器添加元素（map）时，获取该容器值类型的新的一个实例
		// 如果不存在值或者非map类型，返回null
		public override Object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: there is no map value type to instantiate for any id, so
			// the result is null.
			int index = fieldId % 10;
			switch (index) {
				default:
					break;
			}
			return null;
		}

		// 根据字段名称获取对应的字段ID
		public override int getNameToFieldId(string fieldName) {
			// A C# string switch compares exactly, so "Check1" or " check1" does not match and
			// goes to the base class. A null fieldName also reaches default. The returned ids must
			// equal the ProtoMember numbers on the properties.
			switch (fieldName) {
				case "check1":
					return 14203945;
				case "check2":
					return 14203946;
				case "check3":
					return 14203947;
				case "check4":
					return 14203948;
				case "check5":
					return 14203949;
				case "resetAllPasswords":
					return 5470086;
				case "check6":
					return 14203950;
				case "check7":
					return 14203951;
				case "check8":
					return 14203952;
				case "check9":
					return 14203953;
				case "check10":
					return 4114727;
				case "doPostStage":
					return 5873139;
				default:
					break;
			} 
			return base.getNameToFieldId(fieldName); 
		} 

		// 返回字段定义，如果找不到该字段，返回null
		/// <param name="fieldId">字段号</param>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call from the name, the string type, the id and two false
			// flags, identical for all twelve fields. Bucketing and fallback follow getFieldValue.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14203950) {
						return new XmlManagedMsg.Fdef("check6", XmlManagedMsg.PrimitiveType.TString, 14203950, false, false);
					}
					break;
				case 1:
					if (fieldId == 14203951) {
						return new XmlManagedMsg.Fdef("check7", XmlManagedMsg.PrimitiveType.TString, 14203951, false, false);
					}
					break;
				case 2:
					if (fieldId == 14203952) {
						return new XmlManagedMsg.Fdef("check8", XmlManagedMsg.PrimitiveType.TString, 14203952, false, false);
					}
					break;
				case 3:
					if (fieldId == 14203953) {
						return new XmlManagedMsg.Fdef("check9", XmlManagedMsg.PrimitiveType.TString, 14203953, false, false);
					}
					break;
				case 5:
					if (fieldId == 14203945) {
						return new XmlManagedMsg.Fdef("check1", XmlManagedMsg.PrimitiveType.TString, 14203945, false, false);
					}
					break;
				case 6:
					if (fieldId == 14203946) {
						return new XmlManagedMsg.Fdef("check2", XmlManagedMsg.PrimitiveType.TString, 14203946, false, false);
					}
					if (fieldId == 5470086) {
						return new XmlManagedMsg.Fdef("resetAllPasswords", XmlManagedMsg.PrimitiveType.TString, 5470086, false, false);
					}
					break;
				case 7:
					if (fieldId == 14203947) {
						return new XmlManagedMsg.Fdef("check3", XmlManagedMsg.PrimitiveType.TString, 14203947, false, false);
					}
					if (fieldId == 4114727) {
						return new XmlManagedMsg.Fdef("check10", XmlManagedMsg.PrimitiveType.TString, 4114727, false, false);
					}
					break;
				case 8:
					if (fieldId == 14203948) {
						return new XmlManagedMsg.Fdef("check4", XmlManagedMsg.PrimitiveType.TString, 14203948, false, false);
					}
					break;
				case 9:
					if (fieldId == 14203949) {
						return new XmlManagedMsg.Fdef("check5", XmlManagedMsg.PrimitiveType.TString, 14203949, false, false);
					}
					if (fieldId == 5873139) {
						return new XmlManagedMsg.Fdef("doPostStage", XmlManagedMsg.PrimitiveType.TString, 5873139, false, false);
					}
					break;
				default:
					break;
			}
			// An unmatched id is resolved by the base class. Its documented result for an unknown
			// field is null.
			return base.getFieldDef(fieldId);
		}

		// 返回所有字段定义列表
		/// <returns>所有字段定义列表</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's twelve definitions in
			// property order, so base fields come first in the result.
			List<Fdef> allFList = base.getAllFields();
			allFList.Add(new XmlManagedMsg.Fdef("check1", XmlManagedMsg.PrimitiveType.TString, 14203945, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check2", XmlManagedMsg.PrimitiveType.TString, 14203946, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check3", XmlManagedMsg.PrimitiveType.TString, 14203947, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check4", XmlManagedMsg.PrimitiveType.TString, 14203948, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check5", XmlManagedMsg.PrimitiveType.TString, 14203949, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("resetAllPasswords", XmlManagedMsg.PrimitiveType.TString, 5470086, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check6", XmlManagedMsg.PrimitiveType.TString, 14203950, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check7", XmlManagedMsg.PrimitiveType.TString, 14203951, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check8", XmlManagedMsg.PrimitiveType.TString, 14203952, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check9", XmlManagedMsg.PrimitiveType.TString, 14203953, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("check10", XmlManagedMsg.PrimitiveType.TString, 4114727, false, false));
			allFList.Add(new XmlManagedMsg.Fdef("doPostStage", XmlManagedMsg.PrimitiveType.TString, 5873139, false, false));
			// The list returned is the one obtained from base.getAllFields, now extended by twelve
			// entries.
			return allFList;
		}
		
		/// 获取字段某项属性
		/// <param name="fieldId">字段ID</param>
		/// <param name="attributeName">属性名称</param>
		/// <returns>名称对应的属性，找不到返回null</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Rebuilds, on demand, the attributes declared on each property: XmlAttribute,
			// LocaleMsg with the same messageId, and ProtoMember with the field id. For a matched
			// field, any other attribute kind returns null without asking the base class.
			// Unmatched ids go to the base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14203950) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								// This messageId must stay equal to the LocaleMsg value on the
								// check6 property. Each case below pairs its id with its
								// property's messageId in the same way.
								return new LocaleMsgAttribute() {messageId = 1744833283};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203950);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 14203951) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833284};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203951);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 14203952) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833285};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203952);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 14203953) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833286};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203953);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 14203945) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833278};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203945);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 14203946) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833279};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203946);
							default:
								return null;
						}
					}
					if (fieldId == 5470086) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								// resetAllPasswords uses messageId 1744833895, outside the
								// consecutive run used by check1 to check10, so it cannot be
								// derived from its neighbours.
								return new LocaleMsgAttribute() {messageId = 1744833895};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5470086);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 14203947) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833280};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203947);
							default:
								return null;
						}
					}
					if (fieldId == 4114727) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833287};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4114727);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 14203948) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833281};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203948);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 14203949) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {messageId = 1744833282};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14203949);
							default:
								return null;
						}
					}
					if (fieldId == 5873139) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg:
								// doPostStage's messageId 1744833277 comes just before check1's
								// 1744833278, although its field id is unrelated to theirs.
								return new LocaleMsgAttribute() {messageId = 1744833277};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5873139);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			// Reached for ids this class does not define. The base class supplies attributes for
			// its own fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// 获取类某项属性
		/// <param name="attributeName">属性名称</param>
		/// <returns>名称对应的属性，找不到返回null</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration. Every other attribute kind
			// returns null, and the base class is never consulted.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(211386050);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Returns the same root element name, empty namespace and non-nullable setting
					// as the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIPostRecovery") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
