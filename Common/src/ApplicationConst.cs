namespace Common
{
    public static class ApplicationConst
    {
        /// <summary>
        /// Папка под "Мои документы", куда сохраняются документы для подписи
        /// </summary>
        public const string TEMP_DOC = "\\LANRENEX\\TEMP";
    }
}
