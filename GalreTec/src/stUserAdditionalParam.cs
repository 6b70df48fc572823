using System; using System.Text; using System.Collections.Generic; namespace GalreTec.Admin { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IAdmin xml-schema "additionalParam_1.xsd"
//при выполнении методов LoadUserAdditionalParam
public struct stUserAdditionalParam {public const int ID = 0;public const int VALUE = 1;}}
