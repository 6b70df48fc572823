using System.Collections.Generic;

namespace Common.Codifiers
{
    /// <summary>
    /// Singleton store of codifier property rows, filled through mAdd and searched linearly by
    /// column.
    /// </summary>
    public class clCodifierProperties
    {
        private static clCodifierProperties _Instance = new clCodifierProperties(); 

        /// <summary>
        /// Данные для обработки кодификатора [Свойства|id|id|id|id| Описание]
        /// </summary>
        private List<string[]> _lstCodifierProperties;

        private clCodifierProperties()
        {
            _lstCodifierProperties = new List<string[]>();
        }

        public static clCodifierProperties pInstance
        {
            get
            {
                return _Instance;
            }
        }
        /// <summary>
        /// Добавить данные для обработки кодификатора
        /// </summary>
        public void mAdd(string[][] aPropertiesAdd)
        {
            // Rows are appended, so repeated loads leave duplicates and lookups return the
            // earliest matching row.
            _lstCodifierProperties.AddRange(aPropertiesAdd);
        }

        /// <summary>
        /// Возвращает поля из кодификатора по умолчанию
        /// </summary>
        public string mPropertiesDefault(string sCodifierId)
        {
            // Looks up the default row and pads the result to ten characters, so a missing default
            // gives ten spaces.
            return mPropertiesByValueId(sCodifierId, 
                "+default+ ", 
                "DEFAULT   ").PadRight(10);
        }

        /// <summary>
        /// Возвращает кодификатор по кодификатору, parent_val, parent, val значениям
        /// </summary>
        public string mPropertiesByValueId(string sCodifierId, string sValueId, string sPropertiesId)
        {
            string sResult = string.Empty;
            mPropertiesByValueIdLow(ref sCodifierId, ref sValueId, ref sPropertiesId, ref sResult);
            return sResult;
        }

        /// <summary>
        /// Получить value_id по codifier_id, parent_id, parent_val
        /// </summary>
        public string mValueByPropertyValueGet(string sCodifierId, string sValueId, string sPropertiesId)
        {
            string sResult = string.Empty;
            mPropertiesByValueParentId(ref sCodifierId, ref sValueId, ref sPropertiesId, ref sResult);
            return sResult;
        }

        /// <summary>
        /// Возвращает вариант выбора кодификатора. по codifier_id, value_id
        /// </summary>
        private bool mPropertiesByValueParentId(ref string sCodifierId, ref string sValueId, ref string sPropertiesId, ref string sResult)
        {
            // Reverse lookup: matches column 0, column 3 (against a trimmed value) and column 2,
            // then returns column 1.
            for (int i = 0, j = _lstCodifierProperties.Count; i < j; i++)
            {
                if (_lstCodifierProperties[i][0] == sCodifierId && _lstCodifierProperties[i][3] == sValueId.Trim() && _lstCodifierProperties[i][2] == sPropertiesId)
                {
                    sResult = _lstCodifierProperties[i][1];
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Возвращает вариант выбора кодификатора. по codifier_id, value_id
        /// </summary>
        private bool mPropertiesByValueIdLow(ref string sCodifierId, ref string sValueId, ref string sPropertiesId, ref string sResult)
        {
            // Forward lookup: matches columns 0, 1 and 2 and returns column 3. The value is not
            // trimmed here, unlike in the reverse lookup.
            for (int i = 0, j = _lstCodifierProperties.Count; i < j; i++)
            {
                if (_lstCodifierProperties[i][0] == sCodifierId && _lstCodifierProperties[i][1] == sValueId && _lstCodifierProperties[i][2] == sPropertiesId)
                {
                    sResult = _lstCodifierProperties[i][3];
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Возвращает все значения свойств по кодификатору
        /// </summary>
        public string [][] mPropertiesByCodifierIdGet(string sValueId)
        {
            string[][] sResult = null;
            mPropertiesValueByCodifierIdGet(sValueId, ref sResult);
            return sResult;

        }
        public bool mPropertiesValueByCodifierIdGet(string id_cdfr_id, ref string[][] sResult)
        {
            List<string[]> res = new List<string[]>();

            for (int i = 0, j = _lstCodifierProperties.Count; i < j; i++)
            {
                // Filters on column 0, where the codifier is kept, as elsewhere. Returns null when
                // nothing matches.
                if (_lstCodifierProperties[i][0] == id_cdfr_id)
                {
                    res.Add(_lstCodifierProperties[i]);
                }
            }

            if (res.Count > 0)
            {
                sResult = res.ToArray();
                return true;
            }

            sResult = null;
            return false;
        }

    }
}
