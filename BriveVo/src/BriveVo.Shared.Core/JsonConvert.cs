/*
 * Reads an object back from the JSON text JavaScriptSerializer wrote (the ticket a shared account
 * carries).
 */
using System.Web.Script.Serialization;

namespace BriveVo.Shared.Core
{
    public static class JsonConvert
    {
        public static T Deserialise<T>(string json)
        {
            return new JavaScriptSerializer().Deserialize<T>(json);
        }
    }
}
