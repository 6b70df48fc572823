using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IServices xml-schema "executorSelect_1.xsd"
//при выполнении методов SelectServicesExecutors
public struct stServicesExecutorSearch {public const int P_IDM_SERVICE = 0;}}
