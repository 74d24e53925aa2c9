// Replacement for SuperMap's HighWay History service: IService over MariaDB. Each client session has its own
// service instance and its own database connection; records of the 26 tables go through one generic implementation,
// and every record write is logged with the row as it was before, so that it can be rolled back.
namespace SuperMap.RealEstate.HighWay.History.Service
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MySqlConnector;
    using SuperMap.RealEstate.Data;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public partial class HistoryService : References.IService, IDisposable
    {
        internal static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["History"].ConnectionString;

        private MySqlConnection connection;
        private MySqlTransaction transaction;
        private long? logTransaction;
        private bool released;

        /// <summary>Fails every call of a session after its ReleaseSession.</summary>
        private void ThrowIfReleased()
        {
            if (released)
                throw new CommunicationException("The session was released.");
        }

        private MySqlConnection Connection
        {
            get
            {
                ThrowIfReleased();
                if (connection == null)
                {
                    connection = new MySqlConnection(ConnectionString);
                    connection.Open();
                }
                return connection;
            }
        }

        private MySqlCommand Command(string sql, IDictionary<string, object> parameters = null, CommandType type = CommandType.Text)
        {
            var command = new MySqlCommand(sql, Connection, transaction) { CommandType = type };
            foreach (KeyValuePair<string, object> parameter in parameters ?? new Dictionary<string, object>())
                command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
            return command;
        }

        public void Dispose()
        {
            if (connection != null)
                connection.Dispose();
            connection = null;
            transaction = null;
        }

        #region Session, transaction and SQL

        public void BeginTransaction()
        {
            transaction = Connection.BeginTransaction();
            logTransaction = null;
        }

        public void CommitTransaction()
        {
            transaction.Commit();
            transaction = null;
        }

        public void RollbackTransaction()
        {
            transaction.Rollback();
            transaction = null;
            logTransaction = null;
        }

        /// <summary>Closes the session's connection and ends the session: later calls in it fail.</summary>
        public void ReleaseSession()
        {
            Dispose();
            released = true;
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters) => Command(sqlString, parameters).ExecuteNonQuery();

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype) =>
            Command(sqlString, parameters, commandtype).ExecuteNonQuery();

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            var dataSet = new DataSet();
            new MySqlDataAdapter(Command(sqlString, parameters)).Fill(dataSet, startRecord, maxRecords, "Table");
            return dataSet;
        }

        /// <summary>Calls a stored procedure; returns its Output and InputOutput parameters' values by name.</summary>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            MySqlCommand command = Command(sqlString, null, CommandType.StoredProcedure);
            var returned = new Dictionary<string, MySqlParameter>();
            foreach (KeyValuePair<string, DataParameterKey> parameter in parameters)
            {
                MySqlParameter added = command.Parameters.AddWithValue(parameter.Key, parameter.Value.Value ?? DBNull.Value);
                added.Direction = parameter.Value.Direction;
                if (added.Direction == ParameterDirection.Output || added.Direction == ParameterDirection.InputOutput)
                    returned.Add(parameter.Key, added);
            }
            command.ExecuteNonQuery();
            return returned.ToDictionary(p => p.Key, p => p.Value.Value == DBNull.Value ? null : p.Value.Value);
        }

        #endregion

        #region Records

        private static string Key(Type model) => model.Name + "_ID";

        /// <summary>The model's properties that are columns of its table: all but X_ID_Encrypt.</summary>
        private static PropertyInfo[] Columns(Type model) => model.GetProperties().Where(p => p.Name != Key(model) + "_Encrypt").ToArray();

        /// <summary>The record's values of those columns, as the parameters named after them.</summary>
        private static Dictionary<string, object> Values(object record, IEnumerable<PropertyInfo> columns) =>
            columns.ToDictionary(p => "@" + p.Name, p => p.GetValue(record));

        /// <summary>Writes a record's columns into its table with INSERT or REPLACE.</summary>
        private MySqlCommand Store(string verb, object record, IEnumerable<PropertyInfo> columns)
        {
            string names = string.Join(", ", columns.Select(p => "`" + p.Name + "`"));
            string values = string.Join(", ", columns.Select(p => "@" + p.Name));
            MySqlCommand command = Command(string.Format("{0} INTO `{1}` ({2}) VALUES ({3})", verb, record.GetType().Name, names, values),
                Values(record, columns));
            command.ExecuteNonQuery();
            return command;
        }

        /// <summary>The first row of the model's table that the condition selects, as a record, or null.</summary>
        private object Read(Type model, string condition, Dictionary<string, object> values)
        {
            using (MySqlDataReader reader = Command("SELECT * FROM `" + model.Name + "` WHERE " + condition + " LIMIT 1", values).ExecuteReader())
            {
                if (!reader.Read())
                    return null;
                object record = Activator.CreateInstance(model);
                foreach (PropertyInfo property in Columns(model).Where(p => !reader.IsDBNull(reader.GetOrdinal(p.Name))))
                    property.SetValue(record, Convert.ChangeType(reader[property.Name], Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
                return record;
            }
        }

        private object Read(Type model, int id) =>
            Read(model, "`" + Key(model) + "` = @id", new Dictionary<string, object> { { "@id", id } });

        private void DeleteRow(Type model, int id) =>
            Command(string.Format("DELETE FROM `{0}` WHERE `{1}` = @id", model.Name, Key(model)), new Dictionary<string, object> { { "@id", id } }).ExecuteNonQuery();

        private T Insert<T>(T record, ServiceLoggingInfo loggingInfo)
        {
            long id = Store("INSERT", record, Columns(typeof(T)).Where(p => p.Name != Key(typeof(T)))).LastInsertedId;
            typeof(T).GetProperty(Key(typeof(T))).SetValue(record, (int)id);
            Log("Insert", typeof(T), (int)id, null, loggingInfo);
            return record;
        }

        private bool Update<T>(T record, ServiceLoggingInfo loggingInfo)
        {
            int id = (int)typeof(T).GetProperty(Key(typeof(T))).GetValue(record);
            object before = Read(typeof(T), id);
            PropertyInfo[] columns = Columns(typeof(T));
            string sql = string.Format("UPDATE `{0}` SET {1} WHERE `{2}` = @{2}", typeof(T).Name,
                string.Join(", ", columns.Select(p => "`" + p.Name + "` = @" + p.Name)), Key(typeof(T)));
            bool updated = Command(sql, Values(record, columns)).ExecuteNonQuery() > 0;
            Log("Update", typeof(T), updated ? id : (int?)null, before, loggingInfo);
            return updated;
        }

        private void Delete<T>(int id, ServiceLoggingInfo loggingInfo)
        {
            object before = Read(typeof(T), id);
            DeleteRow(typeof(T), id);
            Log("Delete", typeof(T), before == null ? (int?)null : id, before, loggingInfo);
        }

        /// <summary>The first record whose columns equal every parameter's value, or null.</summary>
        private T Search<T>(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            var names = new HashSet<string>(Columns(typeof(T)).Select(p => p.Name));
            var values = new Dictionary<string, object>();
            string condition = "1 = 1";
            foreach (SearchParameter parameter in parameters ?? new SearchParameter[0])
            {
                if (!names.Contains(parameter.ColumnName))
                    throw new ArgumentException(typeof(T).Name + " has no column " + parameter.ColumnName);
                condition += string.Format(" AND `{0}` = @p{1}", parameter.ColumnName, values.Count);
                values.Add("@p" + values.Count, parameter.Value);
            }
            return (T)Read(typeof(T), condition, values);
        }

        #endregion

        #region Change log

        /// <summary>The session's current log transaction, made where there is none.</summary>
        public long GetCurrLogTransactionID()
        {
            ThrowIfReleased();
            if (logTransaction == null)
            {
                MySqlCommand command = Command("INSERT INTO LogTransaction (LogTransaction_Date) VALUES (NOW())");
                command.ExecuteNonQuery();
                logTransaction = command.LastInsertedId;
            }
            return logTransaction.Value;
        }

        /// <summary>The next write starts a new log transaction.</summary>
        public void InitServiceLoggingInfo()
        {
            ThrowIfReleased();
            logTransaction = null;
        }

        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            Command("UPDATE LogTransaction SET LogTransaction_KeyValue = @key, LogTransaction_Model = @model, LogTransaction_State = @state WHERE LogTransaction_ID = @id",
                new Dictionary<string, object>
                {
                    { "@key", loggingInfo.LogTransaction_KeyValue }, { "@model", loggingInfo.LogTransaction_Model },
                    { "@state", loggingInfo.LogTransaction_State }, { "@id", GetCurrLogTransactionID() },
                }).ExecuteNonQuery();
        }

        /// <summary>Logs a record call as an action of the current log transaction, with the row it changed as it was before.</summary>
        private void Log(string action, Type model, int? changed, object before, ServiceLoggingInfo loggingInfo)
        {
            if (loggingInfo != null)
                UpdateLogTransaction(loggingInfo);
            MySqlCommand command = Command("INSERT INTO LogAction (LogTransaction_ID, LogAction_Name) VALUES (@transaction, @name)",
                new Dictionary<string, object> { { "@transaction", GetCurrLogTransactionID() }, { "@name", model.Name + "_" + action } });
            command.ExecuteNonQuery();
            if (changed == null)
                return;
            var row = new StringWriter();
            if (before != null)
                using (var writer = System.Xml.XmlWriter.Create(row))
                    new DataContractSerializer(model).WriteObject(writer, before);
            Command("INSERT INTO LogRowDetail (LogAction_ID, LogRowDetail_Table, LogRowDetail_Key, LogRowDetail_Before) VALUES (@action, @table, @key, @before)",
                new Dictionary<string, object>
                {
                    { "@action", command.LastInsertedId }, { "@table", model.Name }, { "@key", changed },
                    { "@before", before == null ? null : row.ToString() },
                }).ExecuteNonQuery();
        }

        /// <summary>The log transactions with that key value, model and state, their actions and their row details.</summary>
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            const string Match = " WHERE t.LogTransaction_KeyValue = @key AND t.LogTransaction_Model = @model AND t.LogTransaction_State = @state";
            var dataSet = new DataSet();
            new MySqlDataAdapter(Command(
                "SELECT t.* FROM LogTransaction t" + Match + " ORDER BY t.LogTransaction_ID;" +
                "SELECT a.* FROM LogAction a JOIN LogTransaction t USING (LogTransaction_ID)" + Match + " ORDER BY a.LogAction_ID;" +
                "SELECT d.* FROM LogRowDetail d JOIN LogAction a USING (LogAction_ID) JOIN LogTransaction t USING (LogTransaction_ID)" + Match + " ORDER BY d.LogRowDetail_ID",
                new Dictionary<string, object> { { "@key", LogTransaction_KeyValue }, { "@model", LogTransaction_Model }, { "@state", LogTransaction_State } }))
                .Fill(dataSet);
            dataSet.Tables[0].TableName = "LogTransaction";
            dataSet.Tables[1].TableName = "LogAction";
            dataSet.Tables[2].TableName = "LogRowDetail";
            return dataSet;
        }

        public void RollBack_LogTransaction(long LogTransaction_ID) => RollBack("a.LogTransaction_ID", LogTransaction_ID);

        public void RollBack_LogAction(long LogAction_ID) => RollBack("d.LogAction_ID", LogAction_ID);

        public void RollBack_LogRowDetail(long LogRowDetail_ID) => RollBack("d.LogRowDetail_ID", LogRowDetail_ID);

        /// <summary>Puts the logged rows back as they were before, the last change first: a row that had none is deleted.</summary>
        private void RollBack(string column, long id)
        {
            var rows = new List<Tuple<string, int, string>>();
            using (MySqlDataReader reader = Command("SELECT d.LogRowDetail_Table, d.LogRowDetail_Key, d.LogRowDetail_Before FROM LogRowDetail d"
                + " JOIN LogAction a USING (LogAction_ID) WHERE " + column + " = @id ORDER BY d.LogRowDetail_ID DESC",
                new Dictionary<string, object> { { "@id", id } }).ExecuteReader())
                while (reader.Read())
                    rows.Add(Tuple.Create(reader.GetString(0), reader.GetInt32(1), reader.IsDBNull(2) ? null : reader.GetString(2)));
            foreach (Tuple<string, int, string> row in rows)
            {
                Type model = typeof(Model.TENDER).Assembly.GetType(typeof(Model.TENDER).Namespace + "." + row.Item1);
                if (row.Item3 == null)
                    DeleteRow(model, row.Item2);
                else
                    using (var reader = System.Xml.XmlReader.Create(new StringReader(row.Item3)))
                        Store("REPLACE", new DataContractSerializer(model).ReadObject(reader), Columns(model));
            }
        }

        #endregion
    }
}
