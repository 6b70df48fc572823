using System;
using System.Windows;
using Common;
using ControlsSet.Common;

namespace ControlsSet.Update
{
    public enum clUpdateResultStatus
    {
        /// <summary>
        /// Версия программы не старше версии сервиса
        /// </summary>
        NoUpdate,
        /// <summary>
        /// У сервиса более новая версия: программу нужно закрыть и обновить
        /// </summary>
        UpdateAfter
    }

    /// <summary>
    /// Сравнение версии программы с версией, которую сообщает сервис; недостающие части версии
    /// считаются нулями (1.0.0 = 1.0.0.0)
    /// </summary>
    public static class clUpdateCheck
    {
        public static clUpdateResult mUpdateCheck(Window owner)
        {
            Version serviceVersion = clProxy.pProxyInstance.mServiceVersionGet();
            Version appVersion;
            if (serviceVersion != null && Version.TryParse(clUserData.pInstance.pAppVersion, out appVersion) && mFull(serviceVersion) > mFull(appVersion))
            {
                if (owner != null)
                    MessageBox.Show(owner, "Доступна новая версия программы " + serviceVersion + ". Программа будет закрыта для обновления.", "Обновление");
                else
                    MessageBox.Show("Доступна новая версия программы " + serviceVersion + ". Программа будет закрыта для обновления.", "Обновление");
                return new clUpdateResult(clUpdateResultStatus.UpdateAfter);
            }
            return new clUpdateResult(clUpdateResultStatus.NoUpdate);
        }

        private static Version mFull(Version version)
        {
            return new Version(version.Major, version.Minor, Math.Max(version.Build, 0), Math.Max(version.Revision, 0));
        }
    }
}
