// Stand-in for the remote storage service behind the library: serves the library's contract
// (References.IService) and the other modules' stub contracts over PostgreSQL, one service instance
// and one database session per client session.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;
using SuperMap.RealEstate.ServiceModel;

namespace SaleStore.StorageService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Single, IncludeExceptionDetailInFaults = true)]
    public partial class StorageService : SuperMap.RealEstate.SaleStore.Storage.References.IService,
        SuperMap.RealEstate.HighWay.Storage.References.IService, SuperMap.RealEstate.Seller.Storage.References.IService, IDisposable
    {
        static readonly Regex Identifier = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*$");

        /// <summary>Set by the host before it opens.</summary>
        public static string ConnectionString;

        NpgsqlConnection _connection;
        NpgsqlTransaction _transaction;

        public void BeginTransaction()
        {
            if (_transaction != null)
                throw new FaultException("A transaction is already open in this session.");
            _connection = Open();
            _transaction = _connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            EndTransaction(true);
        }

        public void RollbackTransaction()
        {
            EndTransaction(false);
        }

        public void Dispose()
        {
            EndTransaction(false);
        }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(Query(OracleSql.Rewrite(sqlString), Bind(parameters), startRecord, maxRecords));
            return dataSet;
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return Execute(OracleSql.Rewrite(sqlString), Bind(parameters));
        }

        public bool Data_ExecuteNonQuery(string Sql)
        {
            ExecuteNonQuery(Sql, null);
            return true;
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype) { throw NotProvided(); }
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) { throw NotProvided(); }
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) { throw NotProvided(); }
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) { throw NotProvided(); }
        public long GetCurrLogTransactionID() { throw NotProvided(); }
        public void RollBack_LogTransaction(long LogTransaction_ID) { throw NotProvided(); }
        public void RollBack_LogAction(long LogAction_ID) { throw NotProvided(); }
        public void RollBack_LogRowDetail(long LogRowDetail_ID) { throw NotProvided(); }
        public void InitServiceLoggingInfo() { throw NotProvided(); }

        public void ReleaseSession()
        {
            EndTransaction(false);
        }

        // ---- table operations, generic over the record type and its table description ----

        TModel Insert<TModel>(TModel model, Type schema) where TModel : class, new()
        {
            PropertyInfo key = Property(typeof(TModel), Schema(schema, "KeyFieldName"));
            if (key.GetValue(model, null) == null)
            {
                object next = Query("SELECT nextval(@p0)", new[] { Parameter("p0", Schema(schema, "SequenceName")) }, 0, 0).Rows[0][0];
                key.SetValue(model, Convert.ChangeType(next, Nullable.GetUnderlyingType(key.PropertyType), CultureInfo.InvariantCulture), null);
            }
            List<PropertyInfo> columns = Columns(typeof(TModel)).Where(p => Value(p.GetValue(model, null)) != DBNull.Value).ToList();
            Execute("INSERT INTO " + Schema(schema, "TableName") + " (" + string.Join(",", columns.Select(p => p.Name)) + ") VALUES (" +
                string.Join(",", columns.Select((p, i) => "@p" + i)) + ")",
                columns.Select((p, i) => Parameter("p" + i, p.GetValue(model, null))).ToArray());
            return Search<TModel>(new[] { new SearchParameter(key.Name, key.GetValue(model, null)) }, schema);
        }

        bool Update<TModel>(TModel model, Type schema)
        {
            string keyField = Schema(schema, "KeyFieldName");
            List<PropertyInfo> columns = Columns(typeof(TModel)).Where(p => p.Name != keyField && Modified(model, p)).ToList();
            if (columns.Count == 0)
                return true;
            List<NpgsqlParameter> parameters = columns.Select((p, i) => Parameter("p" + i, p.GetValue(model, null))).ToList();
            parameters.Add(Parameter("key", Property(typeof(TModel), keyField).GetValue(model, null)));
            return Execute("UPDATE " + Schema(schema, "TableName") + " SET " + string.Join(",", columns.Select((p, i) => p.Name + " = @p" + i)) +
                " WHERE " + keyField + " = @key", parameters.ToArray()) > 0;
        }

        void Delete(int key, Type schema)
        {
            Execute("DELETE FROM " + Schema(schema, "TableName") + " WHERE " + Schema(schema, "KeyFieldName") + " = @key", new[] { Parameter("key", key) });
        }

        TModel Search<TModel>(SearchParameter[] parameters, Type schema) where TModel : class, new()
        {
            List<string> conditions = new List<string>();
            List<NpgsqlParameter> values = new List<NpgsqlParameter>();
            foreach (SearchParameter parameter in parameters ?? new SearchParameter[0])
            {
                if (parameter.FieldName == null || !Identifier.IsMatch(parameter.FieldName))
                    throw new FaultException("Not a field name: " + parameter.FieldName);
                PropertyInfo property = typeof(TModel).GetProperty(parameter.FieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                object value = ToPropertyType(parameter.Value, property);
                if (Value(value) == DBNull.Value)
                    conditions.Add(parameter.FieldName + " IS NULL");
                else
                {
                    conditions.Add(parameter.FieldName + " = @p" + values.Count);
                    values.Add(Parameter("p" + values.Count, value));
                }
            }
            DataTable table = Query("SELECT * FROM " + Schema(schema, "TableName") + (conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conditions)) +
                " ORDER BY " + Schema(schema, "KeyFieldName") + " LIMIT 1", values.ToArray(), 0, 0);
            if (table.Rows.Count == 0)
                return null;
            TModel model = new TModel();
            foreach (PropertyInfo property in Columns(typeof(TModel)))
                if (table.Columns.Contains(property.Name))
                    property.SetValue(model, ToPropertyType(table.Rows[0][property.Name], property), null);
            return model;
        }

        // ---- statements ----

        DataTable Query(string sql, NpgsqlParameter[] parameters, int startRecord, int maxRecords)
        {
            return Run(command =>
            {
                command.CommandText = sql;
                command.Parameters.AddRange(parameters);
                DataTable table = new DataTable("Table");
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        string name = reader.GetName(i).ToUpperInvariant();
                        for (int n = 1; table.Columns.Contains(name); n++)
                            name = reader.GetName(i).ToUpperInvariant() + n;
                        table.Columns.Add(name, reader.GetFieldType(i));
                    }
                    object[] values = new object[reader.FieldCount];
                    for (int row = 0; reader.Read(); row++)
                    {
                        if (row < startRecord)
                            continue;
                        if (maxRecords > 0 && row >= startRecord + maxRecords)
                            break;
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                }
                return table;
            });
        }

        int Execute(string sql, NpgsqlParameter[] parameters)
        {
            return Run(command =>
            {
                command.CommandText = sql;
                command.Parameters.AddRange(parameters);
                return command.ExecuteNonQuery();
            });
        }

        /// <summary>
        /// Runs one statement: in a transaction under a savepoint, so that a failing statement leaves
        /// the transaction usable; otherwise on a connection of its own. Errors go back as faults.
        /// </summary>
        T Run<T>(Func<NpgsqlCommand, T> work)
        {
            try
            {
                if (_transaction == null)
                {
                    using (NpgsqlConnection connection = Open())
                    using (NpgsqlCommand command = connection.CreateCommand())
                        return work(command);
                }
                _transaction.Save("statement");
                try
                {
                    T result;
                    using (NpgsqlCommand command = _connection.CreateCommand())
                    {
                        command.Transaction = _transaction;
                        result = work(command);
                    }
                    _transaction.Release("statement");
                    return result;
                }
                catch (Exception)
                {
                    _transaction.Rollback("statement");
                    throw;
                }
            }
            catch (PostgresException ex)
            {
                throw new FaultException(ex.MessageText);
            }
            catch (Exception ex) when (!(ex is FaultException))
            {
                throw new FaultException(ex.Message);
            }
        }

        static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        void EndTransaction(bool commit)
        {
            if (_transaction == null)
                return;
            try
            {
                if (commit)
                    _transaction.Commit();
                else
                    _transaction.Rollback();
            }
            catch (PostgresException ex)
            {
                throw new FaultException(ex.MessageText);
            }
            finally
            {
                _transaction = null;
                _connection.Dispose();
                _connection = null;
            }
        }

        // ---- values ----

        static NpgsqlParameter[] Bind(Dictionary<string, object> parameters)
        {
            return parameters == null ? new NpgsqlParameter[0] : parameters.Select(p => Parameter(p.Key.TrimStart(':', '@'), p.Value)).ToArray();
        }

        /// <summary>Empty strings are NULL and times are whole seconds, as on Oracle; numbers go as numeric.</summary>
        static NpgsqlParameter Parameter(string name, object value)
        {
            value = Value(value);
            NpgsqlParameter parameter = new NpgsqlParameter(name, value);
            if (value is DateTime)
                parameter.NpgsqlDbType = NpgsqlDbType.Timestamp;
            else if (value is int || value is short || value is long || value is double || value is float || value is decimal)
            {
                parameter.Value = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                parameter.NpgsqlDbType = NpgsqlDbType.Numeric;
            }
            else if (value == DBNull.Value)
                parameter.NpgsqlDbType = NpgsqlDbType.Unknown;
            return parameter;
        }

        static object Value(object value)
        {
            if (value == null || (value as string) == string.Empty)
                return DBNull.Value;
            if (value is DateTime)
            {
                DateTime time = (DateTime)value;
                return new DateTime(time.Ticks - time.Ticks % TimeSpan.TicksPerSecond, DateTimeKind.Unspecified);
            }
            return value;
        }

        static object ToPropertyType(object value, PropertyInfo property)
        {
            if (value == null || value == DBNull.Value || property == null)
                return value == DBNull.Value ? null : value;
            Type target = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            return target == value.GetType() ? value : Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        static IEnumerable<PropertyInfo> Columns(Type model)
        {
            return model.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), true) && !p.Name.StartsWith("Modify_") && !p.Name.EndsWith("_Encrypt"));
        }

        static bool Modified(object model, PropertyInfo column)
        {
            PropertyInfo flag = model.GetType().GetProperty("Modify_" + column.Name);
            return flag == null || (bool)flag.GetValue(model, null);
        }

        static PropertyInfo Property(Type model, string name)
        {
            return model.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
        }

        static string Schema(Type schema, string constant)
        {
            return (string)schema.GetField(constant).GetValue(null);
        }

        static FaultException NotProvided()
        {
            return new FaultException("The stand-in storage service does not provide this operation.");
        }
    }
}
