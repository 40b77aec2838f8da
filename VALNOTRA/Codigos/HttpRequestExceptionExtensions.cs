using System.Net;
using System.Text.RegularExpressions;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// HttpRequestException.StatusCode for .NET Framework, which has no such property: the status
    /// is read from the message EnsureSuccessStatusCode gives ("... 404 (Not Found)").
    /// </summary>
    public static class HttpRequestExceptionExtensions
    {
        extension(HttpRequestException ex)
        {
            public HttpStatusCode? StatusCode
            {
                get
                {
                    Match m = Regex.Match(ex.Message ?? "", @"\b([1-5]\d\d)\b");
                    return m.Success ? (HttpStatusCode)int.Parse(m.Groups[1].Value) : null;
                }
            }
        }
    }
}
