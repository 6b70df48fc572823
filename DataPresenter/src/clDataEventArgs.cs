/*
 * Base event data carrying an optional table of service errors; clBase treats a null table as
 * success.
 */
using System;

namespace DataPresenter
{
	public class clDataEventArgs : EventArgs
	{
		private string[][] _lstErrors;

		public clDataEventArgs() { }

		public clDataEventArgs(string[][] Errors)
		{
			_lstErrors = Errors;
		}

		public string[][] pErrors
		{
			get { return _lstErrors; }
			set { _lstErrors = value; }
		}
	}
}
