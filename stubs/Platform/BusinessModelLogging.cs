// Stand-in for SuperMap RealEstate's BusinessModelLogging<TModel, TClient, TSchema>: a business model wraps
// one Model object and loads, checks and deletes its record through the table's X_Search / X_Delete calls.
namespace SuperMap.RealEstate.ServiceModel
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.ServiceModel;

    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }

    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class, ICommunicationObject
    {
        private readonly Transaction transaction;
        private readonly IBusinessModel outer;

        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer) : this()
        {
            this.outer = outer;
        }

        protected BusinessModelLogging(Transaction transaction) : this()
        {
            this.transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow) : this()
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (!dataRow.Table.Columns.Contains(property.Name) || dataRow.IsNull(property.Name))
                    continue;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(PropertyObject, Convert.ChangeType(dataRow[property.Name], type));
            }
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(dataRow)
        {
            this.outer = outer;
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) : this(dataRow)
        {
            this.transaction = transaction;
        }

        public TModel PropertyObject { get; protected set; }

        /// <summary>The transaction of this model, or else of its outer model.</summary>
        public Transaction Transaction
        {
            get { return transaction ?? (outer == null ? null : outer.Transaction); }
        }

        public abstract string KeyID { get; }

        protected internal abstract TClient CreateServerClientWithCertficate();

        public abstract bool Select();

        public abstract void Delete();

        protected bool Exists(ValueType keyValue)
        {
            return Search(keyValue) != null;
        }

        protected bool Select(ValueType keyValue)
        {
            TModel found = Search(keyValue);
            if (found == null)
                return false;
            PropertyObject = found;
            return true;
        }

        protected void Delete(ValueType keyValue)
        {
            Call("Delete", Convert.ToInt32(keyValue), null);
        }

        private TModel Search(ValueType keyValue)
        {
            var key = new SearchParameter { ColumnName = typeof(TModel).Name + "_ID", Value = keyValue };
            return (TModel)Call("Search", new[] { key }, null);
        }

        /// <summary>Calls the table's operation on the transaction's session, or on a client of its own that it closes.</summary>
        private object Call(string operation, params object[] arguments)
        {
            string name = typeof(TModel).Name + "_" + operation;
            if (Transaction != null)
                return ServiceOperation.Invoke(Transaction.Session(CreateServerClientWithCertficate), name, arguments);
            TClient client = CreateServerClientWithCertficate();
            try
            {
                object result = ServiceOperation.Invoke(client, name, arguments);
                client.Close();
                return result;
            }
            finally
            {
                client.Abort();
            }
        }
    }

    internal static class ServiceOperation
    {
        /// <summary>Calls a client's operation by name, throwing what the operation throws.</summary>
        internal static object Invoke(object client, string operation, params object[] arguments)
        {
            try
            {
                return client.GetType().GetMethod(operation).Invoke(client, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
