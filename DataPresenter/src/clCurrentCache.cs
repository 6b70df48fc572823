/*
 * Process-wide store of records already seen, kept as eight lists of string rows (person,
 * juridical, document, payment, realty, address, city, notary) behind one lazily created instance.
 * mFill replaces seven of the lists with copies of a package's pList arrays, mClear empties all
 * eight, and each m...Add method appends one row per key. A row's key is its field 0, and rows
 * with a missing or zero key are never stored.
 */
namespace DataPresenter
{
    using System.Collections.Generic;
    using System.Linq;

    public class clCurrentCache
    {
        private List<string[]> _lPerson = new List<string[]>();
        private List<string[]> _lJuridical = new List<string[]>();
        private List<string[]> _lDocument = new List<string[]>();
        private List<string[]> _lPayment = new List<string[]>();
        private List<string[]> _lRealty = new List<string[]>();
        private List<string[]> _lAddress = new List<string[]>();
        private List<string[]> _lCity = new List<string[]>();
        private List<string[]> _lNotary = new List<string[]>();

        /// <summary>
        /// Created on first read of pInstance and then kept; no member here resets it.
        /// </summary>
        private static clCurrentCache _oInstance;

        public static clCurrentCache pInstance
        {
            get
            {
                if (_oInstance == null) _oInstance = new clCurrentCache();
                return _oInstance;
            }
        }

        /// <summary>
        /// Each setter stores the caller's list itself, not a copy, so later mClear and Add calls
        /// act on that list.
        /// </summary>
        public List<string[]> pPerson
        {
            get
            {
                return this._lPerson;
            }
            set
            {
                _lPerson = value;
            }
        }

        public List<string[]> pJuridical
        {
            get
            {
                return this._lJuridical;
            }
            set
            {
                this._lJuridical = value;
            }
        }

        public List<string[]> pAddress
        {
            get
            {
                return this._lAddress;
            }
            set
            {
                this._lAddress = value;
            }
        }

        public List<string[]> pCity
        {
            get
            {
                return this._lCity;
            }
            set
            {
                this._lCity = value;
            }
        }

        public List<string[]> pDocument
        {
            get
            {
                return this._lDocument;
            }
            set
            {
                this._lDocument = value;
            }
        }

        public List<string[]> pPayment
        {
            get
            {
                return this._lPayment;
            }
            set
            {
                this._lPayment = value;
            }
        }

        public List<string[]> pRealty
        {
            get
            {
                return this._lRealty;
            }
            set
            {
                this._lRealty = value;
            }
        }

        public List<string[]> pNotary
        {
            get
            {
                return _lNotary;
            }
            set
            {
                this._lNotary = value;
            }
        }

        #region cache manipulation
        /// <summary>
        /// ToList makes new lists but shares the row arrays with the package, so editing a row in
        /// either place shows in both; every package member must be non-null, and pNotary is left
        /// as it was.
        /// </summary>
        public void mFill(clPackage package)
        {
            pPerson = package.pPerson.pList.ToList<string[]>();
            pJuridical = package.pJuridical.pList.ToList<string[]>();
            pAddress = package.pAddress.pList.ToList<string[]>();
            pCity = package.pCity.pList.ToList<string[]>();
            pDocument = package.pDocument.pList.ToList<string[]>();
            pPayment = package.pPayment.pList.ToList<string[]>();
            pRealty = package.pRealty.pList.ToList<string[]>();
        }

        /// <summary>
        /// Clears the lists in place rather than replacing them, so any outside reference to a list
        /// also sees it empty; unlike mFill this includes pNotary.
        /// </summary>
        public void mClear()
        {
            pPerson.Clear();
            pJuridical.Clear();
            pAddress.Clear();
            pCity.Clear();
            pDocument.Clear();
            pPayment.Clear();
            pRealty.Clear();
            pNotary.Clear();
        }

