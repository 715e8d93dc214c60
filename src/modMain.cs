namespace telletro
{
    /// <summary>The program's shared values (a VB module).</summary>
    internal static class modMain
    {
        public static string User_Name;
        public static string User_sj;
        public static object Json_JObject;
        public static object JD_Json_JObject;
        /// <summary>
        /// Readonly, so every lock taken on it uses the same object for the whole life of the
        /// program.
        /// </summary>
        public static readonly object Json_JObject_Lock = new object();
        public static readonly object JD_Json_JObject_Lock = new object();
    }
}
