namespace SuperMap.RealEstate.HighWay.History.References {
    using System.Diagnostics;
    using System.ServiceModel;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;
    using SuperMap.RealEstate.Data;
    using System.Data;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        ///<summary>
        ///按照给定日志信息更新事务信息
        ///</summary>
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        ///<summary>
        ///查询日志内容
        ///</summary>
        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        ///<summary>
        ///得到当前事务的ID
        ///</summary>
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        ///<summary>
        ///进行事务回滚
        ///</summary>
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        ///<summary>
        ///根据数据库日志日志表、回滚以下根据actionID回退
        ///</summary>
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        ///<summary>
        ///根据数据库日志日志表、回滚以下根据rowDetailID回退
        ///</summary>
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        ///<summary>
        ///清空Context内的LoggingInfo，如果使用了BeginTransaction或者其他使用CashCHMContext包装下的方法，那么不需要额外设置日志信息
        ///</summary>
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        ///<summary>
        ///开启事务
        ///</summary>
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        ///<summary>
        ///提交事务
        ///</summary>
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        ///<summary>
        ///回滚事务
        ///</summary>
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        ///<summary>
        ///执行查询命令，返回影响行数
        ///</summary>
        ///<param name="sqlString">Sql命令字符串</param>
        ///<param name="parameters">字段参数</param>
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        ///<summary>
        ///执行查询命令，返回影响行数此方法带提供命令类型。
        ///</summary>
        ///<param name="sqlString">Sql命令字符串</param>
        ///<param name="parameters">字段参数</param>
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        ///<summary>
        ///执行带Ref的存储过程命令
        ///</summary>
        ///<param name="sqlString">存储过程名字</param>
        ///<param name="parameters">存储过程带Ref参数</param>
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        ///<summary>
        ///执行返回结果集的命令，可对结果集进行指定范围操作
        ///</summary>
        ///<param name="sqlString">查询的Sql语句和存储过程名称</param>
        ///<param name="parameters">查询参数（如果是存储过程，支持Ref类型）</param>
        ///<param name="startRecord">结果集开始位置</param>
        ///<param name="maxRecords">结果集获取的数量</param>
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        ///<summary>
        ///释放一个数据库链接
        ///</summary>
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        ///<summary>
        ///更新资金账户表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="sUPPLYACCOUNT">要更新的资金账户表对象</param>
        public bool SUPPLYACCOUNT_Update(SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLYACCOUNT_Update(sUPPLYACCOUNT, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的资金账户表
        ///</summary>
        ///<param name="sUPPLYACCOUNT_ID">要删除的资金账户表 主键ID</param>
        public void SUPPLYACCOUNT_Delete(int sUPPLYACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SUPPLYACCOUNT_Delete(sUPPLYACCOUNT_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一资金账户表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLYACCOUNT_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入投标人表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="tENDER">要插入的投标人表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.TENDER TENDER_Insert(SuperMap.RealEstate.HighWay.History.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TENDER_Insert(tENDER, loggingInfo);
        }
        
        ///<summary>
        ///更新投标人表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="tENDER">要更新的投标人表对象</param>
        public bool TENDER_Update(SuperMap.RealEstate.HighWay.History.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TENDER_Update(tENDER, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的投标人表
        ///</summary>
        ///<param name="tENDER_ID">要删除的投标人表 主键ID</param>
        public void TENDER_Delete(int tENDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.TENDER_Delete(tENDER_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一投标人表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.TENDER TENDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TENDER_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入币种表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="uSERDEFINEDTYPE">要插入的币种表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERDEFINEDTYPE_Insert(uSERDEFINEDTYPE, loggingInfo);
        }
        
        ///<summary>
        ///更新币种表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="uSERDEFINEDTYPE">要更新的币种表对象</param>
        public bool USERDEFINEDTYPE_Update(SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERDEFINEDTYPE_Update(uSERDEFINEDTYPE, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的币种表
        ///</summary>
        ///<param name="uSERDEFINEDTYPE_ID">要删除的币种表 主键ID</param>
        public void USERDEFINEDTYPE_Delete(int uSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.USERDEFINEDTYPE_Delete(uSERDEFINEDTYPE_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一币种表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.USERDEFINEDTYPE_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入快捷小票记录表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="rTCASHSHOP">要插入的快捷小票记录表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP RTCASHSHOP_Insert(SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCASHSHOP_Insert(rTCASHSHOP, loggingInfo);
        }
        
        ///<summary>
        ///更新快捷小票记录表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="rTCASHSHOP">要更新的快捷小票记录表对象</param>
        public bool RTCASHSHOP_Update(SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCASHSHOP_Update(rTCASHSHOP, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的快捷小票记录表
        ///</summary>
        ///<param name="rTCASHSHOP_ID">要删除的快捷小票记录表 主键ID</param>
        public void RTCASHSHOP_Delete(int rTCASHSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTCASHSHOP_Delete(rTCASHSHOP_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一快捷小票记录表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP RTCASHSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTCASHSHOP_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入服务指针金额比率表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="sERVERPARTSHOP">要插入的服务指针金额比率表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSHOP_Insert(sERVERPARTSHOP, loggingInfo);
        }
        
        ///<summary>
        ///更新服务指针金额比率表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="sERVERPARTSHOP">要更新的服务指针金额比率表对象</param>
        public bool SERVERPARTSHOP_Update(SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSHOP_Update(sERVERPARTSHOP, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的服务指针金额比率表
        ///</summary>
        ///<param name="sERVERPARTSHOP_ID">要删除的服务指针金额比率表 主键ID</param>
        public void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SERVERPARTSHOP_Delete(sERVERPARTSHOP_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一服务指针金额比率表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSHOP_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入操作员既往意见表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="aCTINSTOPINION">要插入的操作员既往意见表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION ACTINSTOPINION_Insert(SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ACTINSTOPINION_Insert(aCTINSTOPINION, loggingInfo);
        }
        
        ///<summary>
        ///更新操作员既往意见表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="aCTINSTOPINION">要更新的操作员既往意见表对象</param>
        public bool ACTINSTOPINION_Update(SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ACTINSTOPINION_Update(aCTINSTOPINION, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的操作员既往意见表
        ///</summary>
        ///<param name="aCTINSTOPINION_ID">要删除的操作员既往意见表 主键ID</param>
        public void ACTINSTOPINION_Delete(int aCTINSTOPINION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ACTINSTOPINION_Delete(aCTINSTOPINION_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一操作员既往意见表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION ACTINSTOPINION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ACTINSTOPINION_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入付款人表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="cASHWORKER">要插入的付款人表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.HighWay.History.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CASHWORKER_Insert(cASHWORKER, loggingInfo);
        }
        
        ///<summary>
        ///更新付款人表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="cASHWORKER">要更新的付款人表对象</param>
        public bool CASHWORKER_Update(SuperMap.RealEstate.HighWay.History.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CASHWORKER_Update(cASHWORKER, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的付款人表
        ///</summary>
        ///<param name="cASHWORKER_ID">要删除的付款人表 主键ID</param>
        public void CASHWORKER_Delete(int cASHWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CASHWORKER_Delete(cASHWORKER_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一付款人表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.CASHWORKER CASHWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CASHWORKER_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入楼盘 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="cOMMODITY">要插入的楼盘对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.HighWay.History.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITY_Insert(cOMMODITY, loggingInfo);
        }
        
        ///<summary>
        ///更新楼盘 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="cOMMODITY">要更新的楼盘对象</param>
        public bool COMMODITY_Update(SuperMap.RealEstate.HighWay.History.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITY_Update(cOMMODITY, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的楼盘
        ///</summary>
        ///<param name="cOMMODITY_ID">要删除的楼盘 主键ID</param>
        public void COMMODITY_Delete(int cOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMMODITY_Delete(cOMMODITY_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一楼盘
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITY_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入楼盘资料 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="cOMMODITY_BUSINESS">要插入的楼盘资料对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Insert(SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITY_BUSINESS_Insert(cOMMODITY_BUSINESS, loggingInfo);
        }
        
        ///<summary>
        ///更新楼盘资料 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="cOMMODITY_BUSINESS">要更新的楼盘资料对象</param>
        public bool COMMODITY_BUSINESS_Update(SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITY_BUSINESS_Update(cOMMODITY_BUSINESS, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的楼盘资料
        ///</summary>
        ///<param name="cOMMODITY_BUSINESS_ID">要删除的楼盘资料 主键ID</param>
        public void COMMODITY_BUSINESS_Delete(int cOMMODITY_BUSINESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMMODITY_BUSINESS_Delete(cOMMODITY_BUSINESS_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一楼盘资料
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITY_BUSINESS_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入计费单 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="eXPENSEBILL">要插入的计费单对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Insert(eXPENSEBILL, loggingInfo);
        }
        
        ///<summary>
        ///更新计费单 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="eXPENSEBILL">要更新的计费单对象</param>
        public bool EXPENSEBILL_Update(SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Update(eXPENSEBILL, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的计费单
        ///</summary>
        ///<param name="eXPENSEBILL_ID">要删除的计费单 主键ID</param>
        public void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENSEBILL_Delete(eXPENSEBILL_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一计费单
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEBILL_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入计费单详细信息表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="eXPENSEDETAIL">要插入的计费单详细信息表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Insert(eXPENSEDETAIL, loggingInfo);
        }
        
        ///<summary>
        ///更新计费单详细信息表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="eXPENSEDETAIL">要更新的计费单详细信息表对象</param>
        public bool EXPENSEDETAIL_Update(SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Update(eXPENSEDETAIL, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的计费单详细信息表
        ///</summary>
        ///<param name="eXPENSEDETAIL_ID">要删除的计费单详细信息表 主键ID</param>
        public void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXPENSEDETAIL_Delete(eXPENSEDETAIL_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一计费单详细信息表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXPENSEDETAIL_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入退款业务确认表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="fUNDREFUNDCONFIRM">要插入的退款业务确认表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Insert(SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM fUNDREFUNDCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDREFUNDCONFIRM_Insert(fUNDREFUNDCONFIRM, loggingInfo);
        }
        
        ///<summary>
        ///更新退款业务确认表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="fUNDREFUNDCONFIRM">要更新的退款业务确认表对象</param>
        public bool FUNDREFUNDCONFIRM_Update(SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM fUNDREFUNDCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDREFUNDCONFIRM_Update(fUNDREFUNDCONFIRM, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的退款业务确认表
        ///</summary>
        ///<param name="fUNDREFUNDCONFIRM_ID">要删除的退款业务确认表 主键ID</param>
        public void FUNDREFUNDCONFIRM_Delete(int fUNDREFUNDCONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FUNDREFUNDCONFIRM_Delete(fUNDREFUNDCONFIRM_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一退款业务确认表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDREFUNDCONFIRM_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入资金退款分摊表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="fUNDREFUNDSPLIT">要插入的资金退款分摊表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Insert(SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT fUNDREFUNDSPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDREFUNDSPLIT_Insert(fUNDREFUNDSPLIT, loggingInfo);
        }
        
        ///<summary>
        ///更新资金退款分摊表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="fUNDREFUNDSPLIT">要更新的资金退款分摊表对象</param>
        public bool FUNDREFUNDSPLIT_Update(SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT fUNDREFUNDSPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDREFUNDSPLIT_Update(fUNDREFUNDSPLIT, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的资金退款分摊表
        ///</summary>
        ///<param name="fUNDREFUNDSPLIT_ID">要删除的资金退款分摊表 主键ID</param>
        public void FUNDREFUNDSPLIT_Delete(int fUNDREFUNDSPLIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FUNDREFUNDSPLIT_Delete(fUNDREFUNDSPLIT_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一资金退款分摊表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FUNDREFUNDSPLIT_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入快捷键对象设置表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="hOTKEYSET">要插入的快捷键对象设置表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET HOTKEYSET_Insert(SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_Insert(hOTKEYSET, loggingInfo);
        }
        
        ///<summary>
        ///更新快捷键对象设置表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="hOTKEYSET">要更新的快捷键对象设置表对象</param>
        public bool HOTKEYSET_Update(SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_Update(hOTKEYSET, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的快捷键对象设置表
        ///</summary>
        ///<param name="hOTKEYSET_ID">要删除的快捷键对象设置表 主键ID</param>
        public void HOTKEYSET_Delete(int hOTKEYSET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.HOTKEYSET_Delete(hOTKEYSET_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一快捷键对象设置表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET HOTKEYSET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入共同签发人表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="jOINTLYSIGN">要插入的共同签发人表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Insert(jOINTLYSIGN, loggingInfo);
        }
        
        ///<summary>
        ///更新共同签发人表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="jOINTLYSIGN">要更新的共同签发人表对象</param>
        public bool JOINTLYSIGN_Update(SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Update(jOINTLYSIGN, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的共同签发人表
        ///</summary>
        ///<param name="jOINTLYSIGN_ID">要删除的共同签发人表 主键ID</param>
        public void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.JOINTLYSIGN_Delete(jOINTLYSIGN_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一共同签发人表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.JOINTLYSIGN_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入存放发生额表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="mERCHANTS">要插入的存放发生额表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.HighWay.History.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTS_Insert(mERCHANTS, loggingInfo);
        }
        
        ///<summary>
        ///更新存放发生额表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="mERCHANTS">要更新的存放发生额表对象</param>
        public bool MERCHANTS_Update(SuperMap.RealEstate.HighWay.History.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTS_Update(mERCHANTS, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的存放发生额表
        ///</summary>
        ///<param name="mERCHANTS_ID">要删除的存放发生额表 主键ID</param>
        public void MERCHANTS_Delete(int mERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MERCHANTS_Delete(mERCHANTS_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一存放发生额表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.MERCHANTS MERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTS_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入存放发生额明细表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="mERCHANTSENTRY">要插入的存放发生额明细表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY MERCHANTSENTRY_Insert(SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY mERCHANTSENTRY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTSENTRY_Insert(mERCHANTSENTRY, loggingInfo);
        }
        
        ///<summary>
        ///更新存放发生额明细表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="mERCHANTSENTRY">要更新的存放发生额明细表对象</param>
        public bool MERCHANTSENTRY_Update(SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY mERCHANTSENTRY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTSENTRY_Update(mERCHANTSENTRY, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的存放发生额明细表
        ///</summary>
        ///<param name="mERCHANTSENTRY_ID">要删除的存放发生额明细表 主键ID</param>
        public void MERCHANTSENTRY_Delete(int mERCHANTSENTRY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MERCHANTSENTRY_Delete(mERCHANTSENTRY_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一存放发生额明细表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY MERCHANTSENTRY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MERCHANTSENTRY_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入额度表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="mNANGEMENT">要插入的额度表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT MNANGEMENT_Insert(SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MNANGEMENT_Insert(mNANGEMENT, loggingInfo);
        }
        
        ///<summary>
        ///更新额度表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="mNANGEMENT">要更新的额度表对象</param>
        public bool MNANGEMENT_Update(SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MNANGEMENT_Update(mNANGEMENT, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的额度表
        ///</summary>
        ///<param name="mNANGEMENT_ID">要删除的额度表 主键ID</param>
        public void MNANGEMENT_Delete(int mNANGEMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MNANGEMENT_Delete(mNANGEMENT_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一额度表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT MNANGEMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MNANGEMENT_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入多条码表对象 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="mULTIBARCODE">要插入的多条码表对象对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE MULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MULTIBARCODE_Insert(mULTIBARCODE, loggingInfo);
        }
        
        ///<summary>
        ///更新多条码表对象 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="mULTIBARCODE">要更新的多条码表对象对象</param>
        public bool MULTIBARCODE_Update(SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MULTIBARCODE_Update(mULTIBARCODE, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的多条码表对象
        ///</summary>
        ///<param name="mULTIBARCODE_ID">要删除的多条码表对象 主键ID</param>
        public void MULTIBARCODE_Delete(int mULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MULTIBARCODE_Delete(mULTIBARCODE_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一多条码表对象
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE MULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MULTIBARCODE_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入佣金比例表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="pERCENTAGEOFCOMMISSION">要插入的佣金比例表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Insert(SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERCENTAGEOFCOMMISSION_Insert(pERCENTAGEOFCOMMISSION, loggingInfo);
        }
        
        ///<summary>
        ///更新佣金比例表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="pERCENTAGEOFCOMMISSION">要更新的佣金比例表对象</param>
        public bool PERCENTAGEOFCOMMISSION_Update(SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERCENTAGEOFCOMMISSION_Update(pERCENTAGEOFCOMMISSION, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的佣金比例表
        ///</summary>
        ///<param name="pERCENTAGEOFCOMMISSION_ID">要删除的佣金比例表 主键ID</param>
        public void PERCENTAGEOFCOMMISSION_Delete(int pERCENTAGEOFCOMMISSION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PERCENTAGEOFCOMMISSION_Delete(pERCENTAGEOFCOMMISSION_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一佣金比例表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERCENTAGEOFCOMMISSION_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入楼盘合同表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="pROINSTCOMPACT">要插入的楼盘合同表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Insert(pROINSTCOMPACT, loggingInfo);
        }
        
        ///<summary>
        ///更新楼盘合同表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="pROINSTCOMPACT">要更新的楼盘合同表对象</param>
        public bool PROINSTCOMPACT_Update(SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Update(pROINSTCOMPACT, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的楼盘合同表
        ///</summary>
        ///<param name="pROINSTCOMPACT_ID">要删除的楼盘合同表 主键ID</param>
        public void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROINSTCOMPACT_Delete(pROINSTCOMPACT_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一楼盘合同表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROINSTCOMPACT_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入楼盘合同表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="rEGISTERCOMPACT">要插入的楼盘合同表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACT_Insert(rEGISTERCOMPACT, loggingInfo);
        }
        
        ///<summary>
        ///更新楼盘合同表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="rEGISTERCOMPACT">要更新的楼盘合同表对象</param>
        public bool REGISTERCOMPACT_Update(SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACT_Update(rEGISTERCOMPACT, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的楼盘合同表
        ///</summary>
        ///<param name="rEGISTERCOMPACT_ID">要删除的楼盘合同表 主键ID</param>
        public void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REGISTERCOMPACT_Delete(rEGISTERCOMPACT_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一楼盘合同表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REGISTERCOMPACT_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入收入确认表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="rEVENUECONFIRM">要插入的收入确认表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.REVENUECONFIRM REVENUECONFIRM_Insert(SuperMap.RealEstate.HighWay.History.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUECONFIRM_Insert(rEVENUECONFIRM, loggingInfo);
        }
        
        ///<summary>
        ///更新收入确认表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="rEVENUECONFIRM">要更新的收入确认表对象</param>
        public bool REVENUECONFIRM_Update(SuperMap.RealEstate.HighWay.History.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUECONFIRM_Update(rEVENUECONFIRM, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的收入确认表
        ///</summary>
        ///<param name="rEVENUECONFIRM_ID">要删除的收入确认表 主键ID</param>
        public void REVENUECONFIRM_Delete(int rEVENUECONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REVENUECONFIRM_Delete(rEVENUECONFIRM_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一收入确认表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.REVENUECONFIRM REVENUECONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUECONFIRM_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入收入分摊表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="rEVENUESPLIT">要插入的收入分摊表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.REVENUESPLIT REVENUESPLIT_Insert(SuperMap.RealEstate.HighWay.History.Model.REVENUESPLIT rEVENUESPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUESPLIT_Insert(rEVENUESPLIT, loggingInfo);
        }
        
        ///<summary>
        ///更新收入分摊表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="rEVENUESPLIT">要更新的收入分摊表对象</param>
        public bool REVENUESPLIT_Update(SuperMap.RealEstate.HighWay.History.Model.REVENUESPLIT rEVENUESPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUESPLIT_Update(rEVENUESPLIT, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的收入分摊表
        ///</summary>
        ///<param name="rEVENUESPLIT_ID">要删除的收入分摊表 主键ID</param>
        public void REVENUESPLIT_Delete(int rEVENUESPLIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.REVENUESPLIT_Delete(rEVENUESPLIT_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一收入分摊表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.REVENUESPLIT REVENUESPLIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.REVENUESPLIT_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入存折187类业务表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="rTAUTOTYPE">要插入的存折187类业务表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOTYPE_Insert(rTAUTOTYPE, loggingInfo);
        }
        
        ///<summary>
        ///更新存折187类业务表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="rTAUTOTYPE">要更新的存折187类业务表对象</param>
        public bool RTAUTOTYPE_Update(SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOTYPE_Update(rTAUTOTYPE, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的存折187类业务表
        ///</summary>
        ///<param name="rTAUTOTYPE_ID">要删除的存折187类业务表 主键ID</param>
        public void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTAUTOTYPE_Delete(rTAUTOTYPE_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一存折187类业务表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTAUTOTYPE_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入存放发生额明细表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="rTMULTIBARCODE">要插入的存放发生额明细表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMULTIBARCODE_Insert(rTMULTIBARCODE, loggingInfo);
        }
        
        ///<summary>
        ///更新存放发生额明细表 内存中相关导航属性将会刷新
        ///</summary>
        ///<param name="rTMULTIBARCODE">要更新的存放发生额明细表对象</param>
        public bool RTMULTIBARCODE_Update(SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMULTIBARCODE_Update(rTMULTIBARCODE, loggingInfo);
        }
        
        ///<summary>
        ///删除指定主键的存放发生额明细表
        ///</summary>
        ///<param name="rTMULTIBARCODE_ID">要删除的存放发生额明细表 主键ID</param>
        public void RTMULTIBARCODE_Delete(int rTMULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTMULTIBARCODE_Delete(rTMULTIBARCODE_ID, loggingInfo);
        }
        
        ///<summary>
        ///查询指定条件下的单一存放发生额明细表
        ///</summary>
        ///<param name="parameters">查询条件参数集合</param>
        public SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTMULTIBARCODE_Search(parameters, loggingInfo);
        }
        
        ///<summary>
        ///插入资金账户表 得到实体（带ID和ObjectID）
        ///</summary>
        ///<param name="sUPPLYACCOUNT">要插入的资金账户表对象</param>
        public SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Insert(SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLYACCOUNT_Insert(sUPPLYACCOUNT, loggingInfo);
        }
    }
}
