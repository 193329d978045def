/*
 * SOAP client proxy for one remote feedback operation. The constructor fixes the endpoint URL, and
 * Update_returnInofNew sends its seven strings as a wrapped document-literal request and returns
 * the reply string.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace MyInstaller.com.norvovan.www {
  /// <summary>
  /// Web reference proxy of the feedback web service on www.norvovan.com.
  /// </summary>
  [WebServiceBinding(Name = "MyServiceSoap", Namespace = "http://tempuri.org/")]
  public partial class MyService : SoapHttpClientProtocol {
    public MyService() {
      Url = "http://www.norvovan.com/MyService.asmx";
    }

    [SoapDocumentMethod("http://tempuri.org/Update_returnInofNew", RequestNamespace = "http://tempuri.org/",
      ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string Update_returnInofNew(string use_id, string softname, string cause, string thisTime, string why, string install, string lianxi) {
      // Invoke pairs the arguments with the message parts by position, so this array must keep the
      // parameter order; results[0] holds the single return value.
      object[] results = Invoke("Update_returnInofNew", new object[] { use_id, softname, cause, thisTime, why, install, lianxi });
      return (string)results[0];
    }
  }
}
