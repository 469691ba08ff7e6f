/*
 * Holds seven optional float settings that callers can reach as typed properties or by integer
 * field id through the ProcessingInfoBase overrides. Each setter stores its value and raises a
 * private specified flag that nothing here clears, and the is...Set properties only read it. An
 * unassigned field therefore reads as 0 with a false flag, while an explicitly assigned 0 reads
 * the same value with a true flag. The id-based methods pick a bucket by fieldId % 10, match the
 * exact id, and hand unknown ids to the base class. Names, ids, types and attributes are repeated
 * across several switch tables and getAllFields, so changing a field means editing each of them.
 */
namespace CVModelsMsg {
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// ProtoClass carries the same class id that getClassDef and getClassAttribute return, and
/// getClassAttribute repeats the XmlRoot name. Changing one without the others makes the two views
/// disagree.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(2029393028L)]
[XmlRootAttribute("CVModels_TCOAssessmentConfig", Namespace="", IsNullable=false)]
public class TCOAssessmentConfig : ProcessingInfoBase {
	/// <summary>
	/// The float fields start at 0 and their flags start false. Only the matching property setter
	/// changes either one.
	/// </summary>
	private float standardRetentionField;
	private bool standardRetentionFieldSpecified;
	private float dailyChangeRateVMField;
	private bool dailyChangeRateVMFieldSpecified;
	private float dailyChangeRateFOField;
	private bool dailyChangeRateFOFieldSpecified;
	private float utilizationFactorVMField;
	private bool utilizationFactorVMFieldSpecified;
	private float annualGrowthRateField;
	private bool annualGrowthRateFieldSpecified;
	private float dailyChangeRateDBField;
	private bool dailyChangeRateDBFieldSpecified;
	private float storageReplicationTargetField;
	private bool storageReplicationTargetFieldSpecified;

	/// <summary>
	/// Only three of the seven properties carry TextAttribute and LocaleMsgAttribute:
	/// standardRetention, utilizationFactorVM and annualGrowthRate. getFieldAttribute rebuilds the
	/// same text and message id for exactly these three.
	/// </summary>
	[TextAttribute(text="Standard Retention in Days for Workloadd"), LocaleMsgAttribute(messageId=39984271L)]
	[ProtoMember(9446625L), XmlAttribute]
	public float standardRetention {
		get { return this.standardRetentionField; }
		set { this.standardRetentionField = value; this.standardRetentionFieldSpecified=true; }
	}
	/// <summary>
	/// The setter is empty, so assigning isstandardRetentionSet has no effect. The flag is raised
	/// only by assigning standardRetention.
	/// </summary>
	public bool isstandardRetentionSet {
		get { return this.standardRetentionFieldSpecified; }
		set {}
	}
    
	/// <summary>
	/// Similar ids can land in different buckets. For example, 11071520 % 10 is 0, 11071026 % 10 is
	/// 6 and 11070951 % 10 is 1, so the three daily change rates sit in three separate cases of
	/// every switch.
	/// </summary>
	[ProtoMember(11071520L), XmlAttribute]
	public float dailyChangeRateVM {
		get { return this.dailyChangeRateVMField; }
		set { this.dailyChangeRateVMField = value; this.dailyChangeRateVMFieldSpecified=true; }
	}
	public bool isdailyChangeRateVMSet {
		get { return this.dailyChangeRateVMFieldSpecified; }
		set {}
	}
    
	[ProtoMember(11071026L), XmlAttribute]
	public float dailyChangeRateFO {
		get { return this.dailyChangeRateFOField; }
		set { this.dailyChangeRateFOField = value; this.dailyChangeRateFOFieldSpecified=true; }
	}
	public bool isdailyChangeRateFOSet {
		get { return this.dailyChangeRateFOFieldSpecified; }
		set {}
	}
    
	[TextAttribute(text="Virtual Machine Utilization Percentage"), LocaleMsgAttribute(messageId=39984270L)]
	[ProtoMember(6700168L), XmlAttribute]
	public float utilizationFactorVM {
		get { return this.utilizationFactorVMField; }
		set { this.utilizationFactorVMField = value; this.utilizationFactorVMFieldSpecified=true; }
	}
	public bool isutilizationFactorVMSet {
		get { return this.utilizationFactorVMFieldSpecified; }
		set {}
	}
    
	[TextAttribute(text="Annual Projected Growth Rate for Workload"), LocaleMsgAttribute(messageId=39984272L)]
	[ProtoMember(14199430L), XmlAttribute]
	public float annualGrowthRate {
		get { return this.annualGrowthRateField; }
		set { this.annualGrowthRateField = value; this.annualGrowthRateFieldSpecified=true; }
	}
	public bool isannualGrowthRateSet {
		get { return this.annualGrowthRateFieldSpecified; }
		set {}
	}
    
