namespace DocuSignAction42.DocuSign {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DSAPIServiceSoapClient : System.ServiceModel.ClientBase<DSAPIServiceSoap>, DSAPIServiceSoap {
        
        public DSAPIServiceSoapClient() {
        }
        
        public DSAPIServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DSAPIServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DSAPIServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DSAPIServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EnvelopeStatus CreateEnvelope(Envelope Envelope) {
            return base.Channel.CreateEnvelope(Envelope);
        }
        
        public EnvelopeStatus CreateAndSendEnvelope(Envelope Envelope) {
            return base.Channel.CreateAndSendEnvelope(Envelope);
        }
        
        public EnvelopeStatus SendEnvelope(string EnvelopeId, string AccountId) {
            return base.Channel.SendEnvelope(EnvelopeId, AccountId);
        }
        
        public CorrectionStatus CorrectAndResendEnvelope(Correction Correction) {
            return base.Channel.CorrectAndResendEnvelope(Correction);
        }
        
        public EnvelopePDF RequestPDFNoWaterMark(string EnvelopeID) {
            return base.Channel.RequestPDFNoWaterMark(EnvelopeID);
        }
        
        public EnvelopePDF RequestPDFWithOptions(string EnvelopeID, PDFOptions PDFOptions) {
            return base.Channel.RequestPDFWithOptions(EnvelopeID, PDFOptions);
        }
        
        public EnvelopePDF RequestPDFRecipientsView(string EnvelopeID, string RecipientName, string RecipientEmail, PDFOptions PDFOptions) {
            return base.Channel.RequestPDFRecipientsView(EnvelopeID, RecipientName, RecipientEmail, PDFOptions);
        }
        
        public DocumentPDFs RequestPDFsWithOptions(string EnvelopeID, PDFsOptions PDFsOptions) {
            return base.Channel.RequestPDFsWithOptions(EnvelopeID, PDFsOptions);
        }
        
        public EnvelopePDF RequestPDF(string EnvelopeID) {
            return base.Channel.RequestPDF(EnvelopeID);
        }
        
        public EnvelopePDF RequestPDFWithCert(string EnvelopeID, bool AddWaterMark) {
            return base.Channel.RequestPDFWithCert(EnvelopeID, AddWaterMark);
        }
        
        public DocumentPDFs RequestDocumentPDFs(string EnvelopeID) {
            return base.Channel.RequestDocumentPDFs(EnvelopeID);
        }
        
        public DocumentPDFs RequestDocumentPDFsEx(string EnvelopeID) {
            return base.Channel.RequestDocumentPDFsEx(EnvelopeID);
        }
        
        public DocumentPDFs RequestDocumentPDFsRecipientsView(string EnvelopeID, string RecipientName, string RecipientEmail) {
            return base.Channel.RequestDocumentPDFsRecipientsView(EnvelopeID, RecipientName, RecipientEmail);
        }
        
        public DocumentPDFs RequestCertificate(string EnvelopeID) {
            return base.Channel.RequestCertificate(EnvelopeID);
        }
        
        public DocumentPDFs RequestCertificateWithCertLanguage(string EnvelopeID, string CertLanguage) {
            return base.Channel.RequestCertificateWithCertLanguage(EnvelopeID, CertLanguage);
        }
        
        public EnvelopeStatus RequestStatusEx(string EnvelopeID) {
            return base.Channel.RequestStatusEx(EnvelopeID);
        }
        
        public EnvelopeStatus RequestStatusWithDocumentFields(string EnvelopeID) {
            return base.Channel.RequestStatusWithDocumentFields(EnvelopeID);
        }
        
        public FilteredEnvelopeStatusChanges RequestStatusCodes(EnvelopeStatusFilter EnvelopeStatusFilter) {
            return base.Channel.RequestStatusCodes(EnvelopeStatusFilter);
        }
        
        public EnvelopeStatus RequestStatus(string EnvelopeID) {
            return base.Channel.RequestStatus(EnvelopeID);
        }
        
        public FilteredEnvelopeStatusChanges RequestStatusChanges(EnvelopeStatusChangeFilter EnvelopeStatusChangeFilter) {
            return base.Channel.RequestStatusChanges(EnvelopeStatusChangeFilter);
        }
        
        public FilteredEnvelopeStatuses RequestStatusesEx(EnvelopeStatusFilter EnvelopeStatusFilter) {
            return base.Channel.RequestStatusesEx(EnvelopeStatusFilter);
        }
        
