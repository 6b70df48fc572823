/*
 * Event data for inserts, uploads and city deletes, with optional service errors.
 */
using System.Windows;

namespace DataPresenter
{
	public class clDataInsertEventArgs : clDataEventArgs
	{
		public clDataInsertEventArgs() : base() { }
		public clDataInsertEventArgs(string[][] Errors) : base(Errors) { }
	}
}
