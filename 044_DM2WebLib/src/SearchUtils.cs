/*
 * Builds the ValueType and Modifier objects that say how a search field's value is typed and
 * matched. getValueTypeForField takes the value data type from getFieldDataType and attaches
 * exactly one modifier. With isRange set, that is a Range modifier; otherwise TAGS gets a
 * Phrase/Literal modifier and any other field gets an Or/None one. The buildValueType and
 * buildModifier overloads create new objects on each call, while getLiteralPhraseValueType returns
 * one cached instance.
 */
using System;
using System.Collections.Generic;
using DM2ContentIndexingMsg;
using ValueType = DM2ContentIndexingMsg.ValueType;

namespace DM2WebLib
{
    public class SearchUtils
    {

        public static Modifier getRangeModifier()
        {
            Modifier rangeModifier = buildModifier(ModifierType.Range, ModifierValue.None, ValueDataType.String);
            return rangeModifier;
        }

        public static ValueType getValueTypeForField(string field)
        {
            return getValueTypeForField(field, false);
        }

        /// <summary>
        /// isRange takes precedence over the field-specific modifier: ("tags", true) yields String
        /// with a Range/None/String modifier, while ("jobid", false) yields Int with an
        /// Or/None/None modifier.
        /// </summary>
        public static ValueType getValueTypeForField(string field, bool isRange)
        {
            ValueDataType valueDataType = getFieldDataType(field);
            ValueType valueType = null;
            
            if (isRange)
                valueType = buildValueType(valueDataType, getRangeModifier());
            else
                valueType = buildValueType(valueDataType, getModifierForField(field));

            return valueType;
        }

        /// <summary>
        /// Names are compared ignoring case, so "jobId" and "JOBID" both map to Int. The two time
        /// fields map to LongInt, and JOBID, SIZEINKB and CIJOBID map to Int. Every other name,
        /// null included, maps to String.
        /// </summary>
        public static ValueDataType getFieldDataType(string fieldName)
        {
            if (string.Compare(fieldName, "BACKUPTIME", true) == 0)
            {
                return ValueDataType.LongInt;
            }
            else if (string.Compare(fieldName, "EMAIL_RECEIVED_TIME", true) == 0)
            {
                return ValueDataType.LongInt;
            } 
            else if (string.Compare(fieldName, "JOBID", true) == 0)
            {
                return ValueDataType.Int;
            } 
            else if (string.Compare(fieldName, "SIZEINKB", true) == 0)
            {
                return ValueDataType.Int;
            }
            else if (string.Compare(fieldName, "CIJOBID", true) == 0)
            {
                return ValueDataType.Int;
            }
            else
                return ValueDataType.String;
        }

        /// <summary>
        /// Built on first use and then returned as the same object to every caller, so a change one
        /// caller makes to it is seen by all later callers.
        /// </summary>
        private static ValueType LiteralPhraseValueType  = null;
        public static ValueType getLiteralPhraseValueType()
        {
            if (LiteralPhraseValueType == null)
                LiteralPhraseValueType = buildValueType(ValueDataType.String, ModifierType.Phrase, ModifierValue.Literal, ValueDataType.String);
            return LiteralPhraseValueType;
        }

        public static ValueType buildValueType(ValueDataType valDataType, ModifierType modField, ModifierValue modVal, ValueDataType modValDataType)
        {
            ValueType valueType  = new ValueType();
            valueType.valTyp = valDataType;
            Modifier modifier = new Modifier();
            modifier.field = modField.ToString();
            modifier.value = modVal.ToString();
            modifier.valDataType = modValDataType;
            List<Modifier> modifiers = new List<Modifier>();
            modifiers.Add(modifier);
            valueType.modifiers = modifiers;
            return valueType;
        }

        public static ValueType buildValueType(ValueDataType valDataType, ModifierType modField, string modVal, ValueDataType modValDataType)
        {
            ValueType valueType = new ValueType();
            valueType.valTyp = valDataType;
            Modifier modifier = new Modifier();
            modifier.field = modField.ToString();
            modifier.value = modVal;
            modifier.valDataType = modValDataType;
            List<Modifier> modifiers = new List<Modifier>();
            modifiers.Add(modifier);
            valueType.modifiers = modifiers;
            return valueType;
        }

        /// <summary>
        /// Stores the given list itself rather than a copy, so later changes to that list also
        /// change the returned ValueType.
        /// </summary>
        public static ValueType buildValueType(ValueDataType valDataType, List<Modifier> modifiers)
        {
            ValueType valueType = new ValueType();
            valueType.valTyp = valDataType;            
            valueType.modifiers = modifiers;
            return valueType;
        }

        public static ValueType buildValueType(ValueDataType valDataType, Modifier modifier)
        {
            List<Modifier> modifiers = new List<Modifier>();
            modifiers.Add(modifier);
            return buildValueType(valDataType, modifiers);
        }

        /// <summary>
        /// Enum arguments are stored as their member names through ToString, so field and value
        /// hold text, not numbers; the string overload below stores modVal exactly as given.
        /// </summary>
        public static Modifier buildModifier(ModifierType modField, ModifierValue modVal, ValueDataType modValDataType)
        {
            Modifier modifier = new Modifier();
            modifier.field = modField.ToString();
            modifier.value = modVal.ToString();
            modifier.valDataType = modValDataType;
            return modifier;
        }

        public static Modifier buildModifier(ModifierType modField, string modVal, ValueDataType modValDataType)
        {            
            Modifier modifier = new Modifier();
            modifier.field = modField.ToString();
            modifier.value = modVal;
            modifier.valDataType = modValDataType;
            return modifier;
        }

        /// <summary>
        /// Joins the entity's ToString name and the key with an underscore, so a key "k" gives
        /// "&lt;entity name&gt;_k".
        /// </summary>
        public static String GetCustomEntityName (CacheCustomEntity entity, String key)
        {
            return entity.ToString()+"_"+key;
        }

        /// <summary>
        /// Only TAGS, compared ignoring case, gets a Phrase/Literal modifier with String data;
        /// every other field gets Or with a None value and a None data type.
        /// </summary>
        private static Modifier getModifierForField(string fieldFriendlyName)
        {
             if (string.Compare(fieldFriendlyName, "TAGS", true) == 0)
            {
                return SearchUtils.buildModifier(ModifierType.Phrase, ModifierValue.Literal, ValueDataType.String);
            }
             return SearchUtils.buildModifier(ModifierType.Or, ModifierValue.None, ValueDataType.None);
        }
    }

}
