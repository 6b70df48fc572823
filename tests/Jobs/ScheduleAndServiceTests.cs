/*
 * Tests reservation windows and bookings, special days, the services given to users, user
 * resources, and the log and overdue-count readers. Each test signs in, then drives the record
 * classes through Job.Wait and checks pState, pErrors and pList after each event. The last test
 * calls mLogGet and mExecutorCount synchronously on the proxy. It then hands their answers by
 * reflection to the private completion handlers of clLog and clExecutorCount, building the
 * completed-event arguments from the same values.
 */
using System;
using System.Linq;
using System.Reflection;
using Common;
using Common.FermionService;
using DataPresenter;
using GalreTec;
using Xunit;

namespace Fermion.Tests.Jobs
{
    public class ScheduleAndServiceTests
    {
        private const eDataTypes All = eDataTypes.Blank | eDataTypes.List | eDataTypes.Search;

        /// <summary>
        /// A window is set up for an executor, a time in it is reserved once only, the
        /// reservation is found and cancelled.
        /// </summary>
        [Fact]
        public void ReservationsFollowTheirSettings()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            // A new six-character window id keeps this run's settings and reservations apart from
            // earlier runs, so the Single and Empty checks below see only this run's rows.
            string window = Guid.NewGuid().ToString("N").Substring(0, 6);
            var settings = new clReservationSettings(All);
            settings.pBlank[stReservationSettingsBlank.EXECUTOR_ID_DPT] = "1";
            settings.pBlank[stReservationSettingsBlank.EXECUTOR_ID] = "7";
            settings.pBlank[stReservationSettingsBlank.WINDOW_ID] = window;
            settings.pBlank[stReservationSettingsBlank.WORKING_TIME] = "09:00-18:00";
            Assert.Null(Job.Wait<clDataInsertEventArgs>(h => settings.eDataInsert += h, h => settings.eDataInsert -= h, settings.mBlankInsert).pErrors);

            var loaded = new clReservationSettings(All);
            // mBlankLoad here takes no id: the department, executor and window set in pBlank
            // select the settings row.
            loaded.pBlank[stReservationSettingsBlank.EXECUTOR_ID_DPT] = "1";
            loaded.pBlank[stReservationSettingsBlank.EXECUTOR_ID] = "7";
            loaded.pBlank[stReservationSettingsBlank.WINDOW_ID] = window;
            Assert.Null(Job.Wait<clBlankLoadEventArgs>(h => loaded.eBlankLoad += h, h => loaded.eBlankLoad -= h, loaded.mBlankLoad).pErrors);
            Assert.Equal("09:00-18:00", loaded.pBlank[stReservationSettingsBlank.WORKING_TIME]);
            loaded.pBlank[stReservationSettingsBlank.BREAK_TIME] = "13:00-14:00";
            Assert.Null(Job.Wait<clDataUpdateEventArgs>(h => loaded.eDataUpdate += h, h => loaded.eDataUpdate -= h, loaded.mBlankUpdate).pErrors);
            // After the update, pList is expected to carry the changed row, so the break time is
            // checked in the list rather than by loading again.
            Assert.Contains(loaded.pList, r => r[stReservationSettingsList.WINDOW_ID] == window && r[stReservationSettingsList.BREAK_TIME] == "13:00-14:00");

            var reservation = new clReservation(All);
            // The reservation uses the settings blank's indexes for its window and time.
            reservation.pBlank[stReservationSettingsBlank.WINDOW_ID] = window;
            reservation.pBlank[stReservationSettingsBlank.TIME] = "10:30";
            Assert.Null(Job.Wait<clDataInsertEventArgs>(h => reservation.eDataInsert += h, h => reservation.eDataInsert -= h, reservation.mReservation).pErrors);
            var twice = new clReservation(All);
            // The clone copies the window and time, so the same slot is asked for a second time
            // and must be refused.
            twice.pBlank = (string[])reservation.pBlank.Clone();
            Assert.NotNull(Job.Wait<clDataInsertEventArgs>(h => twice.eDataInsert += h, h => twice.eDataInsert -= h, twice.mReservation).pErrors);

            var found = new clReservation(All);
            found.pSearch[stReservationSettingSearch.WINDOW_ID] = window;
            Job.Wait<clDataLoadEventArgs>(h => found.eDataLoad += h, h => found.eDataLoad -= h, () => found.mListLoad(found.pSearch));
            string[] row = found.pList.Single();
            Assert.Equal("10:30", row[stReservationList.TIME]);

