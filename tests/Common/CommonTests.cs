/*
 * Tests for the Common library: a config file created, changed and read back, string, date, array,
 * transliteration and encryption helpers, a codifier reply fed straight into its completion
 * handler, the work queue's messages to a progress bar, and certificate data read from the user
 * parameters. Several tests touch shared singletons (the work queue, user data, the codifier store
 * and the recipients pool), so they call TestEnvironment.Init first and put back in finally blocks
 * whatever they change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Common;
using Common.Codifiers;
using Common.FermionService;
using Common.MessagePool;
using Xunit;

namespace Fermion.Tests.CommonPart
{
    public class ConfigTests
    {
        [Fact]
        public void ConfigIsCreatedReadAndSaved()
        {
            TestEnvironment.Init();
            // A fresh folder for each run, ending in a separator because the test builds the file
            // path by concatenating folder and file name.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            // The (folder, file name) constructor is not public, so it is reached through
            // reflection and called twice to make a new object each time.
            var ctor = typeof(clConfig).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(string) }, null);

            var created = (clConfig)ctor.Invoke(new object[] { folder, "Config.xml" });
            Assert.True(File.Exists(folder + "Config.xml"));
            Assert.True(created.IsHTTPS);

            created.BaseUri = "http://localhost:1/a.svc";
            created.LastLogin = "ivanov";
            // The second object reads the file again, so its values show that the setters on the
            // first object wrote through to disk with no explicit save, and that IsHTTPS is false
            // once the stored address is http.
            var read = (clConfig)ctor.Invoke(new object[] { folder, "Config.xml" });
            Assert.Equal("http://localhost:1/a.svc", read.BaseUri);
            Assert.Equal("ivanov", read.LastLogin);
            Assert.False(read.IsHTTPS);
        }

        [Fact]
        public void ProgramConfigNamesTheStandIn()
        {
            TestEnvironment.Init();
            // After Init the singleton holds the test base address, and HostIsIISExpress is true
            // for it.
            Assert.Equal(TestEnvironment.BaseUri, clConfig.Instance.BaseUri);
            Assert.True(clConfig.Instance.HostIsIISExpress());
        }
    }

    public class UtilityTests
    {
        [Fact]
        public void CryptographyRoundTrips()
        {
            string secret = clCryptography.mEncrypt("пароль");
            Assert.NotEqual("пароль", secret);
            Assert.Equal("пароль", clCryptography.mDecrypt(secret));
            // Encrypting null gives an empty string rather than throwing.
            Assert.Equal(string.Empty, clCryptography.mEncrypt(null));
        }

        [Fact]
        public void StringHelpers()
        {
            Assert.Equal("79161234567", clStringUtil.mReplace("7 (916) 123-45-67", new[] { " ", "-", "(", ")" }, ""));
            // Only the text after the marker is returned and the trailing "\n#File#" part is
            // dropped; a message without the marker comes back unchanged.
            Assert.Equal("Паспорт уже подан.", clStringUtil.mErrorExtraxtMessage("ORA-20000: Проверка данных. Паспорт уже подан.\n#File#", "Проверка данных."));
            Assert.Equal("нет метки", clStringUtil.mErrorExtraxtMessage("нет метки", "Проверка"));
            // The 20-character input is cut to the 16-character limit by keeping the first and
            // last words joined by " ... ".
            Assert.Equal("Первое ... конец", clStringUtil.mLongCut("Первое слово и конец", 16));
            Assert.True(clStringUtil.mKeyIsLattin("абвq"));
            Assert.True(clStringUtil.mEmailAddressValidate("user@example.com"));
            Assert.True(clStringUtil.mEmailAddressValidate("p.zaitsev@my-office.ru"));
            Assert.True(clStringUtil.mEmailAddressValidate("info@mail2.ru"));
            Assert.False(clStringUtil.mEmailAddressValidate("user.example.com"));
            Assert.True(clStringUtil.mEmailAddressValidate("i.petrov@mail.notary-77.info"));
            // An address inside other text is rejected, so validation covers the whole string.
            Assert.False(clStringUtil.mEmailAddressValidate("почта: user@example.com, телефон 123"));
        }

        [Fact]
        public void DateHelpers()
        {
            // Six digits are read as day, month and two-digit year, and the ref string is
            // rewritten in dotted form; with four digits the current year is used.
            string typed = "010224";
            Assert.Equal(new DateTime(2024, 2, 1), clDateUtil.mStringTryParseToDate(ref typed));
            Assert.Equal("01.02.24", typed);
            typed = "0102";
            Assert.Equal(new DateTime(DateTime.Now.Year, 2, 1), clDateUtil.mStringTryParseToDate(ref typed));
            // Only a start date gives the "1003;" prefix, the date and an empty end; two nulls
            // give an empty string.
            Assert.Equal("1003;" + new DateTime(2024, 2, 1) + ";", clDateUtil.mDateIntervalOracle(new DateTime(2024, 2, 1), null));
            Assert.Equal(string.Empty, clDateUtil.mDateIntervalOracle(null, null));
        }

        [Fact]
        public void ArrayHelpers()
        {
            var target = new[] { "a", "b" };
            // Copy overwrites the target's elements in place, and Clear sets each to an empty
            // string, not null.
            target.Copy(new[] { "c", "d" });
            Assert.Equal(new[] { "c", "d" }, target);
            target.Clear();
            Assert.Equal(new[] { "", "" }, target);
            Assert.Null(clStringArrayUtils.Clone(null));
        }

        [Fact]
        public void TransliterationLatinisesFileNames()
        {
            // The default scheme writes Ж as "zh", Щ as "shch" and Ё as "E"; the ISO scheme gives
            // "Ž".
            Assert.Equal("Dogovor_kupli-prodazhi.pdf", clTransliteration.Transliteration.Front("Договор_купли-продажи.pdf"));
            Assert.Equal("Shchuka Ezh", clTransliteration.Transliteration.Front("Щука Ёж"));
            Assert.Equal("Žuk", clTransliteration.Transliteration.Front("Жук", clTransliteration.TransliterationType.ISO));
        }
    }

    public class CodifierTests
    {
        [Fact]
        public void ReplyIsStoredAndAnswersLookups()
        {
            TestEnvironment.Init();
            // Starts at -1 so the final check shows the event fired. With two mAdd calls the
            // handler's single subtraction leaves 1, and finally removes the other.
            int count = -1;
            EventHandler<clWorkQueueCountChangeEventArgs> watch = (s, e) => count = e.pCount;
            var loaded = new List<string>();
            EventHandler<clCodifierLoadCompletedEventArgs> done = (s, e) => loaded.Add(e.pId);
            clWorkQueue.pInstance.mAdd();
            clWorkQueue.pInstance.mAdd();
            clWorkQueue.pInstance.WorkCountChange += watch;
            clCodifierValue.pInstance.CodifierLoadCompleted += done;
            try
            {
                // Columns are id, codifier id padded to ten characters, parent id, full name and
                // short name. The third row's parent is not in the list, so its tree name holds
                // only its own name.
                var rows = new[]
                {
                    new[] { "TPRG0001", "TP_RG     ", "", "Тверская область", "Тверская" },
                    new[] { "TPRG0002", "TP_RG     ", "TPRG0001", "Калининский район", "Калининский" },
                    new[] { "TPRG0003", "TP_RG     ", "TPRG0009", "Лихославльский район", "Лихославльский" },
                };
                var props = new[] { new[] { "TP_RG     ", "+default+ ", "DEFAULT   ", "TPRG0001" } };
                // Builds the service reply as codifier id, a null, and the rows and properties
                // pair, then hands it to the private handler as if the call had finished.
                var reply = new mCodifierValuesByCodifierIdGetCompletedEventArgs(new object[] { "TP_RG     ", null, new[] { rows, props } }, null, false, null);
                typeof(clCodifierValue).GetMethod("mCodifierValuesByCodifierIdGetCompleted", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(clCodifierValue.pInstance, new object[] { null, reply });

                Assert.Equal(3, clCodifierValue.pInstance.pTP_RG.Count);
                Assert.Equal("Калининский", clCodifierValue.pInstance.mCodifierNameByIdGet("TPRG0002", false));
                Assert.Equal("Калининский район -> Тверская область", clCodifierValue.pInstance.mNameTreeFullByIdGet("TPRG0002", true));
                Assert.Equal("Лихославльский район", clCodifierValue.pInstance.mNameTreeFullByIdGet("TPRG0003", true));
                // The default is returned padded to ten characters, though the property row holds
                // it unpadded.
                Assert.Equal("TPRG0001  ", Common.Codifiers.clCodifierProperties.pInstance.mPropertiesDefault("TP_RG     "));
                Assert.Equal(new[] { "TP_RG     " }, loaded);
                Assert.Equal(1, count);
            }
            finally
            {
                clWorkQueue.pInstance.WorkCountChange -= watch;
                clCodifierValue.pInstance.CodifierLoadCompleted -= done;
                clWorkQueue.pInstance.mSubtraction();
            }
        }
    }

    public class SessionTests
    {
        /// <summary>
        /// Records every label the work queue sends, in order.
        /// </summary>
        private class Recipient : ISystemMessage
        {
            public readonly List<eMessageLabel> Labels = new List<eMessageLabel>();
            public int pHandleForm { get; set; }
            public void mMessageExec(eMessageLabel label) { Labels.Add(label); }
        }

        [Fact]
        public void WorkQueueCountsAndTellsTheProgressBar()
        {
            TestEnvironment.Init();
            var bar = new Recipient();
            // The hash code serves as the handle both in the recipients pool and as the progress
            // bar id; the old id is put back afterwards.
            int handle = bar.GetHashCode();
            clRecipientsPool.mRecipientAdd(handle, bar);
            int saved = clUserData.pInstance.pCntProgressBarId;
            clUserData.pInstance.pCntProgressBarId = handle;
            try
            {
                clWorkQueue.pInstance.mAdd("TP_RG     ", handle);
                clWorkQueue.pInstance.mCompleted("TP_RG     ");
                // One keyed add and its completion give exactly these four labels, and the handle
                // has no work left afterwards.
                Assert.Equal(new[] { eMessageLabel.Show, eMessageLabel.Increment, eMessageLabel.Decrement, eMessageLabel.Hide }, bar.Labels.ToArray());
                Assert.False(clWorkQueue.pInstance.mCheckQueue(handle));
            }
            finally
            {
                clUserData.pInstance.pCntProgressBarId = saved;
                clRecipientsPool.mRecipientRemove(handle);
            }
        }

        [Fact]
        public void CertificateDataIsSplitIntoNameAndNumber()
        {
            TestEnvironment.Init();
            var saved = clUserData.pInstance.pParamList;
            try
            {
                // GetCertificateData reads this row's fifth column and splits it at the "n:" and
                // "s:" markers into name and number.
                clUserData.pInstance.pParamList = new[] { new[] { "", "", "", "FRMTPU0406", "n: Иванов И.И. s: 01AB" } };
                string name, number;
                clSignature.pInstance.GetCertificateData(out name, out number);
                Assert.Equal("Иванов И.И.", name);
                Assert.Equal("01AB", number);
            }
            finally
            {
                clUserData.pInstance.pParamList = saved;
            }
        }
    }
}
