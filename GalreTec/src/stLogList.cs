using System; using System.Text; using System.Collections.Generic; namespace GalreTec.Admin { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IAdmin xml-schema "logList_1.xsd"
//при выполнении методов LoadLog
public struct stLogList {public const int ID = 0;public const int IDM_CNCT = 1;public const int DT_FR = 2;public const int MISSION_TIME = 3;public const int PROCEDURE_NAME = 4;public const int PARAMS = 5;public const int ERROR = 6;}}
