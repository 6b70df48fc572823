using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Колонки списка особых дней календаря
/// <summary>
/// Zero-based columns: date, the IS_RED flag, then comments.
/// </summary>
public struct stSpclDayList {public const int DT_SPCL = 0;public const int IS_RED = 1;public const int COMMENTS = 2;}}