        public void mPersonAdd(string[] itemCache)
        {
            // Skips null rows, an empty key and a key that parses to 0 such as "0" or "000"; a key
            // that is not a number makes long.Parse throw.
            if (itemCache == null || string.IsNullOrEmpty(itemCache[0]) || long.Parse(itemCache[0]) == 0)
            {
                return;
            }
            // Duplicates are found by plain string comparison of field 0, so "7" and "07" count as
            // different rows although both parse to 7; the scan is linear in the list size.
            foreach (var item in pPerson)
            {
                if (item[0] == itemCache[0])
                {
                    return;
                }
            }
            // Clone stores a shallow copy, so later changes to the caller's array do not reach the
            // cache.
            pPerson.Add(itemCache.Clone() as string[]);
        }

        /// <summary>
        /// Same key checks, duplicate test and cloning as mPersonAdd, for pJuridical.
        /// </summary>
        public void mJuridicalAdd(string[] itemCache)
        {
            if (itemCache == null || string.IsNullOrEmpty(itemCache[0]) || long.Parse(itemCache[0]) == 0)
            {
                return;
            }
            foreach (var item in pJuridical)
            {
                if (item[0] == itemCache[0])
                {
                    return;
                }
            }
            pJuridical.Add(itemCache.Clone() as string[]);
        }

        /// <summary>
        /// Same rules as mPersonAdd, for pDocument.
        /// </summary>
        public void mDocumentAdd(string[] itemCache)
        {
            if (itemCache == null || string.IsNullOrEmpty(itemCache[0]) || long.Parse(itemCache[0]) == 0)
            {
                return;
            }
            foreach (var item in pDocument)
            {
                if (item[0] == itemCache[0])
                {
                    return;
                }
            }
            pDocument.Add(itemCache.Clone() as string[]);
        }

        /// <summary>
        /// Same rules as mPersonAdd, for pPayment.
        /// </summary>
        public void mPaymentAdd(string[] itemCache)
        {
            if (itemCache == null || string.IsNullOrEmpty(itemCache[0]) || long.Parse(itemCache[0]) == 0)
            {
                return;
            }
            foreach (var item in pPayment)
            {
                if (item[0] == itemCache[0])
                {
                    return;
                }
            }
            pPayment.Add(itemCache.Clone() as string[]);
        }

        /// <summary>
        /// Same rules as mPersonAdd, for pRealty.
        /// </summary>
        public void mRealtyAdd(string[] itemCache)
        {
            if (itemCache == null || string.IsNullOrEmpty(itemCache[0]) || long.Parse(itemCache[0]) == 0)
            {
                return;
            }
            foreach (var item in pRealty)
            {
                if (item[0] == itemCache[0])
                {
                    return;
                }
            }
            pRealty.Add(itemCache.Clone() as string[]);
        }

        /// <summary>
        /// Same rules as mPersonAdd, for pAddress.
        /// </summary>
        public void mAddressAdd(string[] itemCache)
        {
            if (itemCache == null || string.IsNullOrEmpty(itemCache[0]) || long.Parse(itemCache[0]) == 0)
            {
                return;
            }
            foreach (var item in pAddress)
            {
                if (item[0] == itemCache[0])
                {
                    return;
                }
            }
            pAddress.Add(itemCache.Clone() as string[]);
        }

        /// <summary>
        /// Same rules as mPersonAdd, for pCity.
        /// </summary>
        public void mCityAdd(string[] itemCache)
        {
            if (itemCache == null || string.IsNullOrEmpty(itemCache[0]) || long.Parse(itemCache[0]) == 0)
            {
                return;
            }
            foreach (var item in pCity)
            {
                if (item[0] == itemCache[0])
                {
                    return;
                }
            }
            pCity.Add(itemCache.Clone() as string[]);
        }

        /// <summary>
        /// Same rules as mPersonAdd, for pNotary, which mFill never loads.
        /// </summary>
        public void mNotaryAdd(string[] itemCache)
        {
            if (itemCache == null || string.IsNullOrEmpty(itemCache[0]) || long.Parse(itemCache[0]) == 0)
            {
                return;
            }
            foreach (var item in pNotary)
            {
                if (item[0] == itemCache[0])
                {
                    return;
                }
            }
            pNotary.Add(itemCache.Clone() as string[]);
        }
        #endregion
    }
}
