using System; using System.Text; using System.Collections.Generic; namespace GalreTec.Admin { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из методов IAdmin xml-schema "userParamBlank_1.xsd"
//при выполнении методов StoreUserParam
public struct stUserParamBlank {public const int ID = 0;public const int ID_DPTM_USR = 1;public const int IDM_USR = 2;public const int ID_FRMT = 3;public const int VALUE = 4;}}