	[ProtoMember(11070951L), XmlAttribute]
	public float dailyChangeRateDB {
		get { return this.dailyChangeRateDBField; }
		set { this.dailyChangeRateDBField = value; this.dailyChangeRateDBFieldSpecified=true; }
	}
	public bool isdailyChangeRateDBSet {
		get { return this.dailyChangeRateDBFieldSpecified; }
		set {}
	}
    
	[ProtoMember(1916738L), XmlAttribute]
	public float storageReplicationTarget {
		get { return this.storageReplicationTargetField; }
		set { this.storageReplicationTargetField = value; this.storageReplicationTargetFieldSpecified=true; }
	}
	public bool isstorageReplicationTargetSet {
		get { return this.storageReplicationTargetFieldSpecified; }
		set {}
	}
    
	/// <summary>
	/// The class id matches the ProtoClass attribute on the class.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("TCOAssessmentConfig", "CVModelsMsg", 2029393028);
	}
	/// <summary>
	/// Boxes the float into fieldValue and returns its set flag. Because floats cannot be null,
	/// there is no empty-instance case here. For example, 6700168 % 10 and 1916738 % 10 are both 8,
	/// so utilizationFactorVM and storageReplicationTarget share bucket 8. Ids not matched in their
	/// bucket are handled by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case (int) 11071520:
				fieldValue = dailyChangeRateVM;
				return this.dailyChangeRateVMFieldSpecified;
			case (int) 14199430:
				fieldValue = annualGrowthRate;
				return this.annualGrowthRateFieldSpecified;
			} 
			break;
		case 1:
			switch(fieldId) {
			case (int) 11070951:
				fieldValue = dailyChangeRateDB;
				return this.dailyChangeRateDBFieldSpecified;
			} 
			break;
		case 5:
			switch(fieldId) {
			case (int) 9446625:
				fieldValue = standardRetention;
				return this.standardRetentionFieldSpecified;
			} 
			break;
		case 6:
			switch(fieldId) {
			case (int) 11071026:
				fieldValue = dailyChangeRateFO;
				return this.dailyChangeRateFOFieldSpecified;
			} 
			break;
		case 8:
			switch(fieldId) {
			case (int) 6700168:
				fieldValue = utilizationFactorVM;
				return this.utilizationFactorVMFieldSpecified;
			case (int) 1916738:
				fieldValue = storageReplicationTarget;
				return this.storageReplicationTargetFieldSpecified;
			} 
			break;
		}
		return  base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// The (float) cast is an unboxing conversion, so fieldValue must hold a boxed float. A boxed
	/// double or int throws an InvalidCastException, and null throws a NullReferenceException. Each
	/// handled id is assigned through its property, which raises its set flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case (int) 11071520:
				dailyChangeRateVM = (float) fieldValue;
				return;
			case (int) 14199430:
				annualGrowthRate = (float) fieldValue;
				return;
			} 
			break;
		case 1:
			switch(fieldId) {
			case (int) 11070951:
				dailyChangeRateDB = (float) fieldValue;
				return;
			} 
			break;
		case 5:
			switch(fieldId) {
			case (int) 9446625:
				standardRetention = (float) fieldValue;
				return;
			} 
			break;
		case 6:
			switch(fieldId) {
			case (int) 11071026:
				dailyChangeRateFO = (float) fieldValue;
				return;
			} 
			break;
		case 8:
			switch(fieldId) {
			case (int) 6700168:
				utilizationFactorVM = (float) fieldValue;
				return;
			case (int) 1916738:
				storageReplicationTarget = (float) fieldValue;
				return;
			} 
			break;
		}
		 base.setFieldValue(fieldId, fieldValue);
		return;
	}
	/// <summary>
	/// With no map fields, the empty switch matches nothing and every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent,  Object fieldValueContent) {
		switch (fieldId%10) {
		}
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	/// <summary>
	/// This class has no list or map fields, so this method and the two map instance methods below
	/// return null for every id without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Converts a property name to its id through an exact, case-sensitive string match. Unknown
	/// names go to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
		case "standardRetention":
			return (int) 9446625;
		case "dailyChangeRateVM":
			return (int) 11071520;
		case "dailyChangeRateFO":
			return (int) 11071026;
		case "utilizationFactorVM":
			return (int) 6700168;
		case "annualGrowthRate":
			return (int) 14199430;
		case "dailyChangeRateDB":
			return (int) 11070951;
		case "storageReplicationTarget":
			return (int) 1916738;
		}
		return  base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Every field here is described as TYPE_FLOAT with both trailing flags false. Unmatched ids
	/// fall back to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case (int) 11071520:
				return new Fdef("dailyChangeRateVM", PrimitiveType.TYPE_FLOAT, (uint) 11071520, false, false);
			case (int) 14199430:
				return new Fdef("annualGrowthRate", PrimitiveType.TYPE_FLOAT, (uint) 14199430, false, false);
			} 
			break;
		case 1:
			switch(fieldId) {
			case (int) 11070951:
				return new Fdef("dailyChangeRateDB", PrimitiveType.TYPE_FLOAT, (uint) 11070951, false, false);
			} 
			break;
		case 5:
			switch(fieldId) {
			case (int) 9446625:
				return new Fdef("standardRetention", PrimitiveType.TYPE_FLOAT, (uint) 9446625, false, false);
			} 
			break;
		case 6:
			switch(fieldId) {
			case (int) 11071026:
				return new Fdef("dailyChangeRateFO", PrimitiveType.TYPE_FLOAT, (uint) 11071026, false, false);
			} 
			break;
		case 8:
			switch(fieldId) {
			case (int) 6700168:
				return new Fdef("utilizationFactorVM", PrimitiveType.TYPE_FLOAT, (uint) 6700168, false, false);
			case (int) 1916738:
				return new Fdef("storageReplicationTarget", PrimitiveType.TYPE_FLOAT, (uint) 1916738, false, false);
			} 
			break;
		}
		return  base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the seven fields, in property declaration order, after the base class's entries,
	/// using the same arguments getFieldDef builds for each id.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		var lstFldDf =  base.getAllFields();
		lstFldDf.Add(new Fdef("standardRetention", PrimitiveType.TYPE_FLOAT, (uint) 9446625, false, false));
		lstFldDf.Add(new Fdef("dailyChangeRateVM", PrimitiveType.TYPE_FLOAT, (uint) 11071520, false, false));
		lstFldDf.Add(new Fdef("dailyChangeRateFO", PrimitiveType.TYPE_FLOAT, (uint) 11071026, false, false));
		lstFldDf.Add(new Fdef("utilizationFactorVM", PrimitiveType.TYPE_FLOAT, (uint) 6700168, false, false));
		lstFldDf.Add(new Fdef("annualGrowthRate", PrimitiveType.TYPE_FLOAT, (uint) 14199430, false, false));
		lstFldDf.Add(new Fdef("dailyChangeRateDB", PrimitiveType.TYPE_FLOAT, (uint) 11070951, false, false));
		lstFldDf.Add(new Fdef("storageReplicationTarget", PrimitiveType.TYPE_FLOAT, (uint) 1916738, false, false));
		return lstFldDf;
	}
	/// <summary>
	/// Recreates one attribute declared on a field's property. Every field answers ProtoMember and
	/// XmlAttribute, and the three labelled fields also answer TextAttribute and
	/// LocaleMsgAttribute. A known field asked for any other kind returns null, and only unknown
	/// ids reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case (int) 11071520:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(11071520);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			// The text and message id returned here repeat the attributes on the annualGrowthRate
			// property. Editing one copy without the other makes reflection and this method report
			// different values.
			case (int) 14199430:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_TextAttribute:
					return new TextAttribute {text="Annual Projected Growth Rate for Workload"};
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.AttributeEnum_LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=((long)(39984272))};
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(14199430);
				}
				return null;
			} 
			break;
		case 1:
			switch(fieldId) {
			case (int) 11070951:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(11070951);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			} 
			break;
		case 5:
			switch(fieldId) {
			case (int) 9446625:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_TextAttribute:
					return new TextAttribute {text="Standard Retention in Days for Workloadd"};
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.AttributeEnum_LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=((long)(39984271))};
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(9446625);
				}
				return null;
			} 
			break;
		case 6:
			switch(fieldId) {
			case (int) 11071026:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(11071026);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			} 
			break;
		case 8:
			switch(fieldId) {
			case (int) 6700168:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_TextAttribute:
					return new TextAttribute {text="Virtual Machine Utilization Percentage"};
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.AttributeEnum_LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=((long)(39984270))};
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(6700168);
				}
				return null;
			case (int) 1916738:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(1916738);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			} 
			break;
		}
		return  base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns a new instance of one of the four class-level attributes. Any other kind yields null
	/// without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.AttributeEnum_ProtoClass:
			return new ProtoClass(2029393028);
		case AttributeEnum.AttributeEnum_ProtoContract:
			return new ProtoContract();
		case AttributeEnum.AttributeEnum_Serializable:
			return new SerializableAttribute();
		case AttributeEnum.AttributeEnum_XmlRootAttribute:
			return new XmlRootAttribute("CVModels_TCOAssessmentConfig") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