            var cancel = new clReservation(All);
            // Cancelling takes only the id of the found row.
            cancel.pBlank[stReservationSettingsBlank.ID] = row[stReservationList.ID];
            Assert.Null(Job.Wait<clDataUpdateEventArgs>(h => cancel.eDataUpdate += h, h => cancel.eDataUpdate -= h, cancel.mCancellation).pErrors);
            Assert.Equal(eDataState.UpdateOK, cancel.pState);
            // The found object is reused with its pSearch still set to the window, so after the
            // cancellation its list must be empty.
            Job.Wait<clDataLoadEventArgs>(h => found.eDataLoad += h, h => found.eDataLoad -= h, () => found.mListLoad(found.pSearch));
            Assert.Empty(found.pList);

            // Cancelling the same id again must give UpdateError and the not-found text.
            var missing = Job.Wait<clDataUpdateEventArgs>(h => cancel.eDataUpdate += h, h => cancel.eDataUpdate -= h, cancel.mCancellation);
            Assert.Equal(eDataState.UpdateError, cancel.pState);
            Assert.Contains("резервирование не найдено", missing.pErrors[0][1]);
        }

        [Fact]
        public void SpecialDaysAreSetAndRemoved()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            var day = new clSpclDay(All);
            // Special days are written with mBlankUpdate rather than an insert, with the date as
            // dd.MM.yyyy.
            day.pBlank[stSpclDayList.DT_SPCL] = "08.03.2027";
            day.pBlank[stSpclDayList.IS_RED] = "1";
            day.pBlank[stSpclDayList.COMMENTS] = "Праздник";
            Assert.Null(Job.Wait<clDataUpdateEventArgs>(h => day.eDataUpdate += h, h => day.eDataUpdate -= h, day.mBlankUpdate).pErrors);
            Assert.Equal(eDataState.UpdateOK, day.pState);

            var days = new clSpclDay(All);
            Job.Wait<clDataLoadEventArgs>(h => days.eDataLoad += h, h => days.eDataLoad -= h, () => days.mListLoad(days.pSearch));
            // In the list, column 0 is the date and column 2 the comment.
            Assert.Contains(days.pList, d => d[0] == "08.03.2027" && d[2] == "Праздник");

            // mBlankDelete also answers through the update event.
            Assert.Null(Job.Wait<clDataUpdateEventArgs>(h => day.eDataUpdate += h, h => day.eDataUpdate -= h, day.mBlankDelete).pErrors);
            Job.Wait<clDataLoadEventArgs>(h => days.eDataLoad += h, h => days.eDataLoad -= h, () => days.mListLoad(days.pSearch));
            Assert.DoesNotContain(days.pList, d => d[0] == "08.03.2027");

