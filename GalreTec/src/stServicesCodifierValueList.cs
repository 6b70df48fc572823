using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IServices xml-schema "servicesCodifierValueList_1.xsd"
//при выполнении методов LoadServicesCodifierValues
public struct stServicesCodifierValueList {public const int ID = 0;public const int FULL_NAME = 1;public const int SHORT_NAME = 2;}}
