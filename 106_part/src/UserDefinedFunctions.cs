/*
 * Converts date-times between UTC and named Windows time zones, and passes stored password strings
 * to a native wrapper that converts them between two formats. The public static methods marked
 * with the attribute are exposed as SQL Server CLR functions. Unknown zone ids fall back to the
 * server's local zone, and a nonzero native status raises an exception.
 */
using System;

public class UserDefinedFunctions
{
    [Microsoft.SqlServer.Server.SqlFunction]
    public static DateTime UTCToLocalDateTimeConversion(DateTime UTCDateTime, string timeZoneName)
    {
        DateTime localDateTime;

        try
        {
            // An unknown id lands in the catch below, but a null id throws ArgumentNullException,
            // which is not caught.
            TimeZoneInfo tzi = TimeZoneInfo.FindSystemTimeZoneById(timeZoneName);
            localDateTime = TimeZoneInfo.ConvertTimeFromUtc(UTCDateTime, tzi);
            return localDateTime;
        }
        catch (TimeZoneNotFoundException)
        {
            // An unrecognised zone name silently yields the server's own local time instead of an
            // error.
            localDateTime = TimeZoneInfo.ConvertTimeFromUtc(UTCDateTime, TimeZoneInfo.Local);
            return localDateTime;
        }
    }

    [Microsoft.SqlServer.Server.SqlFunction]
    public static DateTime LocalToUTCDateTimeConversion(DateTime LocalDateTime, string timeZoneName)
    {
        DateTime UTCDateTime;
        try
        {
            // As .NET supports the daylight savings feature for Australian time zone, for Perth time zone
            // a fixed offset is applied for the period between these two dates.
            if ("W. Australia Standard Time" == timeZoneName &&
                LocalDateTime.CompareTo(new DateTime(2008, 10, 26, 3, 0, 0)) >= 0 &&
                LocalDateTime.CompareTo(new DateTime(2009, 3, 29, 2, 0, 0)) < 0)
            {
                // For example, a local time of 2008-12-01 12:00 becomes 03:00 UTC here without
                // using the system's rules.
                UTCDateTime = LocalDateTime.AddHours(-9);
            }
            else
            {
                TimeZoneInfo tzi = TimeZoneInfo.FindSystemTimeZoneById(timeZoneName);
                UTCDateTime = TimeZoneInfo.ConvertTimeToUtc(LocalDateTime, tzi);
            }
            return UTCDateTime;
        }
        catch (TimeZoneNotFoundException)
        {
            // As in the reverse conversion, an unknown zone is treated as the server's local zone.
            UTCDateTime = TimeZoneInfo.ConvertTimeToUtc(LocalDateTime, TimeZoneInfo.Local);
            return UTCDateTime;
        }
    }
	
	 /// <summary>
	 /// Returns 1 when the time falls in a skipped interval of the zone, such as a spring-forward
	 /// gap, and 0 otherwise. Unlike the converters, an unknown zone id throws.
	 /// </summary>
	 public static int IsInvalidTime(DateTime time, string timeZoneName)
    {
        TimeZoneInfo t = TimeZoneInfo.FindSystemTimeZoneById(timeZoneName);
        if (t.IsInvalidTime(time))
            return 1;
        else
            return 0;
    }
    
    [Microsoft.SqlServer.Server.SqlFunction]
    public static string pswConvertV5ToV3(string v5EncryptedText)
    {
        string strV3EncryptedText = string.Empty;
        int status = 0;

        // IndexOf must be above zero, so a marker at the first character does not trigger
        // unwrapping. When it does unwrap, the decoded text drops its first character before
        // base64 decoding.
        if (v5EncryptedText.IndexOf("|#") > 0) // check for serialized password saved in databae
            v5EncryptedText = Utils.base64Decode(Utils.decodeInvalidXMLChars(v5EncryptedText).Substring(1));

        // The result comes back through the ref argument, and a status of 0 means success.
        status = CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.ConvertV5ToV3Password(v5EncryptedText, ref strV3EncryptedText);

        if (status != 0)
        {
            // Any nonzero status becomes an ArgumentException carrying the code, so the SQL caller
            // sees an error rather than an empty string.
            throw new ArgumentException("Failed to decrypt password. ErrorCode : " + status);
        }

        return strV3EncryptedText;
    }

    [Microsoft.SqlServer.Server.SqlFunction]
    public static string pswConvertV3ToV5(string v3EncryptedText)
    {
        string strV5EncryptedText = string.Empty;
        int status = 0;

        if (v3EncryptedText.IndexOf("|#") > 0) // check for serialized password saved in databae
            v3EncryptedText = Utils.base64Decode(Utils.decodeInvalidXMLChars(v3EncryptedText).Substring(1));

        // Uses the same unwrapping and status rule as the V5-to-V3 conversion, with the output
        // returned through the ref argument.
        status = CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.ConvertV3ToV5Password(v3EncryptedText, ref strV5EncryptedText);

        if (status != 0)
        {
            throw new ArgumentException("Failed to decrypt password. ErrorCode : " + status);
        }

        return strV5EncryptedText;
    }
};
