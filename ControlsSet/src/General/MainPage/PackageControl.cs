using System;
using System.Windows;
using System.Windows.Controls;
using DataPresenter;
using GalreTec;

namespace ControlsSet.General.MainPage
{
    /// <summary>
    /// Список пакетов пользователя (номер, дата, описание, вид заявлений), загружаемый через
    /// clPackage; кнопка "Обновить" сообщает ForceRefreshing, а если его никто не слушает,
    /// загружает список сама
    /// </summary>
    public class PackageControl : UserControl
    {
        private readonly ListBox _lstPackages = new ListBox();
        private readonly clPackage _Package = new clPackage(eDataTypes.List_AND_Search);

        public event EventHandler<clLeftSideButtonClickEventArgs> AnyButtonClick;

        public PackageControl()
        {
            var btnRefresh = new Button { Content = "Обновить", Margin = new Thickness(2), HorizontalAlignment = HorizontalAlignment.Left };
            btnRefresh.Click += (s, e) =>
            {
                EventHandler<clLeftSideButtonClickEventArgs> handler = AnyButtonClick;
                if (handler != null)
                    handler(this, new clLeftSideButtonClickEventArgs(eLeftSideControlLabel.ForceRefreshing, this));
                else
                    mDataRefresh();
            };
            var panel = new DockPanel();
            DockPanel.SetDock(btnRefresh, Dock.Top);
            panel.Children.Add(btnRefresh);
            panel.Children.Add(_lstPackages);
            Content = panel;
            _Package.eDataLoad += mPackageDataLoad;
        }

        /// <summary>
        /// Загрузить список пакетов заново
        /// </summary>
        public void mDataRefresh()
        {
            _Package.mListLoad(new string[clDataElementsLength.PACKAGE_SEARCH]);
        }

        private void mPackageDataLoad(object sender, clDataLoadEventArgs e)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                _lstPackages.Items.Clear();
                if (e.pErrors != null)
                {
                    _lstPackages.Items.Add(e.pErrors[0][1]);
                    return;
                }
                foreach (string[] row in _Package.pList)
                {
                    string text = string.Empty;
                    clSummaryGet.mPacket(eSummaryTypes.List, row, ref text);
                    _lstPackages.Items.Add(string.Format("№ {0} от {1} {2} {3}", row[stPackageList.PAC_NUM], row[stPackageList.DATE_CREATE], row[stPackageList.PAC_DESCR], text).Trim());
                }
            }));
        }
    }
}