            // 31 February does not exist, so the server rejects the date with the not-recognised
            // text and pState becomes UpdateError.
            day.pBlank[stSpclDayList.DT_SPCL] = "31.02.2027";
            Assert.Contains("не распознана", Job.Wait<clDataUpdateEventArgs>(h => day.eDataUpdate += h, h => day.eDataUpdate -= h, day.mBlankUpdate).pErrors[0][1]);
            Assert.Equal(eDataState.UpdateError, day.pState);
        }

        [Fact]
        public void ServicesAreListedAndGivenToUsers()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            // The signed-in user's id, read from pUserData at the admin blank's ID index.
            int user = int.Parse(clUserData.pInstance.pUserData[GalreTec.Admin.stUserBlank.ID]);
            var services = new clServicesNew(eDataTypes.List_AND_Search);
            // Searching by a name fragment with a null second criterion must find exactly one
            // service, TRQR_EGRN.
            Job.Wait<clDataLoadEventArgs>(h => services.eDataLoad += h, h => services.eDataLoad -= h, () => services.mListLoad(new[] { "Выписка", null }));
            Assert.Equal("TRQR_EGRN", services.pList.Single()[stServices1List.ID]);

            // Gives the service to department 1 and this user. The list for the same pair then
            // holds one row, and its LNK_ID is used later for the removal.
            Assert.Null(Job.Wait<clDataInsertEventArgs>(h => services.eDataInsert += h, h => services.eDataInsert -= h, () => services.mServicesAddUserToList(1, user, 0, new[] { "TRQR_EGRN" })).pErrors);
            Job.Wait<clDataLoadEventArgs>(h => services.eDataLoad += h, h => services.eDataLoad -= h, () => services.mUserServicesListLoad(1, user, 0));
            string[] given = services.pList.Single();
            Assert.Equal("TRQR_EGRN", given[stServicesUserList.ID]);

            var executors = new clServicesExecutor(eDataTypes.List_AND_Search);
            Job.Wait<clDataLoadEventArgs>(h => executors.eDataLoad += h, h => executors.eDataLoad -= h, () => executors.mListLoad(new[] { "TRQR_EGRN" }));
            Assert.Equal("Иванов Иван Иванович", executors.pList.Single()[stServicesExecutorList.NAME]);

            // User -1 is refused. Later, removing the same link a second time must fail.
            Assert.NotNull(Job.Wait<clDataInsertEventArgs>(h => services.eDataInsert += h, h => services.eDataInsert -= h, () => services.mServicesAddUserToList(1, -1, 0, new[] { "TRQR_EGRN" })).pErrors);
            Assert.Null(Job.Wait<clDataUpdateEventArgs>(h => services.eDataUpdate += h, h => services.eDataUpdate -= h, () => services.mServicesDellUserToList(int.Parse(given[stServicesUserList.LNK_ID]))).pErrors);
            Job.Wait<clDataLoadEventArgs>(h => services.eDataLoad += h, h => services.eDataLoad -= h, () => services.mUserServicesListLoad(1, user, 0));
            Assert.Empty(services.pList);
            Assert.NotNull(Job.Wait<clDataUpdateEventArgs>(h => services.eDataUpdate += h, h => services.eDataUpdate -= h, () => services.mServicesDellUserToList(int.Parse(given[stServicesUserList.LNK_ID]))).pErrors);
        }

        [Fact]
        public void UserResourcesAreSetAndFound()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            var resources = new clUserResources();
            // The user id sits at index 1, the module type at index 2 and the value "42" at index
            // 5. The search below sets only index 3.
            var row = new[] { "1", clUserData.pInstance.pUserData[GalreTec.Admin.stUserBlank.ID], "FRMTEN0133", "ReqType", "navigator", "42" };
            var set = Job.Wait<clDataInsertEventArgs>(h => resources.eDataInsert += h, h => resources.eDataInsert -= h, () => resources.mSet(row));
            Assert.Null(set.pErrors);
            Assert.Equal(eDataState.InsertOK, resources.pState);
            Job.Wait<clDataLoadEventArgs>(h => resources.eDataLoad += h, h => resources.eDataLoad -= h, () => resources.mListLoad(new[] { null, null, null, "ReqType", null, null }));
            Assert.Equal("42", resources.pList.Single()[stUserResourcesList.DATA]);
        }

        /// <summary>
        /// mLogGet and mExecutorCount are bare operations with out parameters: their sync form is
        /// called and the classes' completion handlers are given the answer.
        /// </summary>
        [Fact]
        public void LogAndOverdueCountAreRead()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            string pool = clUserData.pInstance.pEncUID;
            string[][] errors;
            // The sync call needs no event. pool is passed by ref, and errors must come back null.
            string[][] log = clProxy.pProxyInstance.mLogGet(ref pool, out errors);
            Assert.Null(errors);
            Assert.Contains(log, r => r[GalreTec.Admin.stLogList.PROCEDURE_NAME] == "mCodifierValuesByCodifierIdGet");
            var clLog = new clLog(eDataTypes.List);
            // The handler is private, so it is found by name with NonPublic and Instance flags;
            // GetMethod returns null and Invoke then throws if that name changes. The event
            // arguments are built from pool, errors and log in that order, with no error and not
            // cancelled.
            var loaded = Job.Wait<clDataLoadEventArgs>(h => clLog.eDataLoad += h, h => clLog.eDataLoad -= h, () =>
                typeof(clLog).GetMethod("mLogGetCompleted", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(clLog, new object[] { null, new mLogGetCompletedEventArgs(new object[] { pool, errors, log }, null, false, null) }));
            Assert.Null(loaded.pErrors);
            Assert.Equal(log.Length, clLog.pList.Length);

            // a request overdue for executor 1/7
            var request = new clRequestRegister(eDataTypes.Blank);
            string[] blank = new string[clDataElementsLength.REQUEST_BLANK];
            blank[stRequestBlank.IDM_DPTM_USR_TO] = "1";
            blank[stRequestBlank.IDM_USR_TO] = "7";
            // An answer date three days back, with department 1 and user 7 as the targets, makes
            // the request overdue for that executor, so the count below is at least 1.
            blank[stRequestBlank.DATE_ANSWER] = DateTime.Today.AddDays(-3).ToString("dd.MM.yyyy");
            pool = clUserData.pInstance.pEncUID;
            Assert.True(clProxy.pProxyInstance.mRequestInsertNew(blank, new string[0][], 0, ref pool, out errors) > 0);
            // pool is taken again because the previous call had it by ref.
            pool = clUserData.pInstance.pEncUID;
            int count = clProxy.pProxyInstance.mExecutorCount(1, 7, ref pool, out errors);
            Assert.True(count >= 1);
            var executor = new clExecutorCount();
            Job.Wait<clDataLoadEventArgs>(h => executor.eDataLoad += h, h => executor.eDataLoad -= h, () =>
                typeof(clExecutorCount).GetMethod("mExecutorCountCompleted", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(executor, new object[] { null, new mExecutorCountCompletedEventArgs(new object[] { pool, errors, count }, null, false, null) }));
            // The handler stores the count it is given in executorCounts.
            Assert.Equal(count, executor.executorCounts);
        }
    }
}
