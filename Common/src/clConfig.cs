/*
 * Loads, creates and saves application settings in Config.xml in the current working directory,
 * through one shared instance built by the static constructor. On first use the file is written
 * with one empty element per settable public property. It is then loaded into an XmlDocument whose
 * navigator rests on the Config root, and reflection copies each element into the matching
 * property. Setters that call mXMLValueSet write changes straight back and save the file, so the
 * navigator must be on Config whenever a setter runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.XPath;

namespace Common
{
  /// <summary>
  /// Параметры конфигурационного файла.
  /// </summary>
  public class clConfig
  {
    #region fieds: Поля
    private readonly String _sConfigPath;
    private readonly String _sConfigName;
    private readonly XmlDocument _document;
    /// <summary>
    /// Rests on the Config element after construction; mConfigInit and mXMLValueSet step into a
    /// child and move back so it stays there between calls.
    /// </summary>
    private readonly XPathNavigator _navigator;
    private readonly static clConfig _Instance;
    private String _sBaseUri;
    private String _sAdminUri;
    private String _sLastLogin = String.Empty;
    private String _sCompanyName = String.Empty;    
    private String IISExpressHostAddress = "http://localhost:60211/FermionService.svc";
    private String IISExpressAdminHostAddress = "http://localhost:60211/FermionAdminService.svc";
    #endregion

    #region pulic property: Открытые свойства
    public String BaseUri
    {
      get { return _sBaseUri; }
      set
      {
        _sBaseUri = value;
        mXMLValueSet("BaseUri", value);
      }
    }

    public String AdminUri
    {
      get { return _sAdminUri; }
      set
      {
        _sAdminUri = value;
        mXMLValueSet("AdminUri", value);
      }
    }

    public String LastLogin
    {
      get { return _sLastLogin; }
      set
      {
        _sLastLogin = value;
        mXMLValueSet("LastLogin", value);
      }
    }    

    /// <summary>
    /// Auto property: mConfigInit loads it from the file, but unlike BaseUri, assigning it later
    /// does not write back to the XML.
    /// </summary>
    public String СertificateThumbprint { get; set; }

    public String PackageOperationsTimeOut { get; set; }

    public String CompanyName
    {
      get { return _sCompanyName; }
      set
      {
        _sCompanyName = value;
        mXMLValueSet("CompanyName", value);
      }
    }

    public static clConfig Instance
    {
      get { return _Instance; }
    }

    ///<summary> Полное имя конфигурационного файла.
    /// </summary>    
    public String pConfigFullName
    {
      get { return _sConfigPath + _sConfigName; }
    }

    ///<summary> Возвращает true если адрес ФЕРМИОН-Сервера начинается с https.
    /// </summary>    
    public Boolean IsHTTPS 
    {
      // Case-sensitive prefix test, so an upper-case HTTPS scheme gives false; relies on the
      // constructor having filled BaseUri.
      get { return BaseUri.StartsWith("https");}
    }
    #endregion

    #region constructor
    static clConfig()
    {
      try
      {
        // Runs once on first use of the class; a failure reaches callers as a
        // TypeInitializationException wrapping the exception below.
        _Instance = new clConfig(Environment.CurrentDirectory + @"\", "Config.xml");
      }
      catch (Exception exception)
      {
        throw new Exception("Невозможно прочитать конфигурационный файл.", exception);
      }
    }

    private clConfig(String configPath, String configName)
    {
      _sConfigPath = configPath;
      _sConfigName = configName;

      // A new file gets only empty elements, because every property still holds its default here,
      // so mConfigInit then loads empty strings.
      if (!File.Exists(_sConfigPath + _sConfigName)) mConfigCreate();
      _document = new XmlDocument();
      _document.Load(_sConfigPath + _sConfigName);
      _navigator = _document.CreateNavigator();
      // Must come before mConfigInit, which looks up elements as children of the current node.
      _navigator.MoveToChild("Config", String.Empty);

      mConfigInit();      

      // Defaults go through the setters, so they are also stored in the file.
      if (String.IsNullOrEmpty(BaseUri))
      {
        BaseUri = @"https://fermion-server.example:8243/SER/basic";
        AdminUri = @"https://fermion-server.example:8243/SER/admin";
      }

      // Changes nothing in memory, but makes mXMLValueSet append a CompanyName element and save if
      // the file lacks one.
      if (String.IsNullOrEmpty(CompanyName)) CompanyName = String.Empty;
    }
    #endregion
    /// <summary> Проверяет корректность адреса.
    /// </summary>
    [Obsolete]
    private String GetValidUri(String baseUriInputPropertyValue)
    {
      // Returns the first ';'-separated entry whose IPv4 address and port accept a TCP connection,
      // or an empty string. Entries that name a host instead of an IP are matched but never
      // probed, so they are never returned.
      var result = String.Empty;
      var urls = baseUriInputPropertyValue.Split(';').Select(sValue => sValue.Trim()).ToList();

      foreach (var url in urls)
      {
        IPEndPoint ipEndPoint = null;
        var regex = new Regex(@"\b\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}\b");
        var regexPort = new Regex(@"\b:\d{1,4}\b");
        var matchesAdress = regex.Matches(url);
        var matchesPort = regexPort.Matches(url);

        if (matchesAdress.Count == 0)
        {
          var regexName = new Regex(@"//(\S+?):");
          matchesAdress = regexName.Matches(url);
        }
        else
          ipEndPoint = new IPEndPoint(IPAddress.Parse(matchesAdress[0].ToString()), Convert.ToInt32(matchesPort[0].ToString().Substring(1)));

        if (ipEndPoint != null)
        {
          var client = new TcpClient();
          Boolean listening = false;
          try
          {
            client.Connect(ipEndPoint);
            listening = true;
          }
          catch (SocketException)
          {
            listening = false;
          }

          client.Close();
          if (listening)
          {
            result = url;
            break;
          }
        }
      }

      return result;
    }
    #region service function: Вспомогательные функции

    private void mConfigCreate()
    {
      var settings = new XmlWriterSettings
      {
        Encoding = Encoding.GetEncoding("windows-1251")
      };
      // GetProperties also returns the static Instance and the get-only properties. The CanWrite
      // check below skips them, which also keeps IsHTTPS from running while BaseUri is null.
      var properties = GetType().GetProperties();

      if(!Directory.Exists(_sConfigPath))
        Directory.CreateDirectory(_sConfigPath);
      
      using (var writer = XmlWriter.Create(_sConfigPath + _sConfigName, settings))
      {
        #region head: Заголовок
        writer.WriteStartElement("Config");
        #endregion

        #region body: Тело

        foreach (var property in properties)
        {
          if (!property.CanWrite) continue;
          writer.WriteStartElement(property.Name);
          // Unset string properties are null here and become empty elements.
          var value = property.GetValue(this, null) ?? String.Empty;
          writer.WriteString(value.ToString());
          writer.WriteEndElement();
        }
        #endregion

        #region tail: Хвост
        writer.WriteEndElement();
        writer.Flush();
        #endregion
      }
    }

    private void mConfigInit()
    {
      // Every settable property of this class is a String, so the first branch below applies; for
      // the other types an empty element gives 0, MinValue or false.
      var properties = GetType().GetProperties();
      Object value = null;
      
      foreach (var property in properties)
      {
        if (!property.CanWrite) continue;

        if (_navigator.MoveToChild(property.Name, String.Empty))
        {
          if (property.PropertyType == typeof(String))
            value = _navigator.Value;
          else if (property.PropertyType == typeof(Int32))
            value = _navigator.Value.Length > 0 ? Convert.ToInt32(_navigator.Value) : 0;
          else if (property.PropertyType == typeof(DateTime))
            value = _navigator.Value.Length > 0 ? Convert.ToDateTime(_navigator.Value) : DateTime.MinValue;
          else if (property.PropertyType == typeof(Byte))
            value = _navigator.Value.Length > 0 ? Convert.ToByte(_navigator.Value) : (Byte)0;
          else if (property.PropertyType == typeof(Boolean))
            value = (_navigator.Value.Length > 0 && Convert.ToBoolean(_navigator.Value));
          else if (property.PropertyType == typeof(Double))
            value = (_navigator.Value.Length > 0) ? Convert.ToDouble(_navigator.Value) : 0;          
          else if (property.PropertyType == typeof(Single))          
            value = (_navigator.Value.Length > 0) ? Single.Parse(_navigator.Value) : 0;

          // Return to Config before SetValue, because the BaseUri-style setters call mXMLValueSet,
          // which searches children of the current node.
          _navigator.MoveToParent();
          property.SetValue(this, value, null);
        }
      }
    }

    private void mXMLValueSet(String propertyName, Object value)
    {
      var val = String.Empty;
      // A null value is stored as an empty element.
      if (value != null) val = value.ToString();

      // Missing element: it is appended under Config and saved, and the navigator does not move,
      // so this path needs no MoveToParent.
      if (!_navigator.MoveToChild(propertyName, String.Empty))
      {
        _navigator.AppendChildElement(String.Empty, propertyName, String.Empty, val);
        try
        {
          _document.Save(_sConfigPath + _sConfigName);
        }
        catch (Exception exception)
        {
          throw new Exception("Невозможно сохранить конфигурационный файл.", exception);
        }
      }
      else
      {
        // Saving only on a change means mConfigInit, which assigns values just read from the file,
        // does not rewrite it.
        if (val != _navigator.Value)
        {
          _navigator.SetValue(val);
          try
          {
            _document.Save(_sConfigPath + _sConfigName);
          }
          catch (Exception exception)
          {
            throw new Exception("Невозможно сохранить конфигурационный файл.", exception);
          }
        }
        _navigator.MoveToParent();
      }
    }

    //Определяет настройку на прямое подключение к IISExpress (адреса http://localhost:60211/FermionService.svc)
    public Boolean HostIsIISExpress()
    {
      // Exact string comparison, so a trailing slash or different letter case gives false.
      return BaseUri == IISExpressHostAddress;
    }
    #endregion
  }
}
