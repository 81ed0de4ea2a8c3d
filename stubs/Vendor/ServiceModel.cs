// Stand-in for the outside framework namespace SuperMap.RealEstate.ServiceModel (and its Logging part):
// the record base class BusinessModelLogging, Transaction, IBusinessModel and SearchParameter.
// Here a record keeps its rows through the table operations of its WCF client, found by the model's name.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>Logging context sent with every table operation; the stand-in carries none.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
    }
}

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>A record that can hand its Transaction to the records made from it.</summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }

    /// <summary>One condition of a table search: the field equals the value.</summary>
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter(string fieldName, object value)
        {
            FieldName = fieldName;
            Value = value;
        }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public object Value { get; set; }
    }

    /// <summary>
    /// A unit of work over the storage services: one client (one service session) per client type,
    /// with a database transaction begun on it when it is first made.
    /// </summary>
    public class Transaction : IDisposable
    {
        readonly Dictionary<Type, ICommunicationObject> _clients = new Dictionary<Type, ICommunicationObject>();

        internal T GetClient<T>(Func<T> create) where T : class
        {
            ICommunicationObject client;
            if (!_clients.TryGetValue(typeof(T), out client))
            {
                client = (ICommunicationObject)Open(create);
                Call(client, "BeginTransaction");
                _clients.Add(typeof(T), client);
            }
            return (T)client;
        }

        public void Commit()
        {
            End("CommitTransaction");
        }

        public void Rollback()
        {
            End("RollbackTransaction");
        }

        public void Dispose()
        {
            End("RollbackTransaction");
        }

        void End(string operation)
        {
            try
            {
                foreach (ICommunicationObject client in _clients.Values)
                    Call(client, operation);
            }
            finally
            {
                foreach (ICommunicationObject client in _clients.Values)
                    Close(client);
                _clients.Clear();
            }
        }

        /// <summary>
        /// Makes a client and opens it. Mono's net.tcp listener now and then loses a new connection,
        /// whose opening then waits for ever, and aborting the channel need not release it: an opening
        /// that has not ended within OpenWait is aborted aside and, without waiting for it, made again
        /// with a new client, up to three times.
        /// </summary>
        internal static T Open<T>(Func<T> create) where T : class
        {
            for (int attempt = 1; ; attempt++)
            {
                T client = create();
                ICommunicationObject channel = (ICommunicationObject)client;
                Task opening = Task.Factory.StartNew(channel.Open, TaskCreationOptions.LongRunning);
                try
                {
                    if (Task.WaitAny(new[] { opening }, OpenWait) == 0)
                    {
                        opening.GetAwaiter().GetResult();
                        return client;
                    }
                    Task.Factory.StartNew(channel.Abort, TaskCreationOptions.LongRunning);
                    throw new TimeoutException("Opening the storage client took longer than " + OpenWait + ".");
                }
                catch (Exception ex) when (attempt < 3 && (ex is TimeoutException || ex is CommunicationException || ex is IOException || ex is ObjectDisposedException))
                {
                    Trace.TraceWarning("Opening the storage client again: " + ex.Message);
                }
            }
        }

        static readonly TimeSpan OpenWait = TimeSpan.FromSeconds(10);

        internal static object Call(object client, string operation, params object[] arguments)
        {
            MethodInfo method = client.GetType().GetMethod(operation);
            if (method == null)
                throw new MissingMethodException(client.GetType().Name, operation);
            try
            {
                return method.Invoke(client, arguments);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        internal static void Close(ICommunicationObject client)
        {
            try
            {
                if (client.State == CommunicationState.Faulted)
                    client.Abort();
                else
                    client.Close();
            }
            catch (Exception)
            {
                client.Abort();
            }
        }
    }

    /// <summary>
    /// Base of every record class: holds the record (PropertyObject) and reaches the storage
    /// service through the client that the subclass creates.
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel, IDisposable
        where TModel : class, new()
        where TClient : class
    {
        TModel _propertyObject = new TModel();
        readonly List<SearchParameter> _searchParameters = new List<SearchParameter>();

        protected BusinessModelLogging()
        {
        }

        protected BusinessModelLogging(IBusinessModel outer)
        {
            Transaction = outer == null ? null : outer.Transaction;
        }

        protected BusinessModelLogging(Transaction transaction)
        {
            Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow)
        {
            Load(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(outer)
        {
            Load(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(transaction)
        {
            Load(dataRow);
        }

        protected TModel PropertyObject
        {
            get { return _propertyObject; }
        }

        public Transaction Transaction { get; private set; }

        public abstract string KeyID { get; }

        protected abstract TClient CreateServerClientWithCertficate();

        public abstract bool Select();

        public abstract void Delete();

        public void ResetProperty()
        {
            _propertyObject = new TModel();
        }

        public virtual void Insert()
        {
            TModel stored = (TModel)Invoke(typeof(TModel).Name + "_Insert", _propertyObject, new ServiceLoggingInfo());
            if (stored != null)
                SetLoaded(stored);
        }

        public virtual bool Update()
        {
            bool updated = (bool)Invoke(typeof(TModel).Name + "_Update", _propertyObject, new ServiceLoggingInfo());
            ClearModifyFlags(_propertyObject);
            return updated;
        }

        public virtual void Delete(ValueType keyValue)
        {
            Invoke(typeof(TModel).Name + "_Delete", Convert.ToInt32(keyValue), new ServiceLoggingInfo());
        }

        protected bool Select(ValueType keyValue)
        {
            return LoadFound(Find(KeyParameter(keyValue)));
        }

        protected bool Exists(ValueType keyValue)
        {
            return Find(KeyParameter(keyValue)) != null;
        }

        public void AddSearchParameter(string field, object value)
        {
            _searchParameters.Add(new SearchParameter(field, value));
        }

        public bool Search()
        {
            SearchParameter[] parameters = _searchParameters.ToArray();
            _searchParameters.Clear();
            return LoadFound(Find(parameters));
        }

        protected DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return ExecuteDataTable("SELECT * FROM " + TableName + " " + whereSQLString, parameters, startRecord, maxRecords);
        }

        public int GetCount(string whereSQLString)
        {
            DataTable table = ExecuteDataTable("SELECT COUNT(*) FROM " + TableName + " " + whereSQLString);
            return Convert.ToInt32(table.Rows[0][0]);
        }

        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            DataSet dataSet = (DataSet)Invoke("ExecuteDataSet", sqlString, parameters, startRecord, maxRecords);
            return dataSet.Tables.Count > 0 ? dataSet.Tables[0] : new DataTable();
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters = null)
        {
            return (int)Invoke("ExecuteNonQuery", sqlString, parameters);
        }

        public void Dispose()
        {
            _searchParameters.Clear();
        }

        static string TableName
        {
            get { return (string)typeof(TSchema).GetField("TableName").GetValue(null); }
        }

        static SearchParameter[] KeyParameter(ValueType keyValue)
        {
            return new[] { new SearchParameter((string)typeof(TSchema).GetField("KeyFieldName").GetValue(null), keyValue) };
        }

        TModel Find(SearchParameter[] parameters)
        {
            return (TModel)Invoke(typeof(TModel).Name + "_Search", parameters, new ServiceLoggingInfo());
        }

        bool LoadFound(TModel found)
        {
            if (found == null)
                return false;
            SetLoaded(found);
            return true;
        }

        object Invoke(string operation, params object[] arguments)
        {
            if (Transaction != null)
                return Transaction.Call(Transaction.GetClient(CreateServerClientWithCertficate), operation, arguments);
            TClient client = Transaction.Open(CreateServerClientWithCertficate);
            try
            {
                return Transaction.Call(client, operation, arguments);
            }
            finally
            {
                Transaction.Close((ICommunicationObject)client);
            }
        }

        void SetLoaded(TModel model)
        {
            _propertyObject = model;
            ClearModifyFlags(model);
        }

        void Load(DataRow dataRow)
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (!property.CanWrite || !dataRow.Table.Columns.Contains(property.Name))
                    continue;
                object value = dataRow[property.Name];
                if (value == DBNull.Value)
                    value = null;
                else
                {
                    Type target = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    if (target != value.GetType())
                        value = Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
                }
                property.SetValue(_propertyObject, value, null);
            }
            ClearModifyFlags(_propertyObject);
        }

        static void ClearModifyFlags(TModel model)
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
                if (property.PropertyType == typeof(bool) && property.Name.StartsWith("Modify_") && property.CanWrite)
                    property.SetValue(model, false, null);
        }
    }
}
