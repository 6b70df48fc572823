using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IServices xml-schema "executorList_1.xsd"
//при выполнении методов LoadServicesExecutors
public struct stServicesExecutorList {public const int ID = 0;public const int ID_DPTM_USER = 1;public const int IDM_USER = 2;public const int NAME = 3;}}
