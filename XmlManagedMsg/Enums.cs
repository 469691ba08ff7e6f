namespace XmlManagedMsg
{
    /// <summary>Value kinds of Bookmark parameters, under the spellings the report messages use.</summary>
    public enum ParameterType { @BOOLEAN, @Bool, @Boolean, @BooleanType, @Child, @DATA_OBJECT_LIST, @DateTime, @ENUM, @Enum, @EnumClassStr, @EpochTime, @HumanTime, @INT, @Int, @Integer, @IntegerType, @JSON, @LIST, @LONG, @LSTguiReport_FilterSourceName, @List, @LongPeriod, @MessageType, @Object, @STRING, @String, @Time, @Toggle, @bool_type, @boolean, @cBool, @cClass, @cString, @className, @clientSelection, @complex, @enum, @enumType, @enum_type, @flags, @int32, @int32_type, @kBool, @kEnum, @kInt, @kString, @kTable, @msg, @msg_type, @numberType, @str, @stringType, @string_utf8, @time, @time_type }
    public enum ComponentType { @CLASSINSTANCE, @COMBOBOX, @CT_DIRECTORY, @FULL, @STRING, @object_picker, @textbox }
    public enum HideType { @No, @Always, @FULL, @Interactive, @MultipleInstances, @Yes }
    /// <summary>Last decimal digit of a field id: generated classes bucket their fields by it.</summary>
    public enum defOfMessages { MsgBftPrefix_0 = 0, MsgBftPrefix_1 = 1, MsgBftPrefix_2 = 2, MsgBftPrefix_3 = 3, MsgBftPrefix_4 = 4, MsgBftPrefix_5 = 5, MsgBftPrefix_6 = 6, MsgBftPrefix_7 = 7, MsgBftPrefix_8 = 8, MsgBftPrefix_9 = 9 }
    public enum FieldEnum { f_0 = 0, f_1 = 1, f_2 = 2, f_3 = 3, f_4 = 4, f_5 = 5, f_6 = 6, f_7 = 7, f_8 = 8, f_9 = 9 }
    public enum FieldIdSuffix { fid0 = 0, fid1 = 1, fid2 = 2, fid3 = 3, fid4 = 4, fid5 = 5, fid6 = 6, fid7 = 7, fid8 = 8, fid9 = 9 }
    public enum TypeId { }
    public enum XmlDataTypeEnum { }
    public enum FieldOrd { }
    public static class MessageManager { public const int fieldIdModulo = 10; }
    public static class AttributeEnumExtended
    {
        public const AttributeEnum serializable = AttributeEnum.SerializableAttribute;
        public const AttributeEnum xmlAttributeAttribute = AttributeEnum.XmlAttributeAttribute;
        public const AttributeEnum xmlElementAttribute = AttributeEnum.XmlElementAttribute;
        public const AttributeEnum xmlRootAttribute = AttributeEnum.XmlRootAttribute;
    }
}
