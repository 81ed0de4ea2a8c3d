/*
 * Runs each business record class through a full insert, read, update, query and delete cycle, and
 * checks transactions and Oracle-style SQL against the database. RecordClasses finds the classes
 * by reflection and passes their names to the theory. The theory builds each class on a shared
 * Transaction, finds its key and a string column by naming rules, and drives every data method in
 * turn. Set and Get reach columns that only some classes have, and skip a class that lacks one.
 * Tests that open a Transaction roll it back, except the commit test, which deletes its kept row
 * itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace SaleStore.Storage.Tests
{
    /// <summary>Every record class keeps its rows through the client, the stand-in service and PostgreSQL.</summary>
    public class DataPathTests : ServiceTest
    {
        /// <summary>
        /// Picks every non-abstract IBusinessModel type in CommonHelper's namespace and sorts the
        /// list by name. Each name is wrapped in a one-element array because MemberData needs
        /// object[] rows. The theory takes the name rather than the Type, and resolves the type
        /// again itself.
        /// </summary>
        public static IEnumerable<object[]> RecordClasses()
        {
            return typeof(CommonHelper).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(CommonHelper).Namespace && !t.IsAbstract && typeof(IBusinessModel).IsAssignableFrom(t))
                .OrderBy(t => t.Name).Select(t => new object[] { t.Name });
        }

        [Fact]
        public void EveryTableHasItsRecordClass()
        {
            // Pins the number of record classes, so adding or dropping a class without updating
            // this test makes it fail.
            Assert.Equal(47, RecordClasses().Count());
        }

        [Theory]
        [MemberData(nameof(RecordClasses))]
        public void Record_InsertSelectUpdateFindDelete(string name)
        {
            // Rebuilds the full type name from the namespace, the same way RecordClasses found it.
            Type type = typeof(CommonHelper).Assembly.GetType(typeof(CommonHelper).Namespace + "." + name);
            using (Transaction transaction = new Transaction())
            {
                // dynamic lets the shared data methods be called without naming the concrete
                // class; each class needs a constructor that takes a Transaction.
                dynamic record = Activator.CreateInstance(type, transaction);
                // The key is the single "_ID_Encrypt" property declared in a References namespace,
                // with "_Encrypt" stripped, so a SUPPLIER class yields "SUPPLIER_ID". Single
                // throws if a class has none or several.
                string keyName = type.GetProperties().Single(p => p.Name.EndsWith("_ID_Encrypt") && p.DeclaringType.Namespace.EndsWith("References")).Name.Replace("_Encrypt", "");
                // Uses the last writable string property that isn't an encrypted or code field as
                // the column to write and read back. The same PropertyInfo then serves every
                // instance of the type.
                PropertyInfo text = type.GetProperties().Last(p => p.PropertyType == typeof(string) && p.CanWrite && !p.Name.EndsWith("_Encrypt") && !p.Name.EndsWith("_CODE"));
                // These columns exist only on some classes; Set quietly skips a class that lacks
                // them.
                Set(record, "SERVERPART_ID", 101);
                Set(record, "SERVERPARTSHOP_ID", 1011);
                Set(record, "CHECKDATE", new DateTime(2026, 12, 1, 8, 30, 15));
                text.SetValue(record, "first");
                record.Insert();

                // KeyID is the new key as a string; an empty value would mean Insert set no key.
                string key = record.KeyID;
                Assert.NotEqual(string.Empty, key);
                dynamic read = Activator.CreateInstance(type, transaction);
                // A fresh instance that holds only the key checks that Select loads the row from
                // the database, not from the inserted object.
                type.GetProperty(keyName).SetValue(read, int.Parse(key));
                Assert.True(read.Select());
                Assert.Equal("first", text.GetValue(read));

                text.SetValue(read, "second");
                read.Update();
                dynamic again = Activator.CreateInstance(type, transaction);
                type.GetProperty(keyName).SetValue(again, int.Parse(key));
                Assert.True(again.Select());
                Assert.Equal("second", text.GetValue(again));
                // Get returns null for a class with no CHECKDATE column, and the fallback then
                // compares the value with itself, so only classes that have the column are tested.
                Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 15), Get(again, "CHECKDATE") ?? new DateTime(2026, 12, 1, 8, 30, 15));

                // FillCollection is reached by reflection with a raw WHERE clause and null as its
                // second argument. Exactly one row must match both the key and the updated text.
                IList found = (IList)type.GetMethod("FillCollection").Invoke(record, new object[] { "WHERE " + keyName + " = " + key + " AND " + text.Name + " = 'second'", null });
                Assert.Single(found);
                Assert.Equal(1, record.GetCount("WHERE " + keyName + " = " + key));

                dynamic search = Activator.CreateInstance(type, transaction);
                // Search builds its filter from the added parameters instead of a SQL string, and
                // on a match it loads the key into KeyID.
                search.AddSearchParameter(keyName, int.Parse(key));
                search.AddSearchParameter(text.Name, "second");
                Assert.True(search.Search());
                Assert.Equal(key, (string)search.KeyID);

                // Delete on the first instance removes the row by the key that Insert set. The
                // reloaded instance must then find nothing.
                record.Delete();
                Assert.False(again.Exists());
                // Rolls back even after the delete, so no sequence-numbered row is left by any
                // record class.
                transaction.Rollback();
            }
        }

        [Fact]
        public void Transaction_RollbackLeavesNothing_CommitKeeps()
        {
            // Declared outside the using blocks so both keys can still be checked after each
            // transaction has ended.
            int? rolledBack, committed;
            using (Transaction transaction = new Transaction())
            {
                SUPPLIER supplier = new SUPPLIER(transaction);
                supplier.SUPPLIER_NAME = "回滚供应商";
                supplier.Insert();
                rolledBack = supplier.SUPPLIER_ID;
                transaction.Rollback();
            }
            using (Transaction transaction = new Transaction())
            {
                SUPPLIER supplier = new SUPPLIER(transaction);
                supplier.SUPPLIER_NAME = "提交供应商";
                supplier.Insert();
                committed = supplier.SUPPLIER_ID;
                transaction.Commit();
            }
            // No transaction here, so this instance sees only what was committed.
            SUPPLIER check = new SUPPLIER();
            check.SUPPLIER_ID = rolledBack;
            Assert.False(check.Exists());
            check.SUPPLIER_ID = committed;
            Assert.True(check.Select());
            Assert.Equal("提交供应商", check.SUPPLIER_NAME);
            // Removes the committed row, since it outlives the test.
            check.Delete();
        }

        [Fact]
        public void OracleStatement_NvlAndNextvalFromDual()
        {
            APPROVED approved = new APPROVED();
            // NVL, the schema-qualified NEXTVAL and DUAL are Oracle syntax; the query must still
            // run on the PostgreSQL database.
            DataTable first = approved.ExecuteDataTable("SELECT NVL(NULL, 5) AS A, SALESTORE_STORAGE.SEQ_APPROVED.NEXTVAL AS B FROM DUAL");
            DataTable second = approved.ExecuteDataTable("SELECT SALESTORE_STORAGE.SEQ_APPROVED.NEXTVAL AS B FROM DUAL");
            Assert.Equal(5, Convert.ToInt32(first.Rows[0]["A"]));
            // The second draw must be exactly one above the first, so each NEXTVAL advances the
            // sequence by one.
            Assert.Equal(Convert.ToInt64(first.Rows[0]["B"]) + 1, Convert.ToInt64(second.Rows[0]["B"]));
        }

        [Fact]
        public void FailingStatementInTransaction_LeavesItUsable()
        {
            using (Transaction transaction = new Transaction())
            {
                SUPPLIER supplier = new SUPPLIER(transaction);
                supplier.SUPPLIER_NAME = "出错后继续";
                supplier.Insert();
                // ThrowsAny accepts FaultException and its subclasses, so the service may report
                // the error with either.
                FaultException error = Assert.ThrowsAny<FaultException>(() => supplier.ExecuteDataTable("SELECT NO_SUCH_COLUMN FROM T_SUPPLIER"));
                // PostgreSQL folds unquoted names to lower case, so the error names the column in
                // lower case.
                Assert.Contains("no_such_column", error.Message);
                // After the failed statement the same transaction must still serve queries and
                // still hold the row inserted before it.
                Assert.Equal(1, supplier.GetCount("WHERE SUPPLIER_ID = " + supplier.SUPPLIER_ID));
                transaction.Rollback();
            }
        }

        /// <summary>
        /// Writes a column only when the class has it and it can be written. The value is converted
        /// to the column's type; for a Nullable column the underlying type is used, so the int 101
        /// becomes a short for a short? column.
        /// </summary>
        static void Set(object record, string name, object value)
        {
            PropertyInfo property = record.GetType().GetProperty(name);
            if (property != null && property.CanWrite)
                property.SetValue(record, Convert.ChangeType(value, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
        }

        /// <summary>
        /// Returns null both for a missing property and for a property whose value is null.
        /// </summary>
        static object Get(object record, string name)
        {
            PropertyInfo property = record.GetType().GetProperty(name);
            return property == null ? null : property.GetValue(record);
        }
    }
}
