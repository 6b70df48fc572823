/*
 * Main application window that picks brush colors and logo paths from the configured company name,
 * using a seasonal logo when no name is set. It then binds the window to itself, builds the UI,
 * wires its handlers and shows a pending release-notes PDF. The left-side tree swaps controls into
 * the main panel. Each visibility change of the progress bar runs a billing query that fills the
 * status label and clUserData's BlockedPay. Closing either asks to quit the application or, after
 * the exit link, skips the prompt, and Closed then calls mLogout, which ends by showing the Login
 * window again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Media;
using Common;
using ControlsSet.General.MainPage;
using DataPresenter;
using Process = System.Diagnostics.Process;
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberCanBeProtected.Global
// ReSharper disable ArrangeBraces_while

namespace FermionMain
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		#region Properties
		/// <summary>
		/// True means closing the window asks to quit and shuts the application down;
		/// llblExit_Click clears it so the close becomes a plain logout back to Login.
		/// </summary>
		private bool _bShutdown = true;
		/// <summary>
		/// Tracks whether the toolbox column is collapsed; BtnMinMax_OnClick flips it.
		/// </summary>
		private bool _bMinSplit;
		/// <summary>
		/// Базовый цвет
		/// </summary>
		private SolidColorBrush color2;
		public SolidColorBrush BaseColor2
		{
			get { return color2; }
			set 
			{
				color2 = value;
				OnPropertyChanged("BaseColor2");
			}
		}

		/// <summary>
		/// Базовый цвет2
		/// </summary>
		private LinearGradientBrush color;
		public LinearGradientBrush BaseColor
		{
			get { return color; }
			set 
			{
				color = value;
				OnPropertyChanged("BaseColor");
			}
		}
		/// <summary>
		/// Лого
		/// </summary>
		private String logoBase = string.Empty;
		public String LogoBase
		{
			get { return logoBase; }
			set { logoBase = value; OnPropertyChanged("LogoBase"); }
		}
		/// <summary>
		/// Лого2
		/// </summary>
		private String logoBase2 = string.Empty;
		public String LogoBase2
		{
			get { return logoBase2; }
			set { logoBase2 = value; OnPropertyChanged("LogoBase2"); }
		}
		/// <summary>
		/// Лого для кнопки Выход
		/// </summary>
		private String logoExit = string.Empty;
		public String LogoExit
		{
			get { return logoExit; }
			set { logoExit = value; OnPropertyChanged("LogoExit"); }
		}
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanged for bindings on the brush and logo properties; does nothing when
		/// no handler is attached.
		/// </summary>
		public void OnPropertyChanged(string propname)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propname));
			}
		}
		#endregion

		#region Constructor	&	Initialization
		public MainWindow()
		{
			// Fields are set directly rather than through the properties, so no change
			// notifications fire; the bindings read these values when DataContext is set and
			// InitializeComponent creates them below.
			if (String.IsNullOrEmpty(clConfig.Instance.CompanyName))
			{
				color2 = new SolidColorBrush(Color.FromArgb(255, 51, 103, 153));
				color = new LinearGradientBrush(Color.FromArgb(255, 51, 103, 153), Color.FromArgb(255, 51, 103, 153), 0.0);
				logoBase2 = "/images/Заставка1.png";
				DateTime dtd = DateTime.Now;
				// Seasonal logo from 16 December through 19 January: on 15 December the test Day >
				// 15 fails, while on 19 January Day < 20 holds.
				if ((dtd.Month == 12 && dtd.Day > 15) || (dtd.Month == 1 && dtd.Day < 20))
				{
					logoBase = "/images/NewDesign/logo_lanrenex_newYear.png";
					logoExit = "/images/NewDesign/Exit_24_old_newYear.png";
				}
				else
				{
					logoBase = "/images/NewDesign/logo_lanrenex.png";
					logoExit = "/images/NewDesign/Exit_24_old.png";
				}
			}
			else
			{
				// The name is matched in upper case, but the image folder path uses CompanyName as
				// configured; an unmatched name leaves both brushes null and all three logo
				// strings empty.
				switch (clConfig.Instance.CompanyName.ToUpper())
				{
					case "TORRADEX":
						{
							color2 = new SolidColorBrush(Color.FromArgb(250, 133, 9, 99));
							color = new LinearGradientBrush(Color.FromArgb(250, 222, 106, 75), Color.FromArgb(250, 133, 9, 99), 0.0);
							logoBase = "/images/brend/" + clConfig.Instance.CompanyName + "/logo_lanrenex.png";
							logoBase2 = "/images/Заставка1.png";
							logoExit = "/images/brend/" + clConfig.Instance.CompanyName + "/Exit_24_old.png";
							break;
						}
					case "TELROTIX":
						{
							color2 = new SolidColorBrush(Color.FromArgb(255, 0, 127, 70));
							color = new LinearGradientBrush(Color.FromArgb(255, 0, 127, 70), Color.FromArgb(255, 0, 127, 70), 0.0);
							logoBase = "/images/brend/" + clConfig.Instance.CompanyName + "/logo_lanrenex.png";
							logoBase2 = "/images/Заставка1.png";
							logoExit = "/images/brend/" + clConfig.Instance.CompanyName + "/Exit_24_old.png";
							break;
						}
					case "BRANEVEL":
						{ 
							color2 = new SolidColorBrush(Color.FromRgb(34, 177, 76));
							color = new LinearGradientBrush(Color.FromRgb(34, 177, 76), Color.FromRgb(34, 177, 76), 0.0);
							logoBase = "/images/brend/" + clConfig.Instance.CompanyName + "/logo_lanrenex.png";
							logoBase2 = "/images/Заставка1.png";
							logoExit = "/images/brend/" + clConfig.Instance.CompanyName + "/Exit_24_old.png";
							break;
						}
					case "DRABEDEX":
						{
							color2 = new SolidColorBrush(Color.FromRgb(0, 119, 93)); 
							color = new LinearGradientBrush(Color.FromRgb(0, 119, 93), Color.FromRgb(0, 119, 93), 0.0);
							logoBase = "/images/brend/" + clConfig.Instance.CompanyName + "/logo_lanrenex.png";
							logoBase2 = "/images/Заставка1.png";
							logoExit = "/images/brend/" + clConfig.Instance.CompanyName + "/Exit_24_old.png";
							break;
						}
				}
			}
			DataContext = this;
			InitializeComponent();
			mInit();
			// Runs after the window is built; any file failure here propagates out of the
			// constructor, while a missing viewer for the file is ignored.
			LoadWhatsNews();
		}
		
		/// <summary>
		/// Вызова окна History/whatsnews.pdf
		/// Если файл существует - перемещает его в папку History, присоединяет к имени версию
		/// и открывает его из папки History
		/// </summary>
		private void LoadWhatsNews()
		{
			// All paths are built from the process working directory.
			string strAppVersion = clUserData.pInstance.pAppVersion;
			string strCurrentFolder = Directory.GetCurrentDirectory();
			string HistoryPath = strCurrentFolder + "\\History";
			DirectoryInfo vHistoryDir =  new DirectoryInfo(HistoryPath);
			if (!vHistoryDir.Exists)
			{
				Directory.CreateDirectory(HistoryPath);
			}
			string mainPath = strCurrentFolder + "\\whatsnews.pdf";
			string historyPath = HistoryPath + "\\whatsnews" + strAppVersion + ".pdf";
			// The file is moved rather than copied, so it opens once and later starts find nothing
			// until a new whatsnews.pdf appears; with pAppVersion V the target is
			// History\whatsnewsV.pdf.
			if (File.Exists(mainPath))
			{
				if (File.Exists(historyPath))
				{
					// File.Move throws when the destination exists, so an earlier copy for the
					// same version is deleted first.
					File.Delete(historyPath);
				}
				File.Move(mainPath, historyPath);
				try
				{
					Process.Start(historyPath);
				}
				catch (Win32Exception)
				{
					// No viewer is associated with the file; the window opens without showing it.
				}
			}
		}

		/// <summary>
		/// Initialization
		/// </summary>
		private void mInit()
		{
			Title = String.Format("Кабинет электронного взаимодействия. Версия {0} от {1}", clUserData.pInstance.pAppVersion, clUserData.pInstance.pAppDate.ToString("dd MMMM yyyy") + " г.");
			// Finds the first pParamList row whose element 3 is FRMTPU0220; the check below relies
			// on such a row, since idxPos stays -1 without one and indexing with it throws
			// IndexOutOfRangeException.
			int idxPos = -1;
			for (int ii = 0; ii < clUserData.pInstance.pParamList.Length; ii++)
			{
				if (clUserData.pInstance.pParamList[ii][3] == "FRMTPU0220")
				{
					idxPos = ii;
					break;
				}
			}
			// For any of the three listed values in element 4 of that row, the label shows
			// pUserData[6] instead of pUserName.
			if (clUserData.pInstance.pParamList[idxPos][4] == "FRDSRL0105" ||
				clUserData.pInstance.pParamList[idxPos][4] == "FRDSRL0106" ||
				clUserData.pInstance.pParamList[idxPos][4] == "FRDSRL0107")
			{
				lblUserName.Text = clUserData.pInstance.pUserData[6];
			}
			else
			{
				lblUserName.Text = clUserData.pInstance.pUserName;
			}
			
			tvLeftSide.AnyButtonClick += mTvLeftSide_AnyButtonClick;
			llblExit.Click += new RoutedEventHandler(llblExit_Click);
			// Closing runs before Closed; a cancelled Closing means Closed, and so the logout,
			// never runs.
			Closed += MainWindow_Closed;
			Closing += MainWindow_Closing;
			// Every show or hide of the progress bar calls the billing query synchronously on the
			// UI thread.
			ProgressBar.IsVisibleChanged += ProgressBar_IsVisibleChanged;
			// Sets only the initial visibility; GetBiilig4Toolbar later makes the label visible
			// whatever it finds and replaces its text.
			if (clUserData.pInstance.mParamValueGet("FRMTPU0230").IndexOf("FRMTEN0201") >= 0)
			{
				lblDemo.Visibility = System.Windows.Visibility.Visible;
			}
			else
			{
				lblDemo.Visibility = System.Windows.Visibility.Hidden;
			}
			WindowState = WindowState.Maximized;
			WindowStartupLocation = WindowStartupLocation.CenterScreen;
			clUserData.pInstance.pCntProgressBarId = ProgressBar.pHandle;
		}

		private void ProgressBar_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			GetBiilig4Toolbar();
		}

		private void MainWindow_Closing(object sender, CancelEventArgs e)
		{
			// The prompt is skipped when the exit link cleared _bShutdown or closeNoMessage is
			// set, and the window then closes without Shutdown; answering No cancels the close.
			if (_bShutdown && !clUserData.pInstance.closeNoMessage)
			{
				if (MessageBox.Show("Завершить работу с программой?", "КЭВ", MessageBoxButton.YesNo, MessageBoxImage.Asterisk) == MessageBoxResult.No)
				{
					e.Cancel = true;
					return;
				}
				Application.Current.Shutdown();
			}
		}

		private void MainWindow_Closed(object sender, EventArgs e)
		{
			mLogout();
		}

		private void llblExit_Click(object sender, RoutedEventArgs e)
		{
			if (MessageBox.Show("Выйти из учетной записи?", "КЭВ", MessageBoxButton.YesNo, MessageBoxImage.Asterisk) == MessageBoxResult.Yes)
			{
				// Cleared before Close so MainWindow_Closing neither prompts again nor shuts the
				// application down.
				_bShutdown = false;
				Close();
			}
		}

		/// <summary>
		/// Logout method
		/// </summary>
		private void mLogout()
		{
			// With an encrypted UID the logout goes through the proxy asynchronously and
			// mUserLogoutCompleted finishes it; without one the Login window is shown at once.
			// Both paths cast Application.Current.MainWindow to Login, so that must be the
			// application's MainWindow.
			if (!string.IsNullOrEmpty(clUserData.pInstance.pEncUID))
			{
				// The handler is attached before the async request starts, so the completion
				// cannot arrive unobserved.
				clProxy.pProxyInstance.mUserLogoutCompleted += mUserLogoutCompleted;
				clProxy.pProxyInstance.mUserLogoutAsync(clUserData.pInstance.pEncUID,
					clUserData.pInstance.mUserResourcesGet());
			}
			else // if the user has closed the main window, without logging in
			{
				((Login)Application.Current.MainWindow).ShowAgain();
			}
		}

		private void mUserLogoutCompleted(object sender, Common.FermionService.mUserLogoutCompletedEventArgs e)
		{
			// Session data and cache are cleared whatever the logout result; the Login window is
			// shown only while Application.Current exists.
			clUserData.pInstance.mClear();
			clCurrentCache.pInstance.mClear();
			if (Application.Current != null)
			{
				((Login)Application.Current.MainWindow).ShowAgain();
			}
		}

		#endregion
		
		#region LeftSide Buttons
		
		private void mTvLeftSide_AnyButtonClick(object sender, clLeftSideButtonClickEventArgs e)
		{
			// Package and RequestMonitor replace the main panel content with the control carried
			// by the event; FermionRegime does the same and also listens to that control's clicks,
			// so it must be a PackageControl. Other labels are ignored.
			switch (e.pControlLabel)
			{
				case eLeftSideControlLabel.Package:
				case eLeftSideControlLabel.RequestMonitor:
					pnlMainArea.Children.Clear();
					pnlMainArea.Children.Add(e.pAdditionalControl);
					break;
				case eLeftSideControlLabel.FermionRegime:
					pnlMainArea.Children.Clear();
					pnlMainArea.Children.Add(e.pAdditionalControl);
					((PackageControl)e.pAdditionalControl).AnyButtonClick += PackageControl_AnyButtonClick;
					break;
			}
		}

		private void PackageControl_AnyButtonClick(object sender, clLeftSideButtonClickEventArgs e)
		{
			// ForceRefreshing removes the child at index 1 if there is one, makes the first child
			// visible again and refreshes it; the first child must be a PackageControl.
			if (e.pControlLabel == eLeftSideControlLabel.ForceRefreshing)
			{
				if (pnlMainArea.Children.Count > 1)
				{
					pnlMainArea.Children.RemoveAt(1);
				}
				pnlMainArea.Children[0].Visibility = System.Windows.Visibility.Visible;
				((PackageControl)pnlMainArea.Children[0]).mDataRefresh();
				UpdateLayout();
			}
		}

		#endregion

		/// <summary>
		/// Запрашивает состояние счета
		/// </summary>
		private void GetBiilig4Toolbar()
		{
			string sParamValue = clUserData.pInstance.mParamValueGet("FRMTPU0230");
			string showBillInfo = clUserData.pInstance.mParamValueGet("FRMTPU0265");
			string sBilling = string.Empty;
			// Starts at 1, so demo mode stores status 1 without any server call.
			int iPayStatus = 1;
			string balanceAmount;
			string UID = clUserData.pInstance.pEncUID;
			if (sParamValue.IndexOf("FRMTEN0201") == -1)
			{
				string errNum, errDesc;
				int stopValue;
				string[][] services;
				// Returns the status and fills the balance, the text shown as "in work", the stop
				// flag and services.
				iPayStatus = clProxy.pProxyInstance.mGetBilling(ref UID, out balanceAmount, out errDesc, out stopValue, out services);
				if (iPayStatus == 0 && stopValue == 1 && Convert.ToDouble(balanceAmount) < 0)
				{//если нет остатка по интегральной услуге - проверяем остатки по индивидуальным
					iPayStatus = 5;
					sBilling = showBillInfo == "1" ? "Счет: заблокирован(недостаточно средств)" + Environment.NewLine + "Остаток: " + balanceAmount + " / В работе: " + errDesc : string.Empty;
				}
				else
				{//выводим состояние счета пользователя
					// Status 0 outside that case reads as active and any other status as blocked;
					// unless showBillInfo is "1" the text is empty, yet the label is still made
					// visible.
					sBilling = showBillInfo == "1" ? "Счет: " + (iPayStatus == 0 ? " активен" : " заблокирован") + Environment.NewLine + "Остаток: " + balanceAmount + " / В работе: " + errDesc : string.Empty;
				}
			}
			else
			{
				sBilling = "Счет: заблокирован(демо режим)" + Environment.NewLine + "Остаток: 0/В работе: 0";
			}
			// BlockedPay receives 5, the server status, or 1 in demo mode.
			clUserData.pInstance.BlockedPay = iPayStatus;
			lblDemo.Visibility = Visibility.Visible;
			lblDemo.Text = sBilling;
		}
		
		#region Min/Max Toolbox
		private void BtnMinMax_OnClick(object sender, RoutedEventArgs e)
		{
			// Collapsed is 80/70 and expanded 265/255, the column staying 10 wider than the tree;
			// the button arrow shows which way the next click moves.
			if (_bMinSplit)
			{
				clmToolBox.Width = new GridLength(265);
				tvLeftSide.Width = 255;
				_bMinSplit = false;
				BtnMinMax.Content = "<";
			}
			else
			{
				clmToolBox.Width = new GridLength(80);
				tvLeftSide.Width = 70;
				_bMinSplit = true;
				BtnMinMax.Content = ">";
			}
		}
		#endregion
	}
}
