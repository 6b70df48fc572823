using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IServices xml-schema "servicesCodifierVPList_1.xsd"
//возвращаемых с клиентской части из методов IServices xml-schema "servicesCodifierPBlank_1.xsd"
//при выполнении методов LoadServicesCodifierProperties
public struct stServicesCodifierPropertiesBlank {public const int ID_CDFR_LIST = 1;public const int ID_CDFR_VAL = 2;public const int ID_CDFR_CLLCTN = 3;public const int VALUE = 4;}}
