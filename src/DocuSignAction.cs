/*
 * Sends a generated PDF to DocuSign for signing as an output action. defineDesiredFormat asks the
 * host for a PDF form, and processDocument then receives those bytes along with the action
 * parameters. processDocument reads credentials and options through getParam and may log in to
 * pick the production account and base URL. It then builds one envelope holding the document, one
 * signer per e-mail address and anchor-placed tabs, and submits it through the SOAP API inside an
 * operation scope that carries the authentication header. Any failure surfaces as one wrapped
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using dox42CustomOutputActionKit;
using DocuSignAction42.DocuSign;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Net;
using System.Security;


namespace DocuSignAction42
{
    class DocuSignAction : ICustomOutputAction
    {
        /// <summary>
        /// Parameter keys; getParam matches them case-insensitively, so "recipientemail" also finds
        /// RecipientEMail.
        /// </summary>
        const string UserParameterName = "DocuSignCredentialsUser";
        const string PasswordParameterName = "DocuSignCredentialsPassWord";
        const string RecipientEMailParameterName = "RecipientEMail";
        const string RecipientNameParameterName = "RecipientName";
        const string EmailHeaderParameterName = "EmailHeader";
        const string EmailBodyParameterName = "EmailBody";
        const string AccountIDParameterName = "DocuSignAccountID";
        const string DocumentFileNameParameterName = "DocumentFileName";
        const string EnvironmentParameterName = "Environment";

        /// <summary>
        /// Ignores its parameters and always requests PDF with the "pdfform" special format.
        /// </summary>
        public DesiredFormatInfo defineDesiredFormat(List<KeyValuePair<string, string>> actionParameter)
        { 
            DesiredFormatInfo formatInfo = new DesiredFormatInfo();
            formatInfo.Format = "pdf";
            formatInfo.SpecialFormat = "pdfform";
            return formatInfo;
        }

        public void processDocument(byte[] generatedDocument, List<KeyValuePair<string, string>> actionParameter)
        {
            try
            {
                // Adds TLS 1.2 to the process-wide protocol set without removing protocols already
                // enabled.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;

                var user = getParam(UserParameterName, actionParameter);
                var pwd = getParam(PasswordParameterName, actionParameter);
                var baseUrl = Environment.GetEnvironmentVariable("DOCUSIGN_BASE_URL") ?? "https://demo.docusign.net/api/3.0";
                var accountID = getParam(AccountIDParameterName, actionParameter);
                var environment = getParam(EnvironmentParameterName, actionParameter);
                // Only "prod" in any letter case triggers the login; any other or missing value
                // keeps the environment-variable or demo base URL and the AccountID parameter.
                if(!string.IsNullOrEmpty(environment) && environment.ToLower() == "prod")
                {

                    try
                    {
                        DocuSignLogin.CredentialSoapClient loginApi = new DocuSignLogin.CredentialSoapClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), new EndpointAddress(Environment.GetEnvironmentVariable("DOCUSIGN_CREDENTIAL_URL") ?? "https://docusign.net/api/3.0/credential.asmx"));
                        DocuSignLogin.LoginResult loginResult = loginApi.Login(user, pwd, true);

                        // The first returned account wins, replacing both the base URL and the
                        // account ID given as a parameter.
                        if (loginResult.Success && loginResult.Accounts.Length >= 1)
                        {
                            baseUrl = loginResult.Accounts[0].BaseUrl;
                            accountID = loginResult.Accounts[0].AccountID;
                        }
                        else
                        { // user has issues
                            throw new Exception("Could not log in user " + user);
                        }
                    }
                    catch (Exception e)
                    {
                        // Also catches the failure thrown just above, so that message ends up
                        // wrapped twice.
                        throw new Exception("Could not log in user " + user, e);
                    }
                }

                string integratorID = "YOUR-INTEGRATOR-KEY";


                // Escaping user and password keeps characters such as & or < from breaking the XML
                // credentials header.
                string authenticateHdr = "<DocuSignCredentials><Username>" + SecurityElement.Escape(user) +
                                         "</Username><Password>" + SecurityElement.Escape(pwd) +
                                         "</Password><IntegratorKey>" + integratorID +
                                         "</IntegratorKey></DocuSignCredentials>";

                DSAPIServiceSoapClient api = new DSAPIServiceSoapClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), new EndpointAddress(baseUrl + "/dsapi.asmx"));

                // The header set below applies only to calls made on this channel inside the
                // scope, so CreateAndSendEnvelope must stay within this block.
                using (new OperationContextScope(api.InnerChannel))
                {

                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("X-DocuSign-Authentication", authenticateHdr);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;


                    // Empty entries are dropped, so "a@x;;b@x" yields two recipients; a missing
                    // parameter makes getParam return null and Split throw, which the outer catch
                    // wraps.
                    var emails = getParam(RecipientEMailParameterName, actionParameter).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    var usernames = getParam(RecipientNameParameterName, actionParameter).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    var recipients = new Recipient[emails.Length];
                    for (int i = 0; i < emails.Length; i++)
                    {
                        Recipient rcp = new Recipient();
                        rcp.Email = emails[i];
                        var userName = "";
                        // Names pair with e-mails by position; with e-mails "a;b;c" and names
                        // "A;B" the third recipient gets an empty name.
                        try
                        {
                            userName = usernames[i];
                        }
                        catch(Exception)
                        { }
                        rcp.UserName = userName;
                        rcp.Type = RecipientTypeCode.Signer;
                        rcp.ID = (i + 1).ToString();
                        // Recipient IDs run 1..n and must match the RecipientID on the tabs; all
                        // recipients share routing order 1.
                        rcp.RoutingOrder = 1;
                        recipients[i] = rcp;
                    }
                    
                    Envelope envelope = new Envelope();

                    /* Define Email in Envelope */
                    envelope.Subject = getParam(EmailHeaderParameterName, actionParameter);
                    envelope.EmailBlurb = getParam(EmailBodyParameterName, actionParameter);
                    envelope.Recipients = recipients;
                    envelope.AccountId = accountID;

                    /* Embed the pdf in the Envelope */
                    envelope.Documents = new Document[1];
                    Document doc = new Document();

                    // Tabs refer to this document by the same ID "1".
                    doc.ID = "1";
                    doc.Name = getParam(DocumentFileNameParameterName, actionParameter);
                    doc.PDFBytes = generatedDocument;

                    envelope.Documents[0] = doc;

                    /* Define where to place the signer and date */
                    envelope.Tabs = new Tab[recipients.Length*2+1];
                    // Two slots per recipient plus a final checkbox: for 3 recipients, slots 0–5
                    // alternate sign and date tabs and slot 6 holds the checkbox.
                    for(int i = 0; i < recipients.Length; i++)
                    {
                        Tab tab = new Tab();
                        tab.DocumentID = "1";
                        tab.RecipientID = (i + 1).ToString();
                        tab.Type = TabTypeCode.SignHere;
                        tab.AnchorTabItem = new AnchorTab();
                        tab.AnchorTabItem.AnchorTabString = "$$Signer" + (i+1).ToString() + "$$";
                        envelope.Tabs[i*2] = tab;

                        Tab tabDate = new Tab();
                        tabDate.DocumentID = "1";
                        tabDate.RecipientID = (i + 1).ToString();
                        tabDate.Type = TabTypeCode.DateSigned;
                        tabDate.AnchorTabItem = new AnchorTab();
                        tabDate.AnchorTabItem.AnchorTabString = "$$Date$$";
                        // The first date anchor is "$$Date$$" rather than "$$Date1$$"; later ones
                        // are "$$Date2$$", "$$Date3$$" and so on.
                        if(i > 0)
                        {
                            tabDate.AnchorTabItem.AnchorTabString = "$$Date" + (i + 1).ToString() + "$$";
                        }
                        envelope.Tabs[i*2+1] = tabDate;
                    }
                    Tab tabCheckbox = new Tab();
                    tabCheckbox.DocumentID = "1";
                    // Assigns the checkbox to the last recipient; with no recipients the ID
                    // becomes "0".
                    tabCheckbox.RecipientID = recipients.Length.ToString();
                    tabCheckbox.Type = TabTypeCode.Custom;
                    tabCheckbox.CustomTabType = CustomTabType.Checkbox;
                    // XmlSerializer writes CustomTabType only when this flag is true.
                    tabCheckbox.CustomTabTypeSpecified = true;
                    tabCheckbox.AnchorTabItem = new AnchorTab();
                    tabCheckbox.AnchorTabItem.AnchorTabString = "$$Checkbox$$";
                    envelope.Tabs[envelope.Tabs.Length-1] = tabCheckbox;
                    api.CreateAndSendEnvelope(envelope);
                }
            }
            catch (Exception e)
            {
                // Prefixes the inner message and keeps the original exception as the inner
                // exception.
                throw new Exception("Could not send document to DocuSign: " + e.Message, e);
            }
        }

        string getParam(string name, List<KeyValuePair<string, string>> actionParameter)
        {
            // When keys repeat, the first match wins; an absent key yields null.
            return actionParameter.Where(p => p.Key.ToLower() == name.ToLower()).Select(p => p.Value).FirstOrDefault();
        }
    }
}
