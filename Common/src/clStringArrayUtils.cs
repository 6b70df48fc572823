namespace Common
{
    /// <summary>
    /// Extension helpers that work on string arrays in place.
    /// </summary>
    public static class clStringArrayUtils
    {
        /// <summary>
        /// Метод расширения класса string[], очищает массив
        /// </summary>
        public static void Clear(this string[] array)
        {
            for (var i=0;i < array.Length;i++)
                array[i] = string.Empty;  
        }
        /// <summary>
        /// Переопределение метода на основе работы метода расширения Clone
        /// в случае если тот возвращает null
        /// </summary>
        public static string[] Clone(this string[] array)
        {
            // A null array returns null instead of throwing.
            if (array == null)
                return null;

            return (string[]) array.Clone();
        }

        /// <summary>
        /// Метод расширения класса string[], копирует массив в себя
        /// </summary>
        public static void Copy(this string[] dest, string[] source)
        {
            // Copies element by element into the existing array, so dest must be at least as long
            // as source.
            for (var i = 0; i < source.Length; i++)
                dest[i]= source[i];

        }
    }
}