        public FilteredEnvelopeStatuses RequestStatuses(EnvelopeStatusFilter EnvelopeStatusFilter) {
            return base.Channel.RequestStatuses(EnvelopeStatusFilter);
        }
        
        public FilteredEnvelopeStatuses RequestStatusesWithDocumentFields(EnvelopeStatusFilter EnvelopeStatusFilter) {
            return base.Channel.RequestStatusesWithDocumentFields(EnvelopeStatusFilter);
        }
        
        public RecipientEsignList GetRecipientEsignList(string UserName, string SenderEmail, string SenderAccountId, string RecipientEmail) {
            return base.Channel.GetRecipientEsignList(UserName, SenderEmail, SenderAccountId, RecipientEmail);
        }
        
        public RecipientList GetRecipientList(string SenderAccountId, string RecipientEmail) {
            return base.Channel.GetRecipientList(SenderAccountId, RecipientEmail);
        }
        
        public BrandResults CreateAccountBrands(string AccountId, BrandDefinitions BrandDefinitions) {
            return base.Channel.CreateAccountBrands(AccountId, BrandDefinitions);
        }
        
        public BrandResults DeleteAccountBrands(string AccountId, BrandDeleteRequest BrandDeleteRequest) {
            return base.Channel.DeleteAccountBrands(AccountId, BrandDeleteRequest);
        }
        
        public BrandResults GetAccountBrands(string AccountId) {
            return base.Channel.GetAccountBrands(AccountId);
        }
        
        public VoidEnvelopeStatus VoidEnvelope(string EnvelopeID, string Reason) {
            return base.Channel.VoidEnvelope(EnvelopeID, Reason);
        }
        
        public string RequestRecipientToken(string EnvelopeID, string ClientUserID, string Username, string Email, RequestRecipientTokenAuthenticationAssertion AuthenticationAssertion, RequestRecipientTokenClientURLs ClientURLs) {
            return base.Channel.RequestRecipientToken(EnvelopeID, ClientUserID, Username, Email, AuthenticationAssertion, ClientURLs);
        }
        
        public string RequestRecipientFaxToken(string EnvelopeID, string ClientUserID, string Username, string Email, RequestRecipientTokenAuthenticationAssertion AuthenticationAssertion, RequestRecipientTokenClientURLs ClientURLs) {
            return base.Channel.RequestRecipientFaxToken(EnvelopeID, ClientUserID, Username, Email, AuthenticationAssertion, ClientURLs);
        }
        
        public EnvelopePDF RequestRecipientFaxPDF(string EnvelopeID, string ClientUserID, string Username, string Email, RequestRecipientTokenAuthenticationAssertion AuthenticationAssertion) {
            return base.Channel.RequestRecipientFaxPDF(EnvelopeID, ClientUserID, Username, Email, AuthenticationAssertion);
        }
        
        public TransferEnvelopeStatus TransferEnvelope(string EnvelopeID, string AccountID, string UserID) {
            return base.Channel.TransferEnvelope(EnvelopeID, AccountID, UserID);
        }
        
        public AccountMembershipFeaturesList GetAccountMembershipFeaturesList(string AccountId) {
            return base.Channel.GetAccountMembershipFeaturesList(AccountId);
        }
        
        /// <summary>
        ///Gets the Account Settings list for the given Account.  Not all account settings will be accessable via the list.  If a desired setting is missing, please contact DocuSign support.
        ///</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountSettingsListResponse DSAPIServiceSoap.GetAccountSettingsList(GetAccountSettingsListRequest request) {
            return base.Channel.GetAccountSettingsList(request);
        }
        
        /// <summary>
        ///Gets the Account Settings list for the given Account.  Not all account settings will be accessable via the list.  If a desired setting is missing, please contact DocuSign support.
        ///</summary>
        public AccountSetting[] GetAccountSettingsList(string AccountId) {
            GetAccountSettingsListRequest inValue = new GetAccountSettingsListRequest();
            inValue.AccountId = AccountId;
            GetAccountSettingsListResponse retVal = ((DSAPIServiceSoap)(this)).GetAccountSettingsList(inValue);
            return retVal.GetAccountSettingsListResult;
        }
        
