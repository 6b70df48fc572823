using System; using System.Text; using System.Collections.Generic; namespace GalreTec.Admin { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IAdmin xml-schema "lanrenexList_1.xsd"
//при выполнении методов LoadInstanceLanrenex
public struct stInstanceLanrenexList {public const int ID_DPT = 0;public const int ID = 1;public const int NAME = 2;public const int IS_DBLINK = 3;public const int DBLINK_NAME = 4;public const int LANRENEX_ID = 5;}}
