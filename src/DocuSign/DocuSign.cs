namespace DocuSignAction42.DocuSign {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class Envelope : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string transactionIDField;
        
        private bool asynchronousField;

        private bool asynchronousFieldSpecified;
        
        private string accountIdField;

        private Document[] documentsField;

        private Recipient[] recipientsField;

        private Tab[] tabsField;

        private string subjectField;

        private string emailBlurbField;

        private SigningLocationCode signingLocationField;

        private bool signingLocationFieldSpecified;

        private CustomField[] customFieldsField;

        private VaultingOptions vaultingOptionsField;

        private bool autoNavigationField;

        private bool autoNavigationFieldSpecified;

        private bool envelopeIdStampingField;

        private bool envelopeIdStampingFieldSpecified;

        private bool authoritativeCopyField;

        private bool authoritativeCopyFieldSpecified;

        private Notification notificationField;

        private Attachment[] envelopeAttachmentField;

        private bool enforceSignerVisibilityField;

        private bool enforceSignerVisibilityFieldSpecified;

        private bool enableWetSignField;

        private bool enableWetSignFieldSpecified;

        private bool allowMarkupField;

        private bool allowMarkupFieldSpecified;

        private EventNotification eventNotificationField;

        private bool allowReassignField;

        private bool allowReassignFieldSpecified;

        private string brandIdField;

        private bool brandLockField;

        private bool brandLockFieldSpecified;

        private string accessibilityField;

        private bool messageLockField;

        private bool messageLockFieldSpecified;

        private bool recipientsLockField;

        private bool recipientsLockFieldSpecified;

        private bool useDisclosureField;

        private bool useDisclosureFieldSpecified;

        private EmailSettings emailSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.RaisePropertyChanged("TransactionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Asynchronous {
            get {
                return this.asynchronousField;
            }
            set {
                this.asynchronousField = value;
                this.RaisePropertyChanged("Asynchronous");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsynchronousSpecified {
            get {
                return this.asynchronousFieldSpecified;
            }
            set {
                this.asynchronousFieldSpecified = value;
                this.RaisePropertyChanged("AsynchronousSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Document[] Documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.RaisePropertyChanged("Documents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Recipient[] Recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
                this.RaisePropertyChanged("Recipients");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Tab[] Tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
                this.RaisePropertyChanged("Tabs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EmailBlurb {
            get {
                return this.emailBlurbField;
            }
            set {
                this.emailBlurbField = value;
                this.RaisePropertyChanged("EmailBlurb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SigningLocationCode SigningLocation {
            get {
                return this.signingLocationField;
            }
            set {
                this.signingLocationField = value;
                this.RaisePropertyChanged("SigningLocation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigningLocationSpecified {
            get {
                return this.signingLocationFieldSpecified;
            }
            set {
                this.signingLocationFieldSpecified = value;
                this.RaisePropertyChanged("SigningLocationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CustomField[] CustomFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
                this.RaisePropertyChanged("CustomFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VaultingOptions VaultingOptions {
            get {
                return this.vaultingOptionsField;
            }
            set {
                this.vaultingOptionsField = value;
                this.RaisePropertyChanged("VaultingOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AutoNavigation {
            get {
                return this.autoNavigationField;
            }
            set {
                this.autoNavigationField = value;
                this.RaisePropertyChanged("AutoNavigation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoNavigationSpecified {
            get {
                return this.autoNavigationFieldSpecified;
            }
            set {
                this.autoNavigationFieldSpecified = value;
                this.RaisePropertyChanged("AutoNavigationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool EnvelopeIdStamping {
            get {
                return this.envelopeIdStampingField;
            }
            set {
                this.envelopeIdStampingField = value;
                this.RaisePropertyChanged("EnvelopeIdStamping");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnvelopeIdStampingSpecified {
            get {
                return this.envelopeIdStampingFieldSpecified;
            }
            set {
                this.envelopeIdStampingFieldSpecified = value;
                this.RaisePropertyChanged("EnvelopeIdStampingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool AuthoritativeCopy {
            get {
                return this.authoritativeCopyField;
            }
            set {
                this.authoritativeCopyField = value;
                this.RaisePropertyChanged("AuthoritativeCopy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthoritativeCopySpecified {
            get {
                return this.authoritativeCopyFieldSpecified;
            }
            set {
                this.authoritativeCopyFieldSpecified = value;
                this.RaisePropertyChanged("AuthoritativeCopySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Notification Notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.RaisePropertyChanged("Notification");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Attachment[] EnvelopeAttachment {
            get {
                return this.envelopeAttachmentField;
            }
            set {
                this.envelopeAttachmentField = value;
                this.RaisePropertyChanged("EnvelopeAttachment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool EnforceSignerVisibility {
            get {
                return this.enforceSignerVisibilityField;
            }
            set {
                this.enforceSignerVisibilityField = value;
                this.RaisePropertyChanged("EnforceSignerVisibility");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceSignerVisibilitySpecified {
            get {
                return this.enforceSignerVisibilityFieldSpecified;
            }
            set {
                this.enforceSignerVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("EnforceSignerVisibilitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool EnableWetSign {
            get {
                return this.enableWetSignField;
            }
            set {
                this.enableWetSignField = value;
                this.RaisePropertyChanged("EnableWetSign");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableWetSignSpecified {
            get {
                return this.enableWetSignFieldSpecified;
            }
            set {
                this.enableWetSignFieldSpecified = value;
                this.RaisePropertyChanged("EnableWetSignSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool AllowMarkup {
            get {
                return this.allowMarkupField;
            }
            set {
                this.allowMarkupField = value;
                this.RaisePropertyChanged("AllowMarkup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMarkupSpecified {
            get {
                return this.allowMarkupFieldSpecified;
            }
            set {
                this.allowMarkupFieldSpecified = value;
                this.RaisePropertyChanged("AllowMarkupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EventNotification EventNotification {
            get {
                return this.eventNotificationField;
            }
            set {
                this.eventNotificationField = value;
                this.RaisePropertyChanged("EventNotification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool AllowReassign {
            get {
                return this.allowReassignField;
            }
            set {
                this.allowReassignField = value;
                this.RaisePropertyChanged("AllowReassign");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowReassignSpecified {
            get {
                return this.allowReassignFieldSpecified;
            }
            set {
                this.allowReassignFieldSpecified = value;
                this.RaisePropertyChanged("AllowReassignSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool BrandLock {
            get {
                return this.brandLockField;
            }
            set {
                this.brandLockField = value;
                this.RaisePropertyChanged("BrandLock");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandLockSpecified {
            get {
                return this.brandLockFieldSpecified;
            }
            set {
                this.brandLockFieldSpecified = value;
                this.RaisePropertyChanged("BrandLockSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Accessibility {
            get {
                return this.accessibilityField;
            }
            set {
                this.accessibilityField = value;
                this.RaisePropertyChanged("Accessibility");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool MessageLock {
            get {
                return this.messageLockField;
            }
            set {
                this.messageLockField = value;
                this.RaisePropertyChanged("MessageLock");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageLockSpecified {
            get {
                return this.messageLockFieldSpecified;
            }
            set {
                this.messageLockFieldSpecified = value;
                this.RaisePropertyChanged("MessageLockSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool RecipientsLock {
            get {
                return this.recipientsLockField;
            }
            set {
                this.recipientsLockField = value;
                this.RaisePropertyChanged("RecipientsLock");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientsLockSpecified {
            get {
                return this.recipientsLockFieldSpecified;
            }
            set {
                this.recipientsLockFieldSpecified = value;
                this.RaisePropertyChanged("RecipientsLockSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool UseDisclosure {
            get {
                return this.useDisclosureField;
            }
            set {
                this.useDisclosureField = value;
                this.RaisePropertyChanged("UseDisclosure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseDisclosureSpecified {
            get {
                return this.useDisclosureFieldSpecified;
            }
            set {
                this.useDisclosureFieldSpecified = value;
                this.RaisePropertyChanged("UseDisclosureSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public EmailSettings EmailSettings {
            get {
                return this.emailSettingsField;
            }
            set {
                this.emailSettingsField = value;
                this.RaisePropertyChanged("EmailSettings");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class Document : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string nameField;
        
        private byte[] pDFBytesField;
        
        private string passwordField;
        
        private bool transformPdfFieldsField;
        
        private string fileExtensionField;
        
        private MatchBox[] matchBoxesField;

        private string attachmentDescriptionField;

        private DocumentField[] documentFieldsField;
        
        public Document()
        {
            this.transformPdfFieldsField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] PDFBytes {
            get {
                return this.pDFBytesField;
            }
            set {
                this.pDFBytesField = value;
                this.RaisePropertyChanged("PDFBytes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool TransformPdfFields {
            get {
                return this.transformPdfFieldsField;
            }
            set {
                this.transformPdfFieldsField = value;
                this.RaisePropertyChanged("TransformPdfFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.RaisePropertyChanged("FileExtension");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MatchBox[] MatchBoxes {
            get {
                return this.matchBoxesField;
            }
            set {
                this.matchBoxesField = value;
                this.RaisePropertyChanged("MatchBoxes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AttachmentDescription {
            get {
                return this.attachmentDescriptionField;
            }
            set {
                this.attachmentDescriptionField = value;
                this.RaisePropertyChanged("AttachmentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DocumentField[] DocumentFields {
            get {
                return this.documentFieldsField;
            }
            set {
                this.documentFieldsField = value;
                this.RaisePropertyChanged("DocumentFields");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class MatchBox : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pageNumberField;
        
        private int xPositionField;
        
        private int yPositionField;
        
        private int widthField;
        
        private int heightField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.RaisePropertyChanged("PageNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int XPosition {
            get {
                return this.xPositionField;
            }
            set {
                this.xPositionField = value;
                this.RaisePropertyChanged("XPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int YPosition {
            get {
                return this.yPositionField;
            }
            set {
                this.yPositionField = value;
                this.RaisePropertyChanged("YPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class SetSharedAccessResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accountIdField;
        
        private SharedAccessItemResult[] sharedItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SharedItems", Order=1)]
        public SharedAccessItemResult[] SharedItems {
            get {
                return this.sharedItemsField;
            }
            set {
                this.sharedItemsField = value;
                this.RaisePropertyChanged("SharedItems");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class SharedAccessItemResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SharedUserInfoResult userField;
        
        private SharedItemResult[] sharedItemField;
        
        private ErrorDetails errorDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SharedUserInfoResult User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SharedItem", IsNullable=true, Order=1)]
        public SharedItemResult[] SharedItem {
            get {
                return this.sharedItemField;
            }
            set {
                this.sharedItemField = value;
                this.RaisePropertyChanged("SharedItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ErrorDetails ErrorDetails {
            get {
                return this.errorDetailsField;
            }
            set {
                this.errorDetailsField = value;
                this.RaisePropertyChanged("ErrorDetails");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class SharedUserInfoResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userIdField;
        
        private string emailField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class Recipient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iDField;
        
        private string userNameField;
        
        private string emailField;
        
        private RecipientTypeCode typeField;
        
        private ushort routingOrderField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RecipientTypeCode Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ushort RoutingOrder {
            get {
                return this.routingOrderField;
            }
            set {
                this.routingOrderField = value;
                this.RaisePropertyChanged("RoutingOrder");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public enum RecipientTypeCode {
        
        Signer,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class Tab : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string documentIDField;
        
        private string recipientIDField;
        
        private TabTypeCode typeField;
        
        private AnchorTab anchorTabItemField;
        
        private CustomTabType customTabTypeField;
        
        private bool customTabTypeSpecifiedField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
                this.RaisePropertyChanged("DocumentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=1)]
        public string RecipientID {
            get {
                return this.recipientIDField;
            }
            set {
                this.recipientIDField = value;
                this.RaisePropertyChanged("RecipientID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TabTypeCode Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AnchorTab AnchorTabItem {
            get {
                return this.anchorTabItemField;
            }
            set {
                this.anchorTabItemField = value;
                this.RaisePropertyChanged("AnchorTabItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CustomTabType CustomTabType {
            get {
                return this.customTabTypeField;
            }
            set {
                this.customTabTypeField = value;
                this.RaisePropertyChanged("CustomTabType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomTabTypeSpecified {
            get {
                return this.customTabTypeSpecifiedField;
            }
            set {
                this.customTabTypeSpecifiedField = value;
                this.RaisePropertyChanged("CustomTabTypeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public enum TabTypeCode {
        
        SignHere,
        
        DateSigned,
        
        Custom,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class AnchorTab : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string anchorTabStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AnchorTabString {
            get {
                return this.anchorTabStringField;
            }
            set {
                this.anchorTabStringField = value;
                this.RaisePropertyChanged("AnchorTabString");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public enum CustomTabType {
        
        Checkbox,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public enum SigningLocationCode {
        
        InPerson,
        
        Online,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EnvelopeStatus {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class Correction {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class CorrectionStatus {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EnvelopePDF {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class PDFOptions {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class DocumentPDFs {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class PDFsOptions {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EnvelopeStatusFilter {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class FilteredEnvelopeStatusChanges {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EnvelopeStatusChangeFilter {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class FilteredEnvelopeStatuses {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class RecipientEsignList {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class RecipientList {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class BrandResults {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class BrandDefinitions {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class BrandDeleteRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class VoidEnvelopeStatus {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class RequestRecipientTokenAuthenticationAssertion {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class RequestRecipientTokenClientURLs {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class TransferEnvelopeStatus {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class AccountMembershipFeaturesList {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class AccountSetting {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class AuthoritativeCopyExportStatus {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class AuthoritativeCopyExportDocuments {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class TemplateReference {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EnvelopeInformation {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class CompositeTemplate {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class DocuSignEnvelopeInformation {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class PurgeDocumentStatus {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EnvelopeTemplate {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class SaveTemplateResult {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EnvelopeTemplateDefinition {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class AddressBookItem {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class UpdateAddressBookResult {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class AddressBookRemoveItem {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class SynchEnvelopeStatus {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class FolderResults {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class FolderFilter {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class AvailableFolders {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class FoldersFilter {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class MoveEnvelopesArg {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class DeleteEnvelopesArg {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class CaptiveRecipientResults {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class DeleteCaptiveRecipientsSignaturesArg {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class ConnectFailure {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class ConnectFailuresFilter {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class PublishConnectFailuresResult {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class PublishConnectFailuresFilter {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class GetSharedAccessResult {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class SharedAccessFilter {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class SetSharedAccessRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class CustomField {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class VaultingOptions {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class Notification {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class Attachment {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EventNotification {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class EmailSettings {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class DocumentField {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class ErrorDetails {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docusign.net/API/3.0")]
    public class SharedItemResult {
    }
}
