/*
 * Event data for a finished single-record load, with optional service errors.
 */
using System.Windows;

namespace DataPresenter
{
	public class clBlankLoadEventArgs : clDataEventArgs
	{
		public clBlankLoadEventArgs() : base() { }
		public clBlankLoadEventArgs(string[][] Errors) : base(Errors) { }
	}
}
