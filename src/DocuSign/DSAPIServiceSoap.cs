namespace DocuSignAction42.DocuSign {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public interface DSAPIServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/CreateEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeStatus CreateEnvelope(Envelope Envelope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/CreateAndSendEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeStatus CreateAndSendEnvelope(Envelope Envelope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/SendEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeStatus SendEnvelope(string EnvelopeId, string AccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/CorrectAndResendEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CorrectionStatus CorrectAndResendEnvelope(Correction Correction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestPDFNoWaterMark", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopePDF RequestPDFNoWaterMark(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestPDFWithOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopePDF RequestPDFWithOptions(string EnvelopeID, PDFOptions PDFOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestPDFRecipientsView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopePDF RequestPDFRecipientsView(string EnvelopeID, string RecipientName, string RecipientEmail, PDFOptions PDFOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestPDFsWithOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentPDFs RequestPDFsWithOptions(string EnvelopeID, PDFsOptions PDFsOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestPDF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopePDF RequestPDF(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestPDFWithCert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopePDF RequestPDFWithCert(string EnvelopeID, bool AddWaterMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestDocumentPDFs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentPDFs RequestDocumentPDFs(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestDocumentPDFsEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentPDFs RequestDocumentPDFsEx(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestDocumentPDFsRecipientsView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentPDFs RequestDocumentPDFsRecipientsView(string EnvelopeID, string RecipientName, string RecipientEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestCertificate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentPDFs RequestCertificate(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestCertificateWithCertLanguage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentPDFs RequestCertificateWithCertLanguage(string EnvelopeID, string CertLanguage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestStatusEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeStatus RequestStatusEx(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestStatusWithDocumentFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeStatus RequestStatusWithDocumentFields(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestStatusCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FilteredEnvelopeStatusChanges RequestStatusCodes(EnvelopeStatusFilter EnvelopeStatusFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeStatus RequestStatus(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestStatusChanges", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FilteredEnvelopeStatusChanges RequestStatusChanges(EnvelopeStatusChangeFilter EnvelopeStatusChangeFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestStatusesEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FilteredEnvelopeStatuses RequestStatusesEx(EnvelopeStatusFilter EnvelopeStatusFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestStatuses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FilteredEnvelopeStatuses RequestStatuses(EnvelopeStatusFilter EnvelopeStatusFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestStatusesWithDocumentFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FilteredEnvelopeStatuses RequestStatusesWithDocumentFields(EnvelopeStatusFilter EnvelopeStatusFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetRecipientEsignList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecipientEsignList GetRecipientEsignList(string UserName, string SenderEmail, string SenderAccountId, string RecipientEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetRecipientList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecipientList GetRecipientList(string SenderAccountId, string RecipientEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/CreateAccountBrands", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BrandResults CreateAccountBrands(string AccountId, BrandDefinitions BrandDefinitions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/DeleteAccountBrands", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BrandResults DeleteAccountBrands(string AccountId, BrandDeleteRequest BrandDeleteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetAccountBrands", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BrandResults GetAccountBrands(string AccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/VoidEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VoidEnvelopeStatus VoidEnvelope(string EnvelopeID, string Reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestRecipientToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RequestRecipientToken(string EnvelopeID, string ClientUserID, string Username, string Email, RequestRecipientTokenAuthenticationAssertion AuthenticationAssertion, RequestRecipientTokenClientURLs ClientURLs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestRecipientFaxToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RequestRecipientFaxToken(string EnvelopeID, string ClientUserID, string Username, string Email, RequestRecipientTokenAuthenticationAssertion AuthenticationAssertion, RequestRecipientTokenClientURLs ClientURLs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestRecipientFaxPDF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopePDF RequestRecipientFaxPDF(string EnvelopeID, string ClientUserID, string Username, string Email, RequestRecipientTokenAuthenticationAssertion AuthenticationAssertion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/TransferEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferEnvelopeStatus TransferEnvelope(string EnvelopeID, string AccountID, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetAccountMembershipFeaturesList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AccountMembershipFeaturesList GetAccountMembershipFeaturesList(string AccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetAccountSettingsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountSettingsListResponse GetAccountSettingsList(GetAccountSettingsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/AcknowledgeAuthoritativeCopyExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcknowledgeAuthoritativeCopyExportResponse AcknowledgeAuthoritativeCopyExport(AcknowledgeAuthoritativeCopyExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/ExportAuthoritativeCopy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthoritativeCopyExportDocuments ExportAuthoritativeCopy(string EnvelopeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/EnvelopeAuditEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode EnvelopeAuditEvents(string EnvelopeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/Ping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/CreateEnvelopeFromTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeStatus CreateEnvelopeFromTemplates(TemplateReference[] TemplateReferences, Recipient[] Recipients, EnvelopeInformation EnvelopeInformation, bool ActivateEnvelope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/CreateEnvelopeFromTemplatesAndForms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeStatus CreateEnvelopeFromTemplatesAndForms(EnvelopeInformation EnvelopeInformation, CompositeTemplate[] CompositeTemplates, bool ActivateEnvelope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetStatusInDocuSignConnectFormat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocuSignEnvelopeInformation GetStatusInDocuSignConnectFormat(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/PurgeDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PurgeDocumentStatus PurgeDocuments(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/PurgeDocumentsAndMetaData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PurgeDocumentStatus PurgeDocumentsAndMetaData(string EnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/SaveTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveTemplateResult SaveTemplate(EnvelopeTemplate EnvelopeTemplate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/UploadTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveTemplateResult UploadTemplate(string TemplateXML, string AccountID, bool Shared);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RequestTemplatesResponse RequestTemplates(RequestTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeTemplate RequestTemplate(string TemplateID, bool IncludeDocumentBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestTemplateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeTemplate[] RequestTemplateList(string[] TemplateIDs, bool IncludeDocumentBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestTemplateWithDocumentFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeTemplate RequestTemplateWithDocumentFields(string TemplateID, bool IncludeDocumentBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestTemplateListWithDocumentFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnvelopeTemplate[] RequestTemplateListWithDocumentFields(string[] TemplateIDs, bool IncludeDocumentBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetAuthenticationToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAuthenticationToken(string GoToEnvelopeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetAddressBookItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddressBookItem[] GetAddressBookItems(string AccountID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/UpdateAddressBookItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAddressBookResult UpdateAddressBookItems(AddressBookItem[] AddressBookItems, bool ReturnAddressBook);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RemoveAddressBookItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAddressBookResult RemoveAddressBookItems(AddressBookRemoveItem[] AddressBookRemoveItems, bool ReturnAddressBook);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/SynchEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SynchEnvelopeStatus SynchEnvelope(string TransactionID, string AccountID, bool Block);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestSenderToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RequestSenderToken(string EnvelopeID, string AccountID, string ReturnURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestCorrectToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RequestCorrectToken(string EnvelopeID, bool SuppressNavigation, string ReturnURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetFolderItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FolderResults GetFolderItems(FolderFilter FolderFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetFolderList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AvailableFolders GetFolderList(FoldersFilter FoldersFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/MoveEnvelopes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool MoveEnvelopes(MoveEnvelopesArg Arg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/DeleteEnvelopes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DeleteEnvelopes(DeleteEnvelopesArg Arg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/DeleteCaptiveRecipientsSignatures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CaptiveRecipientResults DeleteCaptiveRecipientsSignatures(string AccountId, DeleteCaptiveRecipientsSignaturesArg Arg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Envelope RequestEnvelope(string EnvelopeID, bool IncludeDocumentBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/RequestEnvelopeWithDocumentFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Envelope RequestEnvelopeWithDocumentFields(string EnvelopeID, bool IncludeDocumentBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetConnectFailures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectFailure[] GetConnectFailures(ConnectFailuresFilter ConnectFailuresFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/PublishConnectFailures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PublishConnectFailuresResult[] PublishConnectFailures(PublishConnectFailuresFilter PublishConnectFailuresFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/GetSharedAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSharedAccessResult GetSharedAccess(string AccountId, SharedAccessFilter SharedAccessFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.docusign.net/API/3.0/SetSharedAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetSharedAccessResult SetSharedAccess(SetSharedAccessRequest SetSharedAccessRequest);
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountSettingsList", WrapperNamespace="http://www.docusign.net/API/3.0", IsWrapped=true)]
    public class GetAccountSettingsListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=0)]
        public string AccountId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountSettingsListResponse", WrapperNamespace="http://www.docusign.net/API/3.0", IsWrapped=true)]
    public class GetAccountSettingsListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=0)]
        public AccountSetting[] GetAccountSettingsListResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcknowledgeAuthoritativeCopyExport", WrapperNamespace="http://www.docusign.net/API/3.0", IsWrapped=true)]
    public class AcknowledgeAuthoritativeCopyExportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=0)]
        public string EnvelopeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=1)]
        public string TransactionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=2)]
        public byte[] checkSumHash;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcknowledgeAuthoritativeCopyExportResponse", WrapperNamespace="http://www.docusign.net/API/3.0", IsWrapped=true)]
    public class AcknowledgeAuthoritativeCopyExportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=0)]
        public AuthoritativeCopyExportStatus AcknowledgeAuthoritativeCopyExportResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestTemplates", WrapperNamespace="http://www.docusign.net/API/3.0", IsWrapped=true)]
    public class RequestTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=0)]
        public string AccountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=1)]
        public bool IncludeAdvancedTemplates;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestTemplatesResponse", WrapperNamespace="http://www.docusign.net/API/3.0", IsWrapped=true)]
    public class RequestTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.docusign.net/API/3.0", Order=0)]
        public EnvelopeTemplateDefinition[] RequestTemplatesResult;
    }
}
