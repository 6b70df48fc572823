namespace GalreTec
{
    using System;
    using NLog;

    // Статический класс для записи ошибок в лог, сюда стекается все...
    public class clErrorLog
    {
       /// <summary>
       /// One NLog logger is shared by all static methods and set once in the static constructor.
       /// </summary>
       private static readonly Logger Logger;

      public static clErrorLog pInstance { get; private set; }

       // конструктор, статический, чтобы не привязывалось ни к G? ни к l?
       static clErrorLog()
       {
          Logger = LogManager.GetCurrentClassLogger();
          // создаем экземпляр класс, как полагается...
          pInstance = new clErrorLog();

       }

       // Обработанные системные исключения 
       public static void mErrorAdd(ErrorMessageType type, Exception ex, ref string[][] error)
       {
          string message = ex.Message + (!string.IsNullOrEmpty(ex.StackTrace) 
         ? Environment.NewLine + "Стек вызова:" + ex.StackTrace : String.Empty)
            + (ex.InnerException != null ? Environment.NewLine + "Внутренняя ошибка:" + ex.InnerException.Message : String.Empty);

          mErrorAdd(type, ref message);



      }

       // Все ошибки фиксируем как Error (например - не открыт файл с последним номером и т.д.)
       public static void mErrorAdd(Exception ex, out string[][] error)
       {
          // error is replaced by a single row whose second column holds the exception message,
          // then logged as Error.
          string[][] err = { new string[] { string.Empty, ex.Message } };
          error = err;

          mErrorAdd(ErrorMessageType.Error, ex, ref error);



       }


       // Добавить ошибку внутреннего исключения
       public static void mInnerErrorAdd(Exception ex, ref string[][] error)
       {
          mErrorAdd(ErrorMessageType.Error, ex, ref error);
       }





       // =========================
       // Публичные методы (добавление ошибки...
       public static void mErrorAdd(ErrorMessageType type, ref string message)
       {
          switch (type)
          {
             case ErrorMessageType.Info:
                Logger.Info(message);
                break;
             case ErrorMessageType.Warning:
                Logger.Warn(message);
                break;
             case ErrorMessageType.Error:
                Logger.Error(message);
                break;
             default:
                break;
          }
       }

      // При переброске из web.service клиент - web
      public static void mErrorAdd(ErrorMessageType type, Exception ex)
         {
             switch (type)
             {
                case ErrorMessageType.Info:
                    Logger.Info(ex.Message);
                    break;
                case ErrorMessageType.Warning:
                    Logger.Warn(ex.Message);
                    break;
                case ErrorMessageType.Error:
                    Logger.Error(ex.Message);
                    break;
                default:
                    break;
             }
         }
        
      public static void mErrorAdd(Exception ex)
      {
         mErrorAdd(ErrorMessageType.Error, ex);
      }

      /// <summary>
      /// Only errors[0][1] is logged. A missing first row or second column throws an index
      /// exception.
      /// </summary>
      public static void mErrorAdd(string[][] errors)
      {
         string message = errors[0][1];
         mErrorAdd(ErrorMessageType.Error, ref message);
      }

  
    }
}
