/*
 * Dialog that fills the land, region and city boxes from pBlank entries 4, 5 and 9 of the given
 * clCity, skipped when it is null; OK only closes.
 */
using System.Windows;
using DataPresenter;

namespace FermionMain.Control
{
	public partial class CityBlank : Window
	{
		public clCity pData { get; set; }

		public CityBlank(clCity data)
		{
			pData = data;

			InitializeComponent();

			mControlsFill();
		}

		protected void mControlsFill()
		{
			if (pData == null) return;

			txtLand.Text = pData.pBlank[4];
			txtRegion.Text = pData.pBlank[5];
			txtCity.Text = pData.pBlank[9];
		}

		private void ButtonOkClick(object sender, RoutedEventArgs e)
		{
			Close();
		}
	}
}
