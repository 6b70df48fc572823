/*
 * Event data for finished updates, with optional service errors.
 */
using System.Windows;

namespace DataPresenter
{
	public class clDataUpdateEventArgs : clDataEventArgs
	{
		public clDataUpdateEventArgs() : base() { }
		public clDataUpdateEventArgs(string[][] Errors) : base(Errors) { }
	}
}
