using System.Configuration;

namespace darokhanevamatab
{
    /// <summary>
    /// The connection string that every query uses, read from App.config.
    /// </summary>
    public static class conectionsql
    {
        public static string cshesabdaridb2 = ConfigurationManager.ConnectionStrings["cshesabdaridb2"].ConnectionString;
    }
}
