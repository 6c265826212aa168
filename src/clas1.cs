/*
 * Each field is read from App.config once, when clas1 is first used; a key missing from
 * appSettings leaves its field null.
 */
using System.Configuration;

namespace darokhanevamatab
{
    /// <summary>
    /// Program-wide settings read from App.config appSettings.
    /// </summary>
    public static class clas1
    {
        public static string username = ConfigurationManager.AppSettings["username"];
        public static string show_etelaat = ConfigurationManager.AppSettings["show_etelaat"];
        public static string tedad_show_etelaat = ConfigurationManager.AppSettings["tedad_show_etelaat"];
    }
}
