namespace SuperMap.RealEstate.HighWay.History.References
{
    using System.Data;


    /// <summary>
    /// 高速历史数据库接口定义
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HighWay.History.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);

        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Update", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_UpdateResponse")]
        bool SUPPLYACCOUNT_Update(SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Delete", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_DeleteResponse")]
        void SUPPLYACCOUNT_Delete(int sUPPLYACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Search", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Insert", ReplyAction="http://tempuri.org/IService/TENDER_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.TENDER TENDER_Insert(SuperMap.RealEstate.HighWay.History.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Update", ReplyAction="http://tempuri.org/IService/TENDER_UpdateResponse")]
        bool TENDER_Update(SuperMap.RealEstate.HighWay.History.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Delete", ReplyAction="http://tempuri.org/IService/TENDER_DeleteResponse")]
        void TENDER_Delete(int tENDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Search", ReplyAction="http://tempuri.org/IService/TENDER_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.TENDER TENDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Insert", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Update", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_UpdateResponse")]
        bool USERDEFINEDTYPE_Update(SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Delete", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_DeleteResponse")]
        void USERDEFINEDTYPE_Delete(int uSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Search", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCASHSHOP_Insert", ReplyAction="http://tempuri.org/IService/RTCASHSHOP_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP RTCASHSHOP_Insert(SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCASHSHOP_Update", ReplyAction="http://tempuri.org/IService/RTCASHSHOP_UpdateResponse")]
        bool RTCASHSHOP_Update(SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCASHSHOP_Delete", ReplyAction="http://tempuri.org/IService/RTCASHSHOP_DeleteResponse")]
        void RTCASHSHOP_Delete(int rTCASHSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCASHSHOP_Search", ReplyAction="http://tempuri.org/IService/RTCASHSHOP_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP RTCASHSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_UpdateResponse")]
        bool SERVERPARTSHOP_Update(SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_DeleteResponse")]
        void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Insert", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION ACTINSTOPINION_Insert(SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Update", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_UpdateResponse")]
        bool ACTINSTOPINION_Update(SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Delete", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_DeleteResponse")]
        void ACTINSTOPINION_Delete(int aCTINSTOPINION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Search", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION ACTINSTOPINION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Insert", ReplyAction="http://tempuri.org/IService/CASHWORKER_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.HighWay.History.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Update", ReplyAction="http://tempuri.org/IService/CASHWORKER_UpdateResponse")]
        bool CASHWORKER_Update(SuperMap.RealEstate.HighWay.History.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Delete", ReplyAction="http://tempuri.org/IService/CASHWORKER_DeleteResponse")]
        void CASHWORKER_Delete(int cASHWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Search", ReplyAction="http://tempuri.org/IService/CASHWORKER_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.CASHWORKER CASHWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.HighWay.History.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_UpdateResponse")]
        bool COMMODITY_Update(SuperMap.RealEstate.HighWay.History.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_DeleteResponse")]
        void COMMODITY_Delete(int cOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_BUSINESS_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_BUSINESS_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Insert(SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_BUSINESS_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_BUSINESS_UpdateResponse")]
        bool COMMODITY_BUSINESS_Update(SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_BUSINESS_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_BUSINESS_DeleteResponse")]
        void COMMODITY_BUSINESS_Delete(int cOMMODITY_BUSINESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_BUSINESS_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_BUSINESS_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_UpdateResponse")]
        bool EXPENSEBILL_Update(SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_DeleteResponse")]
        void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_UpdateResponse")]
        bool EXPENSEDETAIL_Update(SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_DeleteResponse")]
        void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDCONFIRM_Insert", ReplyAction="http://tempuri.org/IService/FUNDREFUNDCONFIRM_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Insert(SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM fUNDREFUNDCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDCONFIRM_Update", ReplyAction="http://tempuri.org/IService/FUNDREFUNDCONFIRM_UpdateResponse")]
        bool FUNDREFUNDCONFIRM_Update(SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM fUNDREFUNDCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDCONFIRM_Delete", ReplyAction="http://tempuri.org/IService/FUNDREFUNDCONFIRM_DeleteResponse")]
        void FUNDREFUNDCONFIRM_Delete(int fUNDREFUNDCONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDCONFIRM_Search", ReplyAction="http://tempuri.org/IService/FUNDREFUNDCONFIRM_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDSPLIT_Insert", ReplyAction="http://tempuri.org/IService/FUNDREFUNDSPLIT_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Insert(SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT fUNDREFUNDSPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDSPLIT_Update", ReplyAction="http://tempuri.org/IService/FUNDREFUNDSPLIT_UpdateResponse")]
        bool FUNDREFUNDSPLIT_Update(SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT fUNDREFUNDSPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDSPLIT_Delete", ReplyAction="http://tempuri.org/IService/FUNDREFUNDSPLIT_DeleteResponse")]
        void FUNDREFUNDSPLIT_Delete(int fUNDREFUNDSPLIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDSPLIT_Search", ReplyAction="http://tempuri.org/IService/FUNDREFUNDSPLIT_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HOTKEYSET_Insert", ReplyAction="http://tempuri.org/IService/HOTKEYSET_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET HOTKEYSET_Insert(SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HOTKEYSET_Update", ReplyAction="http://tempuri.org/IService/HOTKEYSET_UpdateResponse")]
        bool HOTKEYSET_Update(SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HOTKEYSET_Delete", ReplyAction="http://tempuri.org/IService/HOTKEYSET_DeleteResponse")]
        void HOTKEYSET_Delete(int hOTKEYSET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HOTKEYSET_Search", ReplyAction="http://tempuri.org/IService/HOTKEYSET_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET HOTKEYSET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTS_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.HighWay.History.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Update", ReplyAction="http://tempuri.org/IService/MERCHANTS_UpdateResponse")]
        bool MERCHANTS_Update(SuperMap.RealEstate.HighWay.History.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTS_DeleteResponse")]
        void MERCHANTS_Delete(int mERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Search", ReplyAction="http://tempuri.org/IService/MERCHANTS_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.MERCHANTS MERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTSENTRY_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTSENTRY_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY MERCHANTSENTRY_Insert(SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY mERCHANTSENTRY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTSENTRY_Update", ReplyAction="http://tempuri.org/IService/MERCHANTSENTRY_UpdateResponse")]
        bool MERCHANTSENTRY_Update(SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY mERCHANTSENTRY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTSENTRY_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTSENTRY_DeleteResponse")]
        void MERCHANTSENTRY_Delete(int mERCHANTSENTRY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTSENTRY_Search", ReplyAction="http://tempuri.org/IService/MERCHANTSENTRY_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY MERCHANTSENTRY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Insert", ReplyAction="http://tempuri.org/IService/MNANGEMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT MNANGEMENT_Insert(SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Update", ReplyAction="http://tempuri.org/IService/MNANGEMENT_UpdateResponse")]
        bool MNANGEMENT_Update(SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Delete", ReplyAction="http://tempuri.org/IService/MNANGEMENT_DeleteResponse")]
        void MNANGEMENT_Delete(int mNANGEMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Search", ReplyAction="http://tempuri.org/IService/MNANGEMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT MNANGEMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Insert", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE MULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Update", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_UpdateResponse")]
        bool MULTIBARCODE_Update(SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Delete", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_DeleteResponse")]
        void MULTIBARCODE_Delete(int mULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Search", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE MULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_Insert", ReplyAction="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Insert(SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_Update", ReplyAction="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_UpdateResponse")]
        bool PERCENTAGEOFCOMMISSION_Update(SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_Delete", ReplyAction="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_DeleteResponse")]
        void PERCENTAGEOFCOMMISSION_Delete(int pERCENTAGEOFCOMMISSION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_Search", ReplyAction="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Update", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_UpdateResponse")]
        bool PROINSTCOMPACT_Update(SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_DeleteResponse")]
        void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Search", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Update", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_UpdateResponse")]
        bool REGISTERCOMPACT_Update(SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_DeleteResponse")]
        void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Search", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Insert", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.REVENUECONFIRM REVENUECONFIRM_Insert(SuperMap.RealEstate.HighWay.History.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Update", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_UpdateResponse")]
        bool REVENUECONFIRM_Update(SuperMap.RealEstate.HighWay.History.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Delete", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_DeleteResponse")]
        void REVENUECONFIRM_Delete(int rEVENUECONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Search", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.REVENUECONFIRM REVENUECONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUESPLIT_Insert", ReplyAction="http://tempuri.org/IService/REVENUESPLIT_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.REVENUESPLIT REVENUESPLIT_Insert(SuperMap.RealEstate.HighWay.History.Model.REVENUESPLIT rEVENUESPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUESPLIT_Update", ReplyAction="http://tempuri.org/IService/REVENUESPLIT_UpdateResponse")]
        bool REVENUESPLIT_Update(SuperMap.RealEstate.HighWay.History.Model.REVENUESPLIT rEVENUESPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUESPLIT_Delete", ReplyAction="http://tempuri.org/IService/REVENUESPLIT_DeleteResponse")]
        void REVENUESPLIT_Delete(int rEVENUESPLIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUESPLIT_Search", ReplyAction="http://tempuri.org/IService/REVENUESPLIT_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.REVENUESPLIT REVENUESPLIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_UpdateResponse")]
        bool RTAUTOTYPE_Update(SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_DeleteResponse")]
        void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Insert", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Update", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_UpdateResponse")]
        bool RTMULTIBARCODE_Update(SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Delete", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_DeleteResponse")]
        void RTMULTIBARCODE_Delete(int rTMULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Search", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_SearchResponse")]
        SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Insert", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_InsertResponse")]
        SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Insert(SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
