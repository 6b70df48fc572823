/*
 * Activates a registered internet user with the key that was emailed to them. After checking that
 * every field is filled, the passwords match and the email is well formed, it sends the encrypted
 * login, the encrypted password and the plain key to the admin service asynchronously. The
 * completion handler closes the window on success. On failure it shows a generic message and
 * leaves the window open for another try.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Common;
using Common.FermionServiceAdmin;
using ControlsSet.Windows;
using GalreTec;
using GalreTec.Admin;

namespace FermionMain
{
	public partial class UserActivate : Window
	{
		public UserActivate()
		{
			this.InitializeComponent();
		}

        private void btnActivate_Click(object sender, RoutedEventArgs e)
        {
            #region Проверка
            if (string.IsNullOrEmpty(txtEmail.pText) || string.IsNullOrEmpty(txtPassword.Password) ||
                string.IsNullOrEmpty(txtActivationKey.pText) || string.IsNullOrEmpty(txtLogin.pText))
            {
                // The email field is required and its format is checked, but only the login,
                // password and key are sent to the service.
                clMessage.mShow("Все поля должны быть заполнены", "Активация"); return;
            }
            if (!txtPassword.Password.Equals(txtConfirmPassword.Password)) { clMessage.mShow("Введенные пароли не совпадают.", "Внимание"); return; }
            if (!clStringUtil.mEmailAddressValidate(txtEmail.pText)) { clMessage.mShow("Еmail имеет неверный формат", "Активация"); return; }
            #endregion

            clProxy.pProxyAdminInstance.mInternetUserActivateCompleted += mInternetUserActivateCompleted;
            // The key goes unencrypted, while the login and password use the same encryption as in
            // registration.
            clProxy.pProxyAdminInstance.mInternetUserActivateAsync(clCryptography.mEncrypt(txtLogin.pText), clCryptography.mEncrypt(txtPassword.Password), txtActivationKey.pText);
            btnActivate.IsEnabled = false;
        }

        private void mInternetUserActivateCompleted(object sender, mInternetUserActivateCompletedEventArgs e)
        {
            clProxy.pProxyAdminInstance.mInternetUserActivateCompleted -= mInternetUserActivateCompleted;

            // Success needs both no errors and a positive result. Any other outcome, including a
            // zero result, gets the same generic message.
            if (e.errors == null && e.Result > 0)
            {
                clMessage.mShow("Пользователь успешно активирован.", "Активация");
                Close();
            }
            else
            {
                clMessage.mShow("Ошибка при активации пользователя. Проверьте правильность введеных данных.", "Активация");
            }

            // Runs after Close as well, so the button is re-enabled on every path.
            btnActivate.IsEnabled = true;
        }
	}
}
