/*
 * Holds the current user's session data in a singleton that is created on first access. Parameter
 * lists are jagged string arrays. Rows are matched on column 3 and their value is read from column
 * 4. User resources are rows keyed by application, label and element in columns 2 to 4, with the
 * data in column 5. New resource rows take the id and login from pUserData. mClear resets the
 * identifier, module type, lists, user data, resources and package id for a new session.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using GalreTec;

namespace Common
{
    public sealed class clUserData
    {
        private static clUserData _oInstance;
        private string _sUID;

        private clUserData()
        {
            // Resources start as an empty list, while the other lists start null. mClear and the
            // resource lookups therefore use the list without a null check.
            pUserResources = new List<string[]>();
        }

        public bool closeNoMessage { get; set; }

        public static clUserData pInstance
        {
            get
            {
                if (_oInstance == null)
                    _oInstance = new clUserData();

                return _oInstance;
            }
        }

        /// <summary>
        /// Отображаемое в приложении имя текущего пользователя
        /// </summary>
        public string pUserName { get; set; }

        /// <summary>
        /// Уникальный идентификатор текущего пользователя
        /// </summary>
        public string pUID
        {
            get { return this._sUID; }
            set
            {
                this._sUID = value;

                if (!string.IsNullOrEmpty(this._sUID)){
                    clCrypt.Encrypt(_sUID);}
            }
        }

        /// <summary>
        /// The encrypted form is computed from the stored identifier on every read and is not
        /// cached.
        /// </summary>
        public string pEncUID
        {
            get { return clCrypt.Encrypt(_sUID); }
        }

        /// <summary>
        /// DefaultValue only adds metadata for designers and serializers. It does not assign the
        /// property, so pModuleType starts as null.
        /// </summary>
        [DefaultValue("FRMTEN0133")]
        public string pModuleType { get; set; }
        public string[][] pParamList { get; set; }
        public string[][] pSystemParamList { get; set; }
        public List<clAdditionalParam> pAdditionalParam { get; set; }

        /// <summary>
        /// Данные пользователя
        /// </summary>
        public string[] pUserData { get; set; }

        /// <summary>
        /// Ресурсы польвоателя
        /// </summary>
        public List<string[]> pUserResources { get; set; }

        /// <summary>
        /// Идентификатор пакета
        /// </summary>
        [DefaultValue(0)]
        public int pPackageId { get; set; }

        /// <summary>
        /// Id ProgressBar
        /// </summary>
        [DefaultValue(0)]
        public int pCntProgressBarId { get; set; }

        /// <summary>
        /// Данные из биллинга
        /// </summary>
        [DefaultValue(0)]
        public int pBillingData { get; set; }

        /// <summary>
        /// Для блокировки команд управления промежуточными платежами
        /// </summary>
        [DefaultValue(-1)]
        public int BlockedPay { get; set; }

        public string pAppVersion
        {
            get
            {
                // The version comes from the executable file's version resource (ProductVersion),
                // read on every access.
                var sStart = System.Windows.Forms.Application.ExecutablePath;
                var versionInfo = FileVersionInfo.GetVersionInfo(sStart);

                return versionInfo.ProductVersion;
            }
        }

        public DateTime pAppDate
        {
            get
            {
                // The date is the last write time of the executable file on disk, read on every
                // access.
                var nowFile = new FileInfo(Application.ExecutablePath);

                return nowFile.LastWriteTime;
            }
        }
        public class clAdditionalParam
        {
            public clAdditionalParam(string paramId, string paramValue)
            {
                pID = paramId;
                pValue = paramValue;
            }
            /// <summary>
            /// ID
            /// </summary>
            public string pID { get; set; }

            /// <summary>
            /// Значение
            /// </summary>
            public string pValue { get; set; }

            public override string ToString()
            {
                // For example, an id "A" with value "1" gives "A: 1".
                return this.pID + ": " + this.pValue;
            }
        }

        public void mClear()
        {
            this.pUID = string.Empty;
            this.pModuleType = string.Empty;
            this.pParamList = null;
            this.pSystemParamList = null;
            this.pAdditionalParam = null;
            this.pUserData = null;
            // The list is emptied rather than set to null, so later resource lookups and additions
            // still work.
            this.pUserResources.Clear();
            this.pPackageId = 0;
        }

        /// <summary>
        /// Returns column 4 of the first row whose column 3 equals param. It returns an empty
        /// string when the list is null or nothing matches, and each row needs at least five
        /// elements.
        /// </summary>
        public string mParamValueGet(string param)
        {
            if (this.pParamList != null)
                for (var i = 0; i < this.pParamList.Length; i++)
                    if (this.pParamList[i][3] == param)
                        return this.pParamList[i][4];

            return string.Empty;
        }

        /// <summary>
        /// Same lookup as mParamValueGet, over the system parameter list.
        /// </summary>
        public string mSystemParamValueGet(string param)
        {
            if (this.pSystemParamList != null)
                for (var i = 0; i < this.pSystemParamList.Length; i++)
                    if (this.pSystemParamList[i][3] == param)
                        return this.pSystemParamList[i][4];

            return string.Empty;
        }

        /// <summary>
        /// Получить массив ресурсов польвоателя
        /// </summary>
        public string[][] mUserResourcesGet()
        {
            // ToArray copies only the row references, so editing an element of a returned row
            // changes the stored resource.
            return this.pUserResources.ToArray();
        }

        /// <summary>
        /// Возвращает ресурс пользователя
        /// </summary>
        public string mUserResourceGet(string label, string elm, string app)
        {
            // Returns the data column of the first row matching label, element and application, or
            // an empty string when none matches.
            var i = 0;
            var j = this.pUserResources.Count;
            for (i = 0; i < j; i++)
                if (this.pUserResources[i][3] == label
                     && this.pUserResources[i][4] == elm
                     && this.pUserResources[i][2] == app)
                    return this.pUserResources[i][5];

            return string.Empty;
        }

        /// <summary>
        /// Сохраняет ресурс пользователя
        /// </summary>
        public void mUserResourceSet(string label, string elm, string app, string data)
        {
            var loFound = false;
            var i = 0;
            var j = this.pUserResources.Count;
            // The loop does not stop at a match, so every matching row gets the new data.
            for (i = 0; i < j; i++)
                if (this.pUserResources[i][3] == label
                    && this.pUserResources[i][4] == elm
                    && this.pUserResources[i][2] == app)
                {
                    this.pUserResources[i][5] = data;
                    loFound = true;
                }

            // A new row is added only when no row matched. Its id and login come from pUserData
            // columns 1 and 2, so pUserData must be set before then.
            if (!loFound)
                this.pUserResources.Add(new[]
                    {
                        this.pUserData[1],      // Id
                        this.pUserData[2],      // Login
                        app,
                        label,
                        elm,
                        data
                    });
        }

        /// <summary>
        /// Является ли текущий пользователь нотариусом 
        /// (справку на конкретного человека)
        /// </summary>
        public bool IsNotary(int personId)
        {
            // Column 9 of pUserData is compared as an integer with personId. Only on a match does
            // the trimmed FRMTPU0240 parameter decide, and it must equal "TPSB_NT". A missing
            // parameter yields an empty string and so false.
            var result = false;
            try
            {
                // является владельцем и параметры раздела указывают что это НОТАРИУС
                if (Convert.ToInt32(this.pUserData[9]) == personId)
                    result = this.mParamValueGet("FRMTPU0240").Trim() == "TPSB_NT";
            }
            catch (FormatException)
            {
                // A non-numeric column 9 makes Convert throw FormatException, which is treated as
                // not a notary.
                result = false;
            }

            return result;
        }
    }
}
