namespace Dormeno.Shared
{
    /// <summary>
    /// Shows stored UTC dates in the user's time zone.
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Converts a UTC date to the zone timezoneId names and formats it. A zone id this machine
        /// does not know (a Windows id on Linux, say) falls back to the local zone.
        /// </summary>
        public static string ToUserString(this DateTime data, string timezoneId, string formato)
        {
            TimeZoneInfo fuso;
            try
            {
                fuso = TimeZoneInfo.FindSystemTimeZoneById(timezoneId);
            }
            catch (Exception ex) when (ex is TimeZoneNotFoundException || ex is InvalidTimeZoneException || ex is ArgumentNullException)
            {
                fuso = TimeZoneInfo.Local;
            }
            DateTime utc = data.Kind == DateTimeKind.Local ? data.ToUniversalTime() : DateTime.SpecifyKind(data, DateTimeKind.Utc);
            return TimeZoneInfo.ConvertTimeFromUtc(utc, fuso).ToString(formato);
        }
    }
}
