using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IServices xml-schema "executorSelectComplU_1.xsd"
//при выполнении методов SelectServicesUsers
public struct stServicesUserSearch {public const int P_ID_DPT_USR = 0;public const int P_ID_USR = 1;public const int P_MODE = 2;}}
