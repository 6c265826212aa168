namespace darokhanevamatab
{
    /// <summary>
    /// The goods values from before an edit: frmlistkala sets them when it opens frmkala, and
    /// frmkala's save writes them into the audit log.
    /// </summary>
    public static class mojodi
    {
        public static string txtnamekala;
        public static string cmbgrooh;
        public static string txtgheymatkharid;
        public static string txtgheymatfrosh;
        public static string txttedad1;
        public static string cmbvahed1;
        public static string txtgheymatazad;
    }
}