        /// <summary>
        ///Notifies the platform that the authoritative copy of the envelope was successfully transferred to the customer&apos;s system.
        ///</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AcknowledgeAuthoritativeCopyExportResponse DSAPIServiceSoap.AcknowledgeAuthoritativeCopyExport(AcknowledgeAuthoritativeCopyExportRequest request) {
            return base.Channel.AcknowledgeAuthoritativeCopyExport(request);
        }
        
        /// <summary>
        ///Notifies the platform that the authoritative copy of the envelope was successfully transferred to the customer&apos;s system.
        ///</summary>
        public AuthoritativeCopyExportStatus AcknowledgeAuthoritativeCopyExport(string EnvelopeId, string TransactionId, byte[] checkSumHash) {
            AcknowledgeAuthoritativeCopyExportRequest inValue = new AcknowledgeAuthoritativeCopyExportRequest();
            inValue.EnvelopeId = EnvelopeId;
            inValue.TransactionId = TransactionId;
            inValue.checkSumHash = checkSumHash;
            AcknowledgeAuthoritativeCopyExportResponse retVal = ((DSAPIServiceSoap)(this)).AcknowledgeAuthoritativeCopyExport(inValue);
            return retVal.AcknowledgeAuthoritativeCopyExportResult;
        }
        
        /// <summary>
        ///Exports the original envelope transaction and returns the signed PDF in it&apos;s original UTC time stamped form.
        ///</summary>
        public AuthoritativeCopyExportDocuments ExportAuthoritativeCopy(string EnvelopeId) {
            return base.Channel.ExportAuthoritativeCopy(EnvelopeId);
        }
        
        /// <summary>
        ///Returns all of the envelope event audit records for the given envelope in a simple XML format.
        ///</summary>
        public System.Xml.XmlNode EnvelopeAuditEvents(string EnvelopeId) {
            return base.Channel.EnvelopeAuditEvents(EnvelopeId);
        }
        
        public bool Ping() {
            return base.Channel.Ping();
        }
        
        public EnvelopeStatus CreateEnvelopeFromTemplates(TemplateReference[] TemplateReferences, Recipient[] Recipients, EnvelopeInformation EnvelopeInformation, bool ActivateEnvelope) {
            return base.Channel.CreateEnvelopeFromTemplates(TemplateReferences, Recipients, EnvelopeInformation, ActivateEnvelope);
        }
        
        public EnvelopeStatus CreateEnvelopeFromTemplatesAndForms(EnvelopeInformation EnvelopeInformation, CompositeTemplate[] CompositeTemplates, bool ActivateEnvelope) {
            return base.Channel.CreateEnvelopeFromTemplatesAndForms(EnvelopeInformation, CompositeTemplates, ActivateEnvelope);
        }
        
        public DocuSignEnvelopeInformation GetStatusInDocuSignConnectFormat(string EnvelopeID) {
            return base.Channel.GetStatusInDocuSignConnectFormat(EnvelopeID);
        }
        
        public PurgeDocumentStatus PurgeDocuments(string EnvelopeID) {
            return base.Channel.PurgeDocuments(EnvelopeID);
        }
        
        public PurgeDocumentStatus PurgeDocumentsAndMetaData(string EnvelopeID) {
            return base.Channel.PurgeDocumentsAndMetaData(EnvelopeID);
        }
        
        public SaveTemplateResult SaveTemplate(EnvelopeTemplate EnvelopeTemplate) {
            return base.Channel.SaveTemplate(EnvelopeTemplate);
        }
        
        public SaveTemplateResult UploadTemplate(string TemplateXML, string AccountID, bool Shared) {
            return base.Channel.UploadTemplate(TemplateXML, AccountID, Shared);
        }
        
        /// <summary>
        ///Retrieves a list of envelope templates for the specified account.
        ///</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RequestTemplatesResponse DSAPIServiceSoap.RequestTemplates(RequestTemplatesRequest request) {
            return base.Channel.RequestTemplates(request);
        }
        
        /// <summary>
        ///Retrieves a list of envelope templates for the specified account.
        ///</summary>
        public EnvelopeTemplateDefinition[] RequestTemplates(string AccountID, bool IncludeAdvancedTemplates) {
            RequestTemplatesRequest inValue = new RequestTemplatesRequest();
            inValue.AccountID = AccountID;
            inValue.IncludeAdvancedTemplates = IncludeAdvancedTemplates;
            RequestTemplatesResponse retVal = ((DSAPIServiceSoap)(this)).RequestTemplates(inValue);
            return retVal.RequestTemplatesResult;
        }
        
        public EnvelopeTemplate RequestTemplate(string TemplateID, bool IncludeDocumentBytes) {
            return base.Channel.RequestTemplate(TemplateID, IncludeDocumentBytes);
        }
        
        public EnvelopeTemplate[] RequestTemplateList(string[] TemplateIDs, bool IncludeDocumentBytes) {
            return base.Channel.RequestTemplateList(TemplateIDs, IncludeDocumentBytes);
        }
        
        public EnvelopeTemplate RequestTemplateWithDocumentFields(string TemplateID, bool IncludeDocumentBytes) {
            return base.Channel.RequestTemplateWithDocumentFields(TemplateID, IncludeDocumentBytes);
        }
        
        public EnvelopeTemplate[] RequestTemplateListWithDocumentFields(string[] TemplateIDs, bool IncludeDocumentBytes) {
            return base.Channel.RequestTemplateListWithDocumentFields(TemplateIDs, IncludeDocumentBytes);
        }
        
        public string GetAuthenticationToken(string GoToEnvelopeID) {
            return base.Channel.GetAuthenticationToken(GoToEnvelopeID);
        }
        
        public AddressBookItem[] GetAddressBookItems(string AccountID) {
            return base.Channel.GetAddressBookItems(AccountID);
        }
        
        public UpdateAddressBookResult UpdateAddressBookItems(AddressBookItem[] AddressBookItems, bool ReturnAddressBook) {
            return base.Channel.UpdateAddressBookItems(AddressBookItems, ReturnAddressBook);
        }
        
        public UpdateAddressBookResult RemoveAddressBookItems(AddressBookRemoveItem[] AddressBookRemoveItems, bool ReturnAddressBook) {
            return base.Channel.RemoveAddressBookItems(AddressBookRemoveItems, ReturnAddressBook);
        }
        
        public SynchEnvelopeStatus SynchEnvelope(string TransactionID, string AccountID, bool Block) {
            return base.Channel.SynchEnvelope(TransactionID, AccountID, Block);
        }
        
        public string RequestSenderToken(string EnvelopeID, string AccountID, string ReturnURL) {
            return base.Channel.RequestSenderToken(EnvelopeID, AccountID, ReturnURL);
        }
        
        public string RequestCorrectToken(string EnvelopeID, bool SuppressNavigation, string ReturnURL) {
            return base.Channel.RequestCorrectToken(EnvelopeID, SuppressNavigation, ReturnURL);
        }
        
        public FolderResults GetFolderItems(FolderFilter FolderFilter) {
            return base.Channel.GetFolderItems(FolderFilter);
        }
        
        public AvailableFolders GetFolderList(FoldersFilter FoldersFilter) {
            return base.Channel.GetFolderList(FoldersFilter);
        }
        
        public bool MoveEnvelopes(MoveEnvelopesArg Arg) {
            return base.Channel.MoveEnvelopes(Arg);
        }
        
        public bool DeleteEnvelopes(DeleteEnvelopesArg Arg) {
            return base.Channel.DeleteEnvelopes(Arg);
        }
        
        public CaptiveRecipientResults DeleteCaptiveRecipientsSignatures(string AccountId, DeleteCaptiveRecipientsSignaturesArg Arg) {
            return base.Channel.DeleteCaptiveRecipientsSignatures(AccountId, Arg);
        }
        
        public Envelope RequestEnvelope(string EnvelopeID, bool IncludeDocumentBytes) {
            return base.Channel.RequestEnvelope(EnvelopeID, IncludeDocumentBytes);
        }
        
        public Envelope RequestEnvelopeWithDocumentFields(string EnvelopeID, bool IncludeDocumentBytes) {
            return base.Channel.RequestEnvelopeWithDocumentFields(EnvelopeID, IncludeDocumentBytes);
        }
        
        public ConnectFailure[] GetConnectFailures(ConnectFailuresFilter ConnectFailuresFilter) {
            return base.Channel.GetConnectFailures(ConnectFailuresFilter);
        }
        
        public PublishConnectFailuresResult[] PublishConnectFailures(PublishConnectFailuresFilter PublishConnectFailuresFilter) {
            return base.Channel.PublishConnectFailures(PublishConnectFailuresFilter);
        }
        
        public GetSharedAccessResult GetSharedAccess(string AccountId, SharedAccessFilter SharedAccessFilter) {
            return base.Channel.GetSharedAccess(AccountId, SharedAccessFilter);
        }
        
        public SetSharedAccessResult SetSharedAccess(SetSharedAccessRequest SetSharedAccessRequest) {
            return base.Channel.SetSharedAccess(SetSharedAccessRequest);
        }
    }
}
