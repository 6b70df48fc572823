using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IServices xml-schema "strategyVPSelect_1.xsd"
//при выполнении методов SelectServiceCodifierValues
public struct stServicesCodifierValueSearch {public const int P_IDM_SERVICE = 0;}}
