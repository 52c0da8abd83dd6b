// Stand-in for the DocuSign SOAP API 3.0 (dsapi.asmx) and its credential service
// (credential.asmx), which can't be reached from here. It serves one account and only the two
// operations that the action calls: CreateAndSendEnvelope, which stores each envelope it accepts
// as OUTBOX/ENVELOPEID.xml, and Login.
// Usage: DocuSignService USER PASSWORD ACCOUNTID OUTBOX --urls=https://localhost:PORT
//        --Kestrel:Certificates:Default:Path=CERT --Kestrel:Certificates:Default:KeyPath=KEY
using System.Xml.Linq;

var account = args.Where(a => !a.StartsWith("--")).ToArray();
var settings = args.Where(a => a.StartsWith("--")).ToArray();
string user = account[0], password = account[1], accountId = account[2], outbox = account[3];
Directory.CreateDirectory(outbox);

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace api = "http://www.docusign.net/API/3.0";
XNamespace credential = "http://www.docusign.net/API/Credential";

var app = WebApplication.CreateBuilder(settings).Build();

app.MapPost("/api/3.0/{service}.asmx", async (string service, HttpRequest request) =>
{
    var action = request.Headers["SOAPAction"].ToString().Trim('"').Split('/').Last();
    var document = await XDocument.LoadAsync(request.Body, LoadOptions.None, CancellationToken.None);
    var call = document.Root!.Element(soap + "Body")!.Elements().First();
    if (service == "dsapi" && action == "CreateAndSendEnvelope")
    {
        return CreateAndSendEnvelope(call.Element(api + "Envelope")!, request.Headers["X-DocuSign-Authentication"].ToString());
    }
    if (service == "credential" && action == "Login")
    {
        return Login(call, $"https://{request.Host}/api/3.0");
    }
    return Fault("Unknown action " + action);
});

app.Run();

IResult CreateAndSendEnvelope(XElement envelope, string authentication)
{
    var credentials = XElement.Parse(authentication);
    if ((string?)credentials.Element("Username") != user || (string?)credentials.Element("Password") != password)
    {
        return Fault("The user name or password is not valid.");
    }
    var envelopeAccountId = (string?)envelope.Element(api + "AccountId");
    if (envelopeAccountId != accountId)
    {
        return Fault("The user has no access to account " + envelopeAccountId + ".");
    }
    var envelopeId = Guid.NewGuid().ToString();
    envelope.Save(Path.Combine(outbox, envelopeId + ".xml"));
    // The reply holds only EnvelopeID and Status, while the real CreateAndSendEnvelope result also
    // carries fields such as the sent time and the recipients' statuses.
    return Soap(new XElement(api + "CreateAndSendEnvelopeResponse",
        new XElement(api + "CreateAndSendEnvelopeResult",
            new XElement(api + "EnvelopeID", envelopeId),
            new XElement(api + "Status", "Sent"))));
}

IResult Login(XElement login, string baseUrl)
{
    var success = (string?)login.Element(credential + "Email") == user && (string?)login.Element(credential + "Password") == password;
    var result = new XElement(credential + "LoginResult", new XElement(credential + "Success", success ? "true" : "false"));
    if (success)
    {
        // Only AccountID and BaseUrl are returned here, whereas the real Login also reports the
        // account name, user name and e-mail for each account.
        result.Add(new XElement(credential + "Accounts",
            new XElement(credential + "Account",
                new XElement(credential + "AccountID", accountId),
                new XElement(credential + "BaseUrl", baseUrl))));
    }
    return Soap(new XElement(credential + "LoginResponse", result));
}

IResult Fault(string message) =>
    Soap(new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", message)), 500);

IResult Soap(XElement content, int statusCode = 200) =>
    Results.Content(
        new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", content)).ToString(),
        "text/xml; charset=utf-8", null, statusCode);
