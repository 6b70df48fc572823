using System;
using System.ServiceModel;
using Common.FermionService;
using Common.FermionServiceAdmin;

namespace Common
{
  /// <summary>
  /// Класс, который создает клиентский канал на сервис.
  /// </summary>
  public sealed class clProxy
  {
    private static void RunWsHttpsServiceClient()
    {
      var binding = new WSHttpBinding
      {
        MaxReceivedMessageSize = 2147483647,
        MaxBufferPoolSize = 2147483647
      };

      binding.ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
      {
        MaxDepth = 2000000,
        MaxArrayLength = Int32.MaxValue,
        MaxBytesPerRead = Int32.MaxValue,
        MaxNameTableCharCount = Int32.MaxValue
      };

      binding.Security = new WSHttpSecurity
      {
        Mode = SecurityMode.Transport,
        Transport = new HttpTransportSecurity
        {
          ClientCredentialType = HttpClientCredentialType.None
        }
      };

      // Both clients share this binding instance. 2147483647 equals Int32.MaxValue.
      pProxyInstance = new FermionServiceClient(binding, new EndpointAddress(new Uri(clConfig.Instance.BaseUri)));

      var thumbprint = clConfig.Instance.СertificateThumbprint;
      pProxyAdminInstance = new FermionAdminServiceClient(binding, new EndpointAddress(new Uri(clConfig.Instance.AdminUri)));
    }

    private static void RunBasicHttpServiceClient()
    {
      // In buffered mode WCF requires MaxBufferSize to equal MaxReceivedMessageSize, and both are
      // Int32.MaxValue here.
      var binding = new BasicHttpBinding(BasicHttpSecurityMode.None)
      {
        MaxReceivedMessageSize = 2147483647,
        MaxBufferSize = Int32.MaxValue
      };

      //Если подключаем IISExpress то MaxReceivedMessageSize будет не более 65536.
      binding.MessageEncoding = clConfig.Instance.HostIsIISExpress() ? WSMessageEncoding.Text : WSMessageEncoding.Mtom;
      // For IIS Express this gives Text with Buffered; for any other address it gives Mtom with
      // Streamed. The two switches must agree.
      binding.TransferMode = clConfig.Instance.HostIsIISExpress() ? TransferMode.Buffered : TransferMode.Streamed;
      binding.ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
      {
        MaxDepth = 2000000,
        MaxArrayLength = Int32.MaxValue,
        MaxBytesPerRead = Int32.MaxValue,
        MaxNameTableCharCount = Int32.MaxValue
      };
      pProxyInstance = new FermionServiceClient(binding, new EndpointAddress(new Uri(clConfig.Instance.BaseUri)));
      pProxyAdminInstance = new FermionAdminServiceClient(binding, new EndpointAddress(new Uri(clConfig.Instance.AdminUri)));
    }

    //Т.К. корневой WSE рассчитан на серверную часть и, по многим вопросам, плохо работает с клиентом, то здесь применен BasicHttpBinding, который, правда, с корневым WSE работает намного лучше
    //Конфигурация BasicHttpBinding так же используется в связке с IISExpress
    private static void RunBasicHttpServiceClientWithProxy()
    {
      var binding = new BasicHttpBinding
      {
        MaxReceivedMessageSize = 2147483647,
        MaxBufferSize = Int32.MaxValue
      };

      binding.Security = new BasicHttpSecurity
      {
        Mode = BasicHttpSecurityMode.TransportCredentialOnly,
        Transport = new HttpTransportSecurity
        {
          ClientCredentialType = HttpClientCredentialType.Windows
        }
      };

      binding.MessageEncoding = WSMessageEncoding.Mtom;
      binding.TransferMode = TransferMode.Streamed;
      binding.ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
      {
        MaxDepth = 2000000,
        MaxArrayLength = Int32.MaxValue,
        MaxBytesPerRead = Int32.MaxValue,
        MaxNameTableCharCount = Int32.MaxValue
      };

      pProxyInstance = new FermionServiceClient(binding, new EndpointAddress(new Uri(clConfig.Instance.BaseUri)));
      pProxyAdminInstance = new FermionAdminServiceClient(binding, new EndpointAddress(new Uri(clConfig.Instance.AdminUri)));
    }

    private static void mServiceClientGet()
    {
      //Бывают случаи, когда клиент не может подключиться к серверу по сертификату из-за плохого интернет сигнала.
      //Если нет необходимости использовать сертификат то лучше использовать адрес без https и BasicHttpBinding
      if (clConfig.Instance.IsHTTPS)
      {
        RunWsHttpsServiceClient();
      }
      else
      {
        RunBasicHttpServiceClient();
      }
    }

    /// <summary>
    /// Any failure here, including a failed clConfig load, becomes a TypeInitializationException
    /// and leaves both clients unusable for the process.
    /// </summary>
    static clProxy()
    {                        
      // Both clients must be assigned before the timeouts below are set.
      mServiceClientGet();
      // This is a twenty-minute operation timeout, applied to both clients.
      var timeout = new TimeSpan(0, 20, 0);
      pProxyInstance.InnerChannel.OperationTimeout = timeout;
      pProxyAdminInstance.InnerChannel.OperationTimeout = timeout;
    }

    public static FermionServiceClient pProxyInstance { get; private set; }
        
    public static FermionAdminServiceClient pProxyAdminInstance { get; private set; }    
  }
}
