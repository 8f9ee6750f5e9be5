namespace WelnoTix
{
    /// <summary>
    /// Message texts shown by the dialogs, looked up by number.
    /// </summary>
    public static class LanguageInfo
    {
        public static string[] MARKEDWORDS_TABLE = new string[52];

        static LanguageInfo()
        {
            MARKEDWORDS_TABLE[0] = "The list is full.";
            MARKEDWORDS_TABLE[12] = "Encryption Key";
            MARKEDWORDS_TABLE[20] = "Warning";
            MARKEDWORDS_TABLE[44] = "Clear all keys?";
            MARKEDWORDS_TABLE[45] = "Restore the default keys?";
            MARKEDWORDS_TABLE[51] = "Keep only this key and clear the others?";
        }
    }
}
