using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IServices xml-schema "strategyVPList_1.xsd"
//при выполнении методов LoadServicesUser
public struct stServicesUserList {public const int LNK_ID = 0;public const int ID = 1;public const int NAME = 2;public const int NAME_SHORT = 3;}}
