using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IServices xml-schema "servicesCodifierValueList_1.xsd"
//при выполнении методов LoadServicesCodifierProperties
public struct stServicesCodifierPropertiesList {public const int ID_CDFR_LIST = 0;public const int ID_CDFR_VAL = 1;public const int ID_CDFR_CLLCTN = 2;public const int VALUE = 3;}}
