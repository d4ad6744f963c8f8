namespace Fenvelia.App.Win.Mikro.Firmbox {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="Firmbox.FirmboxSoap")]
    public interface FirmboxSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        loginResponse login(loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/login", ReplyAction="*")]
        System.Threading.Tasks.Task<loginResponse> loginAsync(loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/logout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        logoutResponse logout(logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/logout", ReplyAction="*")]
        System.Threading.Tasks.Task<logoutResponse> logoutAsync(logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserPacket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUserPacketResponse getUserPacket(getUserPacketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserPacket", ReplyAction="*")]
        System.Threading.Tasks.Task<getUserPacketResponse> getUserPacketAsync(getUserPacketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sendDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendDocumentResponse sendDocument(sendDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sendDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<sendDocumentResponse> sendDocumentAsync(sendDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDocumentViewResponse getDocumentView(getDocumentViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentView", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentViewResponse> getDocumentViewAsync(getDocumentViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getInvoiceDataResponse getInvoiceData(getInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceData", ReplyAction="*")]
        System.Threading.Tasks.Task<getInvoiceDataResponse> getInvoiceDataAsync(getInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentHtmlFromHeader", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDocumentHtmlFromHeaderResponse getDocumentHtmlFromHeader(getDocumentHtmlFromHeaderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentHtmlFromHeader", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentHtmlFromHeaderResponse> getDocumentHtmlFromHeaderAsync(getDocumentHtmlFromHeaderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentHtmlFromId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDocumentHtmlFromIdResponse getDocumentHtmlFromId(getDocumentHtmlFromIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentHtmlFromId", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentHtmlFromIdResponse> getDocumentHtmlFromIdAsync(getDocumentHtmlFromIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getResponseHtml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getResponseHtmlResponse getResponseHtml(getResponseHtmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getResponseHtml", ReplyAction="*")]
        System.Threading.Tasks.Task<getResponseHtmlResponse> getResponseHtmlAsync(getResponseHtmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getInvoiceFromDateResponse getInvoiceFromDate(getInvoiceFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getInvoiceFromDateResponse> getInvoiceFromDateAsync(getInvoiceFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceFromId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getInvoiceFromIdResponse getInvoiceFromId(getInvoiceFromIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceFromId", ReplyAction="*")]
        System.Threading.Tasks.Task<getInvoiceFromIdResponse> getInvoiceFromIdAsync(getInvoiceFromIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getTransactionHeaderFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getTransactionHeaderFromDateResponse getTransactionHeaderFromDate(getTransactionHeaderFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getTransactionHeaderFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getTransactionHeaderFromDateResponse> getTransactionHeaderFromDateAsync(getTransactionHeaderFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/acceptInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        acceptInvoiceResponse acceptInvoice(acceptInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/acceptInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<acceptInvoiceResponse> acceptInvoiceAsync(acceptInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/rejectInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        rejectInvoiceResponse rejectInvoice(rejectInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/rejectInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<rejectInvoiceResponse> rejectInvoiceAsync(rejectInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUserFromDateResponse getUserFromDate(getUserFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getUserFromDateResponse> getUserFromDateAsync(getUserFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserFromTaxId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUserFromTaxIdResponse getUserFromTaxId(getUserFromTaxIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserFromTaxId", ReplyAction="*")]
        System.Threading.Tasks.Task<getUserFromTaxIdResponse> getUserFromTaxIdAsync(getUserFromTaxIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/queryInvoiceCenterStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        queryInvoiceCenterStatusResponse queryInvoiceCenterStatus(queryInvoiceCenterStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/queryInvoiceCenterStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<queryInvoiceCenterStatusResponse> queryInvoiceCenterStatusAsync(queryInvoiceCenterStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/loadXslt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        loadXsltResponse loadXslt(loadXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/loadXslt", ReplyAction="*")]
        System.Threading.Tasks.Task<loadXsltResponse> loadXsltAsync(loadXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getXslt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getXsltResponse getXslt(getXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getXslt", ReplyAction="*")]
        System.Threading.Tasks.Task<getXsltResponse> getXsltAsync(getXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/resendInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        resendInvoiceResponse resendInvoice(resendInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/resendInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<resendInvoiceResponse> resendInvoiceAsync(resendInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getIncorrectDetailFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getIncorrectDetailFromDateResponse getIncorrectDetailFromDate(getIncorrectDetailFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getIncorrectDetailFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getIncorrectDetailFromDateResponse> getIncorrectDetailFromDateAsync(getIncorrectDetailFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getIncorrectDetailView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getIncorrectDetailViewResponse getIncorrectDetailView(getIncorrectDetailViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getIncorrectDetailView", ReplyAction="*")]
        System.Threading.Tasks.Task<getIncorrectDetailViewResponse> getIncorrectDetailViewAsync(getIncorrectDetailViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAttachments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAttachmentsResponse getAttachments(getAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAttachments", ReplyAction="*")]
        System.Threading.Tasks.Task<getAttachmentsResponse> getAttachmentsAsync(getAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/incorrectOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        incorrectOperationResponse incorrectOperation(incorrectOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/incorrectOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<incorrectOperationResponse> incorrectOperationAsync(incorrectOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/uploadUBLTR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        uploadUBLTRResponse uploadUBLTR(uploadUBLTRRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/uploadUBLTR", ReplyAction="*")]
        System.Threading.Tasks.Task<uploadUBLTRResponse> uploadUBLTRAsync(uploadUBLTRRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/downloadUBLTR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        downloadUBLTRResponse downloadUBLTR(downloadUBLTRRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/downloadUBLTR", ReplyAction="*")]
        System.Threading.Tasks.Task<downloadUBLTRResponse> downloadUBLTRAsync(downloadUBLTRRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/resendEnvelopeSystemResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        resendEnvelopeSystemResponseResponse resendEnvelopeSystemResponse(resendEnvelopeSystemResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/resendEnvelopeSystemResponse", ReplyAction="*")]
        System.Threading.Tasks.Task<resendEnvelopeSystemResponseResponse> resendEnvelopeSystemResponseAsync(resendEnvelopeSystemResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/applicationResponseOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        applicationResponseOperationResponse applicationResponseOperation(applicationResponseOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/applicationResponseOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<applicationResponseOperationResponse> applicationResponseOperationAsync(applicationResponseOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEArchiveFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEArchiveFromDateResponse getEArchiveFromDate(getEArchiveFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEArchiveFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getEArchiveFromDateResponse> getEArchiveFromDateAsync(getEArchiveFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/cancellationEArchive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cancellationEArchiveResponse cancellationEArchive(cancellationEArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/cancellationEArchive", ReplyAction="*")]
        System.Threading.Tasks.Task<cancellationEArchiveResponse> cancellationEArchiveAsync(cancellationEArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getCurrentUBLVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getCurrentUBLVersionResponse getCurrentUBLVersion(getCurrentUBLVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getCurrentUBLVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<getCurrentUBLVersionResponse> getCurrentUBLVersionAsync(getCurrentUBLVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEArchiveDaily", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEArchiveDailyResponse getEArchiveDaily(getEArchiveDailyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEArchiveDaily", ReplyAction="*")]
        System.Threading.Tasks.Task<getEArchiveDailyResponse> getEArchiveDailyAsync(getEArchiveDailyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getResponseCustomData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getResponseCustomDataResponse getResponseCustomData(getResponseCustomDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getResponseCustomData", ReplyAction="*")]
        System.Threading.Tasks.Task<getResponseCustomDataResponse> getResponseCustomDataAsync(getResponseCustomDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDespatchAdviceFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDespatchAdviceFromDateResponse getDespatchAdviceFromDate(getDespatchAdviceFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDespatchAdviceFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getDespatchAdviceFromDateResponse> getDespatchAdviceFromDateAsync(getDespatchAdviceFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getReceiptAdvices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getReceiptAdvicesResponse getReceiptAdvices(getReceiptAdvicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getReceiptAdvices", ReplyAction="*")]
        System.Threading.Tasks.Task<getReceiptAdvicesResponse> getReceiptAdvicesAsync(getReceiptAdvicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sendDespatchResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendDespatchResponseResponse sendDespatchResponse(sendDespatchResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sendDespatchResponse", ReplyAction="*")]
        System.Threading.Tasks.Task<sendDespatchResponseResponse> sendDespatchResponseAsync(sendDespatchResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/despatchReceiptAdviceOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        despatchReceiptAdviceOperationResponse despatchReceiptAdviceOperation(despatchReceiptAdviceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/despatchReceiptAdviceOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<despatchReceiptAdviceOperationResponse> despatchReceiptAdviceOperationAsync(despatchReceiptAdviceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDespatchAdvice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDespatchAdviceResponse1 getDespatchAdvice(getDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDespatchAdvice", ReplyAction="*")]
        System.Threading.Tasks.Task<getDespatchAdviceResponse1> getDespatchAdviceAsync(getDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDespatchReceiptAdviceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDespatchReceiptAdviceDataResponse getDespatchReceiptAdviceData(getDespatchReceiptAdviceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDespatchReceiptAdviceData", ReplyAction="*")]
        System.Threading.Tasks.Task<getDespatchReceiptAdviceDataResponse> getDespatchReceiptAdviceDataAsync(getDespatchReceiptAdviceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentValidation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDocumentValidationResponse getDocumentValidation(getDocumentValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentValidation", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentValidationResponse> getDocumentValidationAsync(getDocumentValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAccountStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAccountStatusResponse getAccountStatus(getAccountStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAccountStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<getAccountStatusResponse> getAccountStatusAsync(getAccountStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getCreditNoteFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getCreditNoteFromDateResponse getCreditNoteFromDate(getCreditNoteFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getCreditNoteFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getCreditNoteFromDateResponse> getCreditNoteFromDateAsync(getCreditNoteFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getSelfEmployedReceiptFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSelfEmployedReceiptFromDateResponse getSelfEmployedReceiptFromDate(getSelfEmployedReceiptFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getSelfEmployedReceiptFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getSelfEmployedReceiptFromDateResponse> getSelfEmployedReceiptFromDateAsync(getSelfEmployedReceiptFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceFromQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getInvoiceFromQueryResponse getInvoiceFromQuery(getInvoiceFromQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceFromQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<getInvoiceFromQueryResponse> getInvoiceFromQueryAsync(getInvoiceFromQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/setTags", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setTagsResponse setTags(setTagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/setTags", ReplyAction="*")]
        System.Threading.Tasks.Task<setTagsResponse> setTagsAsync(setTagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getZReportFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getZReportFromDateResponse getZReportFromDate(getZReportFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getZReportFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getZReportFromDateResponse> getZReportFromDateAsync(getZReportFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserFromDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUserFromDatesResponse getUserFromDates(getUserFromDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUserFromDates", ReplyAction="*")]
        System.Threading.Tasks.Task<getUserFromDatesResponse> getUserFromDatesAsync(getUserFromDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sendUBL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendUBLResponse sendUBL(sendUBLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sendUBL", ReplyAction="*")]
        System.Threading.Tasks.Task<sendUBLResponse> sendUBLAsync(sendUBLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUBLView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUBLViewResponse getUBLView(getUBLViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUBLView", ReplyAction="*")]
        System.Threading.Tasks.Task<getUBLViewResponse> getUBLViewAsync(getUBLViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUBLValidation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUBLValidationResponse getUBLValidation(getUBLValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUBLValidation", ReplyAction="*")]
        System.Threading.Tasks.Task<getUBLValidationResponse> getUBLValidationAsync(getUBLValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUBLSerials", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUBLSerialsResponse getUBLSerials(getUBLSerialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUBLSerials", ReplyAction="*")]
        System.Threading.Tasks.Task<getUBLSerialsResponse> getUBLSerialsAsync(getUBLSerialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getETicketFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getETicketFromDateResponse getETicketFromDate(getETicketFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getETicketFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getETicketFromDateResponse> getETicketFromDateAsync(getETicketFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEPassengerListFromDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEPassengerListFromDateResponse getEPassengerListFromDate(getEPassengerListFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEPassengerListFromDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getEPassengerListFromDateResponse> getEPassengerListFromDateAsync(getEPassengerListFromDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getETicketFromReferance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getETicketFromReferanceResponse getETicketFromReferance(getETicketFromReferanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getETicketFromReferance", ReplyAction="*")]
        System.Threading.Tasks.Task<getETicketFromReferanceResponse> getETicketFromReferanceAsync(getETicketFromReferanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEPassengerListFromReferance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEPassengerListFromReferanceResponse getEPassengerListFromReferance(getEPassengerListFromReferanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEPassengerListFromReferance", ReplyAction="*")]
        System.Threading.Tasks.Task<getEPassengerListFromReferanceResponse> getEPassengerListFromReferanceAsync(getEPassengerListFromReferanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentDataFromReferance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDocumentDataFromReferanceResponse getDocumentDataFromReferance(getDocumentDataFromReferanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentDataFromReferance", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentDataFromReferanceResponse> getDocumentDataFromReferanceAsync(getDocumentDataFromReferanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAccountDocumentSerial", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAccountDocumentSerialResponse getAccountDocumentSerial(getAccountDocumentSerialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getAccountDocumentSerial", ReplyAction="*")]
        System.Threading.Tasks.Task<getAccountDocumentSerialResponse> getAccountDocumentSerialAsync(getAccountDocumentSerialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/addAccountCustomDocumentSerial", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        addAccountCustomDocumentSerialResponse addAccountCustomDocumentSerial(addAccountCustomDocumentSerialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/addAccountCustomDocumentSerial", ReplyAction="*")]
        System.Threading.Tasks.Task<addAccountCustomDocumentSerialResponse> addAccountCustomDocumentSerialAsync(addAccountCustomDocumentSerialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getLastDocumentData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getLastDocumentDataResponse getLastDocumentData(getLastDocumentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getLastDocumentData", ReplyAction="*")]
        System.Threading.Tasks.Task<getLastDocumentDataResponse> getLastDocumentDataAsync(getLastDocumentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentCurrentStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDocumentCurrentStatusResponse getDocumentCurrentStatus(getDocumentCurrentStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentCurrentStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentCurrentStatusResponse> getDocumentCurrentStatusAsync(getDocumentCurrentStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUUIDFromReference", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUUIDFromReferenceResponse getUUIDFromReference(getUUIDFromReferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUUIDFromReference", ReplyAction="*")]
        System.Threading.Tasks.Task<getUUIDFromReferenceResponse> getUUIDFromReferenceAsync(getUUIDFromReferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentQueueState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDocumentQueueStateResponse getDocumentQueueState(getDocumentQueueStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getDocumentQueueState", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentQueueStateResponse> getDocumentQueueStateAsync(getDocumentQueueStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEnvelopeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEnvelopeDataResponse getEnvelopeData(getEnvelopeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getEnvelopeData", ReplyAction="*")]
        System.Threading.Tasks.Task<getEnvelopeDataResponse> getEnvelopeDataAsync(getEnvelopeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getCancelAccountRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getCancelAccountRequestResponse getCancelAccountRequest(getCancelAccountRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getCancelAccountRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<getCancelAccountRequestResponse> getCancelAccountRequestAsync(getCancelAccountRequestRequest request);
    }
}
