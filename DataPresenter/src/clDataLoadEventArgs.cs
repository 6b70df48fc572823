/*
 * Event data for finished list loads, with optional service errors.
 */
using System.Windows;

namespace DataPresenter
{
	public class clDataLoadEventArgs : clDataEventArgs
	{
		public clDataLoadEventArgs() : base() { }
		public clDataLoadEventArgs(string[][] Errors) : base(Errors) { }
	}
}
